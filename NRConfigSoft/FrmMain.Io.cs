/*
 * Creates the DO, DI, AI and keyboard forms once and embeds each in its own inner tab. Only the
 * tabs whose channel count on the selected device is above zero stay shown. ReadIoPage and
 * WriteIoPage pass the given page to its form. DO and DI reads first clear their command-error
 * flag so the newer command is tried again. The ReGet delegates let the communication layer ask
 * those two forms to read again.
 */
using DevExpress.XtraTab;
using FormDll;
using MyLib2018;
using MyLib2018.FlagPacker;

namespace NRConfigSoft
{
    /// <summary>
    /// 主窗体：设备IO页面(DO、DI、AI、键盘)，参数配置页中的内层页面
    /// </summary>
    public partial class FrmMain
    {
        private FrmDO frmDO;
        private FrmDiMain frmDi;
        private FrmNewAiMain frmAi;
        private FrmKeyControl frmKey;
        private XtraTabPage tabPageDO;
        private XtraTabPage tabPageDI;
        private XtraTabPage tabPageAI;
        private XtraTabPage tabPageKey;

        // 创建一次并嵌入(页面载入时登记其委托)，再按选中的设备显示
        private void InitIoPages()
        {
            tabPageDO = IoPage("tabPageDO", "DO", frmDO = new FrmDO());
            tabPageDI = IoPage("tabPageDI", "DI", frmDi = new FrmDiMain());
            tabPageAI = IoPage("tabPageAI", "AI", frmAi = new FrmNewAiMain());
            frmKey = new FrmKeyControl();
            // The keyboard tab takes its title from the form's own Text.
            tabPageKey = IoPage("tabPageKey", frmKey.Text, frmKey);
            // 设备不支持新命令时，页面改用旧命令重新读取
            NetworkRelay.ReGetDoUpload = () => UiInvoke(frmDO.GetDoUpload);
            NetworkRelay.ReGetDiUpload = () => UiInvoke(frmDi.GetDiUpload);
            ShowIoPages();
        }

        private XtraTabPage IoPage(string name, string text, System.Windows.Forms.Form frm)
        {
            var page = new XtraTabPage { Name = name, Text = text };
            xtraTabControl2.TabPages.Add(page);
            ShowPage(page, frm);
            return page;
        }

        // 选中的设备有该类通道(搜索读到的数量)时才显示其页面
        private void ShowIoPages()
        {
            var dev = NetworkRelay._currSelectDevInfo;
            var sel = xtraTabControl2.SelectedTabPage;
            // 增删标签页会改变选中的页面并触发读取：其间不读，选中设备后再读
            NetworkRelay._currSelectDevInfo = null;
            // at starts just after the parameter tab and moves on only past tabs that stay shown,
            // so visible tabs keep the order DO, DI, AI, keyboard. Example: with DO 4, DI 0, AI 2
            // and keyboard 0, DO sits right after the parameter tab, DI is removed and AI follows
            // DO.
            var at = xtraTabControl2.TabPages.IndexOf(tabPageParam) + 1;
            foreach (var (page, n) in new[] { (tabPageDO, dev?.OutputChNum), (tabPageDI, dev?.InputChNum), (tabPageAI, dev?.AiChNum), (tabPageKey, dev?.KeyboardChNum) })
            {
                var shown = xtraTabControl2.TabPages.Contains(page);
                // n is a nullable count. With no device selected it is null, n > 0 is false, and
                // all four tabs are removed.
                if (n > 0 && !shown) xtraTabControl2.TabPages.Insert(at, page);
                else if (!(n > 0) && shown) xtraTabControl2.TabPages.Remove(page);
                if (n > 0) at++;
            }
            // 仍显示的页面保持选中；已移除时显示此时选中的相邻页面
            if (xtraTabControl2.TabPages.Contains(sel)) xtraTabControl2.SelectedTabPage = sel;
            else xtraTabControl2.SelectedTabPage?.Show();
            NetworkRelay._currSelectDevInfo = dev;
        }

        private bool IsIoPage(XtraTabPage page) => page == tabPageDO || page == tabPageDI || page == tabPageAI || page == tabPageKey;

        // 读取：各页面的错误标志按设备重新判断(先试新命令)，如参数配置页面
        private void ReadIoPage(XtraTabPage page)
        {
            if (page == tabPageDO)
            {
                CmdErrorFlag.IsDOUPLOADCmdErr = false;
                frmDO.GetDoUpload();
            }
            else if (page == tabPageDI)
            {
                CmdErrorFlag.IsDIUPLOADCmdErr = false;
                frmDi.GetDiUpload();
            }
            else if (page == tabPageAI) frmAi.GetAiTypeRange();
            else if (page == tabPageKey) frmKey.GetKeySyncState();
        }

        private void WriteIoPage(XtraTabPage page)
        {
            if (page == tabPageDO) frmDO.SetDoUpLoad();
            else if (page == tabPageDI) frmDi.SetDiUpLoad();
            else if (page == tabPageAI) frmAi.SetAiTypeRange();
            else if (page == tabPageKey) frmKey.SetKeySyncState();
        }
    }
}
