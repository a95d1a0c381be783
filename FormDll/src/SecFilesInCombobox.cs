using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FormDll
{
    /// <summary>
    /// Grid column whose cells edit through ComboEditingF. The file list lives in a static field,
    /// so every column of this type shares the list passed in by the most recently constructed one.
    /// </summary>
    public class SecFilesInCombobox : DataGridViewColumn
    {
        //This column separates the data into combo boxes
        //Find the actual files in the seperate array.
        public static string[] MyComboFilesF;
        #region "Methodes and constructor"
        public SecFilesInCombobox(string[] files)
            : base(new FilesComboCellF())
        {
            //Grabs file names from the file array
            //and stores them in an array of string.
            MyComboFilesF = new string[1];
            try
            {
                MyComboFilesF = new string[Information.UBound(files, 1) + 1];
                // This keeps a reference to the caller's array rather than a copy, so later
                // changes to it show in every dropdown.
                MyComboFilesF = files;
            }
            catch (Exception ex)
            {
                // Any exception is recorded and then cleared, so construction never fails because
                // of the file list.
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                ProjectData.ClearProjectError();
            }
        }

        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                base.CellTemplate = value;
            }
        }
        #endregion
    }

}
