// Stand-in for the UI vendor's editors (DevExpress.XtraEditors): the vendor's controls can't be had.
// Only the members this program calls, written from its callers, on plain WinForms.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class GroupControl : GroupBox
    {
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
}
