using System.Windows.Forms;

namespace FormDll
{
    /// <summary>
    /// Grid column whose cells edit through ComboEditingG, the counterpart of SecFilesInCombobox.
    /// The file list lives in a static field, so every column of this type shares the list passed
    /// in by the most recently constructed one.
    /// </summary>
    public class PileFilesInCombobox : DataGridViewColumn
    {
        public static string[] MyComboFilesG = new string[0];

        public PileFilesInCombobox(string[] files)
            : base(new FilesComboCellG())
        {
            // A null list leaves only the "0" entry in the dropdown.
            MyComboFilesG = files ?? new string[0];
        }
    }
}
