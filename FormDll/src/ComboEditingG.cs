using System;
using System.Linq;

using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FormDll
{
    /// <summary>
    /// Dropdown editor for a grid cell. Its list is "0" followed by every entry of
    /// PileFilesInCombobox.MyComboFilesG, read when the grid creates the editor.
    /// </summary>
    class ComboEditingG : ComboBox, IDataGridViewEditingControl
    {
        //Create a child class of ComboBox that implements the 
        //IDataGridViewEditingControl interface. This portion
        //of the new ComboBox type handles all the editing.
        //First, create the implementing child class:
        private DataGridView dataGridViewControl;
        private bool valueIsChanged = false;
        private int rowIndexNum;

        /// <summary>
        /// Items.Add does not change Text, so building the list does not run OnTextChanged or mark
        /// the cell dirty.
        /// </summary>
        public ComboEditingG()
        {
            //Initialize a combobox. Load the items from the
            //MyComboFilesG array appending the "0" to the
            //dropdown list upon initialization.
            valueIsChanged = false;
            Items.Clear();
            // "0" is always the first item, ahead of the file names.
            Items.Add("0");
            string[] array = PileFilesInCombobox.MyComboFilesG;
            // UBound gives the last index, so an empty array yields -1 and the loop adds nothing.
            int num = Information.UBound(array, 1);
            for (int i = 0; i <= num; i++)
            {
                Items.Add(array[i]);
            }
        }

#region "IDataGridViewEditingControl.EditingControlFormattedValue"
        /// <summary>
        /// The setter ignores the value, so the cell's formatted value reaches the editor only
        /// through whatever Text it already shows.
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
        /// Only font and colours are copied from the cell style. Alignment, padding and selection
        /// colours are left as the ComboBox has them.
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
            // Masking with 65535 strips the Shift, Control and Alt bits, so modified arrows are
            // accepted too. The cases 33 to 40 are PageUp, PageDown, End, Home, Left, Up, Right
            // and Down in the Keys enumeration. Every other key is left to the grid.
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
        /// Nothing is selected here, so selectAll has no effect.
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
                // The editor keeps its size and position when its value changes.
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
        /// Any text change, typed or chosen, marks the cell dirty so the grid will commit the
        /// value. This needs EditingControlDataGridView to be set beforehand, which the grid does
        /// when it hosts the control.
        /// </summary>
        protected override void OnTextChanged(EventArgs eventargs)
        {
            //Notify the DataGridView that the contents of the cell has changed.
            valueIsChanged = true;
            EditingControlDataGridView.NotifyCurrentCellDirty(true);
            // This raises SelectedIndexChanged rather than TextChanged for subscribers.
            base.OnSelectedIndexChanged(eventargs);
        }

        /// <summary>
        /// A click empties Text. That runs OnTextChanged, which also marks the cell dirty, even
        /// when no item is then picked.
        /// </summary>
        protected override void OnClick(EventArgs eventargs)
        {
            //Flag that the contents of the cell has changed.
            valueIsChanged = true;
            Text = "";
            base.OnSelectedIndexChanged(eventargs);
        }
        #endregion
    }


}
