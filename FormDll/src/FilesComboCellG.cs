using System;
using System.Windows.Forms;

namespace FormDll
{
    /// <summary>
    /// Text cell whose editor is a ComboEditingG, the counterpart of FilesComboCellF. The chosen
    /// file name is stored as the cell's text value.
    /// </summary>
    public class FilesComboCellG : DataGridViewTextBoxCell
    {
        public override Type EditType
        {
            get
            {
                return typeof(ComboEditingG);
            }
        }
    }
}
