// Stand-in for the UI vendor's editors (DevExpress.XtraEditors): the vendor's controls can't be had.
// Only the members this program calls, written from its callers, on plain WinForms.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SplitGroupPanel : Panel
    {
    }

    public class SplitContainerControl : SplitContainer
    {
        public SplitGroupPanel Panel1 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };
        public SplitGroupPanel Panel2 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };
        public SplitContainerControl()
        {
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
        }
    }

    public class SimpleButton : Button
    {
    }

    /// <summary>A combo box whose items and buttons are reached through Properties.</summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RepositoryItemComboBox Properties { get; }
    }

    /// <summary>A progress bar: Text carries the position, as the callers set it.</summary>
    public class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl() { Properties = new RepositoryItemProgressBar(this); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RepositoryItemProgressBar Properties { get; }
        public string ToolTipTitle { get; set; }
        public override string Text
        {
            get => Value.ToString();
            set
            {
                int.TryParse(value, out var pos);
                Value = System.Math.Max(Minimum, System.Math.Min(Maximum, pos));
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The kind of picture an editor button shows.</summary>
    public enum ButtonPredefines
    {
        Combo,
        DropDown
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (var b in buttons) Add(b);
        }
    }

    public enum ProgressViewStyle
    {
        Broken,
        Solid
    }
}

// FrmPanelParam names this namespace with a using; nothing in it is called.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : ErrorProvider
    {
    }
}
