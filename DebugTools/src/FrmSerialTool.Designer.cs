namespace DebugTools
{
    partial class FrmSerialTool
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.gSerialPort = new System.Windows.Forms.GroupBox();
            this.Imglamp = new System.Windows.Forms.PictureBox();
            this.cbParityBit = new System.Windows.Forms.ComboBox();
            this.lblParityBit = new System.Windows.Forms.Label();
            this.cbStopBit = new System.Windows.Forms.ComboBox();
            this.lblStopBit = new System.Windows.Forms.Label();
            this.cbDataBit = new System.Windows.Forms.ComboBox();
            this.lblDataBit = new System.Windows.Forms.Label();
            this.cbBaudRate = new System.Windows.Forms.ComboBox();
            this.lblBaudRate = new System.Windows.Forms.Label();
            this.cbSerialPort = new System.Windows.Forms.ComboBox();
            this.lblSerialPort = new System.Windows.Forms.Label();
            this.gRecCmd = new System.Windows.Forms.GroupBox();
            this.lblReceiveCount = new System.Windows.Forms.Label();
            this.lblReceived = new System.Windows.Forms.Label();
            this.ckHexDisplay = new System.Windows.Forms.CheckBox();
            this.ckStopDisplay = new System.Windows.Forms.CheckBox();
            this.gSend = new System.Windows.Forms.GroupBox();
            this.txtIntervaltime = new System.Windows.Forms.TextBox();
            this.lblSendCount = new System.Windows.Forms.Label();
            this.lblIntervaltime = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ckTimeLoopSend = new System.Windows.Forms.CheckBox();
            this.ckHexSend = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.gReceiveCmd = new System.Windows.Forms.GroupBox();
            this.gSendCmd = new System.Windows.Forms.GroupBox();
            this.pMain = new System.Windows.Forms.Panel();
            this.pMsg = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.pleft = new System.Windows.Forms.Panel();
            this.txtReceive = new System.Windows.Forms.TextBox();
            this.txtSend = new System.Windows.Forms.TextBox();
            this.btnSend1 = new RoundButton();
            this.btnSend = new RoundButton();
            this.btnClearSendShow = new RoundButton();
            this.btnClearSendCount = new RoundButton();
            this.btnOpenSerialPort = new RoundButton();
            this.btnClearRecShow = new RoundButton();
            this.btnClearRecCount = new RoundButton();
            this.gSerialPort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Imglamp)).BeginInit();
            this.gRecCmd.SuspendLayout();
            this.gSend.SuspendLayout();
            this.gReceiveCmd.SuspendLayout();
            this.gSendCmd.SuspendLayout();
            this.pMain.SuspendLayout();
            this.pMsg.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.pleft.SuspendLayout();
            this.SuspendLayout();
            // 
            // gSerialPort
            // 
            this.gSerialPort.Controls.Add(this.Imglamp);
            this.gSerialPort.Controls.Add(this.btnOpenSerialPort);
            this.gSerialPort.Controls.Add(this.cbParityBit);
            this.gSerialPort.Controls.Add(this.lblParityBit);
            this.gSerialPort.Controls.Add(this.cbStopBit);
            this.gSerialPort.Controls.Add(this.lblStopBit);
            this.gSerialPort.Controls.Add(this.cbDataBit);
            this.gSerialPort.Controls.Add(this.lblDataBit);
            this.gSerialPort.Controls.Add(this.cbBaudRate);
            this.gSerialPort.Controls.Add(this.lblBaudRate);
            this.gSerialPort.Controls.Add(this.cbSerialPort);
            this.gSerialPort.Controls.Add(this.lblSerialPort);
            this.gSerialPort.Location = new System.Drawing.Point(2, 2);
            this.gSerialPort.Margin = new System.Windows.Forms.Padding(2);
            this.gSerialPort.Name = "gSerialPort";
            this.gSerialPort.Padding = new System.Windows.Forms.Padding(2);
            this.gSerialPort.Size = new System.Drawing.Size(194, 221);
            this.gSerialPort.TabIndex = 0;
            this.gSerialPort.TabStop = false;
            this.gSerialPort.Text = "串口参数";
            // 
            // Imglamp
            // 
            this.Imglamp.Image = global::DebugTools.Properties.Resources.ShutDown;
            this.Imglamp.Location = new System.Drawing.Point(136, 193);
            this.Imglamp.Margin = new System.Windows.Forms.Padding(2);
            this.Imglamp.Name = "Imglamp";
            this.Imglamp.Size = new System.Drawing.Size(22, 21);
            this.Imglamp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Imglamp.TabIndex = 3;
            this.Imglamp.TabStop = false;
            // 
            // cbParityBit
            // 
            this.cbParityBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParityBit.FormattingEnabled = true;
            this.cbParityBit.Location = new System.Drawing.Point(61, 160);
            this.cbParityBit.Margin = new System.Windows.Forms.Padding(2);
            this.cbParityBit.Name = "cbParityBit";
            this.cbParityBit.Size = new System.Drawing.Size(118, 22);
            this.cbParityBit.TabIndex = 1;
            this.cbParityBit.SelectedIndexChanged += new System.EventHandler(this.cbParityBit_SelectedIndexChanged);
            // 
            // lblParityBit
            // 
            this.lblParityBit.AutoSize = true;
            this.lblParityBit.Location = new System.Drawing.Point(14, 163);
            this.lblParityBit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblParityBit.Name = "lblParityBit";
            this.lblParityBit.Size = new System.Drawing.Size(43, 14);
            this.lblParityBit.TabIndex = 0;
            this.lblParityBit.Text = "校验位";
            // 
            // cbStopBit
            // 
            this.cbStopBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStopBit.FormattingEnabled = true;
            this.cbStopBit.Location = new System.Drawing.Point(61, 125);
            this.cbStopBit.Margin = new System.Windows.Forms.Padding(2);
            this.cbStopBit.Name = "cbStopBit";
            this.cbStopBit.Size = new System.Drawing.Size(118, 22);
            this.cbStopBit.TabIndex = 1;
            this.cbStopBit.SelectedIndexChanged += new System.EventHandler(this.cbStopBit_SelectedIndexChanged);
            // 
            // lblStopBit
            // 
            this.lblStopBit.AutoSize = true;
            this.lblStopBit.Location = new System.Drawing.Point(14, 128);
            this.lblStopBit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblStopBit.Name = "lblStopBit";
            this.lblStopBit.Size = new System.Drawing.Size(43, 14);
            this.lblStopBit.TabIndex = 0;
            this.lblStopBit.Text = "停止位";
            // 
            // cbDataBit
            // 
            this.cbDataBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDataBit.FormattingEnabled = true;
            this.cbDataBit.Location = new System.Drawing.Point(61, 90);
            this.cbDataBit.Margin = new System.Windows.Forms.Padding(2);
            this.cbDataBit.Name = "cbDataBit";
            this.cbDataBit.Size = new System.Drawing.Size(118, 22);
            this.cbDataBit.TabIndex = 1;
            this.cbDataBit.SelectedIndexChanged += new System.EventHandler(this.cbDataBit_SelectedIndexChanged);
            // 
            // lblDataBit
            // 
            this.lblDataBit.AutoSize = true;
            this.lblDataBit.Location = new System.Drawing.Point(14, 93);
            this.lblDataBit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDataBit.Name = "lblDataBit";
            this.lblDataBit.Size = new System.Drawing.Size(43, 14);
            this.lblDataBit.TabIndex = 0;
            this.lblDataBit.Text = "数据位";
            // 
            // cbBaudRate
            // 
            this.cbBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBaudRate.FormattingEnabled = true;
            this.cbBaudRate.IntegralHeight = false;
            this.cbBaudRate.Location = new System.Drawing.Point(61, 55);
            this.cbBaudRate.Margin = new System.Windows.Forms.Padding(2);
            this.cbBaudRate.MaxDropDownItems = 6;
            this.cbBaudRate.Name = "cbBaudRate";
            this.cbBaudRate.Size = new System.Drawing.Size(118, 22);
            this.cbBaudRate.TabIndex = 1;
            this.cbBaudRate.SelectedIndexChanged += new System.EventHandler(this.cbBaudRate_SelectedIndexChanged);
            // 
            // lblBaudRate
            // 
            this.lblBaudRate.AutoSize = true;
            this.lblBaudRate.Location = new System.Drawing.Point(14, 58);
            this.lblBaudRate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBaudRate.Name = "lblBaudRate";
            this.lblBaudRate.Size = new System.Drawing.Size(43, 14);
            this.lblBaudRate.TabIndex = 0;
            this.lblBaudRate.Text = "波特率";
            // 
            // cbSerialPort
            // 
            this.cbSerialPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSerialPort.FormattingEnabled = true;
            this.cbSerialPort.Location = new System.Drawing.Point(61, 20);
            this.cbSerialPort.Margin = new System.Windows.Forms.Padding(2);
            this.cbSerialPort.Name = "cbSerialPort";
            this.cbSerialPort.Size = new System.Drawing.Size(118, 22);
            this.cbSerialPort.TabIndex = 1;
            this.cbSerialPort.SelectedIndexChanged += new System.EventHandler(this.cbSerialPort_SelectedIndexChanged);
            this.cbSerialPort.Click += new System.EventHandler(this.cbSerialPort_Click);
            this.cbSerialPort.MouseEnter += new System.EventHandler(this.cbSerialPort_MouseEnter);
            // 
            // lblSerialPort
            // 
            this.lblSerialPort.AutoSize = true;
            this.lblSerialPort.Location = new System.Drawing.Point(14, 23);
            this.lblSerialPort.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSerialPort.Name = "lblSerialPort";
            this.lblSerialPort.Size = new System.Drawing.Size(43, 14);
            this.lblSerialPort.TabIndex = 0;
            this.lblSerialPort.Text = "串口号";
            // 
            // gRecCmd
            // 
            this.gRecCmd.Controls.Add(this.lblReceiveCount);
            this.gRecCmd.Controls.Add(this.lblReceived);
            this.gRecCmd.Controls.Add(this.ckHexDisplay);
            this.gRecCmd.Controls.Add(this.btnClearRecShow);
            this.gRecCmd.Controls.Add(this.btnClearRecCount);
            this.gRecCmd.Controls.Add(this.ckStopDisplay);
            this.gRecCmd.Location = new System.Drawing.Point(2, 227);
            this.gRecCmd.Margin = new System.Windows.Forms.Padding(2);
            this.gRecCmd.Name = "gRecCmd";
            this.gRecCmd.Padding = new System.Windows.Forms.Padding(2);
            this.gRecCmd.Size = new System.Drawing.Size(194, 149);
            this.gRecCmd.TabIndex = 1;
            this.gRecCmd.TabStop = false;
            this.gRecCmd.Text = "接收操作";
            // 
            // lblReceiveCount
            // 
            this.lblReceiveCount.AutoSize = true;
            this.lblReceiveCount.Location = new System.Drawing.Point(62, 84);
            this.lblReceiveCount.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblReceiveCount.Name = "lblReceiveCount";
            this.lblReceiveCount.Size = new System.Drawing.Size(38, 14);
            this.lblReceiveCount.TabIndex = 3;
            this.lblReceiveCount.Text = "0      ";
            // 
            // lblReceived
            // 
            this.lblReceived.AutoSize = true;
            this.lblReceived.Location = new System.Drawing.Point(14, 83);
            this.lblReceived.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblReceived.Name = "lblReceived";
            this.lblReceived.Size = new System.Drawing.Size(55, 14);
            this.lblReceived.TabIndex = 3;
            this.lblReceived.Text = "已接收：";
            // 
            // ckHexDisplay
            // 
            this.ckHexDisplay.AutoSize = true;
            this.ckHexDisplay.Location = new System.Drawing.Point(17, 53);
            this.ckHexDisplay.Margin = new System.Windows.Forms.Padding(2);
            this.ckHexDisplay.Name = "ckHexDisplay";
            this.ckHexDisplay.Size = new System.Drawing.Size(98, 18);
            this.ckHexDisplay.TabIndex = 0;
            this.ckHexDisplay.Text = "十六进制显示";
            this.ckHexDisplay.UseVisualStyleBackColor = true;
            // 
            // ckStopDisplay
            // 
            this.ckStopDisplay.AutoSize = true;
            this.ckStopDisplay.Location = new System.Drawing.Point(17, 23);
            this.ckStopDisplay.Margin = new System.Windows.Forms.Padding(2);
            this.ckStopDisplay.Name = "ckStopDisplay";
            this.ckStopDisplay.Size = new System.Drawing.Size(74, 18);
            this.ckStopDisplay.TabIndex = 0;
            this.ckStopDisplay.Text = "停止显示";
            this.ckStopDisplay.UseVisualStyleBackColor = true;
            // 
            // gSend
            // 
            this.gSend.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gSend.Controls.Add(this.btnSend1);
            this.gSend.Controls.Add(this.btnSend);
            this.gSend.Controls.Add(this.txtIntervaltime);
            this.gSend.Controls.Add(this.lblSendCount);
            this.gSend.Controls.Add(this.lblIntervaltime);
            this.gSend.Controls.Add(this.label2);
            this.gSend.Controls.Add(this.ckTimeLoopSend);
            this.gSend.Controls.Add(this.ckHexSend);
            this.gSend.Controls.Add(this.btnClearSendShow);
            this.gSend.Controls.Add(this.btnClearSendCount);
            this.gSend.Controls.Add(this.label4);
            this.gSend.Location = new System.Drawing.Point(2, 380);
            this.gSend.Margin = new System.Windows.Forms.Padding(2);
            this.gSend.Name = "gSend";
            this.gSend.Padding = new System.Windows.Forms.Padding(2);
            this.gSend.Size = new System.Drawing.Size(194, 229);
            this.gSend.TabIndex = 1;
            this.gSend.TabStop = false;
            this.gSend.Text = "发送操作";
            // 
            // txtIntervaltime
            // 
            this.txtIntervaltime.Enabled = false;
            this.txtIntervaltime.Location = new System.Drawing.Point(73, 80);
            this.txtIntervaltime.Margin = new System.Windows.Forms.Padding(2);
            this.txtIntervaltime.Name = "txtIntervaltime";
            this.txtIntervaltime.Size = new System.Drawing.Size(46, 22);
            this.txtIntervaltime.TabIndex = 4;
            this.txtIntervaltime.Text = "1000";
            // 
            // lblSendCount
            // 
            this.lblSendCount.AutoSize = true;
            this.lblSendCount.Location = new System.Drawing.Point(62, 110);
            this.lblSendCount.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSendCount.Name = "lblSendCount";
            this.lblSendCount.Size = new System.Drawing.Size(38, 14);
            this.lblSendCount.TabIndex = 3;
            this.lblSendCount.Text = "0      ";
            // 
            // lblIntervaltime
            // 
            this.lblIntervaltime.AutoSize = true;
            this.lblIntervaltime.Location = new System.Drawing.Point(14, 83);
            this.lblIntervaltime.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblIntervaltime.Name = "lblIntervaltime";
            this.lblIntervaltime.Size = new System.Drawing.Size(55, 14);
            this.lblIntervaltime.TabIndex = 3;
            this.lblIntervaltime.Text = "间隔时间";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 109);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = "已发送：";
            // 
            // ckTimeLoopSend
            // 
            this.ckTimeLoopSend.AutoSize = true;
            this.ckTimeLoopSend.Enabled = false;
            this.ckTimeLoopSend.Location = new System.Drawing.Point(17, 53);
            this.ckTimeLoopSend.Margin = new System.Windows.Forms.Padding(2);
            this.ckTimeLoopSend.Name = "ckTimeLoopSend";
            this.ckTimeLoopSend.Size = new System.Drawing.Size(98, 18);
            this.ckTimeLoopSend.TabIndex = 0;
            this.ckTimeLoopSend.Text = "定时循环发送";
            this.ckTimeLoopSend.UseVisualStyleBackColor = true;
            this.ckTimeLoopSend.CheckedChanged += new System.EventHandler(this.ckTimeLoopSend_CheckedChanged);
            // 
            // ckHexSend
            // 
            this.ckHexSend.AutoSize = true;
            this.ckHexSend.Location = new System.Drawing.Point(17, 23);
            this.ckHexSend.Margin = new System.Windows.Forms.Padding(2);
            this.ckHexSend.Name = "ckHexSend";
            this.ckHexSend.Size = new System.Drawing.Size(98, 18);
            this.ckHexSend.TabIndex = 0;
            this.ckHexSend.Text = "十六进制发送";
            this.ckHexSend.UseVisualStyleBackColor = true;
            this.ckHexSend.CheckedChanged += new System.EventHandler(this.ckHexSend_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(122, 84);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 14);
            this.label4.TabIndex = 3;
            this.label4.Text = "ms";
            // 
            // gReceiveCmd
            // 
            this.gReceiveCmd.Controls.Add(this.txtReceive);
            this.gReceiveCmd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gReceiveCmd.Location = new System.Drawing.Point(2, 2);
            this.gReceiveCmd.Margin = new System.Windows.Forms.Padding(2);
            this.gReceiveCmd.Name = "gReceiveCmd";
            this.gReceiveCmd.Padding = new System.Windows.Forms.Padding(2);
            this.gReceiveCmd.Size = new System.Drawing.Size(580, 374);
            this.gReceiveCmd.TabIndex = 2;
            this.gReceiveCmd.TabStop = false;
            this.gReceiveCmd.Text = "接收区";
            // 
            // gSendCmd
            // 
            this.gSendCmd.Controls.Add(this.txtSend);
            this.gSendCmd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gSendCmd.Location = new System.Drawing.Point(2, 380);
            this.gSendCmd.Margin = new System.Windows.Forms.Padding(2);
            this.gSendCmd.Name = "gSendCmd";
            this.gSendCmd.Padding = new System.Windows.Forms.Padding(2);
            this.gSendCmd.Size = new System.Drawing.Size(580, 230);
            this.gSendCmd.TabIndex = 2;
            this.gSendCmd.TabStop = false;
            this.gSendCmd.Text = "发送区";
            // 
            // pMain
            // 
            this.pMain.Controls.Add(this.pMsg);
            this.pMain.Controls.Add(this.pleft);
            this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMain.Location = new System.Drawing.Point(0, 0);
            this.pMain.Margin = new System.Windows.Forms.Padding(2);
            this.pMain.Name = "pMain";
            this.pMain.Size = new System.Drawing.Size(784, 612);
            this.pMain.TabIndex = 3;
            // 
            // pMsg
            // 
            this.pMsg.Controls.Add(this.tableLayoutPanel2);
            this.pMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMsg.Location = new System.Drawing.Point(200, 0);
            this.pMsg.Margin = new System.Windows.Forms.Padding(2);
            this.pMsg.Name = "pMsg";
            this.pMsg.Size = new System.Drawing.Size(584, 612);
            this.pMsg.TabIndex = 4;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.gSendCmd, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.gReceiveCmd, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 61.76471F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.23529F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(584, 612);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // pleft
            // 
            this.pleft.Controls.Add(this.gSend);
            this.pleft.Controls.Add(this.gSerialPort);
            this.pleft.Controls.Add(this.gRecCmd);
            this.pleft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pleft.Location = new System.Drawing.Point(0, 0);
            this.pleft.Margin = new System.Windows.Forms.Padding(2);
            this.pleft.Name = "pleft";
            this.pleft.Size = new System.Drawing.Size(200, 612);
            this.pleft.TabIndex = 3;
            // 
            // txtReceive
            // 
            this.txtReceive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtReceive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReceive.Location = new System.Drawing.Point(2, 17);
            this.txtReceive.Multiline = true;
            this.txtReceive.Name = "txtReceive";
            this.txtReceive.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtReceive.Size = new System.Drawing.Size(576, 355);
            this.txtReceive.TabIndex = 1;
            // 
            // txtSend
            // 
            this.txtSend.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSend.Location = new System.Drawing.Point(2, 17);
            this.txtSend.Multiline = true;
            this.txtSend.Name = "txtSend";
            this.txtSend.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSend.Size = new System.Drawing.Size(576, 211);
            this.txtSend.TabIndex = 2;
            // 
            // btnSend1
            // 
            this.btnSend1.Enabled = false;
            this.btnSend1.EnterBackColor = System.Drawing.Color.DarkGray;
            this.btnSend1.EnterForeColor = System.Drawing.Color.White;
            this.btnSend1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnSend1.FlatAppearance.BorderSize = 0;
            this.btnSend1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSend1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSend1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSend1.HoverBackColor = System.Drawing.Color.DarkGray;
            this.btnSend1.HoverForeColor = System.Drawing.Color.White;
            this.btnSend1.Location = new System.Drawing.Point(10, 169);
            this.btnSend1.Margin = new System.Windows.Forms.Padding(2);
            this.btnSend1.Name = "btnSend1";
            this.btnSend1.PressBackColor = System.Drawing.Color.DarkGray;
            this.btnSend1.PressForeColor = System.Drawing.Color.White;
            this.btnSend1.Radius = 6;
            this.btnSend1.Size = new System.Drawing.Size(59, 22);
            this.btnSend1.TabIndex = 2;
            this.btnSend1.Text = "发送回车";
            this.btnSend1.UseVisualStyleBackColor = true;
            this.btnSend1.Click += new System.EventHandler(this.btnSend1_Click);
            // 
            // btnSend
            // 
            this.btnSend.Enabled = false;
            this.btnSend.EnterBackColor = System.Drawing.Color.DarkGray;
            this.btnSend.EnterForeColor = System.Drawing.Color.White;
            this.btnSend.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnSend.FlatAppearance.BorderSize = 0;
            this.btnSend.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSend.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSend.HoverBackColor = System.Drawing.Color.DarkGray;
            this.btnSend.HoverForeColor = System.Drawing.Color.White;
            this.btnSend.Location = new System.Drawing.Point(120, 169);
            this.btnSend.Margin = new System.Windows.Forms.Padding(2);
            this.btnSend.Name = "btnSend";
            this.btnSend.PressBackColor = System.Drawing.Color.DarkGray;
            this.btnSend.PressForeColor = System.Drawing.Color.White;
            this.btnSend.Radius = 6;
            this.btnSend.Size = new System.Drawing.Size(59, 22);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "发送";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnClearSendShow
            // 
            this.btnClearSendShow.EnterBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearSendShow.EnterForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearSendShow.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnClearSendShow.FlatAppearance.BorderSize = 0;
            this.btnClearSendShow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClearSendShow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClearSendShow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearSendShow.HoverBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearSendShow.HoverForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearSendShow.Location = new System.Drawing.Point(120, 135);
            this.btnClearSendShow.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearSendShow.Name = "btnClearSendShow";
            this.btnClearSendShow.PressBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearSendShow.PressForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearSendShow.Radius = 6;
            this.btnClearSendShow.Size = new System.Drawing.Size(59, 22);
            this.btnClearSendShow.TabIndex = 2;
            this.btnClearSendShow.Text = "清除显示";
            this.btnClearSendShow.UseVisualStyleBackColor = true;
            this.btnClearSendShow.Click += new System.EventHandler(this.btnClearSendShow_Click);
            // 
            // btnClearSendCount
            // 
            this.btnClearSendCount.EnterBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearSendCount.EnterForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearSendCount.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnClearSendCount.FlatAppearance.BorderSize = 0;
            this.btnClearSendCount.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClearSendCount.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClearSendCount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearSendCount.HoverBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearSendCount.HoverForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearSendCount.Location = new System.Drawing.Point(10, 135);
            this.btnClearSendCount.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearSendCount.Name = "btnClearSendCount";
            this.btnClearSendCount.PressBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearSendCount.PressForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearSendCount.Radius = 6;
            this.btnClearSendCount.Size = new System.Drawing.Size(59, 22);
            this.btnClearSendCount.TabIndex = 2;
            this.btnClearSendCount.Text = "清除计数";
            this.btnClearSendCount.UseVisualStyleBackColor = true;
            this.btnClearSendCount.Click += new System.EventHandler(this.btnClearSendCount_Click);
            // 
            // btnOpenSerialPort
            // 
            this.btnOpenSerialPort.EnterBackColor = System.Drawing.Color.FromArgb(56, 149, 255);
            this.btnOpenSerialPort.EnterForeColor = System.Drawing.Color.White;
            this.btnOpenSerialPort.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnOpenSerialPort.FlatAppearance.BorderSize = 0;
            this.btnOpenSerialPort.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOpenSerialPort.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOpenSerialPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenSerialPort.HoverBackColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnOpenSerialPort.HoverForeColor = System.Drawing.Color.White;
            this.btnOpenSerialPort.Location = new System.Drawing.Point(44, 192);
            this.btnOpenSerialPort.Margin = new System.Windows.Forms.Padding(2);
            this.btnOpenSerialPort.Name = "btnOpenSerialPort";
            this.btnOpenSerialPort.PressBackColor = System.Drawing.Color.DodgerBlue;
            this.btnOpenSerialPort.PressForeColor = System.Drawing.Color.White;
            this.btnOpenSerialPort.Radius = 6;
            this.btnOpenSerialPort.Size = new System.Drawing.Size(85, 22);
            this.btnOpenSerialPort.TabIndex = 2;
            this.btnOpenSerialPort.Text = "打开串口";
            this.btnOpenSerialPort.UseVisualStyleBackColor = true;
            this.btnOpenSerialPort.Click += new System.EventHandler(this.btnOpenSerialPort_Click);
            // 
            // btnClearRecShow
            // 
            this.btnClearRecShow.EnterBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearRecShow.EnterForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearRecShow.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnClearRecShow.FlatAppearance.BorderSize = 0;
            this.btnClearRecShow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClearRecShow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClearRecShow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearRecShow.HoverBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearRecShow.HoverForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearRecShow.Location = new System.Drawing.Point(120, 110);
            this.btnClearRecShow.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearRecShow.Name = "btnClearRecShow";
            this.btnClearRecShow.PressBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearRecShow.PressForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearRecShow.Radius = 6;
            this.btnClearRecShow.Size = new System.Drawing.Size(59, 22);
            this.btnClearRecShow.TabIndex = 2;
            this.btnClearRecShow.Text = "清除显示";
            this.btnClearRecShow.UseVisualStyleBackColor = true;
            this.btnClearRecShow.Click += new System.EventHandler(this.btnClearRecShow_Click);
            // 
            // btnClearRecCount
            // 
            this.btnClearRecCount.EnterBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearRecCount.EnterForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearRecCount.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnClearRecCount.FlatAppearance.BorderSize = 0;
            this.btnClearRecCount.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClearRecCount.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClearRecCount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearRecCount.HoverBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearRecCount.HoverForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearRecCount.Location = new System.Drawing.Point(10, 110);
            this.btnClearRecCount.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearRecCount.Name = "btnClearRecCount";
            this.btnClearRecCount.PressBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearRecCount.PressForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearRecCount.Radius = 6;
            this.btnClearRecCount.Size = new System.Drawing.Size(59, 22);
            this.btnClearRecCount.TabIndex = 2;
            this.btnClearRecCount.Text = "清除计数";
            this.btnClearRecCount.UseVisualStyleBackColor = true;
            this.btnClearRecCount.Click += new System.EventHandler(this.btnClearRecCount_Click);
            // 
            // FrmSerialTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(784, 612);
            this.Controls.Add(this.pMain);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "FrmSerialTool";
            this.Text = "FrmSerialTool";
            this.Load += new System.EventHandler(this.FrmSerialTool_Load);
            this.gSerialPort.ResumeLayout(false);
            this.gSerialPort.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Imglamp)).EndInit();
            this.gRecCmd.ResumeLayout(false);
            this.gRecCmd.PerformLayout();
            this.gSend.ResumeLayout(false);
            this.gSend.PerformLayout();
            this.gReceiveCmd.ResumeLayout(false);
            this.gReceiveCmd.PerformLayout();
            this.gSendCmd.ResumeLayout(false);
            this.gSendCmd.PerformLayout();
            this.pMain.ResumeLayout(false);
            this.pMsg.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.pleft.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gSerialPort;
        private System.Windows.Forms.ComboBox cbSerialPort;
        private System.Windows.Forms.Label lblSerialPort;
        private System.Windows.Forms.ComboBox cbParityBit;
        private System.Windows.Forms.Label lblParityBit;
        private System.Windows.Forms.ComboBox cbStopBit;
        private System.Windows.Forms.Label lblStopBit;
        private System.Windows.Forms.ComboBox cbDataBit;
        private System.Windows.Forms.Label lblDataBit;
        private System.Windows.Forms.ComboBox cbBaudRate;
        private System.Windows.Forms.Label lblBaudRate;
        private RoundButton btnOpenSerialPort;
        private System.Windows.Forms.PictureBox Imglamp;
        private System.Windows.Forms.GroupBox gRecCmd;
        private System.Windows.Forms.CheckBox ckStopDisplay;
        private System.Windows.Forms.CheckBox ckHexDisplay;
        private System.Windows.Forms.Label lblReceived;
        private RoundButton btnClearRecCount;
        private System.Windows.Forms.Label lblReceiveCount;
        private RoundButton btnClearRecShow;
        private System.Windows.Forms.GroupBox gSend;
        private System.Windows.Forms.Label lblSendCount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox ckHexSend;
        private RoundButton btnClearSendShow;
        private RoundButton btnClearSendCount;
        private System.Windows.Forms.CheckBox ckTimeLoopSend;
        private System.Windows.Forms.Label lblIntervaltime;
        private System.Windows.Forms.TextBox txtIntervaltime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gReceiveCmd;
        private System.Windows.Forms.GroupBox gSendCmd;
        private RoundButton btnSend;
        private System.Windows.Forms.Panel pMain;
        private System.Windows.Forms.Panel pleft;
        private System.Windows.Forms.Panel pMsg;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private RoundButton btnSend1;
        private System.Windows.Forms.TextBox txtReceive;
        private System.Windows.Forms.TextBox txtSend;
    }
}
