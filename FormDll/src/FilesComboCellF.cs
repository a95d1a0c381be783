using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace FormDll
{
    /// <summary>
    /// Text cell whose editor is a ComboEditingF. The chosen file name is stored as the cell's text
    /// value.
    /// </summary>
    public class FilesComboCellF : DataGridViewTextBoxCell
    {
        //Initializes the template combobox to set the attributes
        //for the first column of the dataGridView as a combobox.
        public FilesComboCellF()
        {
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            //Initializes the combobox.
            base.InitializeEditingControl(rowIndex, RuntimeHelpers.GetObjectValue(initialFormattedValue), dataGridViewCellStyle);
        }

        #region "Properties"
        public override Type EditType
        {
            get
            {
                // The grid creates or reuses an editor of this type whenever a cell of this kind
                // enters edit mode.
                return typeof(ComboEditingF);
            }
        }
        #endregion
    }

}
