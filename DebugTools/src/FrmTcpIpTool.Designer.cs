namespace DebugTools
{
    partial class FrmTcpIpTool
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.components = new System.ComponentModel.Container();
            this.lblReceived = new System.Windows.Forms.Label();
            this.gSend = new System.Windows.Forms.GroupBox();
            this.btnSend1 = new RoundButton();
            this.btnSend = new RoundButton();
            this.txtIntervaltime = new System.Windows.Forms.TextBox();
            this.lblSendCount = new System.Windows.Forms.Label();
            this.lblIntervaltime = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ckTimeLoopSend = new System.Windows.Forms.CheckBox();
            this.ckHexSend = new System.Windows.Forms.CheckBox();
            this.btnClearSendShow = new RoundButton();
            this.btnClearSendCount = new RoundButton();
            this.label4 = new System.Windows.Forms.Label();
            this.lblReceiveCount = new System.Windows.Forms.Label();
            this.gSendCmd = new System.Windows.Forms.GroupBox();
            this.gReceiveCmd = new System.Windows.Forms.GroupBox();
            this.ckHexDisplay = new System.Windows.Forms.CheckBox();
            this.gNetWork = new System.Windows.Forms.GroupBox();
            this.txtRemotePort = new System.Windows.Forms.TextBox();
            this.txtLocalPort = new System.Windows.Forms.TextBox();
            this.txtRemoteIp = new System.Windows.Forms.TextBox();
            this.txtLocalIp = new System.Windows.Forms.TextBox();
            this.Imglamp = new System.Windows.Forms.PictureBox();
            this.btnStart = new RoundButton();
            this.lblRemotePort = new System.Windows.Forms.Label();
            this.cbRemoteIp = new System.Windows.Forms.ComboBox();
            this.lblRemoteIp = new System.Windows.Forms.Label();
            this.lblLocalPort = new System.Windows.Forms.Label();
            this.lblLocalIp = new System.Windows.Forms.Label();
            this.cbModel = new System.Windows.Forms.ComboBox();
            this.lblModel = new System.Windows.Forms.Label();
            this.ckStopDisplay = new System.Windows.Forms.CheckBox();
            this.gRecCmd = new System.Windows.Forms.GroupBox();
            this.btnClearRecShow = new RoundButton();
            this.btnClearRecCount = new RoundButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pMain = new System.Windows.Forms.Panel();
            this.pMsg = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pleft = new System.Windows.Forms.Panel();
            this.txtReceive = new System.Windows.Forms.TextBox();
            this.txtSend = new System.Windows.Forms.TextBox();
            this.gSend.SuspendLayout();
            this.gSendCmd.SuspendLayout();
            this.gReceiveCmd.SuspendLayout();
            this.gNetWork.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Imglamp)).BeginInit();
            this.gRecCmd.SuspendLayout();
            this.pMain.SuspendLayout();
            this.pMsg.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pleft.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblReceived
            // 
            this.lblReceived.AutoSize = true;
            this.lblReceived.Location = new System.Drawing.Point(14, 85);
            this.lblReceived.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblReceived.Name = "lblReceived";
            this.lblReceived.Size = new System.Drawing.Size(55, 14);
            this.lblReceived.TabIndex = 3;
            this.lblReceived.Text = "已接收：";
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
            this.gSend.Size = new System.Drawing.Size(194, 228);
            this.gSend.TabIndex = 4;
            this.gSend.TabStop = false;
            this.gSend.Text = "发送操作";
            // 
            // btnSend1
            // 
            this.btnSend1.EnterBackColor = System.Drawing.Color.DarkGray;
            this.btnSend1.EnterForeColor = System.Drawing.Color.White;
            this.btnSend1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnSend1.FlatAppearance.BorderSize = 0;
            this.btnSend1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSend1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSend1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSend1.HoverBackColor = System.Drawing.Color.DarkGray;
            this.btnSend1.HoverForeColor = System.Drawing.Color.White;
            this.btnSend1.Location = new System.Drawing.Point(7, 169);
            this.btnSend1.Margin = new System.Windows.Forms.Padding(2);
            this.btnSend1.Name = "btnSend1";
            this.btnSend1.PressBackColor = System.Drawing.Color.DarkGray;
            this.btnSend1.PressForeColor = System.Drawing.Color.White;
            this.btnSend1.Radius = 6;
            this.btnSend1.Size = new System.Drawing.Size(67, 22);
            this.btnSend1.TabIndex = 2;
            this.btnSend1.Text = "发送回车";
            this.btnSend1.UseVisualStyleBackColor = true;
            this.btnSend1.Click += new System.EventHandler(this.btnSend1_Click);
            // 
            // btnSend
            // 
            this.btnSend.EnterBackColor = System.Drawing.Color.DarkGray;
            this.btnSend.EnterForeColor = System.Drawing.Color.White;
            this.btnSend.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnSend.FlatAppearance.BorderSize = 0;
            this.btnSend.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSend.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSend.HoverBackColor = System.Drawing.Color.DarkGray;
            this.btnSend.HoverForeColor = System.Drawing.Color.White;
            this.btnSend.Location = new System.Drawing.Point(114, 169);
            this.btnSend.Margin = new System.Windows.Forms.Padding(2);
            this.btnSend.Name = "btnSend";
            this.btnSend.PressBackColor = System.Drawing.Color.DarkGray;
            this.btnSend.PressForeColor = System.Drawing.Color.White;
            this.btnSend.Radius = 6;
            this.btnSend.Size = new System.Drawing.Size(67, 22);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "发送";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // txtIntervaltime
            // 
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
            this.lblSendCount.Location = new System.Drawing.Point(61, 110);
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
            this.btnClearSendShow.Location = new System.Drawing.Point(114, 135);
            this.btnClearSendShow.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearSendShow.Name = "btnClearSendShow";
            this.btnClearSendShow.PressBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearSendShow.PressForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearSendShow.Radius = 6;
            this.btnClearSendShow.Size = new System.Drawing.Size(67, 22);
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
            this.btnClearSendCount.Location = new System.Drawing.Point(7, 135);
            this.btnClearSendCount.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearSendCount.Name = "btnClearSendCount";
            this.btnClearSendCount.PressBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearSendCount.PressForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearSendCount.Radius = 6;
            this.btnClearSendCount.Size = new System.Drawing.Size(67, 22);
            this.btnClearSendCount.TabIndex = 2;
            this.btnClearSendCount.Text = "清除计数";
            this.btnClearSendCount.UseVisualStyleBackColor = true;
            this.btnClearSendCount.Click += new System.EventHandler(this.btnClearSendCount_Click);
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
            // lblReceiveCount
            // 
            this.lblReceiveCount.AutoSize = true;
            this.lblReceiveCount.Location = new System.Drawing.Point(61, 86);
            this.lblReceiveCount.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblReceiveCount.Name = "lblReceiveCount";
            this.lblReceiveCount.Size = new System.Drawing.Size(38, 14);
            this.lblReceiveCount.TabIndex = 3;
            this.lblReceiveCount.Text = "0      ";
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
            this.gSendCmd.TabIndex = 6;
            this.gSendCmd.TabStop = false;
            this.gSendCmd.Text = "发送区";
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
            this.gReceiveCmd.TabIndex = 7;
            this.gReceiveCmd.TabStop = false;
            this.gReceiveCmd.Text = "接收区";
            // 
            // ckHexDisplay
            // 
            this.ckHexDisplay.AutoSize = true;
            this.ckHexDisplay.Location = new System.Drawing.Point(17, 54);
            this.ckHexDisplay.Margin = new System.Windows.Forms.Padding(2);
            this.ckHexDisplay.Name = "ckHexDisplay";
            this.ckHexDisplay.Size = new System.Drawing.Size(98, 18);
            this.ckHexDisplay.TabIndex = 0;
            this.ckHexDisplay.Text = "十六进制显示";
            this.ckHexDisplay.UseVisualStyleBackColor = true;
            this.ckHexDisplay.CheckedChanged += new System.EventHandler(this.ckHexDisplay_CheckedChanged);
            // 
            // gNetWork
            // 
            this.gNetWork.Controls.Add(this.txtRemotePort);
            this.gNetWork.Controls.Add(this.txtLocalPort);
            this.gNetWork.Controls.Add(this.txtRemoteIp);
            this.gNetWork.Controls.Add(this.txtLocalIp);
            this.gNetWork.Controls.Add(this.Imglamp);
            this.gNetWork.Controls.Add(this.btnStart);
            this.gNetWork.Controls.Add(this.lblRemotePort);
            this.gNetWork.Controls.Add(this.cbRemoteIp);
            this.gNetWork.Controls.Add(this.lblRemoteIp);
            this.gNetWork.Controls.Add(this.lblLocalPort);
            this.gNetWork.Controls.Add(this.lblLocalIp);
            this.gNetWork.Controls.Add(this.cbModel);
            this.gNetWork.Controls.Add(this.lblModel);
            this.gNetWork.Location = new System.Drawing.Point(2, 2);
            this.gNetWork.Margin = new System.Windows.Forms.Padding(2);
            this.gNetWork.Name = "gNetWork";
            this.gNetWork.Padding = new System.Windows.Forms.Padding(2);
            this.gNetWork.Size = new System.Drawing.Size(194, 221);
            this.gNetWork.TabIndex = 3;
            this.gNetWork.TabStop = false;
            this.gNetWork.Text = "TCP/IP";
            // 
            // txtRemotePort
            // 
            this.txtRemotePort.Location = new System.Drawing.Point(70, 156);
            this.txtRemotePort.Margin = new System.Windows.Forms.Padding(2);
            this.txtRemotePort.Name = "txtRemotePort";
            this.txtRemotePort.Size = new System.Drawing.Size(120, 22);
            this.txtRemotePort.TabIndex = 4;
            this.txtRemotePort.Text = "12345";
            this.txtRemotePort.TextChanged += new System.EventHandler(this.txtRemotePort_TextChanged);
            // 
            // txtLocalPort
            // 
            this.txtLocalPort.Location = new System.Drawing.Point(70, 88);
            this.txtLocalPort.Margin = new System.Windows.Forms.Padding(2);
            this.txtLocalPort.Name = "txtLocalPort";
            this.txtLocalPort.Size = new System.Drawing.Size(120, 22);
            this.txtLocalPort.TabIndex = 4;
            this.txtLocalPort.Text = "6000";
            this.txtLocalPort.TextChanged += new System.EventHandler(this.txtLocalPort_TextChanged);
            // 
            // txtRemoteIp
            // 
            this.txtRemoteIp.Location = new System.Drawing.Point(70, 122);
            this.txtRemoteIp.Margin = new System.Windows.Forms.Padding(2);
            this.txtRemoteIp.Name = "txtRemoteIp";
            this.txtRemoteIp.Size = new System.Drawing.Size(120, 22);
            this.txtRemoteIp.TabIndex = 4;
            this.txtRemoteIp.TextChanged += new System.EventHandler(this.txtRemoteIp_TextChanged);
            // 
            // txtLocalIp
            // 
            this.txtLocalIp.Location = new System.Drawing.Point(70, 54);
            this.txtLocalIp.Margin = new System.Windows.Forms.Padding(2);
            this.txtLocalIp.Name = "txtLocalIp";
            this.txtLocalIp.Size = new System.Drawing.Size(120, 22);
            this.txtLocalIp.TabIndex = 4;
            this.txtLocalIp.TextChanged += new System.EventHandler(this.txtLocalIp_TextChanged);
            // 
            // Imglamp
            // 
            this.Imglamp.Image = global::DebugTools.Properties.Resources.ShutDown;
            this.Imglamp.Location = new System.Drawing.Point(135, 190);
            this.Imglamp.Margin = new System.Windows.Forms.Padding(2);
            this.Imglamp.Name = "Imglamp";
            this.Imglamp.Size = new System.Drawing.Size(22, 21);
            this.Imglamp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Imglamp.TabIndex = 3;
            this.Imglamp.TabStop = false;
            // 
            // btnStart
            // 
            this.btnStart.EnterBackColor = System.Drawing.Color.FromArgb(56, 149, 255);
            this.btnStart.EnterForeColor = System.Drawing.Color.White;
            this.btnStart.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnStart.FlatAppearance.BorderSize = 0;
            this.btnStart.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnStart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStart.HoverBackColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnStart.HoverForeColor = System.Drawing.Color.White;
            this.btnStart.Location = new System.Drawing.Point(42, 189);
            this.btnStart.Margin = new System.Windows.Forms.Padding(2);
            this.btnStart.Name = "btnStart";
            this.btnStart.PressBackColor = System.Drawing.Color.DodgerBlue;
            this.btnStart.PressForeColor = System.Drawing.Color.White;
            this.btnStart.Radius = 6;
            this.btnStart.Size = new System.Drawing.Size(85, 22);
            this.btnStart.TabIndex = 2;
            this.btnStart.Text = "建立";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // lblRemotePort
            // 
            this.lblRemotePort.AutoSize = true;
            this.lblRemotePort.Location = new System.Drawing.Point(14, 159);
            this.lblRemotePort.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRemotePort.Name = "lblRemotePort";
            this.lblRemotePort.Size = new System.Drawing.Size(55, 14);
            this.lblRemotePort.TabIndex = 0;
            this.lblRemotePort.Text = "目的端口";
            // 
            // cbRemoteIp
            // 
            this.cbRemoteIp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRemoteIp.FormattingEnabled = true;
            this.cbRemoteIp.Location = new System.Drawing.Point(70, 122);
            this.cbRemoteIp.Margin = new System.Windows.Forms.Padding(2);
            this.cbRemoteIp.Name = "cbRemoteIp";
            this.cbRemoteIp.Size = new System.Drawing.Size(117, 22);
            this.cbRemoteIp.TabIndex = 1;
            this.cbRemoteIp.SelectedIndexChanged += new System.EventHandler(this.cbRemoteIp_SelectedIndexChanged);
            // 
            // lblRemoteIp
            // 
            this.lblRemoteIp.AutoSize = true;
            this.lblRemoteIp.Location = new System.Drawing.Point(14, 125);
            this.lblRemoteIp.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRemoteIp.Name = "lblRemoteIp";
            this.lblRemoteIp.Size = new System.Drawing.Size(42, 14);
            this.lblRemoteIp.TabIndex = 0;
            this.lblRemoteIp.Text = "目的IP";
            // 
            // lblLocalPort
            // 
            this.lblLocalPort.AutoSize = true;
            this.lblLocalPort.Location = new System.Drawing.Point(14, 91);
            this.lblLocalPort.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLocalPort.Name = "lblLocalPort";
            this.lblLocalPort.Size = new System.Drawing.Size(55, 14);
            this.lblLocalPort.TabIndex = 0;
            this.lblLocalPort.Text = "电脑端口";
            // 
            // lblLocalIp
            // 
            this.lblLocalIp.AutoSize = true;
            this.lblLocalIp.Location = new System.Drawing.Point(14, 57);
            this.lblLocalIp.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLocalIp.Name = "lblLocalIp";
            this.lblLocalIp.Size = new System.Drawing.Size(42, 14);
            this.lblLocalIp.TabIndex = 0;
            this.lblLocalIp.Text = "电脑IP";
            // 
            // cbModel
            // 
            this.cbModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModel.FormattingEnabled = true;
            this.cbModel.Items.AddRange(new object[] {
            "TCP服务端",
            "TCP客户端",
            "UDP"});
            this.cbModel.Location = new System.Drawing.Point(70, 20);
            this.cbModel.Margin = new System.Windows.Forms.Padding(2);
            this.cbModel.Name = "cbModel";
            this.cbModel.Size = new System.Drawing.Size(120, 22);
            this.cbModel.TabIndex = 1;
            this.cbModel.SelectedIndexChanged += new System.EventHandler(this.cbModel_SelectedIndexChanged);
            // 
            // lblModel
            // 
            this.lblModel.AutoSize = true;
            this.lblModel.Location = new System.Drawing.Point(14, 23);
            this.lblModel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(31, 14);
            this.lblModel.TabIndex = 0;
            this.lblModel.Text = "模式";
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
            this.gRecCmd.Size = new System.Drawing.Size(194, 147);
            this.gRecCmd.TabIndex = 5;
            this.gRecCmd.TabStop = false;
            this.gRecCmd.Text = "接收操作";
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
            this.btnClearRecShow.Location = new System.Drawing.Point(114, 112);
            this.btnClearRecShow.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearRecShow.Name = "btnClearRecShow";
            this.btnClearRecShow.PressBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearRecShow.PressForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearRecShow.Radius = 6;
            this.btnClearRecShow.Size = new System.Drawing.Size(67, 22);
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
            this.btnClearRecCount.Location = new System.Drawing.Point(7, 112);
            this.btnClearRecCount.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearRecCount.Name = "btnClearRecCount";
            this.btnClearRecCount.PressBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClearRecCount.PressForeColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnClearRecCount.Radius = 6;
            this.btnClearRecCount.Size = new System.Drawing.Size(67, 22);
            this.btnClearRecCount.TabIndex = 2;
            this.btnClearRecCount.Text = "清除计数";
            this.btnClearRecCount.UseVisualStyleBackColor = true;
            this.btnClearRecCount.Click += new System.EventHandler(this.btnClearRecCount_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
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
            this.pMain.TabIndex = 8;
            // 
            // pMsg
            // 
            this.pMsg.Controls.Add(this.tableLayoutPanel1);
            this.pMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMsg.Location = new System.Drawing.Point(200, 0);
            this.pMsg.Margin = new System.Windows.Forms.Padding(2);
            this.pMsg.Name = "pMsg";
            this.pMsg.Size = new System.Drawing.Size(584, 612);
            this.pMsg.TabIndex = 8;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.gSendCmd, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.gReceiveCmd, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 61.85714F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.14286F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(584, 612);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pleft
            // 
            this.pleft.Controls.Add(this.gNetWork);
            this.pleft.Controls.Add(this.gRecCmd);
            this.pleft.Controls.Add(this.gSend);
            this.pleft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pleft.Location = new System.Drawing.Point(0, 0);
            this.pleft.Margin = new System.Windows.Forms.Padding(2);
            this.pleft.Name = "pleft";
            this.pleft.Size = new System.Drawing.Size(200, 612);
            this.pleft.TabIndex = 6;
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
            this.txtReceive.TabIndex = 2;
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
            this.txtSend.TabIndex = 3;
            // 
            // FrmTcpIpTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(784, 612);
            this.Controls.Add(this.pMain);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "FrmTcpIpTool";
            this.Text = "FrmTcpIpTool";
            this.Load += new System.EventHandler(this.FrmTcpIpTool_Load);
            this.gSend.ResumeLayout(false);
            this.gSend.PerformLayout();
            this.gSendCmd.ResumeLayout(false);
            this.gSendCmd.PerformLayout();
            this.gReceiveCmd.ResumeLayout(false);
            this.gReceiveCmd.PerformLayout();
            this.gNetWork.ResumeLayout(false);
            this.gNetWork.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Imglamp)).EndInit();
            this.gRecCmd.ResumeLayout(false);
            this.gRecCmd.PerformLayout();
            this.pMain.ResumeLayout(false);
            this.pMsg.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pleft.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblReceived;
        private RoundButton btnSend;
        private System.Windows.Forms.GroupBox gSend;
        private System.Windows.Forms.TextBox txtIntervaltime;
        private System.Windows.Forms.Label lblSendCount;
        private System.Windows.Forms.Label lblIntervaltime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox ckTimeLoopSend;
        private System.Windows.Forms.CheckBox ckHexSend;
        private RoundButton btnClearSendShow;
        private RoundButton btnClearSendCount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblReceiveCount;
        private System.Windows.Forms.GroupBox gSendCmd;
        private System.Windows.Forms.GroupBox gReceiveCmd;
        private System.Windows.Forms.CheckBox ckHexDisplay;
        private System.Windows.Forms.GroupBox gNetWork;
        private System.Windows.Forms.PictureBox Imglamp;
        private RoundButton btnStart;
        private System.Windows.Forms.Label lblRemotePort;
        private System.Windows.Forms.ComboBox cbRemoteIp;
        private System.Windows.Forms.Label lblRemoteIp;
        private System.Windows.Forms.Label lblLocalPort;
        private System.Windows.Forms.Label lblLocalIp;
        private System.Windows.Forms.ComboBox cbModel;
        private System.Windows.Forms.Label lblModel;
        private RoundButton btnClearRecCount;
        private System.Windows.Forms.CheckBox ckStopDisplay;
        private System.Windows.Forms.GroupBox gRecCmd;
        private RoundButton btnClearRecShow;
        private System.Windows.Forms.TextBox txtLocalIp;
        private System.Windows.Forms.TextBox txtLocalPort;
        private System.Windows.Forms.TextBox txtRemotePort;
        private System.Windows.Forms.TextBox txtRemoteIp;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel pMain;
        private System.Windows.Forms.Panel pleft;
        private System.Windows.Forms.Panel pMsg;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private RoundButton btnSend1;
        private System.Windows.Forms.TextBox txtReceive;
        private System.Windows.Forms.TextBox txtSend;
    }
}
