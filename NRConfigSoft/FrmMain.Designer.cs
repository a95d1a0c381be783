using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace NRConfigSoft
{
    partial class FrmMain
    {
        private ToolStrip bar1;
        private BarLargeButtonItem btnFindDevice;
        private BarLargeButtonItem btnOpenSerial;
        private ToolStripComboBox cmbSerialPort;
        private BarButtonItem btnByNameSort;
        private BarButtonItem btnByIpSort;
        private BarButtonItem btnByMacSort;
        private BarSubItem barSubLang;
        private BarButtonItem newSubChinese;
        private BarButtonItem newSubEnglish;
        private BarLargeButtonItem btnCfg;
        private BarLargeButtonItem btnDefault;
        private BarLargeButtonItem btnReset;
        private BarLargeButtonItem btnExportCurrPageCfg;
        private BarLargeButtonItem btnImportCurrPageCfg;
        private BarLargeButtonItem btnIntelligentPanel;
        private Splitter splitter1;
        private GroupBox groupBox1;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColEncry;
        private GridColumn gridColDevName;
        private GridColumn gridColMAC;
        private GridColumn gridColIp;
        private GridColumn gridVer;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage tabPageParam;
        private PropertyGrid propertyGrid1;
        private XtraTabPage tabPageDebug;
        private TextBox txtMsg;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel lblState;

        private void InitializeComponent()
        {
            bar1 = new ToolStrip { Name = "bar1", ImageScalingSize = new System.Drawing.Size(16, 16) };
            btnFindDevice = new BarLargeButtonItem { Name = "btnFindDevice", Caption = "设备搜索" };
            btnOpenSerial = new BarLargeButtonItem { Name = "btnOpenSerial", Caption = "切换串口" };
            cmbSerialPort = new ToolStripComboBox { Name = "cmbSerialPort", DropDownStyle = ComboBoxStyle.DropDown };
            btnByNameSort = new BarButtonItem { Name = "btnByNameSort", Caption = "按设备名称升序" };
            btnByIpSort = new BarButtonItem { Name = "btnByIpSort", Caption = "按IP地址升序" };
            btnByMacSort = new BarButtonItem { Name = "btnByMacSort", Caption = "按MAC地址升序" };
            barSubLang = new BarSubItem { Name = "barSubLang", Caption = "语言" };
            newSubChinese = new BarButtonItem { Name = "newSubChinese", Caption = "中文" };
            newSubEnglish = new BarButtonItem { Name = "newSubEnglish", Caption = "英文" };
            btnCfg = new BarLargeButtonItem { Name = "btnCfg", Caption = "参数写入" };
            btnDefault = new BarLargeButtonItem { Name = "btnDefault", Caption = "恢复出厂设置" };
            btnReset = new BarLargeButtonItem { Name = "btnReset", Caption = "软件复位" };
            btnExportCurrPageCfg = new BarLargeButtonItem { Name = "btnExportCurrPageCfg", Caption = "保存当前页配置" };
            btnImportCurrPageCfg = new BarLargeButtonItem { Name = "btnImportCurrPageCfg", Caption = "导入当前页配置" };
            btnIntelligentPanel = new BarLargeButtonItem { Name = "btnIntelligentPanel", Caption = "智能面板" };
            barSubLang.AddItem(newSubChinese);
            barSubLang.AddItem(newSubEnglish);
            var barSort = new ToolStripDropDownButton("▼");
            barSort.DropDownItems.AddRange(new[] { btnByNameSort.Item, btnByIpSort.Item, btnByMacSort.Item });
            bar1.Items.AddRange(new[] { btnFindDevice.Item, btnOpenSerial.Item, cmbSerialPort, barSort, new ToolStripSeparator(), btnCfg.Item, btnDefault.Item, btnReset.Item, btnExportCurrPageCfg.Item, btnImportCurrPageCfg.Item, btnIntelligentPanel.Item, new ToolStripSeparator(), barSubLang.Item });

            gridColEncry = new GridColumn { Name = "gridColEncry", FieldName = "EncryptyEN", Caption = "加密", Visible = true, VisibleIndex = 0, Width = 40, ColumnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit() };
            gridColEncry.OptionsColumn.AllowEdit = false;
            gridColDevName = new GridColumn { Name = "gridColDevName", FieldName = "DeviceName", Caption = "设备名称", Visible = true, VisibleIndex = 1 };
            gridColMAC = new GridColumn { Name = "gridColMAC", FieldName = "MAC", Caption = "MAC地址", Visible = true, VisibleIndex = 2, Width = 120 };
            gridColIp = new GridColumn { Name = "gridColIp", FieldName = "IP", Caption = "IP地址", Visible = true, VisibleIndex = 3 };
            gridVer = new GridColumn { Name = "gridVer", FieldName = "Ver", Caption = "固件版本", Visible = true, VisibleIndex = 4 };
            gridControl1 = new GridControl { Name = "gridControl1", Dock = DockStyle.Fill };
            gridView1 = new GridView { Name = "gridView1" };
            gridView1.Columns.AddRange(new[] { gridColEncry, gridColDevName, gridColMAC, gridColIp, gridVer });
            gridView1.GridControl = gridControl1;
            gridControl1.MainView = gridView1;
            gridControl1.ReadOnly = true;
            gridControl1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gridControl1.MultiSelect = false;
            groupBox1 = new GroupBox { Name = "groupBox1", Text = "在线设备列表", Dock = DockStyle.Left, Width = 430 };
            groupBox1.Controls.Add(gridControl1);

            propertyGrid1 = new PropertyGrid { Name = "propertyGrid1", Dock = DockStyle.Fill, ToolbarVisible = false };
            tabPageParam = new XtraTabPage { Name = "tabPageParam", Text = "参数配置" };
            tabPageParam.Controls.Add(propertyGrid1);
            xtraTabControl2 = new XtraTabControl { Name = "xtraTabControl2", Dock = DockStyle.Fill };
            xtraTabControl2.TabPages.Add(tabPageParam);
            xtraTabPage1 = new XtraTabPage { Name = "xtraTabPage1", Text = "参数配置" };
            xtraTabPage1.Controls.Add(xtraTabControl2);
            tabPageDebug = new XtraTabPage { Name = "tabPageDebug", Text = "调试助手" };
            xtraTabControl1 = new XtraTabControl { Name = "xtraTabControl1", Dock = DockStyle.Fill };
            xtraTabControl1.TabPages.Add(xtraTabPage1);
            xtraTabControl1.TabPages.Add(tabPageDebug);
            txtMsg = new TextBox { Name = "txtMsg", Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Bottom, Height = 90 };

            splitter1 = new Splitter { Name = "splitter1", Dock = DockStyle.Left };

            lblState = new ToolStripStatusLabel { Name = "lblState" };
            statusStrip1 = new StatusStrip { Name = "statusStrip1" };
            statusStrip1.Items.Add(lblState);

            Name = "FrmMain";
            Text = "FrmMain";
            ClientSize = new System.Drawing.Size(1400, 840);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(xtraTabControl1);
            Controls.Add(txtMsg);
            Controls.Add(splitter1);
            Controls.Add(groupBox1);
            Controls.Add(statusStrip1);
            Controls.Add(bar1);

            btnFindDevice.ItemClick += btnFindDevice_ItemClick;
            btnOpenSerial.ItemClick += btnOpenSerial_ItemClick;
            btnByNameSort.ItemClick += btnByNameSort_ItemClick;
            btnByIpSort.ItemClick += btnByIpSort_ItemClick;
            btnByMacSort.ItemClick += btnByMacSort_ItemClick;
            newSubChinese.ItemClick += newSubChinese_ItemClick;
            newSubEnglish.ItemClick += newSubEnglish_ItemClick;
            gridControl1.CurrentCellChanged += gridControl1_CurrentCellChanged;
            btnCfg.ItemClick += btnCfg_ItemClick;
            btnDefault.ItemClick += btnDefault_ItemClick;
            btnReset.ItemClick += btnReset_ItemClick;
            btnExportCurrPageCfg.ItemClick += btnExportCurrPageCfg_ItemClick;
            btnImportCurrPageCfg.ItemClick += btnImportCurrPageCfg_ItemClick;
            btnIntelligentPanel.ItemClick += btnIntelligentPanel_ItemClick;
            xtraTabControl1.SelectedIndexChanged += (s, e) => ReadCurrPage();
            xtraTabControl2.SelectedIndexChanged += (s, e) => ReadCurrPage();
            Load += FrmMain_Load;
            FormClosed += FrmMain_FormClosed;
        }
    }
}
