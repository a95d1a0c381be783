// Stand-in for the UI vendor's tab control (DevExpress.XtraTab): the vendor's controls can't be had.
// Only the members this program calls, written from its callers, on plain WinForms.
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
    }

    public class XtraTabControl : TabControl
    {
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public TabControl.TabPageCollection TabPages => base.TabPages;
    }
}
