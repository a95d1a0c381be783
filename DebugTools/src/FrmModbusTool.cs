/*
 * Runs a Modbus test window that talks to a device over a serial port or over the network, where
 * cMode picks TCP server (0), TCP client (1) or UDP (2), and keeps a scrollable stack of command
 * cards, each given a reference to this form. Selecting a mode's radio button loads that mode's
 * settings from the registry, and the connect buttons build the matching SerialPort or socket and
 * switch the buttons between their open and closed looks. Serial requests are synchronous:
 * ModbusFrame builds the frame, and the write, the wait for the reply and the CRC check all run
 * under one static lock. Network requests only send. Replies arrive on background receive threads,
 * which pass display work to the UI thread through Invoke. Sockets, threads and run flags are
 * fields shared by the UI thread and those workers, so teardown clears the flags before it closes
 * sockets. The #define DEBUG line keeps this file's Debug.Print calls in every build.
 */
#define DEBUG
using DebugTools.HelperClass;
using DebugTools.modbus;
using MyLib2018;
using CRegEditCtl1 = MyLib2018.CRegEditCtl;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace DebugTools
{
    public partial class FrmModbusTool : Form
    {
        #region 变量
        /// <summary>
        /// Listening socket for server mode (cMode 0). It is null while not listening, and
        /// btnSetConnection_Click reads that to choose between starting and stopping.
        /// </summary>
        private Socket tcpServer = null; //tcp服务器通道
        /// <summary>
        /// Outgoing connection for client mode (cMode 1). It is null when disconnected, and
        /// tcpClientRceviceThread sets it to null when the server closes the link.
        /// </summary>
        private Socket tcpClient = null; //tcp客户端通道
        /// <summary>
        /// UDP endpoint for cMode 2, bound to cLocalPort; null while closed.
        /// </summary>
        private UdpClient UdpSocket = null; //Udp客户端

        /// <summary>
        /// 波特率
        /// </summary>
        public string[] BaudRates = new String[] { "110", "300", "600", "1200", "2400", "4800", "9600", "14400", "19200", "38400", "56000", "57600", "115200", "128000", "256000", "460800", "500000", "512000", "600000", "750000", "921600", "1000000", "1500000", "2000000" };
        //串口数据
        public string cSerialName { get; set; } //串口名
        /// <summary>
        /// Holds the numeric rate looked up in BaudRates, not the stored index.
        /// </summary>
        public int cBaudRate { get; set; } //波特率
        public int cDataBit { get; set; } //数据位
        public StopBits cStopBit { get; set; } //停止位
        public Parity cParityBit { get; set; } //校验位
        //网络数据
        public int cMode { get; set; } //网络模式
        /// <summary>
        /// Target IP for network sends. In server mode cbRemoteIp_SelectedIndexChanged overwrites
        /// it with the selected client's address.
        /// </summary>
        public string cRemoteIP { get; set; } //IP
        /// <summary>
        /// Target port for UDP sends. In server mode it is also taken from the selected client's
        /// endpoint.
        /// </summary>
        public int cRemotePort { get; set; } //端口
        public string cLocalIP { get; set; } //IP
        /// <summary>
        /// Port that ListenerPort and UdpConnect bind, both on IPAddress.Any.
        /// </summary>
        public int cLocalPort { get; set; } //端口

        /// <summary>
        /// When true, each receive thread also formats the bytes after the first nine and passes
        /// them to the card at curCardId.
        /// </summary>
        public bool IsRead { get; set; } //是否需要显示收发信息

        /// <summary>
        /// Current serial port. It is replaced on each open and set to null on close, so null means
        /// closed.
        /// </summary>
        private SerialPort sp = null; //串口
        /// <summary>
        /// Loop flag shared by every receive thread (server clients, TCP client and UDP). Clearing
        /// it lets each loop end once its current receive returns.
        /// </summary>
        public bool tcpRunFlag { get; set; }
        /// <summary>
        /// Server-mode client sockets keyed by IP only. A second connection from the same IP
        /// replaces the first through ModifyClient.
        /// </summary>
        public Dictionary<string, Socket> tcpDicClient = new Dictionary<string, Socket>(); //客户端Socket集合
        /// <summary>
        /// Loop flag for AcceptServer. AcceptServer sets it and tcpServerDistroy clears it.
        /// </summary>
        public bool TcpServerRun = false; //监听线程标志
        public Thread tcpAcceptThread = null; //服务器监听获取客户端通道线程
        public Thread tcpClientThread = null;  //客户端通道接收数据线程
        public Thread UdpReceiveThread = null; //Udp 接收线程
        /// <summary>
        /// Receive threads keyed the same way as tcpDicClient, so one IP finds both a client's
        /// socket and its thread.
        /// </summary>
        public Dictionary<string, Thread> tcpDicClientThread = new Dictionary<string, Thread>(); //客户端接收数据线程集合

        /// <summary>
        /// StopBits names in the order InitCbStopBit indexes them by the stored number.
        /// </summary>
        public List<string> stopBit = new List<string>();//停止位
        public List<string> parityBit = new List<string>();//校验位

        /// <summary>
        /// True while the network radio is chosen. RefreshTaskCards and btnAdd_Click copy it onto
        /// every card.
        /// </summary>
        public bool IsNetWork = false; //是否是网口
        /// <summary>
        /// ListenerPort sets it on success and CloseNetWork clears it. rbNetWork_CheckedChanged
        /// uses it to restore the connected button state.
        /// </summary>
        public bool OpenNetWork = false; //是否打开网口
        /// <summary>
        /// OpenSerialPort success sets it and CloseSerialShowInfo clears it.
        /// rbSerialPort_CheckedChanged uses it to restore the opened button state.
        /// </summary>
        public bool cOpenSerialPort = false; //是否打开串口

        /// <summary>
        /// 1-based position of the card that receives parsed replies. The default -1 makes the
        /// receive threads skip the card step.
        /// </summary>
        public int curCardId = -1; // 当前任务卡Id

        /// <summary>
        /// Card host panels keyed by GroupId. CreatePanels reads the entry for GroupId - 1 to place
        /// the next panel.
        /// </summary>
        Dictionary<int, Panel> panels = new Dictionary<int, Panel>(); //存储卡片容器
        /// <summary>
        /// Card data in display order. Each entry's GroupId is kept equal to its position plus one.
        /// </summary>
        List<ModbusCard1> modbusCardsList = new List<ModbusCard1>(); //命令任务列表
        /// <summary>
        /// Card controls in the order they were built, which matches the order of modbusCardsList.
        /// </summary>
        List<UcModbusTaskCard> UcTaskCards = new List<UcModbusTaskCard>(); //命令卡片列表


        /// <summary>
        /// Selected card id, with -1 for none. ClearCurrGroupId resets it on the UI thread.
        /// </summary>
        public int currGroupId = -1; // 当前选中卡片Id
        /// <summary>
        /// Card width. FrmModbusTool_SizeChanged replaces it with pBack's width minus 50.
        /// </summary>
        private int panelW = 760;   // 命令卡片宽度
        private int panelH = 85;    // 命令卡片高度
        #endregion
        #region 初始化
        public FrmModbusTool()
        {
            InitializeComponent();
            // AutoScroll lets pBack scroll when the stacked card panels run past its height. The
            // later VerticalScroll.Value assignments depend on it.
            pBack.AutoScroll = true;

            pBack.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Checking the serial radio fires rbSerialPort_CheckedChanged, which loads the saved
        /// serial settings and builds the card area, so the form opens in serial mode.
        /// </summary>
        private void FrmModbusTool_Load(object sender, EventArgs e)
        {
            rbSerialPort.Checked = true;
            BindRichTextBoxContextMenu(txtSend);
            BindRichTextBoxContextMenu(txtReceive);
        }

        //移除下拉列表IP
        private void RemoveIp2ComboBox(string ip)
        {
            // Runs on the UI thread because ClientReceiveBufThread calls this from a worker when a
            // client disconnects.
            this.Invoke(new EventHandler(delegate
            {
                int count = cbRemoteIp.Items.Count;
                try
                {
                    // Walks backwards so RemoveAt does not shift the indices still to be checked.
                    // Every entry equal to ip is removed.
                    for (int i = count - 1; i >= 0; i--)
                    {
                        if (cbRemoteIp.Items[i].ToString() != ip)
                        {
                            continue;
                        }
                        cbRemoteIp.Items.RemoveAt(i);
                        // After a removal the first remaining client becomes selected. That fires
                        // cbRemoteIp_SelectedIndexChanged, which retargets cRemoteIP.
                        if (cbRemoteIp.Items.Count > 0)
                        {
                            cbRemoteIp.SelectedIndex = 0;
                        }
                        // With no clients left, the text, selection and port box are blanked so no
                        // stale target is shown.
                        if (cbRemoteIp.Items.Count == 0)
                        {
                            cbRemoteIp.Items.Clear();
                            cbRemoteIp.Text = "";
                            cbRemoteIp.SelectedIndex = -1;
                            txtRemotePort.Text = "";
                        }
                    }
                }
                catch (Exception ex)
                {
                    Debug.Print("异常位置：FrmTcpIpTool ---->> RemoveIp2ComboBox，异常信息：{0}", ex.Message);
                }
                return;
            }));
        }

        //显示IP
        private void ShowIp2ComboBox(Dictionary<string, Socket> dicClient)
        {
            // AddClient and AcceptServer call this on the accept thread, so each change to the
            // combo box goes through Invoke.
            try
            {
                #region "服务器模式时"
                using (Dictionary<string, Socket>.KeyCollection.Enumerator enumerator = dicClient.Keys.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        string key = enumerator.Current;
                        // Keys already listed are skipped, so repeated calls add only new client
                        // IPs.
                        if (cbRemoteIp.Items.Contains(key))
                        {
                            continue;
                        }
                        this.Invoke(new EventHandler(delegate
                        {
                            cbRemoteIp.Items.Add(key);
                        }));
                        this.Invoke(new EventHandler(delegate
                        {
                            // In server mode the lamp turns on once at least one client is listed.
                            if (cMode == 0 && cbRemoteIp.Items.Count >= 1)
                                NetImglamp.Image = Properties.Resources.Open;
                        }));

                    }
                }

                this.Invoke(new EventHandler(delegate
                {
                    // Selects the first client only when nothing is selected yet, so a choice the
                    // user already made survives new connections.
                    if (cbRemoteIp.Items.Count > 0 && cbRemoteIp.SelectedIndex < 0) cbRemoteIp.SelectedIndex = 0;
                }));

                this.Invoke(new EventHandler(delegate
                {
                    // Calling the handler directly refreshes the port box, cRemoteIP and
                    // cRemotePort even when SelectedIndex did not change.
                    cbRemoteIp_SelectedIndexChanged(null, null);
                }));
                #endregion

            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmDebug ----->> ShowIp2ComboBox，错误信息：{0}", ex.Message);
            }
        }

        //服务端提示与客户端断开
        private void RemoteHostDisconnected()
        {
            // CloseNetWork touches controls, so it runs on the UI thread on behalf of the receive
            // thread that saw the close.
            this.Invoke(new EventHandler(delegate
            {
                CloseNetWork();
            }));
        }

        #region 收发数据
        //将收到数据在框中显示
        private void IpPortMsgShow(string ip, int port, byte[] recBuf)
        {
            this.Invoke(new EventHandler(delegate
            {
                // In client mode a received packet counts as a live link and lights the lamp.
                if (cMode == 1)
                    NetImglamp.Image = Properties.Resources.Open;

                if (cMode == 0)
                {
                    // In server mode only data from the client chosen in the combo box is shown.
                    // Packets from other clients are not displayed.
                    if (cbRemoteIp.SelectedText.ToString() == ip || cbRemoteIp.SelectedItem.ToString() == ip ||
                        cbRemoteIp.Text.ToString() == ip)
                    {
                        ShowMsg(recBuf);
                    }
                }
                else
                {
                    ShowMsg(recBuf);
                }
            }));
        }

        /// <summary>
        /// 将收到数据在框中显示
        /// </summary>
        /// <param name="recBuf"></param>
        public void ShowMsg(byte[] recBuf)
        {
            // Each byte becomes two uppercase hex digits plus a space. For example {0x01, 0xA3}
            // gives "01 A3 ", and the trailing space is trimmed below.
            string showStr = "";
            foreach (byte item in recBuf)
            {
                showStr += item.ToString("X2") + " ";
            }

            this.Invoke(new EventHandler(delegate
            {
                txtReceive.Text += showStr.Trim() + "\r\n";
            }));

            this.Invoke(new EventHandler(delegate
            {
                // Moving the caret to the end and scrolling keeps the newest line in view.
                txtReceive.SelectionStart = txtReceive.Text.Length;
                txtReceive.ScrollToCaret();
            }));
        }

        //显示通讯参数
        private void ShowNetWorkInfo()
        {
            // cRemotePort is an int, so its string is never empty. Only a null or empty cRemoteIP
            // takes this branch.
            if (string.IsNullOrEmpty(cRemoteIP) || string.IsNullOrEmpty(cRemotePort.ToString()))
            {
                lblSelectedNetWork.Text = "";
                lblSelectedNetWork.Visible = false;
                return;
            }
            // Server mode shows the client combo box and port box instead of the summary label,
            // because the target is picked from connected clients. The other modes show the saved
            // IP and port in the label.
            if (cMode == 0)
            {
                lblSelectedNetWork.Text = "";
                EnableControl(true);
            }
            else
            {
                lblSelectedNetWork.Text = string.Format("目的IP：{0}，目的端口：{1}", cRemoteIP, cRemotePort);
                EnableControl(false);
            }
        }

        private void EnableControl(bool flag)
        {
            // true shows the combo box, the port box and their labels and hides the summary label;
            // false does the opposite.
            lblIP.Visible = flag;
            cbRemoteIp.Visible = flag;
            lblPort.Visible = flag;
            txtRemotePort.Visible = flag;
            lblSelectedNetWork.Visible = !flag;
        }

        /// <summary>
        /// 显示返回数据
        /// </summary>
        /// <param name="recMsg"></param>
        private void ShowReceiveCmd(string recMsg)
        {
            // Appends one line to the receive pane on the UI thread. printBuf2Hex uses it for
            // anything not tagged as a send.
            this.Invoke(new EventHandler(delegate
            {
                txtReceive.Text += recMsg + "\r\n";
                txtReceive.SelectionStart = txtReceive.Text.Length;
                txtReceive.ScrollToCaret();
            }));
        }

        /// <summary>
        /// 显示发送数据
        /// </summary>
        /// <param name="sendCmd"></param>
        private void ShowSendCmd(string sendCmd)
        {
            // Appends one line to the send pane on the UI thread and scrolls to it.
            this.Invoke(new EventHandler(delegate
            {
                txtSend.Text += sendCmd + "\r\n";
                txtSend.SelectionStart = txtSend.Text.Length;
                txtSend.ScrollToCaret();
            }));
        }
        #endregion


        #region 卡片操作
        /// <summary>
        /// 添加任务卡片容器
        /// </summary>
        private void AddCardInfo()
        {
            // Runs on the UI thread. The nested Invoke calls run inline there, because Invoke
            // called from the owning thread executes directly.
            this.Invoke(new EventHandler(delegate
            {
                foreach (ModbusCard1 modbusCard in modbusCardsList)
                {
                    // Only cards with DisplayFlag false get a new panel and control, so calling
                    // this after an append builds just the new card.
                    if (!modbusCard.DisplayFlag)
                    {
                        this.Invoke(new EventHandler(delegate
                        {
                            // The panel must exist before the card control, which takes
                            // panels[GroupId] as its parent.
                            CreatePanels(modbusCard.GroupId);
                        }));
                        this.Invoke(new EventHandler(delegate
                        {
                            // The card control receives this form and fills its panel.
                            UcTaskCards.Add(new UcModbusTaskCard(modbusCard, this) { Parent = panels[modbusCard.GroupId], Dock = DockStyle.Fill, });
                        }));
                        modbusCard.DisplayFlag = true;
                    }
                }
            }));
        }

        /// <summary>
        /// 刷新卡片信息
        /// </summary>
        private void RefreshTaskCards()
        {
            // With no cards nothing is rebuilt, but a panelW changed by a resize still applies to
            // the next card built.
            if (modbusCardsList.Count == 0)
                return;
            for (int i = 0; i < modbusCardsList.Count; i++)
            {
                // Renumbers cards 1..n and marks them undisplayed so AddCardInfo rebuilds every
                // one. IsNetWork is refreshed so each card follows the current mode.
                modbusCardsList[i].GroupId = i + 1;
                modbusCardsList[i].DisplayFlag = false;
                modbusCardsList[i].IsNetWork = IsNetWork;
            }


            if (UcTaskCards.Count > 0)
            {
                foreach (UcModbusTaskCard uc in UcTaskCards)
                {
                    // Setting Parent to null removes each control from pBack before the lists are
                    // cleared.
                    uc.Parent = null;
                }
                UcTaskCards.Clear();
            }

            if (panels.Count > 0)
            {
                foreach (Panel panel in panels.Values)
                    panel.Parent = null;
                panels.Clear();
            }

            AddCardInfo();
            // Scrolls to the bottom so the last card is in view after the rebuild.
            pBack.VerticalScroll.Value = pBack.VerticalScroll.Maximum;
        }

        /// <summary>
        /// 删除卡片回调函数
        /// </summary>
        /// <param name="card"></param>
        public void DeleteCallBack(ModbusCard1 card)
        {
            // Removes the given card, then renumbers and rebuilds all cards as RefreshTaskCards
            // does, but leaves IsNetWork as it is. Invoke lets a card call this from any thread.
            this.Invoke(new EventHandler(delegate
            {
                modbusCardsList.Remove(card);
                for (int i = 0; i < modbusCardsList.Count; i++)
                {
                    modbusCardsList[i].GroupId = i + 1;
                    modbusCardsList[i].DisplayFlag = false;
                }

                if (UcTaskCards.Count > 0)
                {
                    foreach (UcModbusTaskCard uc in UcTaskCards)
                    {
                        uc.Parent = null;
                    }
                    UcTaskCards.Clear();
                }

                if (panels.Count > 0)
                {
                    foreach (Panel panel in panels.Values)
                    {
                        panel.Parent = null;
                    }
                    panels.Clear();
                }

                AddCardInfo();
                pBack.VerticalScroll.Value = pBack.VerticalScroll.Maximum;
            }));
        }

        /// <summary>
        /// 创建Panel容器
        /// </summary>
        /// <param name="groupId"></param>
        private void CreatePanels(int groupId)
        {
            // With one column, every panel sits at x = 1.
            int column = 1;//列数

            int tempL1 = groupId - 1;

            // The first panel is placed from its GroupId. For GroupId 1 the offset is 0, so it
            // lands at (1, 1). With panelH 85, a first GroupId of 2 would sit at y = 88.
            if (panels.Count == 0)
            {
                panels.Add(groupId, new Panel()
                {
                    Parent = pBack,
                    Location = new Point(((tempL1) % column) * (panelW + 2) + 1, ((tempL1) / column) * (panelH + 2) + 1),
                    Size = new Size(panelW, panelH),
                });
            }
            else
            {
                // Each later panel goes 3 pixels below the panel for groupId - 1, which must
                // already be in panels. With panelH 85, ids 1, 2 and 3 get y = 1, 89 and 177.
                // Adding an id twice throws, so callers clear panels before renumbering.
                panels.Add(groupId, new Panel()
                {
                    Parent = pBack,
                    Location = new Point(1, panels[tempL1].Location.Y + panelH + 3),
                    Size = new Size(panelW, panelH),
                });
            }
        }

        /// <summary>
        /// 清除卡片
        /// </summary>
        private void ClearTimeCardInfo()
        {
            // Drops all card data and detaches every card control and panel. The next btnAdd_Click
            // starts again at GroupId 1.
            this.Invoke(new EventHandler(delegate
            {
                if (modbusCardsList.Count > 0)
                {
                    modbusCardsList.Clear();
                }
                if (UcTaskCards.Count > 0)
                {
                    foreach (UcModbusTaskCard uc in UcTaskCards)
                    {
                        uc.Parent = null;
                    }
                    UcTaskCards.Clear();
                }
                if (panels.Count > 0)
                {
                    foreach (Panel panel in panels.Values)
                    {
                        panel.Parent = null;
                    }
                    panels.Clear();
                }
            }));
        }
        #endregion

        /// <summary>
        /// 清除当前选中标记
        /// </summary>
        public void ClearCurrGroupId()
        {
            this.Invoke(new EventHandler(delegate
            {
                try
                {
                    currGroupId = -1;
                }
                catch (Exception ex)
                {
                    Debug.Print("异常位置：FrmModbusTools ---->> ClearCurrGroupId，异常信息：{0}", ex.Message);
                }
            }));
        }
        #endregion

        #region 参数设置
        /// <summary>
        /// 选择网口
        /// </summary>
        private void rbNetWork_CheckedChanged(object sender, EventArgs e)
        {
            // Switching modes fires both radios' handlers. The one being unchecked only hides its
            // panel and returns.
            pNetWork.Visible = rbNetWork.Checked;
            if (!pNetWork.Visible) return;
            IsNetWork = true;
            // Settings are reloaded from the registry on every switch into network mode, so the
            // latest stored values are used.
            InitNetWorkParameter();
            ShowNetWorkInfo();
            // If a connection was already open before switching away, the connected button state
            // is reapplied.
            if (OpenNetWork)
                OpenNetWorkSuccess();
            // Rebuilding the cards copies the new IsNetWork onto each of them.
            RefreshTaskCards();
        }
        /// <summary>
        /// 选择串口
        /// </summary>
        private void rbSerialPort_CheckedChanged(object sender, EventArgs e)
        {
            pSerialPort.Visible = rbSerialPort.Checked;
            if (!pSerialPort.Visible) return;
            IsNetWork = false;
            // Serial settings are reloaded from the registry each time serial mode is chosen.
            InitSerialParameter();
            ShowSerialPortInfo();
            if (cOpenSerialPort)
                OpenSerialPortSuccess();
            RefreshTaskCards();
        }

        /// <summary>
        /// 显示串口参数
        /// </summary>
        private void ShowSerialPortInfo()
        {
            // cBaudRate is an int, so only an empty cSerialName hides the label.
            if (string.IsNullOrEmpty(cSerialName) || string.IsNullOrEmpty(cBaudRate.ToString()))
            {
                lblSelectedSerial.Text = "";
                lblSelectedSerial.Visible = false;
                return;
            }
            lblSelectedSerial.Text = string.Format("串口：{0}，波特率：{1}", cSerialName, cBaudRate);
            lblSelectedSerial.Visible = true;
        }

        /// <summary>
        /// 初始化网络参数
        /// </summary>
        private void InitNetWorkParameter()
        {
            InitNetWorkModel();
            InitLocalIP();
            InitLocalPort();
            InitRemoteIP();
            InitRemotePort();
        }

        /// <summary>
        /// 初始化网络通讯方式
        /// </summary>
        private void InitNetWorkModel()
        {
            // A missing value defaults to server mode (0). A present value is parsed as an
            // integer.
            CRegEditCtl1 reg = new CRegEditCtl1();
            object mode = reg.ReadRegedit("TeltaTro", "NetCmdModel");
            if (mode != null)
            {
                cMode = Convert.ToInt32(mode.ToString());
            }
            else
            {
                cMode = 0;
            }
        }

        /// <summary>
        /// 初始化端口
        /// </summary>
        private void InitRemotePort()
        {
            try
            {
                // cRemotePort is overwritten only when a value is stored. A value that is not a
                // number is logged and the old port is kept.
                CRegEditCtl1 reg = new CRegEditCtl1();
                object port = reg.ReadRegedit("TeltaTro", "NetRemotePort");
                if (port != null)
                    cRemotePort = Convert.ToInt32(port.ToString());
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmModbusTool --->> InitRemotePort，异常信息：{0}", ex.Message);
            }
        }

        /// <summary>
        /// 初始化IP
        /// </summary>
        private void InitRemoteIP()
        {
            CRegEditCtl1 reg = new CRegEditCtl1();
            object ip = reg.ReadRegedit("TeltaTro", "NetRemoteIp");
            if (ip != null)
                cRemoteIP = ip.ToString();
        }

        /// <summary>
        /// 初始化本地监听端口
        /// </summary>
        private void InitLocalPort()
        {
            try
            {
                CRegEditCtl1 reg = new CRegEditCtl1();
                // As with the remote port, a non-numeric value is logged and cLocalPort keeps its
                // previous value.
                object port = reg.ReadRegedit("TeltaTro", "NetLocalPort");
                if (port != null)
                    cLocalPort = Convert.ToInt32(port.ToString());
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmModbusTool --->> InitLocalPort，异常信息：{0}", ex.Message);
            }
        }

        /// <summary>
        /// 初始化本地监听IP
        /// </summary>
        private void InitLocalIP()
        {
            CRegEditCtl1 reg = new CRegEditCtl1();
            object ip = reg.ReadRegedit("TeltaTro", "NetLocalIp");
            if (ip != null)
                cLocalIP = ip.ToString();
        }

        /// <summary>
        /// 初始化串口参数
        /// </summary>
        private void InitSerialParameter()
        {
            // Each step reads one registry value and leaves the matching property unchanged when
            // the value is absent.
            InitCbSerialPort(); //读取串口名
            InitCbBaudRate(); //初始化波特率
            InitCbDataBit();//初始化数据位
            InitCbStopBit(); //初始化停止位
            InitCbParityBit();  //初始化校验位
        }

        /// <summary>
        /// 初始化串口名
        /// </summary>
        private void InitCbSerialPort()
        {
            CRegEditCtl1 reg = new CRegEditCtl1();
            object com = reg.ReadRegedit("TeltaTro", "SerialPortName");
            if (com != null) cSerialName = com.ToString();
        }

        private void InitCbBaudRate()
        {
            CRegEditCtl1 reg = new CRegEditCtl1();
            object com = reg.ReadRegedit("TeltaTro", "BaudRate");
            // The stored value is an index into BaudRates, not a rate. A stored 6 gives "9600" and
            // so cBaudRate 9600. The index must lie within 0..23.
            if (com != null) cBaudRate = Convert.ToInt32(BaudRates[Convert.ToInt32(com.ToString())]);
        }

        /// <summary>
        /// 初始化数据位
        /// </summary>
        private void InitCbDataBit()
        {
            // Stored index 0..3 maps to 5..8 data bits; for example 3 gives 8.
            string[] dataBits = new string[] { "5", "6", "7", "8" };
            CRegEditCtl1 reg = new CRegEditCtl1();
            object com = reg.ReadRegedit("TeltaTro", "DataBit");
            if (com != null) cDataBit = Convert.ToInt32(dataBits[Convert.ToInt32(com.ToString())]);
        }

        /// <summary>
        /// 初始化停止位
        /// </summary>
        private void InitCbStopBit()
        {
            // The list is rebuilt on each call, so repeated mode switches do not append duplicate
            // names.
            if (stopBit.Count > 0)
                stopBit.Clear();
            stopBit.Add(StopBits.None.ToString());
            stopBit.Add(StopBits.One.ToString());
            stopBit.Add(StopBits.Two.ToString());
            stopBit.Add(StopBits.OnePointFive.ToString());

            CRegEditCtl1 reg = new CRegEditCtl1();
            object stopbit = reg.ReadRegedit("TeltaTro", "StopBit");
            // The stored index selects a name, and GetStopBits turns it back into the enum. A
            // stored 1 gives "One" and then StopBits.One.
            if (stopbit != null) cStopBit = GetStopBits(stopBit[Convert.ToInt32(stopbit.ToString())]);
        }

        public StopBits GetStopBits(string stopBit)
        {
            // Compares against each enum name in turn. Any string that is not None, One or Two
            // yields OnePointFive.
            if (stopBit == StopBits.None.ToString()) return StopBits.None;
            if (stopBit == StopBits.One.ToString()) return StopBits.One;
            if (stopBit == StopBits.Two.ToString()) return StopBits.Two;
            return StopBits.OnePointFive;
        }

        public Parity GetParity(string parityStr)
        {
            // Any string other than None, Odd, Even or Mark yields Space.
            if (parityStr == Parity.None.ToString()) return Parity.None;
            if (parityStr == Parity.Odd.ToString()) return Parity.Odd;
            if (parityStr == Parity.Even.ToString()) return Parity.Even;
            if (parityStr == Parity.Mark.ToString()) return Parity.Mark;
            return Parity.Space;
        }
        /// <summary>
        /// 初始化校验位
        /// </summary>
        private void InitCbParityBit()
        {
            if (parityBit.Count > 0)
                parityBit.Clear();
            parityBit.Add(Parity.None.ToString());
            parityBit.Add(Parity.Odd.ToString());
            parityBit.Add(Parity.Even.ToString());
            parityBit.Add(Parity.Mark.ToString());
            parityBit.Add(Parity.Space.ToString());
            CRegEditCtl1 reg = new CRegEditCtl1();
            object paritybit = reg.ReadRegedit("TeltaTro", "ParityBit");
            // Index order is None, Odd, Even, Mark, Space, so a stored 2 gives Parity.Even.
            if (paritybit != null) cParityBit = GetParity(parityBit[Convert.ToInt32(paritybit.ToString())]);
        }

        /// <summary>
        /// 打开串口
        /// </summary>
        private void btnOpenSerialPort_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a chosen port name the button does nothing.
                if (string.IsNullOrEmpty(cSerialName))
                    return;
                // The button toggles: a closed port is opened and an open port is closed.
                if (!GetIsOpen())
                {
                    #region 强制关闭其他串口(串口通讯、串口升级)
                    // If the port held by NetworkRelay has the same name, its shutdown delegate
                    // runs first so this form can take the port. The ?. skips the call when no
                    // delegate is set.
                    if (NetworkRelay._sPort.PortName.Equals(cSerialName))
                    {
                        NetworkRelay.ShutSerialPort?.Invoke();
                    }
                    #endregion

                    // A new SerialPort is built from the current properties on every open, so
                    // settings changed while closed take effect.
                    SetSerialPortParam(cSerialName, cBaudRate, cDataBit, cStopBit, cParityBit);
                    if (!OpenSerialPort())
                    {
                        // A failed open resets the buttons and cOpenSerialPort. OpenSerialPort has
                        // already shown the failure message.
                        CloseSerialShowInfo();
                        return;
                    }
                    cOpenSerialPort = true;
                    OpenSerialPortSuccess();
                }
                else
                {
                    CloseSerialPort();
                }
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmModbusTool ---->> btnOpenSerialPort_Click，异常消息：{0}", ex.Message);
            }
        }

        private void OpenSerialPortSuccess()
        {
            // Puts the serial controls in the opened state: the button now offers to close, the
            // settings button is greyed and disabled, and the add and delete-all buttons turn blue
            // and become usable.
            btnOpenSerialPort.Text = "关闭串口";
            SerialImglamp.Image = Properties.Resources.Open;
            btnSetSerial.Enabled = false;
            btnSetSerial.BackColor = Color.DarkGray;
            btnSetSerial.EnterBackColor = Color.DarkGray;
            btnSetSerial.HoverBackColor = Color.DarkGray;
            btnSetSerial.PressForeColor = Color.DarkGray;
            btnDelAllTask1.Enabled = true;
            btnDelAllTask1.BackColor = Color.FromArgb(47, 128, 237);   //#2F80ED
            btnDelAllTask1.EnterBackColor = Color.FromArgb(56, 149, 255);
            btnDelAllTask1.HoverBackColor = Color.FromArgb(47, 128, 237);
            btnDelAllTask1.PressForeColor = Color.DodgerBlue;
            btnAdd1.Enabled = true;
            btnAdd1.BackColor = Color.FromArgb(47, 128, 237);   //#2F80ED
            btnAdd1.EnterBackColor = Color.FromArgb(56, 149, 255);
            btnAdd1.HoverBackColor = Color.FromArgb(47, 128, 237);
            btnAdd1.PressForeColor = Color.DodgerBlue;
        }

        private void CloseSerialShowInfo()
        {
            // Reverses OpenSerialPortSuccess and clears cOpenSerialPort.
            cOpenSerialPort = false;
            btnOpenSerialPort.Text = "打开串口";
            SerialImglamp.Image = Properties.Resources.ShutDown;
            btnSetSerial.Enabled = true;
            btnSetSerial.BackColor = Color.FromArgb(47, 128, 237);   //#2F80ED
            btnSetSerial.EnterBackColor = Color.FromArgb(56, 149, 255);
            btnSetSerial.HoverBackColor = Color.FromArgb(47, 128, 237);
            btnSetSerial.PressForeColor = Color.DodgerBlue;
            btnDelAllTask1.Enabled = false;
            btnDelAllTask1.BackColor = Color.DarkGray;
            btnDelAllTask1.EnterBackColor = Color.DarkGray;
            btnDelAllTask1.HoverBackColor = Color.DarkGray;
            btnDelAllTask1.PressForeColor = Color.DarkGray;
            btnAdd1.Enabled = false;
            btnAdd1.BackColor = Color.DarkGray;
            btnAdd1.EnterBackColor = Color.DarkGray;
            btnAdd1.HoverBackColor = Color.DarkGray;
            btnAdd1.PressForeColor = Color.DarkGray;
        }

        /* 串口通讯接口 */
        /// <summary>
        /// 设置串口
        /// </summary>
        /// <param name="portName">串口号</param>
        /// <param name="portBaud">波特率</param>
        public void SetSerialPortParam(string portName, int portBaud, int dataBit, StopBits stopBit, Parity parity)
        {
            // The SerialPort constructor takes its arguments in the order name, baud, parity, data
            // bits, stop bits.
            sp = new SerialPort(portName, portBaud, parity, dataBit, stopBit);
            // Sets a 5 ms read timeout. SerialReceiveData reads only as many bytes as BytesToRead
            // has already counted.
            sp.ReadTimeout = 5;
        }

        /// <summary>
        /// 打开串口
        /// </summary>
        /// <returns></returns>
        public bool OpenSerialPort()
        {
            try
            {
                // Any open failure, such as a missing or busy port, shows a message and returns
                // false.
                sp.Open();
                return true;
            }
            catch
            {
                MessageBox.Show("串口打开失败，请检查是否存在或已被打开！");
                return false;
            }
        }

        /// <summary>
        /// A null sp counts as closed.
        /// </summary>
        public bool GetIsOpen()
        {
            if (sp == null)
                return false;
            else
                return sp.IsOpen;
        }

        /// <summary>
        /// Returns false when no port exists or closing throws. On success the buttons are reset
        /// through CloseSerialShowInfo.
        /// </summary>
        public bool CloseSerialPort()
        {
            try
            {
                if (sp == null)
                    return false;
                if (sp.IsOpen)
                    sp.Close();
                // Setting sp to null makes GetIsOpen false and forces the next open to build a new
                // port.
                sp = null;
                CloseSerialShowInfo();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 向串口中写入字节
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public bool SerialSendByte(byte[] bytes)
        {
            // The frame is logged to the send pane before the port checks, so it appears even when
            // nothing is written.
            printBuf2Hex("准备发送：", bytes);
            if (sp == null)
                return false;
            if (!sp.IsOpen)
                return false;
            sp.Write(bytes, 0, bytes.Length);
            return true;
        }

        /// <summary>
        /// Static, so only one request/response pair at a time holds the port, across every thread
        /// and every instance of this form.
        /// </summary>
        static object serialLockObj = new object();
        /// <summary>
        /// 读取串口返回的功能码字节
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="startAddress"></param>
        /// <param name="regiterNum"></param>
        /// <param name="funCode"></param>
        /// <returns></returns>
        public byte[] ReadSerial(byte slaveAddr, ushort startAddress, int regiterNum, byte funCode)
        {
            // Builds a read request, then sends it and collects the reply while holding
            // serialLockObj, so another caller's request cannot slip in between.
            ModbusFrame modbusFrame = new ModbusFrame();
            byte[] rect = null;
            modbusFrame.FrameHead.IsCommMode = false;
            modbusFrame.FrameHead.AddrCode = slaveAddr;
            modbusFrame.FunCode = funCode;
            modbusFrame.StartRegiterAddress = startAddress;
            modbusFrame.RegiterNum = (ushort)regiterNum;
            byte[] sendBuf = modbusFrame.Frame2Bytes();
            List<byte[]> recBufs = null;
            lock (serialLockObj)
            {
                SerialSendByte(sendBuf); //发送数据
                // Returning from inside the lock still releases it.
                if (sp == null)
                    return null;
                // Spins in 1 ms steps until the output buffer is empty, so the reply timing in
                // SerialReceiveData starts after the request has left.
                while (sp.BytesToWrite > 0)
                {
                    Thread.Sleep(1);
                }
                recBufs = SerialReceiveData();
            }
            if (recBufs == null || recBufs.Count == 0)
                return null;
            foreach (byte[] readBuf in recBufs)
            {
                // Each buffer's second byte must equal the request's function code, or the method
                // returns null. On a match the last buffer is returned, and SerialReceiveData
                // gives at most one.
                if (readBuf[1] != modbusFrame.FunCode)
                    return null;
                rect = readBuf;
            }
            return rect;
        }

        /// <summary>
        /// 自定义读取串口协议
        /// </summary>
        /// <param name="sendBuf"></param>
        /// <returns></returns>
        public bool SerialWriteArbitraryInstruction(byte[] sendBuf)
        {
            // Sends the caller's bytes unchanged. A true result means only that some reply with a
            // valid CRC arrived; its content is not checked.
            List<byte[]> recBufs = null;
            lock (serialLockObj)
            {
                SerialSendByte(sendBuf); //发送数据
                if (sp == null)
                    return false;
                while (sp.BytesToWrite > 0)
                {
                    Thread.Sleep(1);
                }
                recBufs = SerialReceiveData();
            }
            if (recBufs == null || recBufs.Count == 0)
                return false;
            return true;
        }

        /// <summary>
        /// 写功能码函数
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="startAddress"></param>
        /// <param name="regValues"></param>
        /// <param name="funCode"></param>
        /// <returns></returns>
        public bool WriteSerial(byte slaveAddr, ushort startAddress, ushort[] regValues, byte funCode)
        {
            ModbusFrame modbusFrame = new ModbusFrame();
            bool flag = false;
            modbusFrame.FrameHead.IsCommMode = false;
            modbusFrame.FrameHead.AddrCode = slaveAddr;
            modbusFrame.FunCode = funCode;
            modbusFrame.StartRegiterAddress = startAddress;
            // The register count comes from regValues.Length, so it and the values added below
            // always agree.
            modbusFrame.RegiterNum = (ushort)regValues.Length;
            modbusFrame.RegiterValues.Clear();
            foreach (ushort reg in regValues)
            {
                modbusFrame.RegiterValues.Add(reg);
            }
            byte[] sendBuf = modbusFrame.Frame2Bytes();
            List<byte[]> recBufs = null;
            lock (serialLockObj)
            {
                SerialSendByte(sendBuf); //发送数据
                if (sp == null)
                    return false;
                while (sp.BytesToWrite > 0)
                {
                    Thread.Sleep(1);
                }
                recBufs = SerialReceiveData();
            }
            if (recBufs == null || recBufs.Count == 0)
                return false;
            // Succeeds when the reply's second byte echoes the request's function code.
            foreach (byte[] readBuf in recBufs)
            {
                int i = 1;
                if (readBuf[i++] == modbusFrame.FunCode)
                {
                    flag = true;
                    break;
                }
                flag = false;
            }
            return flag;
        }

        //接收数据
        public List<byte[]> SerialReceiveData()
        {
            var list = new List<byte[]>();
            try
            {
                // Works in two phases: wait for the first byte, then wait until the byte count
                // stops growing.
                int currLen = 0;
                int prevLen = 0;
                int sameCnt = 0;
                int readinterval = 10;

                DateTime startTime = DateTime.Now;
                TimeSpan ts;

                // 等待接收
                try
                {
                    // Busy-polls for up to 500 ms for any byte to arrive.
                    do
                    {
                        ts = DateTime.Now - startTime;
                    } while ((sp.BytesToRead == 0) && (ts.TotalMilliseconds < 500));
                }
                catch
                {
                    Thread.Sleep(readinterval);
                }
                sameCnt = 0;
                startTime = DateTime.Now;
                // Polls every 10 ms and stops after three polls in a row see the same count, or
                // after 500 ms. For example, counts 5, 8, 8, 8, 8 stop on the fifth poll, about 50
                // ms in.
                do
                {
                    prevLen = currLen;
                    currLen = (int)sp.BytesToRead;
                    System.Threading.Thread.Sleep(readinterval);
                    if (prevLen == currLen)
                    {
                        sameCnt++;
                    }
                    else
                    {
                        sameCnt = 0;
                    }
                    ts = DateTime.Now - startTime;
                } while ((sameCnt < 3) && (ts.TotalMilliseconds < 500));

                // If nothing arrived, this count is 0, Read returns 0, and the method returns
                // null.
                int len2 = sp.BytesToRead;
                byte[] revBuf = new byte[len2];
                int revLen = 0;
                try
                {
                    revLen = sp.Read(revBuf, 0, len2);
                }
                catch
                { }
                // Null, not an empty list, signals no data or a bad CRC. The callers check for
                // both.
                if (revLen == 0) return null;

                //验证CRC
                if (!CheckCRC(revBuf))
                    return null;

                printBuf2Hex("接收：", revBuf);

                // The whole read goes into one buffer, so the list holds at most one entry.
                list.Add(revBuf);
                return list;
            }
            catch (Exception ex)
            {
                // An exception, such as one from a null sp, is logged and the method returns null.
                Debug.Print("异常位置：CommInterface --- 》SerialReceiveData，错误信息：{0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 写线圈寄存器
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="startAddress"></param>
        /// <param name="outNum"></param>
        /// <param name="outVal"></param>
        /// <param name="funCode"></param>
        /// <returns></returns>
        public bool WriteSerialMultipleCoil(byte slaveAddr, ushort startAddress, int outNum, ushort[] outVal, byte funCode)
        {
            // Works like WriteSerial, with two differences. The count in the frame comes from
            // outNum rather than the array length. It also goes straight to SerialReceiveData,
            // whose first loop waits up to 500 ms for reply bytes.
            ModbusFrame modbusFrame = new ModbusFrame();
            bool flag = false;
            modbusFrame.FrameHead.IsCommMode = false;
            modbusFrame.FrameHead.AddrCode = slaveAddr;
            modbusFrame.FunCode = funCode;
            modbusFrame.StartRegiterAddress = startAddress;
            modbusFrame.RegiterNum = (ushort)outNum;
            modbusFrame.RegiterValues.Clear();
            foreach (ushort reg in outVal)
            {
                modbusFrame.RegiterValues.Add(reg);
            }
            byte[] sendBuf = modbusFrame.Frame2Bytes();
            List<byte[]> recBufs = null;
            lock (serialLockObj)
            {
                SerialSendByte(sendBuf); //发送数据
                recBufs = SerialReceiveData();
            }
            if (recBufs == null || recBufs.Count == 0)
                return false;
            foreach (byte[] readBuf in recBufs)
            {
                int i = 1;
                if (readBuf[i++] == modbusFrame.FunCode)
                {
                    flag = true;
                    break;
                }
                flag = false;
            }
            return flag;
        }
        #region 公用
        /// <summary>
        /// 检验CRC是否正确
        /// </summary>
        /// <param name="buf"></param>
        /// <returns></returns>
        public bool CheckCRC(byte[] buf)
        {
            if (buf == null)
                return false;
            // Two bytes or fewer leave no room for data plus a two-byte CRC, so they fail.
            if (buf.Length <= 2)
                return false;

            // CRC.Crc16ByLen runs over all but the last two bytes, and its two result bytes are
            // compared in order with those last two. For an 8-byte reply, the CRC of bytes 0..5
            // must equal bytes 6 and 7.
            byte[] res = CRC.Crc16ByLen(buf, buf.Length - 2);
            if (res[0] == buf[buf.Length - 2] && res[1] == buf[buf.Length - 1])
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 打印字节数组
        /// </summary>
        private void printBuf2Hex(string type, byte[] buf)
        {
            if (buf == null)
                return;
            if (buf.Length == 0)
                return;
            string str = "";
            // Formats the bytes as space-separated hex; for example {0x01, 0x03, 0x10} gives "01
            // 03 10".
            for (int i = 0; i < buf.Length; i++)
            {
                if (str != "")
                    str += " ";
                str += buf[i].ToString("X2");
            }
            Debug.Print(type + str);
            // The type text picks the pane. Tags containing 发送 ("send"), such as "准备发送：" and
            // "发送：", go to the send pane; everything else goes to the receive pane.
            if (type.Contains("发送"))
            {
                ShowSendCmd(str);
            }
            else
            {
                ShowReceiveCmd(str);
            }
        }
        #endregion

        #region 网络通讯接口
        /// <summary>
        /// 发送数据（通过IP与端口）
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="port"></param>
        /// <param name="sendBuf"></param>
        public void NetSendData(string ip, int port, byte[] sendBuf)
        {
            try
            {
                // Logged before the mode checks, so the send pane shows the frame even when there
                // is no socket to send on.
                printBuf2Hex("发送：", sendBuf);
                switch (cMode)
                {
                    case 0:
                        // Server mode sends to the connected client whose IP is ip; port is not
                        // used on this path.
                        if (!tcpDicClient.ContainsKey(ip)) //若IP不存在则返回
                            return;
                        tcpDicClient[ip].Send(sendBuf);
                        break;
                    case 1:
                        if (tcpClient == null) //若socket为空则返回
                            return;
                        // A client socket that never connected has no remote endpoint, so nothing
                        // is sent.
                        if (tcpClient.RemoteEndPoint == null) //若终端为空则返回
                            return;
                        tcpClient.Send(sendBuf);
                        break;
                    case 2:
                        if (UdpSocket == null)
                            return;
                        // UDP sends to ip:port each time. IPAddress.Parse throws on bad text, and
                        // the catch below logs it.
                        IPEndPoint ipport = new IPEndPoint(IPAddress.Parse(ip), port);
                        UdpSocket.Send(sendBuf, sendBuf.Length, ipport);
                        break;
                }
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmTcpIpTool --->> SendData，异常信息：{0}", ex.Message);
            }
        }

        /// <summary>
        /// 网络通讯读功能码函数
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="startAddress"></param>
        /// <param name="regiterNum"></param>
        /// <param name="funCode"></param>
        public void ReadNetWork(byte slaveAddr, ushort startAddress, int regiterNum, byte funCode)
        {
            // Unlike ReadSerial, this only sends. The reply is picked up by whichever receive
            // thread is running and is shown from there.
            ModbusFrame modbusFrame = new ModbusFrame();
            // IsCommMode is true for network frames and false in the serial methods. Frame2Bytes
            // builds the bytes from these fields.
            modbusFrame.FrameHead.IsCommMode = true;
            modbusFrame.FrameHead.AddrCode = slaveAddr;
            modbusFrame.FunCode = funCode;
            modbusFrame.StartRegiterAddress = startAddress;
            modbusFrame.RegiterNum = (ushort)regiterNum;
            byte[] sendBuf = modbusFrame.Frame2Bytes();
            NetSendData(cRemoteIP, cRemotePort, sendBuf);
        }

        /// <summary>
        /// 网络通讯写功能码函数
        /// </summary>
        /// <param name="slaveAddr"></param>
        /// <param name="startAddress"></param>
        /// <param name="regValues"></param>
        /// <param name="funCode"></param>
        public void WriteNetWork(byte slaveAddr, ushort startAddress, ushort[] regValues, byte funCode)
        {
            ModbusFrame modbusFrame = new ModbusFrame();
            modbusFrame.FrameHead.IsCommMode = true;
            modbusFrame.FrameHead.AddrCode = slaveAddr;
            modbusFrame.FunCode = funCode;
            modbusFrame.StartRegiterAddress = startAddress;
            modbusFrame.RegiterNum = (ushort)regValues.Length;
            modbusFrame.RegiterValues.Clear();
            foreach (ushort reg in regValues)
            {
                modbusFrame.RegiterValues.Add(reg);
            }
            byte[] sendBuf = modbusFrame.Frame2Bytes();
            NetSendData(cRemoteIP, cRemotePort, sendBuf);
        }
        /// <summary>
        /// Network counterpart of WriteSerialMultipleCoil: the count in the frame comes from
        /// outNum, not from outVal.Length.
        /// </summary>
        public void WriteNetWorkMultipleCoil(byte slaveAddr, ushort startAddress, int outNum, ushort[] outVal, byte funCode)
        {
            ModbusFrame modbusFrame = new ModbusFrame();
            modbusFrame.FrameHead.IsCommMode = true;
            modbusFrame.FrameHead.AddrCode = slaveAddr;
            modbusFrame.FunCode = funCode;
            modbusFrame.StartRegiterAddress = startAddress;
            modbusFrame.RegiterNum = (ushort)outNum;
            modbusFrame.RegiterValues.Clear();
            foreach (ushort reg in outVal)
            {
                modbusFrame.RegiterValues.Add(reg);
            }
            byte[] sendBuf = modbusFrame.Frame2Bytes();
            NetSendData(cRemoteIP, cRemotePort, sendBuf);
        }
        /// <summary>
        /// 自定义协议
        /// </summary>
        /// <param name="sendBuf"></param>
        public void NetWriteArbitraryInstruction(byte[] sendBuf)
        {
            // Sends the bytes unchanged to cRemoteIP and cRemotePort.
            NetSendData(cRemoteIP, cRemotePort, sendBuf);
        }
        #endregion
        #endregion

        #region 控件事件
        /// <summary>
        /// 设置连接
        /// </summary>
        private void btnSetConnection_Click(object sender, EventArgs e)
        {
            // cMode 0 is TCP server, 1 is TCP client and 2 is UDP. In each case a non-null socket
            // field means the mode is running, so the click stops it; otherwise the click starts
            // it.
            switch (cMode)
            {
                case 0:
                    if (tcpServer != null)
                        StopTcpServerConnect();
                    else
                        ListenerPort();
                    break;
                case 1:
                    if (tcpClient != null)
                        StopTcpClientConnect();
                    else
                        TcpClientConnect();
                    break;
                case 2:
                    if (UdpSocket != null)
                        StopUdpConnect();
                    else
                        UdpConnect();
                    break;
            }
        }

        /// <summary>
        /// 客户端Socket集合添加
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="client"></param>
        private void AddClient(string ip, Socket client)
        {
            // Duplicate IPs are ignored here. ModifyClient removes the old entry first when a
            // replacement is wanted.
            if (tcpDicClient.ContainsKey(ip)) return;
            tcpDicClient.Add(ip, client);
            ShowIp2ComboBox(tcpDicClient);
        }

        /// <summary>
        /// 客户端Socket集合移除
        /// </summary>
        /// <param name="ip"></param>
        private void RemoveClient(string ip)
        {
            if (!tcpDicClient.ContainsKey(ip)) return;
            Socket client = tcpDicClient[ip];
            tcpDicClient.Remove(ip);
            // The socket is closed after removal, which makes that client's blocked Receive fail
            // and ends its thread.
            client.Close();
        }

        /// <summary>
        /// 修改客户端Socket集合
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="client"></param>
        private void ModifyClient(string ip, Socket client)
        {
            // Replaces any socket held for this IP, closing the old one, then adds the new one and
            // refreshes the combo box.
            if (tcpDicClient.ContainsKey(ip))
            {
                RemoveClient(ip);
            }
            AddClient(ip, client);
        }

        /// <summary>
        /// 客户端接收数据线程集合添加
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="th"></param>
        private void AddClientThread(string ip, Thread th)
        {
            if (tcpDicClientThread.ContainsKey(ip)) return;
            tcpDicClientThread.Add(ip, th);
        }

        /// <summary>
        /// 客户端接收数据线程集合移除
        /// </summary>
        /// <param name="ip"></param>
        private void RemoveClientThread(string ip)
        {
            if (!tcpDicClientThread.ContainsKey(ip)) return;
            // The old receive thread is aborted before its entry is dropped.
            tcpDicClientThread[ip].Abort();
            tcpDicClientThread.Remove(ip);
        }

        /// <summary>
        /// 修改客户端接收数据线程集合
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="th"></param>
        private void ModityClientThread(string ip, Thread th)
        {
            if (tcpDicClientThread.ContainsKey(ip))
            {
                RemoveClientThread(ip);
            }
            AddClientThread(ip, th);
        }

        /// <summary>
        /// 网络关闭处理
        /// </summary>
        public void tcpServerDistroy()
        {
            // Clearing both flags first lets the accept and receive loops end at their next check.
            // The 50 ms sleep gives them time before the sockets close.
            TcpServerRun = false;
            tcpRunFlag = false;
            Thread.Sleep(50);
            if (tcpServer != null)
            {
                // Closing the listener makes the blocked Accept throw, and AcceptServer catches
                // that to exit.
                tcpServer.Close();
                tcpServer = null;
            }
            if (tcpAcceptThread != null)
            {
                tcpAcceptThread.Abort();
                tcpAcceptThread = null;
            }
            // Every client socket is closed and every receive thread aborted, leaving both
            // dictionaries empty.
            foreach (Socket client in tcpDicClient.Values)
                client.Close();
            tcpDicClient.Clear();
            foreach (Thread th in tcpDicClientThread.Values)
            {
                th.Abort();
            }
            tcpDicClientThread.Clear();
        }
        /// <summary>
        /// 服务端断开
        /// </summary>
        public void StopTcpServerConnect()
        {
            // Tears down the sockets first, then CloseNetWork resets the combo box and buttons.
            tcpServerDistroy();
            CloseNetWork();
        }

        /// <summary>
        /// 监听端口,等待客户端接入，服务器模式
        /// </summary>
        private void ListenerPort()
        {
            try
            {
                // Listens on every local interface at cLocalPort.
                IPEndPoint localEp = new IPEndPoint(IPAddress.Any, cLocalPort);

                tcpServer = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                tcpServer.NoDelay = true; //立即发送缓冲区数据
                tcpServer.Bind(localEp);
                tcpServer.Listen(1000); //启动侦听，队列中的最大长度
                //【二】、开启线程等待客户端连接
                if (tcpAcceptThread == null)
                {
                    // Started only when no accept thread exists. tcpServerDistroy sets the field
                    // to null, so a restart after a stop creates a new thread.
                    tcpAcceptThread = new Thread(AcceptServer);   //创建线程
                    tcpAcceptThread.IsBackground = true; //设置后台进程
                    tcpAcceptThread.Start(tcpServer); //启动线程并传参
                }
                // OpenNetWork lets a later switch back to network mode restore the connected
                // button state.
                OpenNetWork = true;
                OpenNetWorkSuccess();
            }
            catch (Exception ex)
            {
                // On failure the half-made listener is closed and set to null, so the next click
                // tries ListenerPort again.
                tcpServer?.Close();
                tcpServer = null;
                MessageBox.Show("请检查IP与端口的值！");
                Debug.Print("异常位置：FrmTcpIpTool --->> ListenerPort，异常信息：{0}", ex.Message);
            }
        }

        private void AcceptServer(object obj)
        {
            try
            {
                Socket serverSocket = obj as Socket;
                // Set here rather than in ListenerPort. When tcpServerDistroy clears it, the loop
                // stops at its next pass.
                TcpServerRun = true;
                while (TcpServerRun)
                {
                    //通过调用Accept方法，获取客户端通道
                    Socket client = serverSocket.Accept();
                    if (client == null) continue;
                    // The RemoteEndPoint text is split at the colon into IP and port. The listener
                    // is IPv4, so the text has one colon.
                    string[] tempArray = DismantlingIpnPort(client.RemoteEndPoint.ToString());
                    Debug.Print("监听成功：IP：" + tempArray[0] + "，Port：" + tempArray[1]);
                    //把连接好的客户端保存到字典集合中
                    ModifyClient(tempArray[0], client);

                    // tcpRunFlag is set for each accepted client so that client's receive loop
                    // runs.
                    tcpRunFlag = true; //运行标志
                    Thread th = new Thread(ClientReceiveBufThread); //开启线程与客服端数据交互
                    th.IsBackground = true; //设置后台线程
                    th.Start(client);

                    //将线程存入字典集合
                    ModityClientThread(tempArray[0], th);
                    //在下拉列表显示IP
                    ShowIp2ComboBox(tcpDicClient);
                }
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：TcpServer ---->> AcceptServer，异常信息：{0}", ex.Message);
            }
        }

        //接收请求
        private void ClientReceiveBufThread(object obj)
        {
            // Receives from one server-side client until tcpRunFlag clears, the peer closes, or an
            // error ends the thread.
            Socket client = obj as Socket;
            while (tcpRunFlag)
            {
                try
                {
                    // Each Receive takes at most 8192 bytes. A larger message arrives over several
                    // passes and is shown as several lines.
                    byte[] recBuf = new byte[1024 * 8];
                    int reqCount = client.Receive(recBuf); //实际接收数据的长度
                    string[] ipAndPort = client.RemoteEndPoint.ToString().Split(':');

                    string ip = client.RemoteEndPoint.ToString();

                    // Zero bytes means the peer closed its side. Its combo entry, socket and
                    // thread are removed, and the loop ends.
                    if (reqCount <= 0) //客户端断开
                    {
                        RemoveIp2ComboBox(ipAndPort[0]);
                        RemoveClient(ipAndPort[0]);
                        RemoveClientThread(ipAndPort[0]);
                        return;
                    }
                    // Copies only the received bytes, so display and parsing do not see the rest
                    // of the 8 KB buffer.
                    byte[] recMsg = new byte[reqCount];
                    Array.Copy(recBuf, recMsg, reqCount);

                    IpPortMsgShow(ipAndPort[0], Convert.ToInt32(ipAndPort[1]), recMsg);
                    //是否开启读取解析处理
                    if (IsRead)
                    {
                        String str2 = "";
                        // Parsing starts at offset 9, so the first nine bytes are not shown. The
                        // rest is printed as 16-bit hex words: bytes 00 0A 01 F4 after offset 9
                        // give "000A 01F4".
                        int currentBit = 9;
                        while (currentBit < recMsg.Length)
                        {
                            try
                            {
                                if (str2 != "") str2 += " ";
                                str2 += recMsg[currentBit++].ToString("X2");
                                // With an odd number of bytes after offset 9, this second read
                                // goes past the end. The catch logs it, and the last word keeps
                                // only its first byte.
                                str2 += recMsg[currentBit].ToString("X2");
                            }
                            catch (Exception ex)
                            {
                                Debug.Print("异常位置：FrmModbusTool --->> 10进制转16进制，异常信息：" + ex.Message);
                            }
                            currentBit++;
                        }
                        Debug.Print("接收：" + str2);
                        // curCardId is 1-based. If no valid card is selected, the loop goes on to
                        // the next receive.
                        int index = curCardId - 1;
                        if (index < 0 || index >= UcTaskCards.Count)
                            continue;
                        UcTaskCards[index].ShowReadMsgs(str2);
                    }
                }
                catch (Exception ex)
                {
                    // Any error, such as the socket being closed by tcpServerDistroy or
                    // RemoveClient, ends this thread.
                    Debug.Print("异常消息：" + ex.Message);

                    return;
                }
            }
        }

        /// <summary>
        /// 连接至服务器,作为客户端
        /// </summary>
        private void TcpClientConnect()
        {
            try
            {
                tcpClient = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // IPAddress.Parse throws on bad text, and the outer catch logs it.
                IPAddress ipAddress = IPAddress.Parse(cRemoteIP);
                IPEndPoint ipEndPoint = new IPEndPoint(ipAddress, cRemotePort);
                // Connect runs on its own thread so the UI does not block while the server is
                // unreachable.
                new Thread(() =>
                {
                    try
                    {
                        tcpClient.Connect(ipEndPoint); //向服务器发出连接请求
                        Debug.WriteLine("开始");
                        // tcpRunFlag is set only on success, so a receive thread started after a
                        // failed connect exits at once.
                        tcpRunFlag = true;
                        this.Invoke(new EventHandler(delegate
                        {
                            NetImglamp.Image = Properties.Resources.Open;
                        }));
                    }
                    catch (Exception ex) //链接失败
                    {
                        tcpRunFlag = false;
                        this.Invoke(new EventHandler(delegate
                        {
                            NetImglamp.Image = Properties.Resources.ShutDown;
                        }));
                        Debug.Print("异常位置：FrmTcpIpTool ---->> TcpClientConnect，错误信息：{0}", ex.Message);
                    }
                    // The receive thread is started whether or not Connect succeeded.
                    tcpClientThread = new Thread(tcpClientRceviceThread);
                    tcpClientThread.IsBackground = true;
                    tcpClientThread.Start(tcpClient);
                }).Start();

                // Runs without waiting for the connect thread. The buttons show the connected
                // state at once, and only the lamp reports the outcome.
                OpenNetWorkSuccess();
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmTcpIpTool --->> TcpClientConnect，异常信息：{0}", ex.Message);
            }
        }

        //接收服务端数据通道
        private void tcpClientRceviceThread(object obj)
        {
            Socket client = obj as Socket;
            while (tcpRunFlag)
            {
                try
                {
                    byte[] recBuf = new byte[1024 * 8];
                    int reqCount = client.Receive(recBuf); //实际接收数据的长度
                    // Zero bytes means the server closed the connection.
                    if (reqCount <= 0)
                    {
                        tcpRunFlag = false;
                        this.Invoke(new EventHandler(delegate
                        {
                            // The socket is closed only if it is still the current tcpClient, so a
                            // newer connection made meanwhile is left alone.
                            if (tcpClient == client)
                            {
                                tcpClient.Close();
                                tcpClient = null;
                                tcpClientThread = null;
                            }
                        }));
                        // CloseNetWork then resets the buttons through RemoteHostDisconnected.
                        RemoteHostDisconnected();
                        return;
                    }
                    byte[] recMsg = new byte[reqCount];
                    Array.Copy(recBuf, recMsg, reqCount);
                    string[] ipAndPort = client.RemoteEndPoint.ToString().Split(':');
                    IpPortMsgShow(ipAndPort[0], Convert.ToInt32(ipAndPort[1]), recMsg);

                    //是否开启读取解析处理
                    if (IsRead)
                    {
                        String str2 = "";
                        int currentBit = 9;
                        while (currentBit < recMsg.Length)
                        {
                            try
                            {
                                if (str2 != "") str2 += " ";
                                str2 += recMsg[currentBit++].ToString("X2");
                                str2 += recMsg[currentBit].ToString("X2");
                            }
                            catch (Exception ex)
                            {
                                Debug.Print("异常位置：FrmModbusTool --->> 10进制转16进制，异常信息：" + ex.Message);
                            }
                            currentBit++;
                        }
                        Debug.Print("接收：" + str2);
                        int index = curCardId - 1;
                        if (index < 0 || index >= UcTaskCards.Count)
                            continue;
                        UcTaskCards[index].ShowReadMsgs(str2);
                    }
                }
                catch (Exception ex) //退出
                {
                    // Any receive error runs StopTcpClientConnect, including the error raised when
                    // the socket is closed from the UI. That clears tcpRunFlag, so the loop ends.
                    StopTcpClientConnect();
                    Debug.Print("异常位置：FrmModbusTool --->> tcpClientRceviceThread，异常信息：{0}", ex.Message);
                }
            }
        }

        /// <summary>
        /// 客户端断开连接
        /// </summary>
        public void StopTcpClientConnect()
        {
            // Runs on the UI thread. The flag is cleared before the socket is closed, so the
            // receive loop does not go round again.
            this.Invoke(new EventHandler(delegate
            {
                tcpRunFlag = false;
                if (tcpClient != null)
                {
                    tcpClient.Close();
                    tcpClient = null;
                }
                if (tcpClientThread != null)
                {
                    tcpClientThread.Abort();
                    tcpClientThread = null;
                }
                CloseNetWork();
            }));

        }

        /// <summary>
        /// Udp断开
        /// </summary>
        public void StopUdpConnect()
        {
            // Clearing the flag before closing makes ReceiveThread's loop end after the Receive
            // that Close interrupts.
            tcpRunFlag = false;
            if (UdpSocket != null)
            {
                UdpSocket.Close();
                UdpSocket = null;
            }

            if (UdpReceiveThread != null)
            {
                UdpReceiveThread.Abort();
                UdpReceiveThread = null;
            }
            CloseNetWork();
        }

        /// <summary>
        /// Udp连接
        /// </summary>
        private void UdpConnect()
        {
            try
            {
                // Binds on every interface at cLocalPort. If the port is already in use this
                // throws, the message below is shown, and UdpSocket stays null.
                UdpSocket = new UdpClient(new IPEndPoint(IPAddress.Any, cLocalPort));
                UdpReceiveThread = new Thread(new ParameterizedThreadStart(ReceiveThread));
                UdpReceiveThread.IsBackground = true;
                // Set before the thread starts so its loop runs from the first check.
                tcpRunFlag = true; //运行标志
                UdpReceiveThread.Start(UdpSocket);

                // UDP has no connection step, so the lamp turns on as soon as the socket is bound.
                NetImglamp.Image = Properties.Resources.Open;
                OpenNetWorkSuccess();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请检查IP与端口的值！");
                Debug.Print("异常位置：FrmTcpIpTool --->> UdpConnect，异常信息：{0}", ex.Message);
            }
        }

        private void ReceiveThread(object obj)
        {
            // This local shadows the UdpSocket field and holds the client passed in.
            UdpClient UdpSocket = obj as UdpClient;
            while (tcpRunFlag)
            {
                try
                {
                    // Receive fills point with the sender's address and port, which label the
                    // data.
                    IPEndPoint point = new IPEndPoint(IPAddress.Any, 0);
                    byte[] recMsg = UdpSocket.Receive(ref point); //接收数据

                    IpPortMsgShow(point.Address.ToString(), point.Port, recMsg);

                    //是否开启读取解析处理
                    if (IsRead)
                    {
                        String str2 = "";
                        int currentBit = 9;
                        while (currentBit < recMsg.Length)
                        {
                            try
                            {
                                if (str2 != "") str2 += " ";
                                str2 += recMsg[currentBit++].ToString("X2");
                                str2 += recMsg[currentBit].ToString("X2");
                            }
                            catch (Exception ex)
                            {
                                Debug.Print("异常位置：FrmModbusTool --->> 10进制转16进制，异常信息：" + ex.Message);
                            }
                            currentBit++;
                        }
                        Debug.Print("接收：" + str2);
                        int index = curCardId - 1;
                        // Only a negative index is skipped here. An index past the last card
                        // throws, the empty catch below swallows it, and the loop carries on.
                        if (index < 0)
                            continue;
                        UcTaskCards[index].ShowReadMsgs(str2);
                    }
                }
                catch { }
            }
        }

        private void OpenNetWorkSuccess()
        {
            // Puts the network controls in the connected state: the button now offers to
            // disconnect, the settings button is locked, and add and delete-all become usable.
            btnSetConnection.Text = "断开连接";
            btnSetNetWork.Enabled = false;
            btnSetNetWork.BackColor = Color.DarkGray;
            btnSetNetWork.EnterBackColor = Color.DarkGray;
            btnSetNetWork.HoverBackColor = Color.DarkGray;
            btnSetNetWork.PressForeColor = Color.DarkGray;
            btnDelAllTask.Enabled = true;
            btnDelAllTask.BackColor = Color.FromArgb(47, 128, 237);   //#2F80ED
            btnDelAllTask.EnterBackColor = Color.FromArgb(56, 149, 255);
            btnDelAllTask.HoverBackColor = Color.FromArgb(47, 128, 237);
            btnDelAllTask.PressForeColor = Color.DodgerBlue;
            btnAdd.Enabled = true;
            btnAdd.BackColor = Color.FromArgb(47, 128, 237);   //#2F80ED
            btnAdd.EnterBackColor = Color.FromArgb(56, 149, 255);
            btnAdd.HoverBackColor = Color.FromArgb(47, 128, 237);
            btnAdd.PressForeColor = Color.DodgerBlue;
        }

        private void CloseNetWork()
        {
            // In server mode the client list, selection and port box are cleared, because every
            // client socket is gone.
            if (cMode == 0)
            {
                cbRemoteIp.Text = string.Empty;
                cbRemoteIp.Items.Clear();
                cbRemoteIp.SelectedIndex = -1;
                txtRemotePort.Text = string.Empty;
            }
            // Any leftover combo items are removed in the other modes too.
            if (cbRemoteIp.Items.Count > 0)
                cbRemoteIp.Items.Clear();
            OpenNetWork = false;
            btnSetConnection.Text = "建立连接";
            NetImglamp.Image = Properties.Resources.ShutDown;
            btnSetNetWork.Enabled = true;
            btnSetNetWork.BackColor = Color.FromArgb(47, 128, 237);   //#2F80ED
            btnSetNetWork.EnterBackColor = Color.FromArgb(56, 149, 255);
            btnSetNetWork.HoverBackColor = Color.FromArgb(47, 128, 237);
            btnSetNetWork.PressForeColor = Color.DodgerBlue;
            btnDelAllTask.Enabled = false;
            btnDelAllTask.BackColor = Color.DarkGray;
            btnDelAllTask.EnterBackColor = Color.DarkGray;
            btnDelAllTask.HoverBackColor = Color.DarkGray;
            btnDelAllTask.PressForeColor = Color.DarkGray;
            btnAdd.Enabled = false;
            btnAdd.BackColor = Color.DarkGray;
            btnAdd.EnterBackColor = Color.DarkGray;
            btnAdd.HoverBackColor = Color.DarkGray;
            btnAdd.PressForeColor = Color.DarkGray;
        }

        private string[] DismantlingIpnPort(string ipPort)
        {
            // IPv4 endpoint text splits into two parts, IP then port.
            string[] tempArray = ipPort.Split(':');
            return tempArray;
        }
        #endregion

        /// <summary>
        /// 为 RichTextBox 绑定自定义的右键菜单
        /// </summary>
        private void BindRichTextBoxContextMenu(RichTextBox textBox)
        {
            // 创建自己的菜单
            ContextMenu menu = new ContextMenu();
            // Replaces the default menu with cut, copy, paste and clear items, each acting on the
            // textBox passed in.
            MenuItem cutMenu = new MenuItem("剪切");
            cutMenu.Click += (sender, eventArgs) => textBox.Cut();
            MenuItem copyMenu = new MenuItem("复制");
            copyMenu.Click += (sender, eventArgs) => textBox.Copy();
            MenuItem pasteMenu = new MenuItem("粘贴");
            pasteMenu.Click += (sender, eventArgs) => textBox.Paste();
            MenuItem clearMenu = new MenuItem("清除");
            clearMenu.Click += (sender, eventArgs) => textBox.Clear();
            menu.MenuItems.Add(cutMenu);
            menu.MenuItems.Add(copyMenu);
            menu.MenuItems.Add(pasteMenu);
            menu.MenuItems.Add(clearMenu);
            textBox.ContextMenu = menu;
        }

        #region UI 交互
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // GroupId is Count + 1, taken before the add. That keeps ids 1..n in list order, which
            // CreatePanels and curCardId rely on.
            modbusCardsList.Add(new ModbusCard1()
            {
                GroupId = modbusCardsList.Count + 1,
                DisplayFlag = false,
                IsNetWork = IsNetWork,
            });
            // Only the new, undisplayed card gets a panel and control.
            AddCardInfo();
            pBack.VerticalScroll.Value = pBack.VerticalScroll.Maximum;
        }
        private void btnClear_Click(object sender, EventArgs e)
        {
            if (modbusCardsList.Count == 0)
                return;
            // Asks before deleting; only a Yes answer clears the cards.
            DialogResult diaR = MessageBox.Show("是否删除所有卡片？", "提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (diaR == DialogResult.No)
                return;
            ClearTimeCardInfo();
        }
        private void btnSetSerial_Click(object sender, EventArgs e)
        {
            // The dialog receives this form. After it closes, the label is rebuilt from
            // cSerialName and cBaudRate.
            FrmSerialPortSet frm = new FrmSerialPortSet(this);
            frm.ShowDialog();

            if (string.IsNullOrEmpty(cSerialName) || string.IsNullOrEmpty(cBaudRate.ToString()))
            {
                lblSelectedSerial.Text = "";
                lblSelectedSerial.Visible = false;
                return;
            }
            lblSelectedSerial.Text = string.Format("串口：{0}，波特率：{1}", cSerialName, cBaudRate);
            lblSelectedSerial.Visible = true;
        }
        private void btnSetNetWork_Click(object sender, EventArgs e)
        {
            // After the dialog closes, the label and controls are refreshed by the same rules as
            // ShowNetWorkInfo.
            FrmNetWorkSet frm = new FrmNetWorkSet(this);
            frm.ShowDialog();

            if (string.IsNullOrEmpty(cRemoteIP) || string.IsNullOrEmpty(cRemotePort.ToString()))
            {
                lblSelectedNetWork.Text = "";
                lblSelectedNetWork.Visible = false;
                return;
            }
            if (cMode == 0)
            {
                lblSelectedNetWork.Text = "";
                EnableControl(true);
            }
            else
            {
                lblSelectedNetWork.Text = string.Format("目的IP：{0}，目的端口：{1}", cRemoteIP, cRemotePort);
                EnableControl(false);
            }
        }
        private void FrmModbusTool_SizeChanged(object sender, EventArgs e)
        {
            // Cards fill pBack's width minus 50 pixels, for example 734 for a 784-wide pBack, and
            // are rebuilt at that width.
            panelW = pBack.Width - 50;
            RefreshTaskCards();
        }
        private void cbRemoteIp_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // With no selection, as after the list is cleared, the target stays unchanged.
                if (cbRemoteIp.SelectedIndex < 0)
                    return;
                string ip = cbRemoteIp.Items[cbRemoteIp.SelectedIndex].ToString();
                // The selected IP's socket gives the remote port. An IP no longer in tcpDicClient
                // throws KeyNotFoundException, which is logged.
                Socket client = tcpDicClient[ip];
                string[] tempArray = client.RemoteEndPoint.ToString().Split(':');
                txtRemotePort.Text = tempArray[1];
                // cRemoteIP and cRemotePort become the chosen client's address, so NetSendData and
                // the network read and write methods target it.
                cRemoteIP = tempArray[0];
                cRemotePort = Convert.ToInt32(tempArray[1]);
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmDebug ----->> cmbRemoteIp_SelectedIndexChanged，错误信息：{0}", ex.Message);
            }
        }
        #endregion

    }
}
