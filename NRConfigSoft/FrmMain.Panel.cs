/*
 * Builds the smart panel main tab only on the first button click, titled with the button caption,
 * and embeds its form. Every click then selects that tab. tabPagePanel stays null until the first
 * click.
 */
using DevExpress.XtraTab;
using FormDll;

namespace NRConfigSoft
{
    /// <summary>
    /// 主窗体：智能面板页面(FrmPanelParam)
    /// </summary>
    public partial class FrmMain
    {
        private XtraTabPage tabPagePanel;
        private FrmPanelParam frmPanelParam;

        // 智能面板：首次点击时建为主标签页(标题取按钮文字)，再显示该页(显示时读取)
        private void btnIntelligentPanel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tabPagePanel == null)
            {
                tabPagePanel = new XtraTabPage { Name = "tabPagePanel", Text = btnIntelligentPanel.Caption };
                xtraTabControl1.TabPages.Add(tabPagePanel);
                ShowPage(tabPagePanel, frmPanelParam = new FrmPanelParam());
            }
            xtraTabControl1.SelectedTabPage = tabPagePanel;
        }
    }
}
