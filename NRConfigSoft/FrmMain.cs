/*
 * Main window of the configuration tool. At load it hands its display, message-box and serial-port
 * callbacks to the static NetworkRelay, then binds an empty device list and builds its pages. The
 * search button clears NetworkRelay's found devices and sends the search on a background thread,
 * which marks the search finished after a fixed wait. Meanwhile NetworkRelay calls
 * ShowdgvDeviceList to rebind the grid. Picking a row copies that device into NetworkRelay's
 * shared current-device fields and reads the page on show; the write, export and import buttons
 * act on that same page. Callbacks from other threads reach the controls only through UiInvoke.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DebugTools;
using DevExpress.XtraTab;
using MyLib2018;
using MyLib2018.BasicEnum;
using MyLib2018.Language;

namespace NRConfigSoft
{
    /// <summary>
    /// 主窗体：控件名与 FrmMainChinese/FrmMainEnglish/FrmMainTradiChinae 的键一致
    /// </summary>
    public partial class FrmMain : Form
    {
        private FrmMainTool frmMainTool;
        /// <summary>
        /// Set only while BindDeviceList rebinds the grid, so the CurrentCellChanged events raised
        /// by rebinding and by restoring the current cell are not taken as a user choosing a
        /// device.
        /// </summary>
        private bool binding;   //正在刷新设备列表

        /// <summary>
        /// Runs once, before the first FrmMain is constructed, so NetworkRelay.ModeListAdd has run
        /// before InitializeComponent.
        /// </summary>
        static FrmMain()
        {
            NetworkRelay.ModeListAdd();
        }

        public FrmMain()
        {
            InitializeComponent();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // The stored language index is read first because LoadLanguage and LoadMainBar below
            // both use NetworkRelay.LanguageIndex.
            NetworkRelay.LanguageIndex = Convert.ToInt32(MultiLanguage.GetDefaultLanguage());
            // A registry value that is missing or is not a string falls back to the default key
            // through the as/?? pair.
            NetworkRelay.aesKey = new CRegEditCtl("NRConfigSoft", NetworkRelay.AesDefalutKey).ReadRegedit("NRConfigSoft", "NRConfigSoft") as string ?? NetworkRelay.AesDefalutKey;
            NetworkRelay.ShowState2Windows = ShowState2Windows;
            NetworkRelay.DisplayMsg = DisplayMsg;
            NetworkRelay.ShowMessage2MessageBox = msg => UiInvoke(() => MessageBox.Show(this, msg));
            NetworkRelay.ShowdgvDeviceList = ShowdgvDeviceList;
            NetworkRelay.LoadMainBar = LoadMainBar;
            NetworkRelay.ShutSerialPort = ShutSerialPort;
            cmbSerialPort.Items.AddRange(SerialPort.GetPortNames());
            // Binding an empty list first also sets NetworkRelay.AllDevList, so the sort buttons
            // have a list to order before any search.
            BindDeviceList(new List<CDeviceInfo>());
            InitParamPage();
            InitFileUpgrade();
            InitDialogs();
            InitTaskPages();
            InitOfflineTasksPage();
            InitIoPages();
            MultiLanguage.LoadLanguage(this, NetworkRelay.LanguageIndex);
            // tabPageParam takes its caption from xtraTabPage1 only after that page has its
            // language text; SetLanguage repeats this step.
            tabPageParam.Text = xtraTabPage1.Text;
            ShowPage(tabPageDebug, frmMainTool = new FrmMainTool());
            InitEBoxPage();
        }

        private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // IsStartNet false means the serial port is in use, so it is closed when the window
            // closes.
            if (!NetworkRelay.IsStartNet) ShutSerialPort();
        }

        // 子窗体嵌入标签页显示
        private static void ShowPage(XtraTabPage page, Form frm)
        {
            // A form must stop being top-level before WinForms lets it be parented inside a
            // control; setting Parent first would throw.
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Parent = page;
            frm.Dock = DockStyle.Fill;
            frm.Show();
        }

        #region 状态与消息
        // 通讯线程的回调转到界面线程；窗体关闭后不再显示
        private void UiInvoke(Action action)
        {
            try
            {
                // BeginInvoke queues the action without making the calling thread wait. The handle
                // may be destroyed between the check and the call; the InvalidOperationException
                // this throws is swallowed, so late callbacks are dropped.
                if (IsHandleCreated && !IsDisposed) BeginInvoke(action);
            }
            catch (InvalidOperationException)
            {
            }
        }

        private void ShowState2Windows(EState state)
        {
            // eState is set on the caller's thread at once, not in the queued action, so the
            // selection handler sees Finding or FindEnd without waiting for the UI thread.
            NetworkRelay.eState = state;
            UiInvoke(() =>
            {
                lblState.Text = state.ToString();
                // Parameter rows are shown when a configuration read ends, whether it succeeded or
                // failed.
                if (state == EState.CfgReadEnd || state == EState.CfgReadErr) ShowParamRows();
                // 搜索结束后才选中设备
                if (state == EState.FindEnd) gridControl1_CurrentCellChanged(this, EventArgs.Empty);
            });
        }

        private void DisplayMsg(string msg)
        {
            // Trailing CR and LF are stripped and exactly one CRLF is added, so "abc\n" and "abc"
            // each give one line.
            UiInvoke(() => txtMsg.AppendText(msg.TrimEnd('\r', '\n') + "\r\n"));
        }
        #endregion

        #region 设备列表
        private void btnFindDevice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The found devices are cleared and the grid emptied before the search, so only
            // devices that answer this search are listed.
            NetworkRelay._dicCDviceInfo.Clear();
            NetworkRelay.startExtStatus = enExeStatus.FREE;
            ShowdgvDeviceList(null);
            // Finding is set before the thread starts, so row changes during the search are
            // ignored.
            ShowState2Windows(EState.Finding);
            new Thread(() =>
            {
                NetworkRelay.RadioAT();
                // 加密搜索命令发出后再等待应答
                Thread.Sleep(NetworkRelay.ENCRYPT_SLEEP + 500);
                // FindEnd comes only after ENCRYPT_SLEEP plus 500 ms, however many devices
                // answered.
                ShowState2Windows(EState.FindEnd);
            }) { IsBackground = true }.Start();
        }

        // 设备应答后刷新在线设备列表
        private void ShowdgvDeviceList(string mac)
        {
            UiInvoke(() =>
            {
                // The dictionary is read inside the queued action, so it is snapshotted on the UI
                // thread at the time it runs.
                var list = NetworkRelay._dicCDviceInfo.Values.ToList();
                // 保持当前的排列顺序，新设备排在后面
                if (NetworkRelay.AllDevList != null)
                    list = list.OrderBy(x => { var i = NetworkRelay.AllDevList.IndexOf(x); return i < 0 ? int.MaxValue : i; }).ToList();
                BindDeviceList(list);
            });
        }

        // 刷新列表后仍选中原来的设备
        private void BindDeviceList(List<CDeviceInfo> list)
        {
            binding = true;
            // AllDevList is replaced on each bind, so a sort chosen with the buttons below is kept
            // by later refreshes.
            NetworkRelay.AllDevList = list;
            gridControl1.DataSource = list;
            gridControl1.RefreshDataSource();
            var row = list.IndexOf(NetworkRelay._currSelectDevInfo);
            // The previously selected device is made current again in the same column, or column 0
            // when there is no current cell. If it is no longer listed, nothing is reselected.
            if (row >= 0 && row < gridControl1.Rows.Count) gridControl1.CurrentCell = gridControl1.Rows[row].Cells[gridControl1.CurrentCell?.ColumnIndex ?? 0];
            binding = false;
        }

        private void btnByNameSort_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BindDeviceList(NetworkRelay.AllDevList.OrderBy(x => x.DeviceName).ToList());
        }

        private void btnByIpSort_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Rows are ordered by the key NetworkRelay.OrderbyByIP makes from each IP string, not
            // by the raw string.
            BindDeviceList(NetworkRelay.AllDevList.OrderBy(x => NetworkRelay.OrderbyByIP(x.IP)).ToList());
        }

        private void btnByMacSort_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BindDeviceList(NetworkRelay.AllDevList.OrderBy(x => x.MAC).ToList());
        }

        // 选中设备：读取所显示的页面
        private void gridControl1_CurrentCellChanged(object sender, EventArgs e)
        {
            // Returns during a rebind, during a search, for a row without a CDeviceInfo, and for
            // the device already selected, so clicking another cell of the same row does not read
            // again.
            if (binding || NetworkRelay.eState == EState.Finding || !(gridControl1.CurrentRow?.DataBoundItem is CDeviceInfo dev) || dev == NetworkRelay._currSelectDevInfo) return;
            // These shared fields are filled before ShowIoPages and ReadCurrPage below run for the
            // new device.
            NetworkRelay._currSelectDevInfo = dev;
            NetworkRelay._currSelectMac = dev.MAC;
            NetworkRelay._currSelectIP = dev.IP;
            NetworkRelay._currSelectVer = dev.Ver;
            NetworkRelay.aesEN = dev.EncryptyEN;
            NetworkRelay.OutPutChNum = dev.OutputChNum;
            NetworkRelay.InputChNum = dev.InputChNum;
            NetworkRelay.KeyboardChNum = dev.KeyboardChNum;
            NetworkRelay.AudioChNum = dev.AudioChNum;
            ShowIoPages();
            ReadCurrPage();
        }
        #endregion

        #region 页面
        // 显示中的页面：参数配置页中为其内层页面
        private XtraTabPage CurrPage() =>
            xtraTabControl1.SelectedTabPage == xtraTabPage1 ? xtraTabControl2.SelectedTabPage : xtraTabControl1.SelectedTabPage;

        // 页面显示或选中另一台设备时读取该页面
        private void ReadCurrPage()
        {
            // With no device selected, no page is read.
            if (NetworkRelay._currSelectDevInfo == null) return;
            var page = CurrPage();
            // The first matching branch decides; a page that matches none, such as tabPageKey,
            // reads nothing.
            if (page == tabPageParam) ReadParam();
            else if (page != null && page == tabPagePanel) NetworkRelay.GetSWEXTCONF();
            else if (page == tabPageSequence) NetworkRelay.GetSCSWData();
            else if (page == tabPageIfsw) { frmIfsw.InitDgv(); NetworkRelay.GetIFSWData(); }   //表格按所选设备的通道数
            else if (page == tabPageAdHocNetwork) NetworkRelay.GetAdHocParam();
            else if (page == tabPageEBox) ReadEBox();
            else if (page == tabPageOfflineTasks) NetworkRelay.GetOfflineTasks?.Invoke();
            else if (IsIoPage(page)) ReadIoPage(page);
        }

        // 参数写入：写入显示中的页面
        private void btnCfg_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (NetworkRelay._currSelectDevInfo == null) return;
            var page = CurrPage();
            // Same dispatch as ReadCurrPage, but tabPageSequence and tabPageIfsw have no branch
            // here, so this button writes nothing for them.
            if (page == tabPageParam) NetworkRelay.StartSetDevInfo();
            else if (page != null && page == tabPagePanel) frmPanelParam.PanelParamWrite();
            else if (page == tabPageAdHocNetwork) NetworkRelay.SetAdHocParam();
            else if (page == tabPageEBox) frmPlcSet2.EbInfoWrite();
            else if (page == tabPageOfflineTasks) frmOfflineTasks.OfflineTasksWrite();
            else if (IsIoPage(page)) WriteIoPage(page);
        }

        // 保存当前页配置：页面有 WriteCfg(文件) 时
        private void btnExportCurrPageCfg_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The page is taken before the dialog opens; for a page without a branch below, the
            // chosen file is not written.
            var page = CurrPage();
            using (var dlg = new SaveFileDialog { Filter = "*.csv|*.csv" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                if (page != null && page == tabPagePanel) frmPanelParam.WriteCfg(dlg.FileName);
                if (page == tabPageAdHocNetwork) frmAdHocNetwork.WriteCfg(dlg.FileName);
                if (page == tabPageOfflineTasks) frmOfflineTasks.WriteCfg(dlg.FileName);
                if (page == tabPageKey) frmKey.WriteCfg(dlg.FileName);
            }
        }

        // 导入当前页配置：页面有 ReadCfg(文件) 时
        private void btnImportCurrPageCfg_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // As in export, a page without a branch below ignores the chosen file.
            var page = CurrPage();
            using (var dlg = new OpenFileDialog { Filter = "*.csv|*.csv" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                if (page != null && page == tabPagePanel) frmPanelParam.ReadCfg(dlg.FileName);
                if (page == tabPageAdHocNetwork) frmAdHocNetwork.ReadCfg(dlg.FileName);
                if (page == tabPageOfflineTasks) frmOfflineTasks.ReadCfg(dlg.FileName);
                if (page == tabPageKey) frmKey.ReadCfg(dlg.FileName);
            }
        }
        #endregion

        #region 网络/串口切换
        private void btnOpenSerial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // IsStartNet false means serial mode is already on, so the same button closes the port
            // instead.
            if (!NetworkRelay.IsStartNet)
            {
                ShutSerialPort();
                return;
            }
            try
            {
                // 115200 baud, 8 data bits, no parity, one stop bit. If Open throws, for a bad
                // name or a busy port, the catch shows the message and the mode stays network,
                // because IsStartNet is changed only after Open succeeds.
                var port = new SerialPort(cmbSerialPort.Text.Trim(), 115200, Parity.None, 8, StopBits.One);
                port.Open();
                NetworkRelay._sPort = port;
                NetworkRelay.IsStartNet = false;
                NetworkRelay._dicCDviceInfo.Clear();
                ShowdgvDeviceList(null);
                // The device list is emptied and the receive thread created only after the port is
                // stored in NetworkRelay._sPort.
                NetworkRelay.CreateRecThread();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
            // Runs whether or not the port opened; it is called directly, since this handler is on
            // the UI thread.
            LoadMainBar();
        }

        // 关闭串口，回到网络通讯
        private void ShutSerialPort()
        {
            // The mode goes back to network before the port is closed; ?. covers a port that was
            // never opened.
            NetworkRelay.IsStartNet = true;
            NetworkRelay._sPort?.Close();
            // Goes through UiInvoke because NetworkRelay may call ShutSerialPort from another
            // thread.
            UiInvoke(LoadMainBar);
        }

        // 切换按钮显示将要切换到的方式
        private void LoadMainBar()
        {
            Hashtable table;
            // Index 1 is English and 2 Traditional Chinese; any other value gives Simplified
            // Chinese. A key missing from the table gives a null caption.
            switch (NetworkRelay.LanguageIndex)
            {
                case 1: table = new FrmMainEnglish().hashtable; break;
                case 2: table = new FrmMainTradiChinae().hashtable; break;
                default: table = new FrmMainChinese().hashtable; break;
            }
            btnOpenSerial.Caption = (string)table["btnOpenSerial"];
        }
        #endregion

        #region 语言
        private void newSubChinese_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetLanguage(0);
        }

        private void newSubEnglish_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetLanguage(1);
        }

        private void SetLanguage(int index)
        {
            // The index is stored as the default, so the next start loads the same language. The
            // menu reaches only indexes 0 and 1.
            MultiLanguage.SetDefaultLanguage(index.ToString());
            NetworkRelay.LanguageIndex = index;
            MultiLanguage.LoadLanguage(this, index);
            tabPageParam.Text = xtraTabPage1.Text;
            // tabPagePanel and frmOfflineTasks get their texts in separate steps after
            // LoadLanguage on this form.
            if (tabPagePanel != null) tabPagePanel.Text = btnIntelligentPanel.Caption;
            LoadTaskPagesLanguage();
            MultiLanguage.LoadLanguage(frmOfflineTasks, index);
        }
        #endregion
    }
}
