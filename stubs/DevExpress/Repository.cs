// Stand-in for the UI vendor's repository items (DevExpress.XtraEditors.Repository): the vendor's
// controls can't be had. Only the members this program calls, written from its callers.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings, shared by a grid column (ColumnEdit) or held by an editor (Properties).</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>An editor with buttons beside its text.</summary>
    public class RepositoryItemButtonEdit : RepositoryItem
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    /// <summary>The settings of a ComboBoxEdit: its items are the combo box's own items.</summary>
    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBox owner;
        public RepositoryItemComboBox(ComboBox owner) { this.owner = owner; }
        public ComboBox.ObjectCollection Items => owner.Items;
    }

    /// <summary>A check box: a grid column with this ColumnEdit shows and edits a bool field.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
    }

    public class RepositoryItemColorEdit : RepositoryItemButtonEdit
    {
    }

    /// <summary>The settings of a ProgressBarControl.</summary>
    public class RepositoryItemProgressBar : RepositoryItem
    {
        private readonly ProgressBar owner;
        public RepositoryItemProgressBar(ProgressBar owner) { this.owner = owner; }
        public Color StartColor { get; set; }
        public Color EndColor { get => owner.ForeColor; set => owner.ForeColor = value; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public bool ShowTitle { get; set; }
        public int Step { get => owner.Step; set => owner.Step = value; }
        public int Minimum { get => owner.Minimum; set => owner.Minimum = value; }
        public int Maximum { get => owner.Maximum; set => owner.Maximum = value; }
    }
}
