using System;
using System.Linq;

using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FormDll
{
    /// <summary>
    /// Dropdown editor for SecFilesInCombobox cells. Its list is "0" followed by the shared
    /// SecFilesInCombobox.MyComboFilesF.
    /// </summary>
    class ComboEditingF : ComboBox, IDataGridViewEditingControl
    {
        //Create a child class of ComboBox that implements the 
        //IDataGridViewEditingControl interface. This portion
        //of the new ComboBox type handles all the editing.
        //First, create the implementing child class:
        private DataGridView dataGridViewControl;
        private bool valueIsChanged = false;
        private int rowIndexNum;

        /// <summary>
        /// Items.Add leaves Text unchanged, so OnTextChanged does not run while the list is built.
        /// </summary>
        public ComboEditingF()
        {
            //Initialize a combobox. Load the items from the
            //MyComboFilesF array appending the "0" to the
            //dropdown list upon initialization.
            valueIsChanged = false;
            Items.Clear();
            Items.Add("0");
            string[] array = SecFilesInCombobox.MyComboFilesF;
            // An empty file array gives -1 here and adds no names. The list is then just "0".
            int num = Information.UBound(array, 1);
            for (int i = 0; i <= num; i++)
            {
                Items.Add(array[i]);
            }
        }

        #region "IDataGridViewEditingControl.EditingControlFormattedValue"
        /// <summary>
        /// Writes are ignored, and reads return the displayed text.
        /// </summary>
        public object EditingControlFormattedValue
        {
            get
            {
                return this.Text;
            }
            set
            {
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return Text;
        }
        #endregion

        /// <summary>
        /// Only font and colours follow the cell style.
        /// </summary>
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            BackColor = dataGridViewCellStyle.BackColor;
        }


        #region "IDataGridViewEditingControl.EditingControlRowIndex"
        //Declare a local variable to contain the row we are creating
        //a control for. This is different from the column index in
        //that rows can be selected independent from columns.
        public int EditingControlRowIndex
        {
            get
            {
                return rowIndexNum;
            }
            set
            {
                rowIndexNum = value;
            }
        }
        #endregion



        #region "IDataGridViewEditingControl.EditingControlWantsInputKey"
        //EditingControlWantsInputKey is an important function that
        //tells the grid the kind of keystrokes that this control
        //will handle that should be sent to it by the grid.
        //If this function is not properly implemented, you run
        //the risk of forcing users to click the mouse button repeatedly
        //on the control before it will actually accept the new keys
        //as input.
        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // The 65535 mask removes modifier bits. The values 33 to 40 are PageUp, PageDown, End,
            // Home and the four arrows, which the editor keeps for itself to move through the
            // list. All other keys go to the grid.
            switch (((int)key) & 65535)
            {
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                case 39:
                case 40:
                    return true;
                default:
                    return false;
            }
        }
        #endregion

        /// <summary>
        /// selectAll is ignored, and no text is selected on entry.
        /// </summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            //Stub function. Forced the compiler to implmement it.
        }

        #region "IDataGridViewEditingControl.RepositionEditingControlOnValueChange; EditingControlDataGridView; EditingControlValueChanged"
        //RepositionEditingControlOnValueChange indicates whether the
        //control needs to be repositioned whenever its value changes.
        public bool RepositionEditingControlOnValueChange
        {
            get
            {
                // The editor is never resized or moved after a value change.
                return false;
            }
        }

        public DataGridView EditingControlDataGridView
        {
            get
            {
                return dataGridViewControl;
            }
            set
            {
                dataGridViewControl = value;
            }
        }
        public bool EditingControlValueChanged
        {
            get
            {
                return valueIsChanged;
            }
            set
            {
                valueIsChanged = value;
            }
        }
        #endregion

        public Cursor EditingPanelCursor
        {
            get
            {
                return Cursor;
            }
        }

        #region "Event Handlers"
        /// <summary>
        /// Marking the cell dirty lets the grid commit the new text. The grid must already be
        /// assigned through EditingControlDataGridView.
        /// </summary>
        protected override void OnTextChanged(EventArgs eventargs)
        {
            //Notify the DataGridView that the contents of the cell have changed.
            valueIsChanged = true;
            EditingControlDataGridView.NotifyCurrentCellDirty(true);
            // Subscribers receive SelectedIndexChanged for each text change.
            base.OnSelectedIndexChanged(eventargs);
        }


        /// <summary>
        /// Each click rebuilds the list from the shared array. Changes to that array since the
        /// editor was created therefore appear, and "0" is always first again.
        /// </summary>
        protected override void OnClick(EventArgs eventargs)
        {
            //Flag that the contents of the cell have changed.
            valueIsChanged = true;
            //Reset the combobox to original values.
            Items.Clear();
            Items.Add("0");
            // If the shared array is empty, num is -1 and only "0" remains.
            int num = Information.UBound(SecFilesInCombobox.MyComboFilesF, 1);
            for (int i = 0; i <= num; i++)
            {
                Items.Add(SecFilesInCombobox.MyComboFilesF[i]);
            }
            // Clearing Text runs OnTextChanged, so the cell is marked dirty by the click itself.
            Text = "";
            base.OnSelectedIndexChanged(eventargs);
        }
        #endregion
    }
}
