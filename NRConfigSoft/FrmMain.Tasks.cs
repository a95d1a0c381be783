/*
 * Adds the sequence control, condition control and ad hoc network tabs before the debug tab and
 * embeds their forms. LoadTaskPagesLanguage applies the language tables to the first two forms.
 * The ad hoc form has no table and resets through its own InitLanguage, which also clears its
 * values, so that page is read again if it is the current one.
 */
using DevExpress.XtraTab;
using FormDll;
using MyLib2018;
using MyLib2018.Language;

namespace NRConfigSoft
{
    /// <summary>
    /// 主窗体：时序控制、条件控制、自组网页面
    /// </summary>
    public partial class FrmMain
    {
        private XtraTabPage tabPageSequence;
        private XtraTabPage tabPageIfsw;
        private XtraTabPage tabPageAdHocNetwork;
        private FrmSequence frmSequence;
        private FrmIfsw frmIfsw;
        private FrmAdHocNetwork frmAdHocNetwork;

        // 三个页面放在调试助手之前，嵌入各自的窗体
        private void InitTaskPages()
        {
            tabPageSequence = new XtraTabPage { Name = "tabPageSequence", Text = "时序控制" };
            tabPageIfsw = new XtraTabPage { Name = "tabPageIfsw", Text = "条件控制" };
            tabPageAdHocNetwork = new XtraTabPage { Name = "tabPageAdHocNetwork", Text = "自组网" };
            // Each insert uses the debug tab's current index, which pushes debug one place right.
            // The three tabs therefore end up in array order, just before debug.
            foreach (var page in new[] { tabPageSequence, tabPageIfsw, tabPageAdHocNetwork })
                xtraTabControl1.TabPages.Insert(xtraTabControl1.TabPages.IndexOf(tabPageDebug), page);
            ShowPage(tabPageSequence, frmSequence = new FrmSequence());
            ShowPage(tabPageIfsw, frmIfsw = new FrmIfsw());
            ShowPage(tabPageAdHocNetwork, frmAdHocNetwork = new FrmAdHocNetwork());
            LoadTaskPagesLanguage();
        }

        // 页面的语言：自组网页面没有语言表，由其 InitLanguage 重设(其值随之复位，显示中时重新读取)
        private void LoadTaskPagesLanguage()
        {
            MultiLanguage.LoadLanguage(frmSequence, NetworkRelay.LanguageIndex);
            MultiLanguage.LoadLanguage(frmIfsw, NetworkRelay.LanguageIndex);
            frmAdHocNetwork.InitLanguage();
            if (CurrPage() == tabPageAdHocNetwork) ReadCurrPage();
        }
    }
}
