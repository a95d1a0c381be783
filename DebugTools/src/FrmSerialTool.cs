/*
 * Serial-port debugging form. The user picks port, baud rate, data bits, stop bits and parity from
 * drop-downs; each choice is saved as it changes (the port as its name, the others as list
 * indexes) and restored on load. Opening builds a SerialPort in the shared field sp, opens it and
 * starts a background receive thread that polls the input buffer, waits for it to settle, reads
 * the batch and hands it to the UI through Invoke. A second background thread can repeat the send
 * handler at an interval while loop sending is checked. Closing closes sp, stops the receive
 * thread and sets sp to null, and every send and state check goes through GetIsOpen, which treats
 * a null sp as closed.
 */
using DebugTools.HelperClass;
using DebugTools.Properties;
using MyLib2018;
using CRegEditCtl1 = MyLib2018.CRegEditCtl;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;
namespace DebugTools
{
    public partial class FrmSerialTool : Form
    {
        /// <summary>
        /// Baud-rate choices in drop-down order. The saved BaudRate setting is an index into this
        /// array, so inserting or reordering entries changes which rate a saved index selects. The
        /// default index 6 is "9600".
        /// </summary>
        public static string[] BaudRates = { "110", "300", "600", "1200", "2400", "4800", "9600", "14400", "19200", "38400", "56000", "57600", "115200", "128000", "256000", "460800", "500000", "512000", "600000", "750000", "921600", "1000000", "1500000", "2000000" };
        /// <summary>
        /// Bytes received so far, added to in ReceiveMsgShow even while display is stopped. It is
        /// reset only by the clear-count button, not when the port is reopened.
        /// </summary>
        public int ReceiveCount { get; set; }//串口接收计数
        /// <summary>
        /// Bytes passed to SendByte by the send handlers. Each handler adds to it just before
        /// calling SendByte. The clear-count button resets it.
        /// </summary>
        public int SendCount { get; set; }//串口发送计数
        /// <summary>
        /// Loop-send thread, or null when none is running. StartSendThread checks it so that a
        /// second loop thread is never started while one exists.
        /// </summary>
        private Thread TimingSendThread = null;//定时发送线程
        /// <summary>
        /// The one port shared by open, send, receive and close. It is null while closed and
        /// replaced by SetSerialPortParam on each open.
        /// </summary>
        private SerialPort sp = null; //声明一个串口类
        /// <summary>
        /// Receive thread started by OpenSerialPort1 after a successful Open. StopReceiveThread
        /// aborts it and clears this field.
        /// </summary>
        private Thread recThread = null;//声明一个接收数据线程
        /// <summary>
        /// 获取串口号名集合
        /// </summary>
        public List<string> LstSerialPortName = new List<string>();
        /// <summary>
        /// 通过委托方式清理串口接收数据显示的状态
        /// </summary>
        public DelegateClearSerialPortState ClearSerialPortState = null;//声明串口连接状态委托


