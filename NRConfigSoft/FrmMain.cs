using System;
using System.Windows.Forms;
using DebugTools;
using DevExpress.XtraTab;
using MyLib2018;
using MyLib2018.Language;

namespace NRConfigSoft
{
    /// <summary>
    /// 主窗体：控件名与 FrmMainChinese/FrmMainEnglish/FrmMainTradiChinae 的键一致
    /// </summary>
    public partial class FrmMain : Form
    {
        private XtraTabControl xtraTabControl1;
        private XtraTabPage tabPageDebug;
        private FrmMainTool frmMainTool;

        static FrmMain()
        {
            NetworkRelay.ModeListAdd();
        }

        public FrmMain()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            xtraTabControl1 = new XtraTabControl { Name = "xtraTabControl1", Dock = DockStyle.Fill };
            tabPageDebug = new XtraTabPage { Name = "tabPageDebug", Text = "调试助手" };
            xtraTabControl1.TabPages.Add(tabPageDebug);

            Name = "FrmMain";
            Text = "FrmMain";
            ClientSize = new System.Drawing.Size(1200, 760);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(xtraTabControl1);
            Load += FrmMain_Load;
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            NetworkRelay.LanguageIndex = Convert.ToInt32(MultiLanguage.GetDefaultLanguage());
            MultiLanguage.LoadLanguage(this, NetworkRelay.LanguageIndex);
            ShowPage(tabPageDebug, frmMainTool = new FrmMainTool());
        }

        // 子窗体嵌入标签页显示
        private static void ShowPage(XtraTabPage page, Form frm)
        {
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Parent = page;
            frm.Dock = DockStyle.Fill;
            frm.Show();
        }
    }
}
