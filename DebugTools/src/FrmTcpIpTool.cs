/*
 * A debugging form that runs one of three modes, chosen by the index of cbModel: 0 is a TCP
 * server, 1 a TCP client and 2 UDP. btnStart toggles the chosen mode on and off. Background
 * threads block on receive and send each buffer to the UI thread through IpPortMsgShow and
 * ShowMsg, which count the bytes and display them. In server mode there is one accept thread, plus
 * one receive thread and one socket per client, all keyed by client IP. tcpRunFlag is shared by
 * all receive loops and is cleared by every stop routine. btnSend, btnSend1 and the timer encode
 * the send box and pass the bytes to SendData, which picks the transport by mode. Every settings
 * box is written back under "TeltaTro" on each change and read again in Load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DebugTools.HelperClass;
using CRegEditCtl1 = MyLib2018.CRegEditCtl;

namespace DebugTools
{
    public partial class FrmTcpIpTool : Form
    {
        #region global definition
        /// <summary>
        /// 工作模式：TCP服务端
        /// </summary>
        private const int TCPSERVER = 0;

        /// <summary>
        /// 工作模式：TCP客户端
        /// </summary>
        private const int TCPCLIENT = 1;

        /// <summary>
        /// 工作模式：UDP
        /// </summary>
        private const int UDP = 2;

        /// <summary>
        /// TCP服务器端需要监听连接对象
        /// </summary>
        private Socket tcpServer;

        /// <summary>
        /// TCP客户端对象
        /// </summary>
        private TcpClient tcpClient;

        /// <summary>
        /// UDP通信用的对象
        /// </summary>
        private UdpClient UdpSocket;

        /// <summary>
        /// 已连接的Socket根据IP地址存储的字典
        /// </summary>
        public Dictionary<string, Socket> tcpDicClient = new Dictionary<string, Socket>();

        /// <summary>
        /// 监听运行标志，为true表示正在监听，置为false时停止监听。
        /// </summary>
        public bool TcpServerRun = false;

        /// <summary>
        /// 监听所有客户端连接对象的线程
        /// </summary>
        public Thread tcpAcceptThread = null;

        /// <summary>
        /// TCP客户端接收数据的线程
        /// </summary>
        public Thread tcpClientThread = null;

        /// <summary>
        /// 监听UDP数据
        /// </summary>
        public Thread UdpReceiveThread = null;

        /// <summary>
        /// 以IP地址为Key，存储的与每个客户端连接的线程字典表
        /// </summary>
        public Dictionary<string, Thread> tcpDicClientThread = new Dictionary<string, Thread>();

        /// <summary>
        /// 是否连接上的状态位，为true表示已连接正常通信中，为false未正常连接。
        /// </summary>
        public bool tcpRunFlag { get; set; }

        /// <summary>
        /// 用于显示数据的对象，因为显示数据需要多个地方调用，使用字段存储
        /// </summary>
        public string ip = string.Empty;

        /// <summary>
        /// 用于显示数据的对象，因为显示数据需要多个地方调用，使用字段存储
        /// </summary>
        public int port = 0;

        /// <summary>
        /// 发送数据的计数器
        /// </summary>
        public int tcpSendCount { get; set; }

        /// <summary>
        /// 接收数据的计数器
        /// </summary>
        public int tcpReceiveCount { get; set; }

        #endregion
        /// <summary>
        /// Only builds the controls. Stored settings are loaded later, in FrmTcpIpTool_Load.
        /// </summary>
        public FrmTcpIpTool()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 工具加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmTcpIpTool_Load(object sender, EventArgs e)
        {
            // Stored values are applied before the context menus are bound. Setting the boxes here
            // already fires their change handlers, which write each value straight back to
            // storage.
            InitControlsValue();
            Imglamp.Image = DebugTools.Properties.Resources.ShutDown;
            //绑定右击菜单，提供剪切，复制，粘贴和清空等功能
            BindRichTextBoxContextMenu(txtSend);
            // Each box gets its own menu, so the two boxes never share menu items.
            BindRichTextBoxContextMenu(txtReceive);
        }
        #region 绑定右键菜单功能

        /// <summary>
        /// 给文本框绑定右击弹出快捷菜单功能
        /// </summary>
        private void BindRichTextBoxContextMenu(TextBox textBox)
        {
            // A fresh menu is built on every call. Each lambda captures the textBox argument, so
            // the Cut, Copy, Paste and Clear items act only on the box that was passed in.
            ContextMenu contextMenu = new ContextMenu();
            //给菜单增加子菜单
            MenuItem menuItemCut = new MenuItem("剪切");
            menuItemCut.Click += new EventHandler((sender, eventArgs) => textBox.Cut());
            MenuItem menuItemCopy = new MenuItem("复制");
            menuItemCopy.Click += new EventHandler((sender, eventArgs) => textBox.Copy());
            MenuItem menuItemPaste = new MenuItem("粘贴");
            menuItemPaste.Click += new EventHandler((sender, eventArgs) => textBox.Paste());
            MenuItem menuItemClear = new MenuItem("清除");
            menuItemClear.Click += new EventHandler((sender, eventArgs) => textBox.Clear());

            //将子菜单添加到菜单中
            contextMenu.MenuItems.Add(menuItemCut);
            contextMenu.MenuItems.Add(menuItemCopy);
            contextMenu.MenuItems.Add(menuItemPaste);
            contextMenu.MenuItems.Add(menuItemClear);
            textBox.ContextMenu = contextMenu;
        }
        #endregion
        #region IP信息填充
        /// <summary>
        /// IP信息移除前端界面列表
        /// </summary>
        /// <param name="ip"></param>
        private void RemoveIp2ComboBox(string ip)
        {
            // This is called from client receive threads, so all list changes are marshalled onto
            // the UI thread. Invoke blocks the calling thread until the delegate has run.
            Invoke(new EventHandler((c, e) =>
            {
                int Count = cbRemoteIp.Items.Count;
                try
                {
                    // The loop walks from the end, so RemoveAt never shifts an index the loop has
                    // yet to visit. Every entry equal to ip is removed, including duplicates.
                    for (int i = Count - 1; i >= 0; i--)
                    {
                        if (cbRemoteIp.Items[i].ToString() != ip)
                            continue;
                        cbRemoteIp.Items.RemoveAt(i);
                        // Selecting index 0 keeps a connected client as the send target. The
                        // selection change fires cbRemoteIp_SelectedIndexChanged, which copies
                        // that client's port into txtRemotePort.
                        if (cbRemoteIp.Items.Count > 0)
                        {
                            cbRemoteIp.SelectedIndex = 0;
                        }
                        // When the last client goes, the selection, the port box and the lamp are
                        // reset, so a send in server mode finds empty combo text and reports that
                        // no device is connected.
                        if (cbRemoteIp.Items.Count == 0)
                        {
                            cbRemoteIp.Items.Clear();
                            cbRemoteIp.Text = "";
                            cbRemoteIp.SelectedIndex = -1;
                            txtRemotePort.Text = "";
                            Imglamp.Image = DebugTools.Properties.Resources.ShutDown;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while editing the list is only printed to the debug output. The
                    // caller goes on removing the client from the dictionaries.
                    Debug.Print("异常位置：FrmTcpIpTool ---->> RemoveIp2ComboBox，异常信息：{0}", ex.Message);
                }
            }));
        }

        /// <summary>
        /// 显示已连接IP到前端界面列表
        /// </summary>
        /// <param name="tcpDicClient"></param>
        private void ShowIp2ComboBox(Dictionary<string, Socket> tcpDicClient)
        {
            try
            {
                // The accept thread calls this method, so each list change is wrapped in Invoke.
                // Keys already present in the combo are skipped, which makes repeated calls for
                // the same dictionary harmless.
                foreach (var key in tcpDicClient.Keys)
                {
                    if (cbRemoteIp.Items.Contains(key))
                        continue;

                    Invoke(new EventHandler((c, e) =>
                    {
                        cbRemoteIp.Items.Add(key);
                    }));
                    Invoke(new EventHandler((c, e) =>
                    {
                        // The lamp turns to Open only in server mode, once the list holds at least
                        // one client.
                        if (cbModel.SelectedIndex == 0 && cbRemoteIp.Items.Count >= 1)//添加图标显示
                            Imglamp.Image = DebugTools.Properties.Resources.Open;
                    }));
                }

                Invoke(new EventHandler((c, e) =>
                    {
                        // A first client is selected automatically only when nothing is selected
                        // yet. A client the user already chose stays selected when more clients
                        // connect.
                        if ((cbRemoteIp.Items.Count > 0) && cbRemoteIp.SelectedIndex < 0)
                            cbRemoteIp.SelectedIndex = 0;
                    }));
                    Invoke(new EventHandler((c, e) =>
                    {
                        // The handler is called directly because re-assigning the same
                        // SelectedIndex raises no event. This refreshes txtRemotePort from the
                        // selected client's socket even when the selection did not change.
                        cbRemoteIp_SelectedIndexChanged(null, null);
                    }));

            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmDebug ----->> ShowIp2ComboBox，错误信息：{0}", ex.Message);
            }
        }

        /// <summary>
        /// 远端设备断开
        /// </summary>
        private void RemoteHostDisconnected()
        {
            // Called from the TCP client receive thread when the peer closes the connection. The
            // stop routine is chosen by the mode shown when the delegate runs on the UI thread.
            Invoke(new EventHandler((c, e) =>
            {
                switch (cbModel.SelectedIndex)
                {
                    case TCPSERVER:
                        StopTcpServerConnect();
                        break;
                    case TCPCLIENT:
                        StopTcpClientConnect();
                        break;
                    case UDP:
                        StopTcpServerConnect();
                        break;
                }
            }));
        }
        #endregion

        #region 数据接收处理
        /// <summary>
        /// 数据发送显示
        /// </summary>
        private void IpPortMsgShow(string ip, int port, byte[] recBuf)
        {
            // Receive threads call this method, so everything below runs on the UI thread.
            // ShowMsg's own Invoke calls then run inline.
            Invoke(new EventHandler((c, e) =>
            {
                // The sender is stored in the shared ip and port fields. The start routines also
                // write these fields, so they hold whichever value was written last.
                this.ip = ip;
                this.port = port;
                if (cbModel.SelectedIndex == TCPCLIENT)
                    Imglamp.Image = DebugTools.Properties.Resources.Open;//添加客户端收到数据更改图片
                if (cbModel.SelectedIndex == TCPSERVER)
                {
                    // In server mode, data is shown and counted only when it comes from the client
                    // whose IP is currently chosen in cbRemoteIp. Buffers from the other connected
                    // clients are dropped here.
                    if ((cbRemoteIp.SelectedText.ToString() == ip) || (cbRemoteIp.SelectedItem.ToString() == ip) || (cbRemoteIp.Text.ToString() == ip))
                    {
                        ShowMsg(recBuf);
                    }
                }
                else
                {
                    // In client and UDP mode every buffer is shown, whatever the sender. The
                    // client thread passes "" and 0 because no filter applies to it.
                    ShowMsg(recBuf);
                }
            }));
        }

        /// <summary>
        /// 数据显示
        /// </summary>
        public void ShowMsg(byte[] recBuf)
        {
            // The count is raised before the stop-display check, so the byte counter keeps growing
            // while display is paused.
            tcpReceiveCount += recBuf.Length;
            ShowReceiveCount();
            if (ckStopDisplay.Checked) return;//停止显示
            if (ckHexDisplay.Checked)//十六进制显示
            {
                string strReceive = "";
                // Each byte becomes two upper-case hex digits plus a space, and the trailing space
                // is trimmed. For example, bytes 0x41 0x0D give "41 0D", and each buffer then goes
                // on its own line.
                foreach (byte r in recBuf)
                {
                    strReceive = strReceive + r.ToString("X2") + " ";
                }
                Invoke(new EventHandler((c, e) =>
                {
                    // The whole text is re-assigned for every buffer, so the cost of each append
                    // grows with the amount already shown.
                    this.txtReceive.Text = this.txtReceive.Text + strReceive.Trim() + "\r\n";
                }));
            }
            else
            {
                // In text mode each buffer is decoded as GB2312 on its own and appended with no
                // separator, so packets run together as one stream of text.
                string strReceive = Encoding.GetEncoding("GB2312").GetString(recBuf);
                Invoke(new EventHandler((c, e) =>
                {
                    this.txtReceive.Text += strReceive;
                }));
            }
            Invoke(new EventHandler((c, e) =>
            {
                // Moving the caret to the end and scrolling to it keeps the newest data in view
                // after each append.
                this.txtReceive.SelectionStart = this.txtReceive.Text.Length;//滚动条主动下滑
                this.txtReceive.ScrollToCaret();//滚动条主动下滑
            }));
        }
        /// <summary>
        /// 接收计数更新
        /// </summary>
        private void ShowReceiveCount()
        {
            Invoke(new EventHandler((c, e) =>
            {
                // The count is shown as a plain number plus " byte", for example "1536 byte".
                lblReceiveCount.Text = tcpReceiveCount.ToString() + " byte";
            }));
        }
        #endregion

        #region 通信配置
        /// <summary>
        /// 通信参数配置初始化
        /// </summary>
        private void InitControlsValue()
        {
            // The mode comes first because InitRemotePort and the TextChanged handlers read
            // cbModel.SelectedIndex to decide what to do.
            InitNetWorkModel();
            InitLocalIP();
            InitLocalPort();
            InitRemoteIP();
            InitRemotePort();
        }
        /// <summary>
        /// 模式检测
        /// </summary>
        private void InitNetWorkModel()
        {
            CRegEditCtl1 regCommCtl = new CRegEditCtl1();
            // The stored mode is a string index under "TeltaTro". A null result counts as not
            // stored and falls back to index 0, the TCP server.
            object oModelRegIndex = regCommCtl.ReadRegedit("TeltaTro", "NetCmdModel");
            if (oModelRegIndex != null)
            {
                // Setting SelectedIndex fires cbModel_SelectedIndexChanged, which swaps the remote
                // IP controls, sets the port box and stores the index again.
                if (cbModel.Items.Count > 0)
                    cbModel.SelectedIndex = Convert.ToInt32(oModelRegIndex.ToString());
            }
            else
            {
                if (cbModel.Items.Count > 0)
                    cbModel.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Restores the local IP. The designer gives txtLocalIp no default, so with nothing stored
        /// it stays empty. Setting Text fires txtLocalIp_TextChanged, which writes the value
        /// straight back.
        /// </summary>
        private void InitLocalIP()
        {
            CRegEditCtl1 regCommCtl = new CRegEditCtl1();
            object oIpRegIndex = regCommCtl.ReadRegedit("TeltaTro", "NetLocalIp");
            if (oIpRegIndex != null)
                txtLocalIp.Text = oIpRegIndex.ToString();
        }

        /// <summary>
        /// 电脑端口检测
        /// </summary>
        private void InitLocalPort()
        {
            CRegEditCtl1 regCommCtl = new CRegEditCtl1();
            object oPortRegIndex = regCommCtl.ReadRegedit("TeltaTro", "NetLocalPort");
            // With nothing stored, the designer default "6000" stays in the box.
            if (oPortRegIndex != null)
                txtLocalPort.Text = oPortRegIndex.ToString();
        }

        /// <summary>
        /// 目的IP检测
        /// </summary>
        private void InitRemoteIP()
        {
            CRegEditCtl1 regCommCtl = new CRegEditCtl1();
            object oIpRegIndex = regCommCtl.ReadRegedit("TeltaTro", "NetRemoteIp");
            // This text box is used in client and UDP mode. In server mode cbRemoteIp takes its
            // place.
            if (oIpRegIndex != null)
                txtRemoteIp.Text = oIpRegIndex.ToString();
        }

        /// <summary>
        /// 目的端口检测
        /// </summary>
        private void InitRemotePort()
        {
            CRegEditCtl1 regCommCtl = new CRegEditCtl1();
            object oPortRegIndex = regCommCtl.ReadRegedit("TeltaTro", "NetRemotePort");
            // In server mode the remote port comes from the selected client's endpoint, so any
            // stored value is ignored and the box is cleared.
            if (oPortRegIndex != null && cbModel.SelectedIndex != 0)
            {
                txtRemotePort.Text = oPortRegIndex.ToString();
            }
            else
            {
                txtRemotePort.Text = "";
            }
        }

        /// <summary>
        /// Runs whenever the mode changes, including the programmatic change in InitNetWorkModel.
        /// It swaps the remote IP input, sets the port box, relabels btnStart and stores the new
        /// index. A connection that is already running is not touched here.
        /// </summary>
        private void cbModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region 显示隐藏目标IP控件
            // txtRemoteIp and cbRemoteIp are placed at the same spot, so both are hidden first and
            // exactly one is shown again below.
            txtRemoteIp.Visible = false;
            cbRemoteIp.Visible = false;
            switch (cbModel.SelectedIndex)
            {
                // In server mode the port box is cleared and locked, because
                // cbRemoteIp_SelectedIndexChanged fills it from the chosen client's socket.
                case TCPSERVER://服务器下为连接客户端列表
                    txtRemotePort.Text = "";
                    txtRemotePort.Enabled = false;
                    cbRemoteIp.Visible = true;
                    break;
                case TCPCLIENT://客户端模式为输入目的端的IP
                    txtRemoteIp.Visible = true;
                    txtRemotePort.Enabled = true;
                    // Setting the text fires txtRemotePort_TextChanged, which stores "12345" as
                    // the remote port whenever the mode is not 0.
                    txtRemotePort.Text = "12345";
                    break;
                case UDP://UDP模式为输入目的端的IP
                    txtRemoteIp.Visible = true;
                    txtRemotePort.Enabled = true;
                    txtRemotePort.Text = "12345";
                    break;
            }
            #endregion
            ShowStartButtonText();
            #region 存储模式index至注册表

            string key = "NetCmdModel";
            CRegEditCtl1 regCommCtl = new CRegEditCtl1(key, "0");
            // The value is written and then read back at once. A null read-back is taken as a
            // failed save and is only reported to the debug output.
            regCommCtl.WriteRegedit("TeltaTro", key, cbModel.SelectedIndex.ToString());
            object oModelRegIndex = regCommCtl.ReadRegedit("TeltaTro", key);
            if (oModelRegIndex == null)
            {
                Debug.Print("网络工作模式读出为空，保存失败！");
            }
            #endregion
        }

        /// <summary>
        /// 显示启动按钮显示内容
        /// </summary>
        private void ShowStartButtonText()
        {
            #region 服务器模式时，对应的按键显示名字会不同
            // These are the idle labels: "建立" for server and UDP, "连接" for the client. The start
            // routines replace the label with "停止" while running.
            switch (cbModel.SelectedIndex)
            {
                case TCPSERVER:
                    btnStart.Text = "建立";
                    break;
                case TCPCLIENT:
                    btnStart.Text = "连接";
                    break;
                case UDP:
                    btnStart.Text = "建立";
                    break;
            }
            #endregion
        }

        /// <summary>
        /// Fires on every keystroke, so each partial edit is stored immediately and read back as a
        /// check.
        /// </summary>
        private void txtLocalIp_TextChanged(object sender, EventArgs e)
        {
            string key = "NetLocalIp";
            CRegEditCtl1 regCommCtl = new CRegEditCtl1(key, "192.168.1.199");
            regCommCtl.WriteRegedit("TeltaTro", key, txtLocalIp.Text.ToString());
            object oModelRegIndex = regCommCtl.ReadRegedit("TeltaTro", key);
            if (oModelRegIndex == null)
            {
                Debug.Print("电脑IP读出为空，保存失败！");
            }
        }
        /// <summary>
        /// Stored on every keystroke as typed. The text is parsed to a number only when a
        /// connection is started.
        /// </summary>
        private void txtLocalPort_TextChanged(object sender, EventArgs e)
        {
            string key = "NetLocalPort";
            CRegEditCtl1 regCommCtl = new CRegEditCtl1(key, "6000");
            regCommCtl.WriteRegedit("TeltaTro", key, txtLocalPort.Text.ToString());
            object oModelRegIndex = regCommCtl.ReadRegedit("TeltaTro", key);
            if (oModelRegIndex == null)
            {
                Debug.Print("电脑端口读出为空，保存失败！");
            }
        }
        /// <summary>
        /// Stored on every keystroke. The text is parsed as an address only when a client connects
        /// or a UDP datagram is sent.
        /// </summary>
        private void txtRemoteIp_TextChanged(object sender, EventArgs e)
        {
            string key = "NetRemoteIp";
            CRegEditCtl1 regCommCtl = new CRegEditCtl1(key, "192.168.1.199");
            regCommCtl.WriteRegedit("TeltaTro", key, txtRemoteIp.Text.ToString());
            object oModelRegIndex = regCommCtl.ReadRegedit("TeltaTro", key);
            if (oModelRegIndex == null)
            {
                Debug.Print("目的IP读出为空，保存失败！");
            }
        }
        private void txtRemotePort_TextChanged(object sender, EventArgs e)
        {
            // In server mode the box shows a client's port, copied in code, so it is not saved as
            // the remote port setting.
            if (cbModel.SelectedIndex == 0) return;
            string key = "NetRemotePort";
            CRegEditCtl1 regCommCtl = new CRegEditCtl1(key, "12345");
            regCommCtl.WriteRegedit("TeltaTro", key, txtRemotePort.Text.ToString());
            object oModelRegIndex = regCommCtl.ReadRegedit("TeltaTro", key);
            if (oModelRegIndex == null)
            {
                Debug.Print("目的端口读出为空，保存失败！");
            }
        }
        /// <summary>
        /// Fills txtRemotePort with the port of the chosen client. The handler is also called
        /// directly, with null arguments, from ShowIp2ComboBox.
        /// </summary>
        private void cbRemoteIp_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbRemoteIp.SelectedIndex < 0)
                    return;
                string ip = cbRemoteIp.Items[cbRemoteIp.SelectedIndex].ToString();
                // The combo text is used as a key in tcpDicClient. An IP that has already left the
                // dictionary throws, and the catch below only prints it.
                Socket clientSocket = tcpDicClient[ip];
                string[] pIpPort = clientSocket.RemoteEndPoint.ToString().Split(':');
                txtRemotePort.Text = pIpPort[1];
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmDebug ----->> cmbRemoteIp_SelectedIndexChanged，错误信息：{0}", ex.Message);
            }
        }
        #endregion

        #region 网络功能开启与关闭
        /// <summary>
        /// A single button toggles each mode. A non-null connection object for the current mode
        /// means it is running, so a click stops it; otherwise a click starts it.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            switch (cbModel.SelectedIndex)
            {
                case TCPSERVER:
                    if (tcpServer != null)//连接非null表示已经连接，按键点击应该是关闭连接
                    {
                        StopTcpServerConnect();
                    }
                    else//按键点击表示需要启动连接
                    {
                        ListenerPort();
                    }
                    break;
                case TCPCLIENT:
                    if (tcpClient != null)
                    {
                        StopTcpClientConnect();
                    }
                    else
                    {
                        TcpClientConnect();
                    }
                    break;
                case UDP:
                    if (UdpSocket != null)
                    {
                        StopUdpConnect();
                    }
                    else
                    {
                        UdpConnect();
                    }
                    break;
            }
        }

        #region UDP
        public void StopUdpConnect()
        {
            ShowStartButtonText();
            // The flag is cleared before the socket is closed, so the receive loop ends once its
            // blocked Receive call returns or throws.
            tcpRunFlag = false;
            if (UdpSocket != null)
            {
                UdpSocket.Close();
                // UdpSocket is set to null because btnStart_Click and SendData read a null value
                // as "UDP not running".
                UdpSocket = null;
            }
            if (UdpReceiveThread != null)
            {
                UdpReceiveThread.Abort();
                UdpReceiveThread = null;
            }
            // The client list is reset here only if the mode box shows the server mode at the time
            // of the stop.
            if (cbModel.SelectedIndex == 0)
            {
                cbRemoteIp.Text = string.Empty;
                cbRemoteIp.Items.Clear();
                cbRemoteIp.SelectedIndex = -1;
                txtRemotePort.Text = string.Empty;
            }
            Imglamp.Image = DebugTools.Properties.Resources.ShutDown;

            if (cbRemoteIp.Items.Count > 0) cbRemoteIp.Items.Clear();
            // The send buttons are disabled and greyed until the next start. While they are
            // disabled, timer ticks send nothing.
            btnSend.Enabled = false;
            btnSend.BackColor = Color.DarkGray;
            btnSend.EnterBackColor = Color.DarkGray;
            btnSend.HoverBackColor = Color.DarkGray;
            btnSend.PressForeColor = Color.DarkGray;
            btnSend1.Enabled = false;
            btnSend1.BackColor = Color.DarkGray;
            btnSend1.EnterBackColor = Color.DarkGray;
            btnSend1.HoverBackColor = Color.DarkGray;
            btnSend1.PressForeColor = Color.DarkGray;
        }

        /// <summary>
        /// Opens UDP on the local port and starts the receive thread. A port that is not a number,
        /// a port out of range, or a failed bind ends in the catch with a message box, and the UI
        /// stays in its stopped state.
        /// </summary>
        private void UdpConnect()
        {
            try
            {
                ip = txtLocalIp.Text.Trim();
                port = Convert.ToInt32(txtLocalPort.Text.Trim());
                // The socket binds to every local address. The text of txtLocalIp is only kept in
                // the ip field and plays no part in the bind.
                UdpSocket = new UdpClient(new IPEndPoint(IPAddress.Any, port));
                // Requests a receive buffer of 1024 × 1024 × 10 = 10,485,760 bytes, so bursts of
                // datagrams can queue while the UI thread is busy.
                UdpSocket.Client.ReceiveBufferSize = 1024 * 1024 * 10;
                UdpReceiveThread = new Thread(ReceiveThread);
                UdpReceiveThread.IsBackground = true;
                // The flag is set before the thread starts. Otherwise ReceiveThread could test it
                // while false and exit at once.
                tcpRunFlag = true;
                // The socket is passed as the thread argument, so the loop keeps its own reference
                // even after the UdpSocket field is set to null.
                UdpReceiveThread.Start(UdpSocket);
                Imglamp.Image = DebugTools.Properties.Resources.Open;
                btnStart.Text = "停止";
                ShowSendCount();
                ShowReceiveCount();
                btnSend.Enabled = true;
                btnSend.BackColor = Color.FromArgb(47, 128, 237);
                btnSend.EnterBackColor = Color.FromArgb(56, 149, 255);
                btnSend.HoverBackColor = Color.FromArgb(47, 128, 237);
                btnSend.PressForeColor = Color.DodgerBlue;
                btnSend1.Enabled = true;
                btnSend1.BackColor = Color.FromArgb(47, 128, 237);
                btnSend1.EnterBackColor = Color.FromArgb(56, 149, 255);
                btnSend1.HoverBackColor = Color.FromArgb(47, 128, 237);
                btnSend1.PressForeColor = Color.DodgerBlue;
            }
            catch (Exception ex)
            {
                MessageBox.Show("请检查IP与端口的值！");
                Debug.Print("异常位置：FrmTcpIpTool --->> UdpConnect，异常信息：{0}", ex.Message);
            }
        }

        /// <summary>
        /// Receives UDP datagrams until tcpRunFlag is cleared. Each datagram is passed whole as one
        /// buffer, with the sender's address and port.
        /// </summary>
        private void ReceiveThread(object obj)
        {
            UdpClient ur = obj as UdpClient;
            // Every exception is swallowed. The loop ends only when the flag has been cleared, as
            // StopUdpConnect does before it closes the socket.
            while (tcpRunFlag)
            {
                try
                {
                    // Receive fills point with the sender's endpoint. The sender's address and
                    // port are passed on for display.
                    IPEndPoint point = new IPEndPoint(IPAddress.Any, 0);
                    byte[] recBuf = ur.Receive(ref point);
                    IpPortMsgShow(point.Address.ToString(), point.Port, recBuf);
                }
                catch { }
            }
        }
        #endregion

        #region TCP Client
        /// <summary>
        /// Reads the remote IP and port, then connects on a separate thread so the UI does not
        /// freeze during the connect. The UI switches to the running state at once, before the
        /// outcome is known.
        /// </summary>
        private void TcpClientConnect()
        {
            try
            {
                ip = txtRemoteIp.Text.Trim();
                port = Convert.ToInt32(txtRemotePort.Text.Trim());
                // The client object is created before the thread starts. From here on
                // btnStart_Click treats the mode as running, even if the connect later fails.
                tcpClient = new TcpClient();

                new Thread(() =>
                {
                    try
                    {
                        // The connect blocks this helper thread only. On success, tcpRunFlag is
                        // set so the receive loop below runs.
                        tcpClient.Connect(ip, port);
                        Debug.Print("开始");
                        tcpRunFlag = true;
                        Invoke(new EventHandler((c, e) => Imglamp.Image = DebugTools.Properties.Resources.Open));
                    }
                    catch (Exception ex)
                    {
                        // On failure the flag stays false, so the receive thread started below
                        // leaves its loop at once without reading. tcpClient stays non-null, so
                        // the next btnStart click runs StopTcpClientConnect.
                        tcpRunFlag = false;
                        Invoke(new EventHandler((c, e) => Imglamp.Image = DebugTools.Properties.Resources.ShutDown));
                        Debug.Print("异常位置：FrmTcpIpTool ---->> TcpClientConnect，错误信息：{0}", ex.Message);
                    }
                    // The receive thread is started after the connect attempt, whether or not it
                    // worked. It gets the TcpClient as its argument.
                    tcpClientThread = new Thread(tcpClientRceviceThread);
                    tcpClientThread.IsBackground = true;
                    tcpClientThread.Start(tcpClient);
                }).Start();
                btnStart.Text = "停止";
                ShowSendCount();
                ShowReceiveCount();
                btnSend.Enabled = true;
                btnSend.BackColor = Color.FromArgb(47, 128, 237);
                btnSend.EnterBackColor = Color.FromArgb(56, 149, 255);
                btnSend.HoverBackColor = Color.FromArgb(47, 128, 237);
                btnSend.PressForeColor = Color.DodgerBlue;
                btnSend1.Enabled = true;
                btnSend1.BackColor = Color.FromArgb(47, 128, 237);
                btnSend1.EnterBackColor = Color.FromArgb(56, 149, 255);
                btnSend1.HoverBackColor = Color.FromArgb(47, 128, 237);
                btnSend1.PressForeColor = Color.DodgerBlue;
            }
            catch (Exception ex)
            {
                // This catch is reached when the port text cannot be converted to a number. No
                // thread has been started at that point.
                Debug.Print("异常位置：FrmTcpIpTool --->> TcpClientConnect，异常信息：{0}", ex.Message);
            }
        }

        /// <summary>
        /// The parameter hides the tcpClient field, so this loop keeps using the client it was
        /// given after the field is set to null.
        /// </summary>
        private void tcpClientRceviceThread(object obj)
        {
            TcpClient tcpClient = obj as TcpClient;
            while (tcpRunFlag)
            {
                try
                {
                    byte[] buffer = new byte[8192];
                    NetworkStream netFs = tcpClient.GetStream();
                    // Read blocks until data arrives and returns at most 8192 bytes. A return of 0
                    // means the peer closed the connection.
                    int getSize = netFs.Read(buffer, 0, buffer.Length);     
                    if (getSize <= 0)
                    {
                        // The flag is cleared before the UI is told, so the loop cannot run again.
                        // RemoteHostDisconnected then stops the client on the UI thread.
                        tcpRunFlag = false;
                        RemoteHostDisconnected();
                        return;
                    }
                    // Only the bytes actually read are copied. For example, a 5-byte read gives a
                    // 5-element buffer, not one of 8192.
                    byte[] recBuf = new byte[getSize];
                    Array.Copy(buffer, recBuf, getSize);
                    IpPortMsgShow("", 0, recBuf);

                }
                catch (Exception ex)
                {
                    // Any read failure, including the one caused when StopTcpClientConnect closes
                    // the client, runs the stop routine, which clears tcpRunFlag and ends the
                    // loop.
                    StopTcpClientConnect();
                    Debug.Print("异常位置：FrmTcpIpTool --->> tcpClientRceviceThread，异常信息：{0}", ex.Message);
                }
            }
        }
        #endregion
        #region TCP Server
        /// <summary>
        /// 拆分IP和端口
        /// </summary>
        /// <param name="ipPort"></param>
        /// <returns></returns>
        private string[] DismantlingIpnPort(string ipPort)
        {
            string[] pIpPort = ipPort.Split(':');
            return pIpPort;
        }
        /// <summary>
        /// 添加新连接客户端
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="client"></param>
        private void AddClient(string ip, Socket client)
        {
            // Clients are keyed by IP alone, so a second entry for the same IP is ignored here.
            // ModifyClient removes the old entry first to replace it.
            if (tcpDicClient.ContainsKey(ip)) return;
            tcpDicClient.Add(ip, client);
            // The combo is refreshed from the whole dictionary. Keys it already lists are skipped.
            ShowIp2ComboBox(tcpDicClient);
        }

        /// <summary>
        /// 从已连接字典删除客户端
        /// </summary>
        /// <param name="ip"></param>
        private void RemoveClient(string ip)
        {
            if (!tcpDicClient.ContainsKey(ip)) return;
            Socket s = tcpDicClient[ip];
            // The entry is removed before its socket is closed, so a lookup made during the close
            // finds no stale socket.
            tcpDicClient.Remove(ip);
            s.Close();
        }

        /// <summary>
        /// 添加已连接客户端字典
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="client"></param>
        private void ModifyClient(string ip, Socket client)
        {
            // A new connection from an IP that is already connected replaces the old one: the old
            // socket is closed and the new socket is stored. Only the newest connection per host
            // can be sent to.
            if (tcpDicClient.ContainsKey(ip))
            {
                RemoveClient(ip);
            }
            AddClient(ip, client);
        }

        private void AddClientThread(string ip, Thread th)
        {
            // Like AddClient, this ignores a second thread for an IP that is already present.
            if (tcpDicClientThread.ContainsKey(ip)) return;
            tcpDicClientThread.Add(ip, th);
        }

        private void RemoveClientThread(string ip)
        {
            if (!tcpDicClientThread.ContainsKey(ip)) return;
            // The old receive thread is aborted before its entry is removed, so no thread is left
            // running for an IP that is no longer listed.
            tcpDicClientThread[ip].Abort();
            tcpDicClientThread.Remove(ip);
        }

        private void ModityClientThread(string ip, Thread th)
        {
            // Replaces a receive thread with the thread for the newest connection from the same
            // IP, in step with ModifyClient.
            if (tcpDicClientThread.ContainsKey(ip))
            {
                RemoveClientThread(ip);
            }
            AddClientThread(ip, th);
        }
        #endregion

        #region 网络连接
        public void tcpServerDistroy()
        {
            // Both flags are cleared first so the accept loop and the client loops stop once their
            // blocked calls return. The 50 ms sleep gives them time to see the cleared flags.
            TcpServerRun = false;
            tcpRunFlag = false;
            Thread.Sleep(50);
            if (tcpServer != null)
            {
                // Closing the listener makes the blocked Accept throw, which ends AcceptServer
                // through its catch.
                tcpServer.Close();
                tcpServer = null;
            }
            if (tcpAcceptThread != null)
            {
                tcpAcceptThread.Abort();
                // The field goes back to null so that ListenerPort creates a new accept thread for
                // the next listener.
                tcpAcceptThread = null;
            }
            // Every client socket is closed and every receive thread is aborted, then both
            // dictionaries are emptied, so a restart begins with no clients.
            foreach (Socket s in tcpDicClient.Values)
                s.Close();
            tcpDicClient.Clear();
            foreach (Thread t in tcpDicClientThread.Values)
            {
                t.Abort();
            }
            tcpDicClientThread.Clear();
        }

        public void StopTcpServerConnect()
        {
            // Runs on the UI thread, either from btnStart_Click or from the Invoke in
            // RemoteHostDisconnected, because it changes controls directly.
            ShowStartButtonText();
            tcpServerDistroy();
            // In server mode the client list, the selection and the port box are reset, since all
            // client sockets were just closed.
            if (cbModel.SelectedIndex == 0)
            {
                cbRemoteIp.Text = string.Empty;
                cbRemoteIp.Items.Clear();
                cbRemoteIp.SelectedIndex = -1;
                txtRemotePort.Text = string.Empty;
            }
            Imglamp.Image = DebugTools.Properties.Resources.ShutDown;

            if (cbRemoteIp.Items.Count > 0) cbRemoteIp.Items.Clear();
            btnSend.Enabled = false;
            btnSend.BackColor = Color.DarkGray;
            btnSend.EnterBackColor = Color.DarkGray;
            btnSend.HoverBackColor = Color.DarkGray;
            btnSend.PressForeColor = Color.DarkGray;
            btnSend1.Enabled = false;
            btnSend1.BackColor = Color.DarkGray;
            btnSend1.EnterBackColor = Color.DarkGray;
            btnSend1.HoverBackColor = Color.DarkGray;
            btnSend1.PressForeColor = Color.DarkGray;
        }

        /// <summary>
        /// Starts TCP server mode. The listening socket is IPv4 only, so every client endpoint
        /// string has exactly one colon, which the "ip:port" splits elsewhere depend on. A failure
        /// to parse the IP or port, or to bind, ends in the catch, which closes and clears
        /// tcpServer so that the next click starts the server again.
        /// </summary>
        private void ListenerPort()
        {
            try
            {
                ip = txtLocalIp.Text.Trim();
                port = Convert.ToInt32(txtLocalPort.Text.Trim());
                // IPAddress.Parse requires a literal address in txtLocalIp, not a host name.
                IPEndPoint point = new IPEndPoint(IPAddress.Parse(ip), port);
                tcpServer = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                tcpServer.NoDelay = true;
                tcpServer.Bind(point);
                // Up to 1000 pending connections may wait in the queue before Accept takes them.
                tcpServer.Listen(1000);

                // The accept thread is created only when none exists. tcpServerDistroy sets the
                // field to null, so each new start gets a thread that uses the new listener.
                if (tcpAcceptThread == null)
                {
                    tcpAcceptThread = new Thread(AcceptServer)//监听TCP Client连接线程
                    {
                        IsBackground = true
                    };
                    tcpAcceptThread.Start(tcpServer);//开启线程
                }
                btnStart.Text = "停止";

                ShowSendCount();
                ShowReceiveCount();
                btnSend.Enabled = true;
                btnSend.BackColor = Color.FromArgb(47, 128, 237);
                btnSend.EnterBackColor = Color.FromArgb(56, 149, 255);
                btnSend.HoverBackColor = Color.FromArgb(47, 128, 237);
                btnSend.PressForeColor = Color.DodgerBlue;
                btnSend1.Enabled = true;
                btnSend1.BackColor = Color.FromArgb(47, 128, 237);
                btnSend1.EnterBackColor = Color.FromArgb(56, 149, 255);
                btnSend1.HoverBackColor = Color.FromArgb(47, 128, 237);
                btnSend1.PressForeColor = Color.DodgerBlue;
            }
            catch (Exception ex)
            {
                tcpServer?.Close();
                tcpServer = null;
                MessageBox.Show("请检查IP与端口的值！");
                Debug.Print("异常位置：FrmTcpIpTool --->> ListenerPort，异常信息：{0}", ex.Message);
            }
        }

        /// <summary>
        /// Runs on the accept thread. For each new client it records the socket, starts a receive
        /// thread and updates the client list. It ends when Accept throws after the listener is
        /// closed.
        /// </summary>
        private void AcceptServer(object obj)
        {
            Socket listener = obj as Socket;

            //监听客户端连接
            try
            {
                // The flag is set on this thread, not in ListenerPort. It stays false until the
                // thread has actually started.
                TcpServerRun = true;
                while (TcpServerRun)
                {
                    // Accept blocks until a client connects or the listener is closed.
                    Socket c = listener.Accept();
                    if (c == null)
                    { }
                    else
                    {
                        //分解IP和端口
                        string[] pIpAndPort = DismantlingIpnPort(c.RemoteEndPoint.ToString());
                         // The endpoint is split on ':' into IP and port. The IP becomes the
                         // dictionary key and the port is only logged here.
                         Debug.Print("监听成功：IP：" + pIpAndPort[0] + "，Port：" + pIpAndPort[1]);
                        //修改客户端列表集合信息。
                        ModifyClient(pIpAndPort[0], c);
                        //添加客户端连接后，调通讯通讯
                        tcpRunFlag = true;
                        //新建线程负责接收该客户端的数据
                        Thread connectThread = new Thread(ClientReceiveBufThread);
                        // Background threads do not keep the process alive after the form closes.
                        connectThread.IsBackground = true;
                        // The client socket is passed as the thread argument. The thread then
                        // receives only from that socket.
                        connectThread.Start(c);//开启线程
                        // The thread is registered after it starts. An older thread for the same
                        // IP is aborted here.
                        ModityClientThread(pIpAndPort[0], connectThread);

                        // AddClient has already refreshed the combo. Its keys are already listed,
                        // so this call only re-selects a client if none is selected and refreshes
                        // the port box.
                        ShowIp2ComboBox(tcpDicClient);
                    }
                }
            }
            catch (Exception ex)
            { Debug.Print("异常位置：TcpServer ---->> AcceptServer，异常信息：{0}", ex.Message); }
        }

        /// <summary>
        /// Receives from one client until tcpRunFlag is cleared, the client closes, or an error
        /// occurs. The parameter named tcpServer is the accepted client socket, not the listener
        /// field.
        /// </summary>
        private void ClientReceiveBufThread(object obj)
        {
            Socket tcpServer = obj as Socket;

            while (tcpRunFlag)
            {
                try
                {
                    // The buffer is 65535 bytes, and each Receive returns at most that many.
                    byte[] buffer = new byte[65535];
                    string str = "";
                    //获取返回信息
                    string[] pIpAndPort = null;
                    Byte[] recBuf = null;
                    // Receive blocks until data arrives. A result of 0 means the client closed the
                    // connection in an orderly way.
                    int getSize = tcpServer.Receive(buffer);
                    pIpAndPort = tcpServer.RemoteEndPoint.ToString().Split(':');
                    string strIpPort = tcpServer.RemoteEndPoint.ToString();
                    if (getSize <= 0)//如果收到客户端发来的长度是0
                    {
                        // On an orderly close the client is removed from the combo, then its
                        // socket is closed and removed, then its thread entry is removed.
                        RemoveIp2ComboBox(pIpAndPort[0]);
                        RemoveClient(pIpAndPort[0]);
                        RemoveClientThread(pIpAndPort[0]);
                        return;
                    }
                    recBuf = new Byte[getSize];
                    Array.Copy(buffer, recBuf, getSize);
                    str = Encoding.GetEncoding("GB2312").GetString(recBuf);
                    Debug.Print("接收：" + str);
                    // The port is parsed from the endpoint text. The bytes are then shown only if
                    // this client is the one chosen in cbRemoteIp.
                    IpPortMsgShow(pIpAndPort[0], Convert.ToInt32(pIpAndPort[1]), recBuf);
                }
                catch (Exception ex)
                {
                    try
                    {
                        // RemoteEndPoint can throw once the socket is closed. That is why this
                        // removal has its own try block.
                        RemoveIp2ComboBox(tcpServer.RemoteEndPoint.ToString().Split(':')[0]);
                    }
                    catch (Exception e)
                    {
                        Debug.Print("异常位置：RemoveIp2ComboBox，异常信息：{0}", e.Message);
                    }
                    Debug.Print("异常消息：" + ex.Message);
                    // Any receive error ends this thread. The dictionary entries are left for
                    // tcpServerDistroy or a later ModifyClient to clean up.
                    return;
                }
            }
        }

        public void StopTcpClientConnect()
        {
            // The whole stop runs through Invoke because it is also called from the client receive
            // thread and from RemoteHostDisconnected.
            Invoke(new EventHandler((c, e) =>
            {
                ShowStartButtonText();
                // Clearing the flag first makes the receive loop stop at its next check.
                tcpRunFlag = false;
                if (tcpClient != null)
                {
                    tcpClient.Close();
                    // Setting tcpClient to null lets the next btnStart click connect again, and
                    // makes SendData skip client-mode sends.
                    tcpClient = null;
                }

                if (tcpClientThread != null)
                {
                    tcpClientThread.Abort();
                    tcpClientThread = null;
                }

                if (cbModel.SelectedIndex == 0)
                {
                    cbRemoteIp.Text = string.Empty;
                    cbRemoteIp.Items.Clear();
                    cbRemoteIp.SelectedIndex = -1;
                    txtRemotePort.Text = string.Empty;
                }
                Imglamp.Image = DebugTools.Properties.Resources.ShutDown;

                if (cbRemoteIp.Items.Count > 0) cbRemoteIp.Items.Clear();
                btnSend.Enabled = false;
                btnSend.BackColor = Color.DarkGray;
                btnSend.EnterBackColor = Color.DarkGray;
                btnSend.HoverBackColor = Color.DarkGray;
                btnSend.PressForeColor = Color.DarkGray;
                btnSend1.Enabled = false;
                btnSend1.BackColor = Color.DarkGray;
                btnSend1.EnterBackColor = Color.DarkGray;
                btnSend1.HoverBackColor = Color.DarkGray;
                btnSend1.PressForeColor = Color.DarkGray;
            }));
        }
        #endregion

        #endregion

        #region 接收区与发送区操作

        /// <summary>
        /// 输出发送字节个数
        /// </summary>
        private void ShowSendCount()
        {
            Invoke(new EventHandler((c, e) =>
            {
                // Shown as the total number of bytes handed to SendData since the last reset, plus
                // " byte".
                lblSendCount.Text = tcpSendCount .ToString()+ " byte";
            }));
        }

        private void ckHexDisplay_CheckedChanged(object sender, EventArgs e)
        {
            // The receive box is cleared whenever the display format changes, so hex and text
            // output are never mixed.
            btnClearRecShow_Click(null, null);
        }

        private void ckHexSend_CheckedChanged(object sender, EventArgs e)
        {
            // Only the change to checked converts the box. Unchecking leaves the hex digits in
            // txtSend as they are.
            if (ckHexSend.Checked)
            {
                string s = string.Empty;
                string ss = string.Empty;
                // Multi-line text is trimmed and ends with CRLF, as btnSend_Click does. For
                // example, "AB\n" becomes "AB\r\n", which encodes as 41 42 0D 0A.
                if (txtSend.Text.Contains("\n"))
                {
                    ss = txtSend.Text.Trim() + "\r\n";
                }
                else
                {
                    ss = txtSend.Text;
                }
                byte[] buf = Encoding.GetEncoding("GB2312").GetBytes(ss);

                // The bytes are written as two-digit upper-case hex with one space between them,
                // and no leading or trailing space.
                for (Int32 i = 0; i < buf.Length; i++)
                {
                    if (!string.IsNullOrEmpty(s))
                    {
                        s = s + " ";
                    }
                    s = s + buf[i].ToString("X2");
                }
                // The hex string is assigned to MyLib2018.BasicClass.TranText.Text. txtSend then
                // shows what TranText.hexText returns.
                MyLib2018.BasicClass.TranText.Text = s;
                txtSend.Text = MyLib2018.BasicClass.TranText.hexText;
            }
        }
        private void btnClearRecCount_Click(object sender, EventArgs e)
        {
            // Only the counter is reset. The text in the receive box stays.
            tcpReceiveCount = 0;
            ShowReceiveCount();
        }

        private void btnClearRecShow_Click(object sender, EventArgs e)
        {
            // Only the text is cleared. The byte counter is left as it is.
            txtReceive.Text = "";
        }

        private void btnClearSendCount_Click(object sender, EventArgs e)
        {
            // Resets the sent-byte total that btnSend_Click and btnSend1_Click add to.
            tcpSendCount = 0;
            ShowSendCount();
        }

        private void btnClearSendShow_Click(object sender, EventArgs e)
        {
            // Clears only what has been typed. The send counter is not affected.
            txtSend.Text = "";
        }
        private void ckTimeLoopSend_CheckedChanged(object sender, EventArgs e)
        {
            if (ckTimeLoopSend.Checked)
            {
                // The interval is in milliseconds and read when the box is checked. Editing
                // txtIntervaltime afterwards has no effect until it is rechecked. A box that is
                // empty or not a number unchecks it again.
                int interval;
                if (!int.TryParse(txtIntervaltime.Text, out interval))
                {
                    // Unchecking the box here re-enters this handler through the else branch,
                    // which keeps the timer disabled.
                    ckTimeLoopSend.Checked = false;
                    return;
                }
                timer1.Interval = interval;
                timer1.Enabled = true;
            }
            else
            {
                timer1.Enabled = false;
            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick sends the current text of txtSend, so edits made while the timer runs show
            // up in the next send. PerformClick does nothing while btnSend cannot be selected, so
            // ticks send nothing after a stop.
            btnSend.PerformClick();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // The text is read fresh on every call, so timer sends always use what the box holds
            // at that moment.
            string s = txtSend.Text;
            if (s.Contains("\n"))
            {
                // Multi-line text is trimmed and ends with exactly one CRLF. For example,
                // "A\nB\n\n" becomes "A\nB\r\n". Single-line text is sent as typed.
                s = s.Trim() + "\r\n";
            }
            byte[] buf = null;
            if (ckHexSend.Checked)
            {
                // In hex mode Trim removes the CRLF added above again, so no line end is sent.
                // Tokens are split on single spaces. For example, "41 42" gives {0x41, 0x42},
                // while a double space gives an empty token, which is an error.
                string[] strBuf = s.Trim().Split(' ');
                buf = new byte[strBuf.Length];
                for (int i = 0; i < strBuf.Length; i++)
                {             
                    bool err = false;
                    buf[i] = HexStr2Byte(strBuf[i], out err);
                    if (err)
                    {
                        // Any bad token stops the timer before the message box appears, so the
                        // error dialog does not come back on every tick.
                        if (ckTimeLoopSend.Checked) ckTimeLoopSend.Checked = false;
                        MessageBox.Show("发送数据异常，请检查数据！"); 
                        return;
                    }
                }
            }
            else
            {
                buf = Encoding.GetEncoding("GB2312").GetBytes(s);
            }

            if (buf == null)
                return;
            // In server mode the target is the IP shown in cbRemoteIp. An empty combo means no
            // client is connected.
            if (cbModel.SelectedIndex == 0)
            {
                if (cbRemoteIp.Text.Trim() == "")
                {
                    if (ckTimeLoopSend.Checked) ckTimeLoopSend.Checked = false;
                    MessageBox.Show("当前无设备连接！");
                    return;
                }
                // The port box must hold a number here, even though SendData uses the port only
                // for UDP.
                SendData(cbRemoteIp.Text, Convert.ToInt32(txtRemotePort.Text.Trim()), buf);
            }
            else
            {
                SendData(txtRemoteIp.Text.Trim(), Convert.ToInt32(txtRemotePort.Text.Trim()), buf);
            }

            // The counter grows by buf.Length after SendData returns, whether SendData sent the
            // bytes or returned early.
            tcpSendCount += buf.Length;
            ShowSendCount();
        }

        public void SendData(string ip, int port, byte[] sendBuf)
        {
            try
            {
                // Every outgoing buffer is decoded as GB2312 for the debug log, even when it holds
                // raw hex bytes.
                Debug.Print("发送：" + Encoding.GetEncoding("GB2312").GetString(sendBuf));
                switch (cbModel.SelectedIndex)
                {
                    case TCPSERVER:
                        // The target socket is looked up by IP alone. An IP that is no longer in
                        // the dictionary sends nothing and raises no error.
                        if (!tcpDicClient.ContainsKey(ip))
                            return;
                        tcpDicClient[ip].Send(sendBuf);
                        break;
                    case TCPCLIENT:
                        if (tcpClient == null)
                            return;
                        // In client mode the ip and port arguments are ignored. The bytes go to
                        // the stream of the one connected client.
                        NetworkStream netFs = tcpClient.GetStream();
                        netFs.Write(sendBuf, 0, sendBuf.Length);
                        break;
                    case UDP:
                        if (UdpSocket == null)
                            return;
                        // UDP is the only mode that uses ip and port. Each call sends one datagram
                        // to that endpoint from the bound local port.
                        IPEndPoint point = new IPEndPoint(IPAddress.Parse(ip), port);
                        UdpSocket.Send(sendBuf, sendBuf.Length, point);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Send failures, such as a closed socket or a bad IP literal, are only printed to
                // the debug output.
                Debug.Print("异常位置：FrmTcpIpTool --->> SendData，异常信息：{0}", ex.Message);
            }
        }

        private void btnSend1_Click(object sender, EventArgs e)
        {
            string s = txtSend.Text;
            // An empty box is refused here before any conversion is done. btnSend_Click has no
            // such check.
            if (string.IsNullOrEmpty(s))
            {
                MessageBox.Show("发送内容为空");
                return;
            }
            // Examples. Text "AT" is sent as the bytes of "AT\r\n". Hex "41 54" loses this CRLF
            // in Trim and is sent as 41 54 0D 0A after the Latin-1 round trip below, which keeps
            // every byte as it is.
            s = s.Trim() + "\r\n";
            byte[] buf = null;
            if (ckHexSend.Checked)
            {
                string[] strBuf = s.Trim().Split(' ');
                buf = new byte[strBuf.Length];
                for (int i = 0; i < strBuf.Length; i++)
                {
                    bool err = false;
                    buf[i] = HexStr2Byte(strBuf[i], out err);
                    if (err)
                    {
                        if (ckTimeLoopSend.Checked) ckTimeLoopSend.Checked = false;
                        MessageBox.Show("发送数据异常，请检查数据！"); return;
                    }
                }
                // The loop has already checked every token, so buf holds the bytes that were
                // typed.
                string msg = Encoding.GetEncoding("ISO-8859-1").GetString(buf) + "\r\n";
                buf = Encoding.GetEncoding("ISO-8859-1").GetBytes(msg);
            }
            else
            {
                buf = Encoding.GetEncoding("GB2312").GetBytes(s);
            }
            if (buf == null) return;
            // Targets are chosen as in btnSend_Click. Here, though, an empty client list does not
            // uncheck the timer loop.
            if (cbModel.SelectedIndex == 0)
            {
                if (cbRemoteIp.Text.Trim() == "")
                {
                    MessageBox.Show("当前无设备连接！");
                    return;
                }
                SendData(cbRemoteIp.Text, Convert.ToInt32(txtRemotePort.Text.Trim()), buf);
            }
            else
            {
                SendData(txtRemoteIp.Text.Trim(), Convert.ToInt32(txtRemotePort.Text.Trim()), buf);
            }

            // The count includes the two CRLF bytes added above.
            tcpSendCount += buf.Length;
            ShowSendCount();
        }

        #region 二进制转文本
        public static byte HexStr2Byte(string hexStr, out bool err)
        {
            // err starts as true, so the early returns for an empty string or more than two
            // characters report an error along with the value 0.
            char[] hexChars = hexStr.ToCharArray();
            byte hexByte = 0;
            err = true;
            bool err2 = false;
            if ((hexStr == "") || (hexStr == null)) return 0;
            if (hexChars.Length > 2)
                return 0;
            else
            {
                if (hexChars.Length == 1)
                    hexByte = HexChar2Byte(hexChars[0], out err);
                // The first digit is the high nibble. For example, "4F" gives (4 << 4) + 15 = 79,
                // which is 0x4F. A single character such as "A" gives 10.
                if (hexChars.Length == 2)
                    hexByte = (byte)((HexChar2Byte(hexChars[0], out err) << 4) + HexChar2Byte(hexChars[1], out err2));

                // An error in either digit marks the whole token as bad. Callers then discard the
                // returned value.
                if (err || err2) err = true;
                else err = false;

                return hexByte;
            }
        }
        /// <summary>
        /// Accepts upper- and lower-case hex letters and decimal digits. Any other character,
        /// including a space, returns 0 with err set.
        /// </summary>
        private static byte HexChar2Byte(char c, out bool err)
        {
            err = false;

            if ((c >= 'A') && (c <= 'F'))
            {
                // For example, 'C' gives 'C' - 'A' + 10 = 12.
                byte hexD = (byte)(c - 'A' + 10);
                return (hexD);
            }
            else if ((c >= 'a') && (c <= 'f'))
            {
                byte hexD = (byte)(c - 'a' + 10);
                return (hexD);
            }
            else if ((c >= '0') && (c <= '9'))
            {
                // For example, '7' gives '7' - '0' = 7.
                byte hexD = (byte)(c - '0');
                return (hexD);
            }
            else
            {
                err = true;
                return 0;
            }
        }
        #endregion

        #endregion

    }
}
