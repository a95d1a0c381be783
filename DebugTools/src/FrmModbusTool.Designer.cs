namespace DebugTools
{
    partial class FrmModbusTool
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gParameterSet = new System.Windows.Forms.GroupBox();
            this.pSerialPort = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnAdd1 = new RoundButton();
            this.btnDelAllTask1 = new RoundButton();
            this.lblSelectedSerial = new System.Windows.Forms.Label();
            this.SerialImglamp = new System.Windows.Forms.PictureBox();
            this.btnSetSerial = new RoundButton();
            this.btnOpenSerialPort = new RoundButton();
            this.pNetWork = new System.Windows.Forms.Panel();
            this.txtRemotePort = new System.Windows.Forms.TextBox();
            this.cbRemoteIp = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnDelAllTask = new RoundButton();
            this.btnAdd = new RoundButton();
            this.NetImglamp = new System.Windows.Forms.PictureBox();
            this.btnSetConnection = new RoundButton();
            this.btnSetNetWork = new RoundButton();
            this.lblIP = new System.Windows.Forms.Label();
            this.lblPort = new System.Windows.Forms.Label();
            this.lblSelectedNetWork = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbSerialPort = new System.Windows.Forms.RadioButton();
            this.rbNetWork = new System.Windows.Forms.RadioButton();
            this.pMsg = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtReceive = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtSend = new System.Windows.Forms.RichTextBox();
            this.ptop = new System.Windows.Forms.Panel();
            this.pBack = new System.Windows.Forms.Panel();
            this.gParameterSet.SuspendLayout();
            this.pSerialPort.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SerialImglamp)).BeginInit();
            this.pNetWork.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NetImglamp)).BeginInit();
            this.panel1.SuspendLayout();
            this.pMsg.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.ptop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gParameterSet
            // 
            this.gParameterSet.Controls.Add(this.pSerialPort);
            this.gParameterSet.Controls.Add(this.pNetWork);
            this.gParameterSet.Controls.Add(this.panel1);
            this.gParameterSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gParameterSet.Location = new System.Drawing.Point(0, 0);
            this.gParameterSet.Margin = new System.Windows.Forms.Padding(2);
            this.gParameterSet.Name = "gParameterSet";
            this.gParameterSet.Padding = new System.Windows.Forms.Padding(2);
            this.gParameterSet.Size = new System.Drawing.Size(784, 74);
            this.gParameterSet.TabIndex = 0;
            this.gParameterSet.TabStop = false;
            this.gParameterSet.Text = "参数设置";
            // 
            // pSerialPort
            // 
            this.pSerialPort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pSerialPort.Controls.Add(this.panel3);
            this.pSerialPort.Controls.Add(this.lblSelectedSerial);
            this.pSerialPort.Controls.Add(this.SerialImglamp);
            this.pSerialPort.Controls.Add(this.btnSetSerial);
            this.pSerialPort.Controls.Add(this.btnOpenSerialPort);
            this.pSerialPort.Location = new System.Drawing.Point(2, 39);
            this.pSerialPort.Margin = new System.Windows.Forms.Padding(2);
            this.pSerialPort.Name = "pSerialPort";
            this.pSerialPort.Size = new System.Drawing.Size(780, 31);
            this.pSerialPort.TabIndex = 1;
            this.pSerialPort.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnAdd1);
            this.panel3.Controls.Add(this.btnDelAllTask1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(579, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(201, 31);
            this.panel3.TabIndex = 8;
            // 
            // btnAdd1
            // 
            this.btnAdd1.Enabled = false;
            this.btnAdd1.EnterBackColor = System.Drawing.Color.DarkGray;
            this.btnAdd1.EnterForeColor = System.Drawing.Color.White;
            this.btnAdd1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnAdd1.FlatAppearance.BorderSize = 0;
            this.btnAdd1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAdd1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAdd1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd1.HoverBackColor = System.Drawing.Color.DarkGray;
            this.btnAdd1.HoverForeColor = System.Drawing.Color.White;
            this.btnAdd1.Location = new System.Drawing.Point(114, 4);
            this.btnAdd1.Margin = new System.Windows.Forms.Padding(2);
            this.btnAdd1.Name = "btnAdd1";
            this.btnAdd1.PressBackColor = System.Drawing.Color.DarkGray;
            this.btnAdd1.PressForeColor = System.Drawing.Color.White;
            this.btnAdd1.Radius = 6;
            this.btnAdd1.Size = new System.Drawing.Size(85, 22);
            this.btnAdd1.TabIndex = 4;
            this.btnAdd1.Text = "添加指令";
            this.btnAdd1.UseVisualStyleBackColor = true;
            this.btnAdd1.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelAllTask1
            // 
            this.btnDelAllTask1.Enabled = false;
            this.btnDelAllTask1.EnterBackColor = System.Drawing.Color.DarkGray;
            this.btnDelAllTask1.EnterForeColor = System.Drawing.Color.White;
            this.btnDelAllTask1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnDelAllTask1.FlatAppearance.BorderSize = 0;
            this.btnDelAllTask1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDelAllTask1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDelAllTask1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelAllTask1.HoverBackColor = System.Drawing.Color.DarkGray;
            this.btnDelAllTask1.HoverForeColor = System.Drawing.Color.White;
            this.btnDelAllTask1.Location = new System.Drawing.Point(4, 4);
            this.btnDelAllTask1.Margin = new System.Windows.Forms.Padding(2);
            this.btnDelAllTask1.Name = "btnDelAllTask1";
            this.btnDelAllTask1.PressBackColor = System.Drawing.Color.DarkGray;
            this.btnDelAllTask1.PressForeColor = System.Drawing.Color.White;
            this.btnDelAllTask1.Radius = 6;
            this.btnDelAllTask1.Size = new System.Drawing.Size(106, 22);
            this.btnDelAllTask1.TabIndex = 4;
            this.btnDelAllTask1.Text = "删除所有指令";
            this.btnDelAllTask1.UseVisualStyleBackColor = true;
            this.btnDelAllTask1.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblSelectedSerial
            // 
            this.lblSelectedSerial.AutoSize = true;
            this.lblSelectedSerial.Location = new System.Drawing.Point(201, 9);
            this.lblSelectedSerial.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSelectedSerial.Name = "lblSelectedSerial";
            this.lblSelectedSerial.Size = new System.Drawing.Size(43, 14);
            this.lblSelectedSerial.TabIndex = 6;
            this.lblSelectedSerial.Text = "串口：";
            this.lblSelectedSerial.Visible = false;
            // 
            // SerialImglamp
            // 
            this.SerialImglamp.Image = global::DebugTools.Properties.Resources.ShutDown;
            this.SerialImglamp.Location = new System.Drawing.Point(177, 5);
            this.SerialImglamp.Margin = new System.Windows.Forms.Padding(2);
            this.SerialImglamp.Name = "SerialImglamp";
            this.SerialImglamp.Size = new System.Drawing.Size(22, 21);
            this.SerialImglamp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.SerialImglamp.TabIndex = 5;
            this.SerialImglamp.TabStop = false;
            // 
            // btnSetSerial
            // 
            this.btnSetSerial.EnterBackColor = System.Drawing.Color.FromArgb(56, 149, 255);
            this.btnSetSerial.EnterForeColor = System.Drawing.Color.White;
            this.btnSetSerial.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnSetSerial.FlatAppearance.BorderSize = 0;
            this.btnSetSerial.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSetSerial.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSetSerial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetSerial.HoverBackColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnSetSerial.HoverForeColor = System.Drawing.Color.White;
            this.btnSetSerial.Location = new System.Drawing.Point(2, 4);
            this.btnSetSerial.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetSerial.Name = "btnSetSerial";
            this.btnSetSerial.PressBackColor = System.Drawing.Color.DodgerBlue;
            this.btnSetSerial.PressForeColor = System.Drawing.Color.White;
            this.btnSetSerial.Radius = 6;
            this.btnSetSerial.Size = new System.Drawing.Size(85, 22);
            this.btnSetSerial.TabIndex = 4;
            this.btnSetSerial.Text = "设置串口";
            this.btnSetSerial.UseVisualStyleBackColor = true;
            this.btnSetSerial.Click += new System.EventHandler(this.btnSetSerial_Click);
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
            this.btnOpenSerialPort.Location = new System.Drawing.Point(91, 4);
            this.btnOpenSerialPort.Margin = new System.Windows.Forms.Padding(2);
            this.btnOpenSerialPort.Name = "btnOpenSerialPort";
            this.btnOpenSerialPort.PressBackColor = System.Drawing.Color.DodgerBlue;
            this.btnOpenSerialPort.PressForeColor = System.Drawing.Color.White;
            this.btnOpenSerialPort.Radius = 6;
            this.btnOpenSerialPort.Size = new System.Drawing.Size(85, 22);
            this.btnOpenSerialPort.TabIndex = 4;
            this.btnOpenSerialPort.Text = "打开串口";
            this.btnOpenSerialPort.UseVisualStyleBackColor = true;
            this.btnOpenSerialPort.Click += new System.EventHandler(this.btnOpenSerialPort_Click);
            // 
            // pNetWork
            // 
            this.pNetWork.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pNetWork.Controls.Add(this.txtRemotePort);
            this.pNetWork.Controls.Add(this.cbRemoteIp);
            this.pNetWork.Controls.Add(this.panel2);
            this.pNetWork.Controls.Add(this.NetImglamp);
            this.pNetWork.Controls.Add(this.btnSetConnection);
            this.pNetWork.Controls.Add(this.btnSetNetWork);
            this.pNetWork.Controls.Add(this.lblIP);
            this.pNetWork.Controls.Add(this.lblPort);
            this.pNetWork.Controls.Add(this.lblSelectedNetWork);
            this.pNetWork.Location = new System.Drawing.Point(2, 39);
            this.pNetWork.Margin = new System.Windows.Forms.Padding(2);
            this.pNetWork.Name = "pNetWork";
            this.pNetWork.Size = new System.Drawing.Size(780, 31);
            this.pNetWork.TabIndex = 2;
            this.pNetWork.Visible = false;
            // 
            // txtRemotePort
            // 
            this.txtRemotePort.Location = new System.Drawing.Point(449, 6);
            this.txtRemotePort.Margin = new System.Windows.Forms.Padding(2);
            this.txtRemotePort.Name = "txtRemotePort";
            this.txtRemotePort.ReadOnly = true;
            this.txtRemotePort.Size = new System.Drawing.Size(69, 22);
            this.txtRemotePort.TabIndex = 35;
            this.txtRemotePort.Visible = false;
            // 
            // cbRemoteIp
            // 
            this.cbRemoteIp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRemoteIp.FormattingEnabled = true;
            this.cbRemoteIp.Location = new System.Drawing.Point(251, 5);
            this.cbRemoteIp.Margin = new System.Windows.Forms.Padding(2);
            this.cbRemoteIp.Name = "cbRemoteIp";
            this.cbRemoteIp.Size = new System.Drawing.Size(133, 22);
            this.cbRemoteIp.TabIndex = 33;
            this.cbRemoteIp.Visible = false;
            this.cbRemoteIp.SelectedIndexChanged += new System.EventHandler(this.cbRemoteIp_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnDelAllTask);
            this.panel2.Controls.Add(this.btnAdd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(579, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(201, 31);
            this.panel2.TabIndex = 7;
            // 
            // btnDelAllTask
            // 
            this.btnDelAllTask.Enabled = false;
            this.btnDelAllTask.EnterBackColor = System.Drawing.Color.DarkGray;
            this.btnDelAllTask.EnterForeColor = System.Drawing.Color.White;
            this.btnDelAllTask.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnDelAllTask.FlatAppearance.BorderSize = 0;
            this.btnDelAllTask.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDelAllTask.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDelAllTask.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelAllTask.HoverBackColor = System.Drawing.Color.DarkGray;
            this.btnDelAllTask.HoverForeColor = System.Drawing.Color.White;
            this.btnDelAllTask.Location = new System.Drawing.Point(4, 4);
            this.btnDelAllTask.Margin = new System.Windows.Forms.Padding(2);
            this.btnDelAllTask.Name = "btnDelAllTask";
            this.btnDelAllTask.PressBackColor = System.Drawing.Color.DarkGray;
            this.btnDelAllTask.PressForeColor = System.Drawing.Color.White;
            this.btnDelAllTask.Radius = 6;
            this.btnDelAllTask.Size = new System.Drawing.Size(106, 22);
            this.btnDelAllTask.TabIndex = 4;
            this.btnDelAllTask.Text = "删除所有指令";
            this.btnDelAllTask.UseVisualStyleBackColor = true;
            this.btnDelAllTask.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Enabled = false;
            this.btnAdd.EnterBackColor = System.Drawing.Color.DarkGray;
            this.btnAdd.EnterForeColor = System.Drawing.Color.White;
            this.btnAdd.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnAdd.FlatAppearance.BorderSize = 0;
            this.btnAdd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAdd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.HoverBackColor = System.Drawing.Color.DarkGray;
            this.btnAdd.HoverForeColor = System.Drawing.Color.White;
            this.btnAdd.Location = new System.Drawing.Point(114, 4);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(2);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.PressBackColor = System.Drawing.Color.DarkGray;
            this.btnAdd.PressForeColor = System.Drawing.Color.White;
            this.btnAdd.Radius = 6;
            this.btnAdd.Size = new System.Drawing.Size(85, 22);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "添加指令";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // NetImglamp
            // 
            this.NetImglamp.Image = global::DebugTools.Properties.Resources.ShutDown;
            this.NetImglamp.Location = new System.Drawing.Point(177, 5);
            this.NetImglamp.Margin = new System.Windows.Forms.Padding(2);
            this.NetImglamp.Name = "NetImglamp";
            this.NetImglamp.Size = new System.Drawing.Size(22, 21);
            this.NetImglamp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.NetImglamp.TabIndex = 5;
            this.NetImglamp.TabStop = false;
            // 
            // btnSetConnection
            // 
            this.btnSetConnection.EnterBackColor = System.Drawing.Color.FromArgb(56, 149, 255);
            this.btnSetConnection.EnterForeColor = System.Drawing.Color.White;
            this.btnSetConnection.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnSetConnection.FlatAppearance.BorderSize = 0;
            this.btnSetConnection.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSetConnection.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSetConnection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetConnection.HoverBackColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnSetConnection.HoverForeColor = System.Drawing.Color.White;
            this.btnSetConnection.Location = new System.Drawing.Point(91, 4);
            this.btnSetConnection.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetConnection.Name = "btnSetConnection";
            this.btnSetConnection.PressBackColor = System.Drawing.Color.DodgerBlue;
            this.btnSetConnection.PressForeColor = System.Drawing.Color.White;
            this.btnSetConnection.Radius = 6;
            this.btnSetConnection.Size = new System.Drawing.Size(85, 22);
            this.btnSetConnection.TabIndex = 4;
            this.btnSetConnection.Text = "建立连接";
            this.btnSetConnection.UseVisualStyleBackColor = true;
            this.btnSetConnection.Click += new System.EventHandler(this.btnSetConnection_Click);
            // 
            // btnSetNetWork
            // 
            this.btnSetNetWork.EnterBackColor = System.Drawing.Color.FromArgb(56, 149, 255);
            this.btnSetNetWork.EnterForeColor = System.Drawing.Color.White;
            this.btnSetNetWork.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnSetNetWork.FlatAppearance.BorderSize = 0;
            this.btnSetNetWork.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSetNetWork.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSetNetWork.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetNetWork.HoverBackColor = System.Drawing.Color.FromArgb(47, 128, 237);
            this.btnSetNetWork.HoverForeColor = System.Drawing.Color.White;
            this.btnSetNetWork.Location = new System.Drawing.Point(2, 4);
            this.btnSetNetWork.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetNetWork.Name = "btnSetNetWork";
            this.btnSetNetWork.PressBackColor = System.Drawing.Color.DodgerBlue;
            this.btnSetNetWork.PressForeColor = System.Drawing.Color.White;
            this.btnSetNetWork.Radius = 6;
            this.btnSetNetWork.Size = new System.Drawing.Size(85, 22);
            this.btnSetNetWork.TabIndex = 4;
            this.btnSetNetWork.Text = "设置网络";
            this.btnSetNetWork.UseVisualStyleBackColor = true;
            this.btnSetNetWork.Click += new System.EventHandler(this.btnSetNetWork_Click);
            // 
            // lblIP
            // 
            this.lblIP.AutoSize = true;
            this.lblIP.Location = new System.Drawing.Point(203, 9);
            this.lblIP.Name = "lblIP";
            this.lblIP.Size = new System.Drawing.Size(54, 14);
            this.lblIP.TabIndex = 8;
            this.lblIP.Text = "目的IP：";
            this.lblIP.Visible = false;
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(389, 9);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(67, 14);
            this.lblPort.TabIndex = 8;
            this.lblPort.Text = "目的端口：";
            this.lblPort.Visible = false;
            // 
            // lblSelectedNetWork
            // 
            this.lblSelectedNetWork.AutoSize = true;
            this.lblSelectedNetWork.Location = new System.Drawing.Point(203, 9);
            this.lblSelectedNetWork.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSelectedNetWork.Name = "lblSelectedNetWork";
            this.lblSelectedNetWork.Size = new System.Drawing.Size(54, 14);
            this.lblSelectedNetWork.TabIndex = 6;
            this.lblSelectedNetWork.Text = "目的IP：";
            this.lblSelectedNetWork.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbSerialPort);
            this.panel1.Controls.Add(this.rbNetWork);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 17);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(780, 22);
            this.panel1.TabIndex = 1;
            // 
            // rbSerialPort
            // 
            this.rbSerialPort.AutoSize = true;
            this.rbSerialPort.Location = new System.Drawing.Point(2, 3);
            this.rbSerialPort.Margin = new System.Windows.Forms.Padding(2);
            this.rbSerialPort.Name = "rbSerialPort";
            this.rbSerialPort.Size = new System.Drawing.Size(73, 18);
            this.rbSerialPort.TabIndex = 0;
            this.rbSerialPort.TabStop = true;
            this.rbSerialPort.Text = "串口通讯";
            this.rbSerialPort.UseVisualStyleBackColor = true;
            this.rbSerialPort.CheckedChanged += new System.EventHandler(this.rbSerialPort_CheckedChanged);
            // 
            // rbNetWork
            // 
            this.rbNetWork.AutoSize = true;
            this.rbNetWork.Location = new System.Drawing.Point(79, 3);
            this.rbNetWork.Margin = new System.Windows.Forms.Padding(2);
            this.rbNetWork.Name = "rbNetWork";
            this.rbNetWork.Size = new System.Drawing.Size(73, 18);
            this.rbNetWork.TabIndex = 0;
            this.rbNetWork.TabStop = true;
            this.rbNetWork.Text = "网络通讯";
            this.rbNetWork.UseVisualStyleBackColor = true;
            this.rbNetWork.CheckedChanged += new System.EventHandler(this.rbNetWork_CheckedChanged);
            // 
            // pMsg
            // 
            this.pMsg.Controls.Add(this.tableLayoutPanel1);
            this.pMsg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pMsg.Location = new System.Drawing.Point(0, 458);
            this.pMsg.Margin = new System.Windows.Forms.Padding(2);
            this.pMsg.Name = "pMsg";
            this.pMsg.Size = new System.Drawing.Size(784, 154);
            this.pMsg.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(784, 154);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtReceive);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(394, 2);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(388, 150);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "接收区";
            // 
            // txtReceive
            // 
            this.txtReceive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReceive.Location = new System.Drawing.Point(2, 17);
            this.txtReceive.Margin = new System.Windows.Forms.Padding(2);
            this.txtReceive.Name = "txtReceive";
            this.txtReceive.Size = new System.Drawing.Size(384, 131);
            this.txtReceive.TabIndex = 1;
            this.txtReceive.Text = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtSend);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(388, 150);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "发送区";
            // 
            // txtSend
            // 
            this.txtSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSend.Location = new System.Drawing.Point(2, 17);
            this.txtSend.Margin = new System.Windows.Forms.Padding(2);
            this.txtSend.Name = "txtSend";
            this.txtSend.Size = new System.Drawing.Size(384, 131);
            this.txtSend.TabIndex = 0;
            this.txtSend.Text = "";
            // 
            // ptop
            // 
            this.ptop.Controls.Add(this.gParameterSet);
            this.ptop.Dock = System.Windows.Forms.DockStyle.Top;
            this.ptop.Location = new System.Drawing.Point(0, 0);
            this.ptop.Margin = new System.Windows.Forms.Padding(2);
            this.ptop.Name = "ptop";
            this.ptop.Size = new System.Drawing.Size(784, 74);
            this.ptop.TabIndex = 3;
            // 
            // pBack
            // 
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.Location = new System.Drawing.Point(0, 74);
            this.pBack.Margin = new System.Windows.Forms.Padding(2);
            this.pBack.Name = "pBack";
            this.pBack.Size = new System.Drawing.Size(784, 384);
            this.pBack.TabIndex = 4;
            // 
            // FrmModbusTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(784, 612);
            this.Controls.Add(this.pBack);
            this.Controls.Add(this.pMsg);
            this.Controls.Add(this.ptop);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "FrmModbusTool";
            this.Text = "FrmModbusTool";
            this.Load += new System.EventHandler(this.FrmModbusTool_Load);
            this.SizeChanged += new System.EventHandler(this.FrmModbusTool_SizeChanged);
            this.gParameterSet.ResumeLayout(false);
            this.pSerialPort.ResumeLayout(false);
            this.pSerialPort.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SerialImglamp)).EndInit();
            this.pNetWork.ResumeLayout(false);
            this.pNetWork.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NetImglamp)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pMsg.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ptop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gParameterSet;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbNetWork;
        private System.Windows.Forms.RadioButton rbSerialPort;
        private System.Windows.Forms.Panel pNetWork;
        private System.Windows.Forms.Panel pSerialPort;
        private System.Windows.Forms.PictureBox SerialImglamp;
        private RoundButton btnOpenSerialPort;
        private RoundButton btnSetConnection;
        private System.Windows.Forms.PictureBox NetImglamp;
        private System.Windows.Forms.Panel pMsg;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RichTextBox txtReceive;
        private System.Windows.Forms.RichTextBox txtSend;
        private System.Windows.Forms.Panel ptop;
        private System.Windows.Forms.Panel pBack;
        private RoundButton btnAdd;
        private RoundButton btnDelAllTask;
        private RoundButton btnSetSerial;
        private System.Windows.Forms.Label lblSelectedSerial;
        private RoundButton btnSetNetWork;
        private System.Windows.Forms.Label lblSelectedNetWork;
        private RoundButton btnDelAllTask1;
        private RoundButton btnAdd1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.ComboBox cbRemoteIp;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.TextBox txtRemotePort;
    }
}
