/*
 * Inserts an offline tasks tab into the main tab control just before the debug tab, embeds its
 * form, and loads that form's language table for the current language index.
 */
using DevExpress.XtraTab;
using FormDll;
using MyLib2018;
using MyLib2018.Language;

namespace NRConfigSoft
{
    /// <summary>
    /// 主窗体：脱机任务页面(FrmOfflineTasks)
    /// </summary>
    public partial class FrmMain
    {
        private XtraTabPage tabPageOfflineTasks;
        private FrmOfflineTasks frmOfflineTasks;

        // 调试助手之前的标签页；页面使用 FrmAddOfflineTask 的语言表
        private void InitOfflineTasksPage()
        {
            tabPageOfflineTasks = new XtraTabPage { Name = "tabPageOfflineTasks", Text = "脱机任务" };
            xtraTabControl1.TabPages.Insert(xtraTabControl1.TabPages.IndexOf(tabPageDebug), tabPageOfflineTasks);
            ShowPage(tabPageOfflineTasks, frmOfflineTasks = new FrmOfflineTasks());
            MultiLanguage.LoadLanguage(frmOfflineTasks, NetworkRelay.LanguageIndex);
        }
    }
}