        /// <summary>
        /// Loop condition for SendThread. It becomes true once the thread has parsed its interval,
        /// and StopSendThread sets it false.
        /// </summary>
        private bool sendFlag = false;
        /// <summary>
        /// The constructor only builds the controls. The drop-downs are filled in the Load handler.
        /// </summary>
        public FrmSerialTool()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Load handler. It fills and restores the drop-downs, shows the closed lamp, gives both
        /// text boxes a cut/copy/paste/clear menu, and wires ClearSerialPortState so the receive
        /// thread can reset the UI after a port error.
        /// </summary>
        private void FrmSerialTool_Load(object sender, EventArgs e)
        {
            // Selecting the restored values fires each drop-down's SelectedIndexChanged handler,
            // so loading also writes the same values back to the settings store.
            InitComboBox();
            Imglamp.Image = Resources.ShutDown;

            BindRichTextBoxContextMenu(txtSend);
            BindRichTextBoxContextMenu(txtReceive);
            // Until this assignment ClearSerialPortState is null, and the receive thread's error
            // path skips the call.
            ClearSerialPortState = ClearSerialPortStates;//通过委托方式 实现停止串口连接状态函数
        }
        /// <summary>
        /// 停止串口连接状态函数
        /// </summary>
        private void ClearSerialPortStates()
        {
            // Called from the receive thread, so the UI changes run on the UI thread through
            // Invoke, which blocks the caller until they finish. Only the controls return to the
            // closed state; closing sp is left to the caller.
            Invoke(new EventHandler(delegate
            {
                try
                {
                    btnOpenSerialPort.Text = "打开串口";
                    ControllerEnable(true);
                    Imglamp.Image = Resources.ShutDown;
                }
                catch (Exception exc)
                {
                    // Any exception here is only printed to debug output, so the UI can be left
                    // partly reset.
                    System.Diagnostics.Debug.Print("异常位置：FrmSerialTool --->> ClearSerialPortState，异常信息：{0}", exc.Message);
                }
            }));
        }
        /// <summary>
        /// Shows one received batch. It is called from the receive thread and from
        /// SerialPortATRecData, and the whole body runs on the UI thread through Invoke.
        /// </summary>
        private void ReceiveMsgShow(byte[] recBuf)
        {
            Invoke(new EventHandler(delegate
            {
                // The count is updated before the stop-display check, so the counter keeps growing
                // while display is stopped.
                ReceiveCount += recBuf.Length;
                ShowReceiveCount();
                if (ckStopDisplay.Checked)
                    return;
                // Hex mode writes each byte as two uppercase hex digits plus a space and ends the
                // batch with CRLF; bytes 0x41 0x0D appear as "41 0D " followed by a line break.
                if (ckHexDisplay.Checked)//16进制显示接收数据
                {
                    string str = "";
                    foreach (var item in recBuf)
                    {
                        str = str + item.ToString("X2") + " ";
                    }
                    txtReceive.Text += str + "\r\n";                    
                }
                else
                {
                    // Text mode decodes the batch as GB2312 and trims whitespace at both ends
                    // before adding CRLF, so "OK\r\n" shows as one line "OK".
                    string str = Encoding.GetEncoding("GB2312").GetString(recBuf);
                    txtReceive.Text += str.Trim() + "\r\n";
                }
                string txt = txtReceive.Text;
                // Only the last 1000 characters are kept. A 1200-character text keeps characters
                // 200 to 1199, and the cut can fall mid-line or between the halves of a CRLF.
                if (txt.Length > 1000)
                {
                    txtReceive.Text = txt.Substring(txt.Length - 1000, 1000);
                }
                // Putting the caret at the end and scrolling to it keeps the newest data in view.
                txtReceive.SelectionStart = txtReceive.Text.Length;
                txtReceive.ScrollToCaret();
            }));
        }
        /// <summary>
        /// 初始化下拉列表框内容
        /// </summary>
        private void InitComboBox()
        {
            // Each Init method fills one drop-down and restores its own saved value, falling back
            // to a default when nothing is saved.
            InitCbSerialPort();
            InitCbBaudRate();
            InitCbDataBit();
            InitCbStopBit();
            InitCbParityBit();
        }
        /// <summary>
        /// 初始化串口名下拉列表框内容
        /// </summary>
        private void InitCbSerialPort()
        {
            // The drop-down and LstSerialPortName are both rebuilt from SerialPort.GetPortNames. A
            // saved port name is restored only if that port still exists; otherwise the first port
            // is selected. With no ports, nothing is selected.
            if (cbSerialPort.Items.Count > 0)
                cbSerialPort.Items.Clear();
            if (LstSerialPortName.Count > 0)
                LstSerialPortName.Clear();
            string[] names = SerialPort.GetPortNames();
            foreach (var name in names)
            {
                LstSerialPortName.Add(name);
                cbSerialPort.Items.Add(name);
            }
            CRegEditCtl1 cRegeditCtl = new CRegEditCtl1();
            // A null result means no value is saved, which leads to the default selection.
            var resultPortName = cRegeditCtl.ReadRegedit("TeltaTro", "SerialPortName");
            if (resultPortName != null)
            {
                if (LstSerialPortName.Contains(resultPortName.ToString()))
                {
                    cbSerialPort.Text = resultPortName.ToString();
                }
                else
                {
                    if (cbSerialPort.Items.Count > 0) cbSerialPort.SelectedIndex = 0;
                }
            }
            else
            {
                if (cbSerialPort.Items.Count > 0) cbSerialPort.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// 初始化波特率下拉列表框内容
        /// </summary>
        private void InitCbBaudRate()
        {
            if (cbBaudRate.Items.Count > 0)
                cbBaudRate.Items.Clear();
            foreach (string item in BaudRates)
                cbBaudRate.Items.Add(item);
            CRegEditCtl1 cRegeditCtl = new CRegEditCtl1();
            // The saved value is an index, not a rate. A value that is not an integer, or lies
            // outside 0 to 23, makes the conversion or the SelectedIndex assignment throw.
            var indexResult = cRegeditCtl.ReadRegedit("TeltaTro", "BaudRate");
            if (indexResult != null)
            {
                if (cbBaudRate.Items.Count > 0) cbBaudRate.SelectedIndex = Convert.ToInt32(indexResult.ToString());
            }
            else
            {
                if (cbBaudRate.Items.Count > 0) cbBaudRate.SelectedIndex = 6;
            }
        }
        /// <summary>
        /// 初始化数据位下拉列表框内容
        /// </summary>
        private void InitCbDataBit()
        {
            // Data-bit choices. The text is later converted with Convert.ToInt32, and the default
            // is the last item, "8".
            string[] dataBits = { "5", "6", "7", "8" };
            if (cbDataBit.Items.Count > 0)
                cbDataBit.Items.Clear();
            foreach (string item in dataBits)
                cbDataBit.Items.Add(item);
            CRegEditCtl1 cRegeditCtl = new CRegEditCtl1();
            var indexResult = cRegeditCtl.ReadRegedit("TeltaTro", "DataBit");
            if (indexResult != null)
            {
                if (cbDataBit.Items.Count > 0) cbDataBit.SelectedIndex = Convert.ToInt32(indexResult.ToString());
            }
            else
            {
                if (cbDataBit.Items.Count > 0) cbDataBit.SelectedIndex = cbDataBit.Items.Count - 1;
            }
        }
        /// <summary>
        /// 初始化停止位下拉列表框内容
        /// </summary>
        private void InitCbStopBit()
        {
            if (cbStopBit.Items.Count > 0)
                cbStopBit.Items.Clear();
            // The items are the StopBits enum names in the order None, One, Two, OnePointFive. The
            // saved index refers to this order, and the default index 1 is "One".
            cbStopBit.Items.Add(StopBits.None.ToString());
            cbStopBit.Items.Add(StopBits.One.ToString());
            cbStopBit.Items.Add(StopBits.Two.ToString());
            cbStopBit.Items.Add(StopBits.OnePointFive.ToString());
            CRegEditCtl1 cRegeditCtl = new CRegEditCtl1();
            var indexResult = cRegeditCtl.ReadRegedit("TeltaTro", "StopBit");
            if (indexResult != null)
            {
                if (cbStopBit.Items.Count > 0) cbStopBit.SelectedIndex = Convert.ToInt32(indexResult.ToString());
            }
            else
            {
                if (cbStopBit.Items.Count > 0) cbStopBit.SelectedIndex = 1;
            }
        }
        /// <summary>
        /// 初始化校验位下拉列表框内容
        /// </summary>
        private void InitCbParityBit()
        {
            if (cbParityBit.Items.Count > 0)
                cbParityBit.Items.Clear();
            // The items are the Parity enum names in the order None, Odd, Even, Mark, Space. The
            // default index 0 is "None".
            cbParityBit.Items.Add(Parity.None.ToString());
            cbParityBit.Items.Add(Parity.Odd.ToString());
            cbParityBit.Items.Add(Parity.Even.ToString());
            cbParityBit.Items.Add(Parity.Mark.ToString());
            cbParityBit.Items.Add(Parity.Space.ToString());
            CRegEditCtl1 cRegeditCtl = new CRegEditCtl1();
            var indexResult = cRegeditCtl.ReadRegedit("TeltaTro", "ParityBit");
            if (indexResult != null)
            {
                if (cbParityBit.Items.Count > 0) cbParityBit.SelectedIndex = Convert.ToInt32(indexResult.ToString());
            }
            else
            {
                if (cbParityBit.Items.Count > 0) cbParityBit.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// 根据字符串获得停止位
        /// </summary>
        /// <param name="stopBit">停止为String</param>
        /// <returns>StopBits类型的停止位</returns>
        public StopBits GetStopBits(string stopBit)
        {
            // Maps a drop-down name back to the enum by string comparison. Any string that matches
            // none of the first three, including an empty one, becomes OnePointFive.
            if (stopBit == StopBits.None.ToString()) return StopBits.None;
            else if (stopBit == StopBits.One.ToString()) return StopBits.One;
            else if (stopBit == StopBits.Two.ToString()) return StopBits.Two;
            else return StopBits.OnePointFive;
        }
        /// <summary>
        /// 根据字符串获得校验位
        /// </summary>
        /// <param name="parityStr">校验方式String</param>
        /// <returns>Parity枚举类型校验方式</returns>
        public Parity GetParity(string parityStr)
        {
            // Any string that matches none of the first four names, including an empty one,
            // becomes Space.
            if (parityStr == Parity.None.ToString()) return Parity.None;
            else if (parityStr == Parity.Odd.ToString()) return Parity.Odd;
            else if (parityStr == Parity.Even.ToString()) return Parity.Even;
            else if (parityStr == Parity.Mark.ToString()) return Parity.Mark;
            else return Parity.Space;
        }
        /// <summary>
        /// 打开串口或关闭串口按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpenSerialPort_Click(object sender, EventArgs e)
        {

            // Toggles the port. To open, sp is built from the drop-down texts. An empty or
            // non-numeric baud or data-bit text makes Convert.ToInt32 throw, which shows the same
            // failure message.
            if (!GetIsOpen())//如果串口未打开
            {
                // SerialPort refuses some settings (StopBits.None on .NET Framework) as it is
                // built; that shows the same message as a failed open.
                try
                {
                    SetSerialPortParam(cbSerialPort.Text.Trim(),
                        Convert.ToInt32(cbBaudRate.Text.Trim()),
                        Convert.ToInt32(cbDataBit.Text.Trim()),
                        GetStopBits(cbStopBit.Text.Trim()),
                        GetParity(cbParityBit.Text.Trim()));
                }
                catch
                {
                    MessageBox.Show("串口打开失败，请检查是否存在或已被打开！");
                    return;
                }
                // When the port held by NetworkRelay._sPort has the same name as the selected one,
                // its ShutSerialPort callback, if set, is invoked before this form opens the port.
                // The name comparison is exact and case-sensitive.
                if (NetworkRelay._sPort.PortName.Equals(cbSerialPort.Text))
                {
                    NetworkRelay.ShutSerialPort?.Invoke();
                }
                // OpenSerialPort1 opens the port and starts the receive thread. If Open fails, it
                // shows its own message and the controls stay in the closed state.
                if (!OpenSerialPort1()) return;
                btnOpenSerialPort.Text = "关闭串口";
                ControllerEnable(false);
                Imglamp.Image = Resources.Open;
                // The label shows the count carried over from earlier sessions, since opening does
                // not reset it.
                ShowReceiveCount();
            }
            else//如果串口已打开
            {
                // Closing order: close the port and receive thread and reset the controls, then
                // uncheck loop sending. Unchecking fires ckTimeLoopSend_CheckedChanged, which sees
                // a closed port and stops the send thread. The following StopSendThread call then
                // returns at once because the field is already null.
                StopSerialPortDebugger();
                ckTimeLoopSend.Checked = false;
                StopSendThread();
            }
        }
        /// <summary>
        /// 关闭串口调试工具
        /// </summary>
        public void StopSerialPortDebugger()
        {
            // Closes the port and receive thread and restores the closed-state controls. It
            // touches controls directly, so it must run on the UI thread.
            CloseSerialPort();
            btnOpenSerialPort.Text = "打开串口";
            ControllerEnable(true);
            Imglamp.Image = Resources.ShutDown;
        }
        /// <summary>
        /// 设置控件enable
        /// </summary>
        /// <param name="flag"></param>
        private void ControllerEnable(bool flag)
        {
            // true means the closed state: port settings editable and send controls disabled and
            // grey. false means the open state: settings locked and send controls enabled and
            // blue.
            cbSerialPort.Enabled = flag;
            cbBaudRate.Enabled = flag;
            cbDataBit.Enabled = flag;
            cbStopBit.Enabled = flag;
            cbParityBit.Enabled = flag;

            ckTimeLoopSend.Enabled = !flag;
            txtIntervaltime.Enabled = !flag;
            btnSend.Enabled = !flag;
            btnSend1.Enabled = !flag;
            if (!flag)
            {
                btnSend.BackColor = Color.FromArgb(47, 128, 237);
                btnSend.EnterBackColor = Color.FromArgb(56, 149, 255);
                btnSend.HoverBackColor = Color.FromArgb(47, 128, 237);
                btnSend.PressForeColor = Color.DodgerBlue;

                btnSend1.BackColor = Color.FromArgb(47, 128, 237);
                btnSend1.EnterBackColor = Color.FromArgb(56, 149, 255);
                btnSend1.HoverBackColor = Color.FromArgb(47, 128, 237);
                btnSend1.PressForeColor = Color.DodgerBlue;
            }
            else
            {
                btnSend.BackColor = Color.DarkGray;
                btnSend.EnterBackColor = Color.DarkGray;
                btnSend.HoverBackColor = Color.DarkGray;
                btnSend.PressForeColor = Color.DarkGray;

                btnSend1.BackColor = Color.DarkGray;
                btnSend1.EnterBackColor = Color.DarkGray;
                btnSend1.HoverBackColor = Color.DarkGray;
                btnSend1.PressForeColor = Color.DarkGray;
            }
        }
        /// <summary>
        /// 显示发送数量(界面线程安全)
        /// </summary>
        private void ShowSendCount()
        {
            // Shows the count as "N byte". The Invoke lets it run from any thread; on the UI
            // thread, Invoke runs the delegate directly.
            Invoke(new EventHandler(delegate
            {
                lblSendCount.Text = GetSendCount().ToString() + " byte";
            }));
        }

        /// <summary>
        /// 显示接收数量(界面线程安全)
        /// </summary>
        private void ShowReceiveCount()
        {
            Invoke(new EventHandler(delegate
            {
                lblReceiveCount.Text = GetReceiveCount().ToString() + " byte";
            }));
        }
        /// <summary>
        /// 获取串口调试工具接收数据（字节）数量
        /// </summary>
        public int GetReceiveCount()
        {
            return ReceiveCount;
        }
        /// <summary>
        /// 获取串口调试工具发送数据（字节）数量
        /// </summary>
        public int GetSendCount()
        {
            return SendCount;
        }
        /// <summary>
        /// 清除接收计数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearRecCount_Click(object sender, EventArgs e)
        {
            // The label is reset to plain "0", and the " byte" suffix comes back on the next count
            // update.
            ReceiveCount = 0;
            Invoke(new EventHandler(delegate
            {
                lblReceiveCount.Text = 0.ToString();
            }));
        }
        /// <summary>
        /// 清除发送计数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearSendCount_Click(object sender, EventArgs e)
        {
            SendCount = 0;
            Invoke(new EventHandler(delegate
            {
                lblSendCount.Text = 0.ToString();
            }));
        }
        /// <summary>
        /// 清除接收文本框内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearRecShow_Click(object sender, EventArgs e)
        {
            txtReceive.Text = "";
        }
        /// <summary>
        /// 清除发送文本框内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearSendShow_Click(object sender, EventArgs e)
        {
            txtSend.Text = "";
        }
        /// <summary>
        /// 发送文本框选择’十六进制发送‘选项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckHexSend_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the send text is replaced by its hex form. Each GB2312 byte becomes
            // two hex digits separated by spaces, so "AB" becomes "41 42". Multi-line text is
            // trimmed and given a CRLF first: "A\nB" becomes bytes 41 0A 42 0D 0A. Unchecking does
            // not convert the text back.
            if (ckHexSend.Checked)
            {
                string kjsStr = string.Empty;
                string text = string.Empty;
                if (txtSend.Text.Contains("\n"))
                {
                    text = txtSend.Text.Trim() + "\r\n";
                }
                else { text = txtSend.Text; }
                byte[] originbytes = Encoding.GetEncoding("GB2312").GetBytes(text);
                for (int i = 0; i < originbytes.Length; i++)
                {
                    if (!string.IsNullOrEmpty(kjsStr))
                    {
                        kjsStr += " ";
                    }
                    kjsStr += originbytes[i].ToString("X2");
                }
                // The hex string is assigned to MyLib2018.BasicClass.TranText.Text, and the send
                // box then shows that class's hexText value.
                MyLib2018.BasicClass.TranText.Text = kjsStr;
                txtSend.Text = MyLib2018.BasicClass.TranText.hexText;
            }
        }
        //定时循环发送复选框选择或取消事件
        private void ckTimeLoopSend_CheckedChanged(object sender, EventArgs e)
        {
            // Loop sending can only run while the port is open. Otherwise the box is unchecked and
            // any loop thread is stopped; the unchecking re-enters this handler, which takes the
            // same branch again.
            if (!GetIsOpen())
            {
                ckTimeLoopSend.Checked = false;
                StopSendThread();
            }
            else if (ckTimeLoopSend.Checked)
            {
                StartSendThread();
            }
            else
            {
                StopSendThread();
            }
        }
        /// <summary>
        /// 启动定时发送线程
        /// </summary>
        private void StartSendThread()
        {
            // A thread already running means nothing to do. The background flag keeps the thread
            // from holding the process open when the form exits.
            if (TimingSendThread != null)
                return;
            TimingSendThread = new Thread(new ThreadStart(SendThread));
            TimingSendThread.IsBackground = true;
            TimingSendThread.Start();
        }
        /// <summary>
        /// 停止定时发送线程
        /// </summary>
        private void StopSendThread()
        {
            // The flag is cleared before the abort, and the field is set to null so a later
            // StartSendThread can create a new thread.
            if (TimingSendThread == null) return;
            sendFlag = false;
            TimingSendThread.Abort();
            TimingSendThread = null;
        }
        /// <summary>
        /// 定时发送线程
        /// </summary>
        private void SendThread()
        {
            // The interval is read once, on the UI thread, when the thread starts, so edits to the
            // box apply only after loop sending is restarted. A box that is empty or not a number
            // unchecks loop sending.
            int mSeconds;
            if (!int.TryParse((string)Invoke(new Func<string>(() => txtIntervaltime.Text.Trim())), out mSeconds))
            {
                Invoke(new EventHandler(delegate { ckTimeLoopSend.Checked = false; }));
                return;
            }
            // The first pass sends at once, and later passes sleep first. With 1000 ms, sends
            // happen at about 0, 1000 and 2000 ms plus the time each send takes. With 0, the sends
            // run back to back.
            bool sendFlag1 = false;
            sendFlag = true;
            while (sendFlag)
            {
                if (sendFlag1)//线程进来的第一次不发送
                    Thread.Sleep(mSeconds);
                sendFlag1 = true;
                // Reuses the button handler. Because that handler runs its body through Invoke,
                // this loop blocks until each send is finished on the UI thread.
                btnSend_Click(null, null);
            }
        }
        /// <summary>
        /// 发送数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSend_Click(object sender, EventArgs e)
        {
            // The whole body runs on the UI thread through Invoke, because the loop thread also
            // calls this handler. A closed port returns silently. Multi-line text is trimmed and
            // given a CRLF, and single-line text is sent exactly as typed.
            try
            {
                Invoke(new EventHandler(delegate
                {
                    if (!GetIsOpen()) return;
                    string strTemp = txtSend.Text;
                    if (strTemp.Contains("\n"))
                    {
                        strTemp = strTemp.Trim() + "\r\n";
                    }
                    if (ckTimeLoopSend.Checked)
                    {
                        bool trans = false;
                        if (ckHexSend.Checked)
                        {
                            // Hex text is split on single spaces and each token goes through
                            // FrmTcpIpTool.HexStr2Byte. Tokens are passed unchanged, including
                            // empty ones between double spaces and any line break on the last
                            // token, and a true trans flag ends the send without writing anything.
                            string[] resultStr = strTemp.Split(' ');
                            byte[] byteTemp = new byte[resultStr.Length];
                            for (int i = 0; i < byteTemp.Length; i++)
                            {
                                byteTemp[i] = FrmTcpIpTool.HexStr2Byte(resultStr[i], out trans);
                                if (trans)
                                {
                                    // In loop mode a bad token also unchecks loop sending, which
                                    // stops the loop thread through ckTimeLoopSend_CheckedChanged.
                                    Invoke(new EventHandler(delegate
                                    {
                                        if (ckTimeLoopSend.Checked)
                                            ckTimeLoopSend.Checked = false;
                                        MessageBox.Show("发送数据异常，请检查数据！");
                                    }));
                                    return;
                                }
                            }
                            // The count grows by the converted byte count before the write.
                            SendCount = SendCount + byteTemp.Length;
                            SendByte(byteTemp);
                        }
                        else
                        {
                            // Text mode sends the GB2312 bytes of the text; "AB" is sent as 41 42
                            // and adds 2 to SendCount.
                            byte[] byteTemp = Encoding.GetEncoding("GB2312").GetBytes(strTemp);
                            SendCount = SendCount + byteTemp.Length;
                            SendByte(byteTemp);
                            ShowSendCount();
                        }
                        ShowSendCount();
                    }
                    else
                    {
                        // One-shot sending uses the same conversions, and a bad hex token only
                        // shows the message.
                        bool trans = false;
                        if (ckHexSend.Checked)
                        {
                            string[] resultStr = strTemp.Split(' ');
                            byte[] byteTemp = new byte[resultStr.Length];
                            for (int i = 0; i < byteTemp.Length; i++)
                            {
                                byteTemp[i] = FrmTcpIpTool.HexStr2Byte(resultStr[i], out trans);
                                if (trans)
                                {
                                    MessageBox.Show("发送数据异常，请检查数据！");
                                    return;
                                }
                            }
                            SendCount = SendCount + byteTemp.Length;
                            SendByte(byteTemp);
                            ShowSendCount();
                        }
                        else
                        {
                            byte[] byteTemp = Encoding.GetEncoding("GB2312").GetBytes(strTemp);
                            SendCount = SendCount + byteTemp.Length;
                            SendByte(byteTemp);
                            ShowSendCount();
                        }
                    }
                }));
            }
            catch (Exception exc)
            {
                System.Diagnostics.Debug.Print("异常位置：FrmSerialTool ---->> btnSend_Click，异常信息："+exc.Message);
            }
        }
        /// <summary>
        /// 短码发送串口数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSend1_Click(object sender, EventArgs e)
        {
            // Sends the box text and always ends it with CRLF. Only text that is exactly empty is
            // refused; whitespace-only text trims to nothing, so text mode sends just 0D 0A.
            Invoke(new EventHandler(delegate
            {
                if (!GetIsOpen()) return;
                string strTemp = txtSend.Text;
                if (strTemp == string.Empty)
                {
                    MessageBox.Show("发送内容为空");
                    return;
                }
                // In text mode "AT" becomes bytes 41 54 0D 0A, and SendCount grows by 4.
                strTemp = strTemp.Trim() + "\r\n";
                bool trans = false;
                if (ckHexSend.Checked)
                {
                    // The extra Trim removes the CRLF just appended, so the split yields only hex
                    // tokens; the CRLF is added after conversion.
                    string[] resultStr = strTemp.Trim().Split(' ');
                    byte[] byteTemp = new byte[resultStr.Length];
                    for (int i = 0; i < byteTemp.Length; i++)
                    {
                        byteTemp[i] = FrmTcpIpTool.HexStr2Byte(resultStr[i], out trans);
                        if (trans)
                        {
                            MessageBox.Show("发送数据异常，请检查数据！");
                            return;
                        }
                    }
                    SendCount = SendCount + byteTemp.Length;
                    // The bytes go through Latin-1 text, which keeps every byte as it is, so a CRLF
                    // can be added. For example "41 42" is sent as 41 42 0D 0A. SendCount grew by
                    // the byte count before the CRLF was added.
                    string mibStr = Encoding.GetEncoding("ISO-8859-1").GetString(byteTemp) + "\r\n";
                    byteTemp = Encoding.GetEncoding("ISO-8859-1").GetBytes(mibStr);
                    SendByte(byteTemp);
                    ShowSendCount();
                }
                else
                {
                    byte[] byteTemp = Encoding.GetEncoding("GB2312").GetBytes(strTemp);
                    SendCount = SendCount + byteTemp.Length;
                    SendByte(byteTemp);
                    ShowSendCount();
                }
            }));
        }
        /// <summary>
        /// 鼠标点击检测是否增加新的串口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbSerialPort_Click(object sender, EventArgs e)
        {
            // The port list is refreshed when the drop-down is clicked, so ports plugged in after
            // load can appear.
            UpdatePortName();
        }
        /// <summary>
        /// 鼠标进入检测是否增加新的串口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbSerialPort_MouseEnter(object sender, EventArgs e)
        {
            // The list is also refreshed when the mouse enters the drop-down, before it is opened.
            UpdatePortName();
        }
        /// <summary>
        /// 更新串口列表
        /// </summary>
        private void UpdatePortName()
        {
            // Brings the drop-down in line with the current ports. Missing ports are removed and
            // new ones appended, and surviving items keep their order. For items COM1, COM3 and
            // current ports COM3, COM4, the result is COM3, COM4. LstSerialPortName is not updated
            // here.
            string[] names = SerialPort.GetPortNames();
            //移除无的串口号
            List<string> containsSerialPortNames = new List<string>();//存储要清除的串口名
            // Names to remove are collected first, because Items cannot be changed while it is
            // being enumerated.
            foreach (var item in cbSerialPort.Items)
            {
                if (names.Length == 0)
                {
                    containsSerialPortNames.Add(item.ToString());
                    continue;
                }
                // An item is marked for removal only when the scan reaches the last port name
                // without a match; a match ends the scan early.
                for (int i = names.Length, x = 0; x < i; x++)
                {
                    if (names[x] == item.ToString())
                    {
                        break;
                    }
                    else if (x == i - 1)
                    {
                        containsSerialPortNames.Add(item.ToString());
                    }
                }
            }
            foreach (var name in containsSerialPortNames)
            {
                cbSerialPort.Items.Remove(name);
            }
            //增加新的串口号
            foreach (var name in names)
            {
                // An empty list takes the name directly, because the scan below would not run at
                // all.
                if (cbSerialPort.Items.Count == 0)
                {
                    cbSerialPort.Items.Add(name);
                    continue;
                }
                // i holds the count from the start of the scan, so an item added during the scan
                // does not extend it.
                for (int i = cbSerialPort.Items.Count, x = 0; x < i; x++)
                {
                    if (cbSerialPort.Items[x].ToString() == name)
                    {
                        break;
                    }
                    else if (x == i - 1)
                    {
                        cbSerialPort.Items.Add(name);
                    }
                }
            }
        }
        /// <summary>
        /// Saves the selected port name under "SerialPortName" and reads it back. A null read is
        /// only reported to debug output.
        /// </summary>
        private void cbSerialPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strPortName = "SerialPortName";
            CRegEditCtl1 cr = new CRegEditCtl1(strPortName, "COM1");
            cr.WriteRegedit("TeltaTro", strPortName, cbSerialPort.Text);
            var result = cr.ReadRegedit("TeltaTro", strPortName);
            if (result == null)
            {
                System.Diagnostics.Debug.Print("串口名称读出为空，保存失败！");
            }
        }

        /// <summary>
        /// Saves SelectedIndex, not the rate text, which matches the index that InitCbBaudRate
        /// reads back.
        /// </summary>
        private void cbBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            string baudRate = "BaudRate";
            CRegEditCtl1 cr = new CRegEditCtl1(baudRate, "0");
            cr.WriteRegedit("TeltaTro", baudRate, cbBaudRate.SelectedIndex.ToString());
            var result = cr.ReadRegedit("TeltaTro", baudRate);
            if (result == null)
            {
                System.Diagnostics.Debug.Print("波特率读出为空，保存失败！");
            }

        }

        /// <summary>
        /// Saves the data-bit index the same way. Index 3 is "8".
        /// </summary>
        private void cbDataBit_SelectedIndexChanged(object sender, EventArgs e)
        {
            string dataBit = "DataBit";
            CRegEditCtl1 cr = new CRegEditCtl1(dataBit, "0");
            cr.WriteRegedit("TeltaTro", dataBit, cbDataBit.SelectedIndex.ToString());
            var result = cr.ReadRegedit("TeltaTro", dataBit);
            if (result == null)
            {
                System.Diagnostics.Debug.Print("数据位读出为空，保存失败！");
            }
        }

        /// <summary>
        /// Saves the stop-bit index, which refers to the enum-name order used in InitCbStopBit.
        /// </summary>
        private void cbStopBit_SelectedIndexChanged(object sender, EventArgs e)
        {
            string StopBit = "StopBit";
            CRegEditCtl1 cr = new CRegEditCtl1(StopBit, "0");
            cr.WriteRegedit("TeltaTro", StopBit, cbStopBit.SelectedIndex.ToString());
            var result = cr.ReadRegedit("TeltaTro", StopBit);
            if (result == null)
            {
                System.Diagnostics.Debug.Print("停止位读出为空，保存失败！");
            }
        }

        /// <summary>
        /// Saves the parity index, which refers to the enum-name order used in InitCbParityBit.
        /// </summary>
        private void cbParityBit_SelectedIndexChanged(object sender, EventArgs e)
        {
            string ParityBit = "ParityBit";
            CRegEditCtl1 cr = new CRegEditCtl1(ParityBit, "0");
            cr.WriteRegedit("TeltaTro", ParityBit, cbParityBit.SelectedIndex.ToString());
            var result = cr.ReadRegedit("TeltaTro", ParityBit);
            if (result == null)
            {
                System.Diagnostics.Debug.Print("校验位读出为空，保存失败！");
            }
        }
        /// <summary>
        /// 绑定TextBox的右键菜单
        /// </summary>
        /// <param name="textBox"></param>
        private void BindRichTextBoxContextMenu(TextBox textBox)
        {
            // 创建上下文菜单
            ContextMenu contextMenu = new ContextMenu();

            // 创建菜单项
            MenuItem cutMenuItem = new MenuItem("剪切");
            // Replaces the box's default context menu. Each item's handler calls the matching
            // TextBox method on the box captured by its lambda.
            MenuItem copyMenuItem = new MenuItem("复制");
            MenuItem pasteMenuItem = new MenuItem("粘贴");
            MenuItem clearMenuItem = new MenuItem("清除");

            // 绑定菜单项事件
            cutMenuItem.Click += (sender, eventArgs) => textBox.Cut();
            copyMenuItem.Click += (sender, eventArgs) => textBox.Copy();
            pasteMenuItem.Click += (sender, eventArgs) => textBox.Paste();
            clearMenuItem.Click += (sender, eventArgs) => textBox.Clear();

            // 将菜单项添加到上下文菜单
            contextMenu.MenuItems.Add(cutMenuItem);
            contextMenu.MenuItems.Add(copyMenuItem);
            contextMenu.MenuItems.Add(pasteMenuItem);
            contextMenu.MenuItems.Add(clearMenuItem);

            // 绑定上下文菜单到TextBox
            textBox.ContextMenu = contextMenu;
        }


        #region 串口相关的函数
        /// <summary>
        /// 设置串口基本参数（串口名，波特率、数据位、停止位、校验方式）
        /// </summary>
        /// <param name="portName">串口名</param>
        /// <param name="portBaud">波特率</param>
        /// <param name="dataBit">数据位</param>
        /// <param name="stopBit">停止位</param>
        /// <param name="parity">校验方式</param>
        public void SetSerialPortParam(string portName, int portBaud, int dataBit, StopBits stopBit, Parity parity)
        {
            // Replaces sp with a new, unopened port. The constructor takes its arguments in the
            // order name, baud, parity, data bits, stop bits. ReadTimeout is in milliseconds and
            // applies to the Read calls in the receive code.
            sp = new SerialPort(portName, portBaud, parity, dataBit, stopBit);
            sp.ReadTimeout = 5; //设置超时读取时间
        }
        /// <summary>
        /// 打开串口
        /// </summary>
        /// <returns>是否成功打开</returns>
        public bool OpenSerialPort()
        {
            // Opens the port without starting a receive thread and reports failure with a message
            // box.
            try
            {
                sp.Open();
                return true;
            }
            catch
            {
                MessageBox.Show("串口打开失败，请检查是否存在或已被打开！");
                return false;
            }
        }
        public bool OpenSerialPort1()
        {
            try
            {
                // Opens the port and then starts the receive thread. If Open throws, no thread is
                // started and the method returns false after the message.
                sp.Open();
                StartReceiveThread();
                return true;
            }
            catch
            {
                MessageBox.Show("串口打开失败，请检查是否存在或已被打开！");
                return false;
            }
        }
        /// <summary>
        /// 开启串口接收线程
        /// </summary>
        public void StartReceiveThread()
        {            
            // Each call creates a new thread and overwrites recThread, so the previous thread must
            // be stopped first; CloseSerialPort does this.
            recThread = new Thread(new ThreadStart(ReceiveThread));
            recThread.IsBackground = true;
            recThread.Start();
        }
        /// <summary>
        /// 停止串口接收线程
        /// </summary>
        public void StopReceiveThread()
        {
            if (recThread == null)
                return;
            // The thread is aborted and the field cleared, so a later call returns at once.
            recThread.Abort();
            recThread = null;
        }
        /// <summary>
        /// 串口接收线程
        /// </summary>
        public void ReceiveThread()
        {
            // tmpOld and tmpNew keep their values across batches, so the first settle sample of a
            // batch is compared with the last count of the previous one.
            int tmpOld = 0, tmpNew = 0;
            int num = 0;
            while (true)
            {
                // The division is on integers before the double is assigned. At 9600 baud 50000 /
                // 9600 is 5 ms; at 1200 it is 41 ms; at 115200 it is 0 and is raised to 5.
                double temp = 50000 / sp.BaudRate;//依照波特率计算延时时间
                if (temp < 5) temp = 5;
                try
                {
                    // Waits for data by polling. When the port is closed or removed, BytesToRead
                    // throws and the catch below runs.
                    while (sp.BytesToRead == 0)
                    {
                        Thread.Sleep((int)temp);
                    }
                }
                catch (Exception exc)
                {
                    // On a port error the controls are reset through the delegate and the port is
                    // closed before the loop continues.
                    if (ClearSerialPortState != null)
                        ClearSerialPortState();
                    CloseSerialPort();
                    System.Diagnostics.Debug.Print("异常位置：FrmSerialTool ---->>> while; 异常消息：{0}", exc.Message);
                    Thread.Sleep((int)temp);
                    continue;
                }
                num = 0;
                DateTime dt = DateTime.Now;
                // Waits for the batch to settle. The buffer count is sampled every temp ms until
                // two samples in a row show no change, or 500 ms pass. At 9600 baud a message that
                // has ended is read about 10 ms later, and a steady stream is cut into batches of
                // about 500 ms.
                while (num < 2 && (DateTime.Now - dt).TotalMilliseconds < 500) //<-----带限制条件的循环体，进入条件：校验未完成且数据未接完
                {
                    tmpOld = tmpNew;
                    tmpNew = sp.BytesToRead;         //记录备接收数据个数
                    Thread.Sleep((int)temp);        //缓冲不要删
                    if (tmpOld == tmpNew)    //连续两次缓冲区内数据无增减即认为接收完毕
                    {
                        num++;
                    }
                    else
                    {
                        num = 0;
                    }
                }
                // Reads everything buffered at this moment, which can be more than the count last
                // sampled.
                int BytesToRead = sp.BytesToRead;//读取备接收数据个数
                byte[] _recBuf = new byte[BytesToRead];//实例相关的字节数组并分配内存
                int cnt = 0;//本次读取有效字节总数
                try
                {
                    // If Read throws, cnt stays 0 and the continue below drops the batch.
                    cnt = sp.Read(_recBuf, 0, BytesToRead);//本次读取实际字节数
                }
                catch (Exception exc)
                {
                    System.Diagnostics.Debug.Print("异常位置：FrmSerialTool ---->>> cnt = this.sp.Read(_recBuf, 0, BytesToRead); 异常消息：{0}", exc.Message);
                }
                if (cnt == 0)
                    continue;
                System.Diagnostics.Debug.Print("接收：" + Encoding.GetEncoding("GB2312").GetString(_recBuf));
                // ReceiveMsgShow runs through Invoke, so this thread waits until the batch is
                // shown before polling again.
                ReceiveMsgShow(_recBuf);
            }
        }
        /// <summary>
        /// 获取串口状态（打开/关闭）
        /// </summary>
        /// <returns>true 打开/false 关闭</returns>
        public bool GetIsOpen()
        {
            // A null sp, as left by CloseSerialPort, counts as closed.
            if (sp == null)
                return false;
            else
                return sp.IsOpen;
        }
        /// <summary>
        /// 关闭串口
        /// </summary>
        /// <returns>是否关闭成功</returns>
        public bool CloseSerialPort()
        {
            // Returns false when no port exists. Otherwise the port is closed before the receive
            // thread is stopped, and sp is set to null; if any step throws, false is returned and
            // sp is left as it was.
            try
            {
                if (sp == null) return false;
                if (sp.IsOpen)
                    sp.Close();//关闭串口
                StopReceiveThread();//关闭接收线程
                sp = null;
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 串口发送数据
        /// </summary>
        /// <param name="bytes">发送数据</param>
        /// <returns>串口是否打开</returns>
        public bool SendByte(byte[] bytes)
        {
            // Every send is logged as GB2312 text. The method returns false without writing when
            // sp is null or closed. Exceptions from Write reach the caller; in btnSend_Click they
            // come back out of Invoke into its catch.
            System.Diagnostics.Debug.Print("发送：" + Encoding.GetEncoding("GB2312").GetString(bytes));
            //串口是否为空
            if (sp == null) return false;
            //串口是否打开
            if (!sp.IsOpen) return false;
            //发送数据
            sp.Write(bytes, 0, bytes.Length);
            return true;
        }
        /// <summary>
        /// 串口接收POS数据
        /// </summary>
        public void SerialPortATRecData()
        {
            // One-shot receive of a single reply. It spins without sleeping for up to 500 ms until
            // the first byte arrives, then waits for the buffer to settle and shows the batch. A
            // null port or an empty read returns quietly.
            try
            {
                if (sp == null) return;
                int tmpOld = 0, tmpNew = 0;
                int num = 0;
                int timeDelay = 10;
                DateTime dt = DateTime.Now;
                try
                {
                    //另开软件串口打开升级，本线程执行会报错
                    while (sp.BytesToRead == 0 && (DateTime.Now - dt).TotalMilliseconds < 500)
                    {
                    }
                }
                catch
                {
                    // If the wait throws, the method sleeps 10 ms and goes on to the settle loop.
                    // A throw there is caught by the outer catch.
                    Thread.Sleep(timeDelay);
                }
                num = 0;
                dt = DateTime.Now;
                // Needs three unchanged samples 10 ms apart, so the read happens at least about 30
                // ms after the last byte arrives, or after 500 ms.
                while (num < 3 && (DateTime.Now - dt).TotalMilliseconds < 500) //<-----带限制条件的循环体，进入条件：校验未完成且数据未接完
                {
                    tmpOld = tmpNew;
                    tmpNew = sp.BytesToRead;         //记录备接收数据个数
                    Thread.Sleep(timeDelay);        //缓冲不要删
                    if (tmpOld == tmpNew)    //连续两次缓冲区内数据无增减即认为接收完毕
                    {
                        num++;
                    }
                    else
                    {
                        num = 0;
                    }
                }
                int readNumber = sp.BytesToRead;//读取备接收数据个数
                byte[] rcvBuf = new byte[readNumber];//实例相关的字节数组并分配内存
                int cnt = 0;//本次读取有效字节总数
                try
                {
                    cnt = sp.Read(rcvBuf, 0, readNumber);//本次读取实际字节数
                }
                catch { }
                if (cnt == 0) return;//判断是否接收到数据：为0则没有数据，不进行响应
                System.Diagnostics.Debug.Print("接收：" + Encoding.GetEncoding("GB2312").GetString(rcvBuf));
                ReceiveMsgShow(rcvBuf);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.Print("异常位置：CommInterface --- 》SerialReceiveData，错误信息：{0}", ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Parameterless callback type for ClearSerialPortState, which resets the open-port UI from
        /// the receive thread.
        /// </summary>
        public delegate void DelegateClearSerialPortState();
    }
}
