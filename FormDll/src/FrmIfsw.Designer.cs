namespace FormDll {
    partial class FrmIfsw {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grbContrlGrop = new System.Windows.Forms.GroupBox();
            this.panelBack = new System.Windows.Forms.Panel();
            this.grbIswInfo = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lbTimeLimit = new System.Windows.Forms.Label();
            this.labValueDay = new System.Windows.Forms.Label();
            this.dtpStartTime = new System.Windows.Forms.DateTimePicker();
            this.chblimit = new System.Windows.Forms.CheckBox();
            this.chbSinglePass = new System.Windows.Forms.CheckBox();
            this.chbSun = new System.Windows.Forms.CheckBox();
            this.lbWaitSec = new System.Windows.Forms.Label();
            this.cmbTriggerLogic = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbDuration = new System.Windows.Forms.TextBox();
            this.chbMon = new System.Windows.Forms.CheckBox();
            this.lbDurateTime = new System.Windows.Forms.Label();
            this.lbCondition = new System.Windows.Forms.Label();
            this.chbTue = new System.Windows.Forms.CheckBox();
            this.chbWed = new System.Windows.Forms.CheckBox();
            this.chbTHU = new System.Windows.Forms.CheckBox();
            this.chbFRI = new System.Windows.Forms.CheckBox();
            this.dtpExeStartTime = new System.Windows.Forms.DateTimePicker();
            this.dtpExeEndTime = new System.Windows.Forms.DateTimePicker();
            this.laEndTime = new System.Windows.Forms.Label();
            this.dtpEndTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.cbValid = new System.Windows.Forms.CheckBox();
            this.chbSAT = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.grbStopTime = new DevExpress.XtraEditors.GroupControl();
            this.cmbEnd = new System.Windows.Forms.CheckBox();
            this.dgvEventEnd = new System.Windows.Forms.DataGridView();
            this.colOutCh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSelect2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colOutMode2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colOutDly2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grbSwitchCotrol = new DevExpress.XtraEditors.GroupControl();
            this.cmbSwitchControl = new System.Windows.Forms.CheckBox();
            this.dgvSensor = new System.Windows.Forms.DataGridView();
            this.colInChNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colInSt = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.grbStartTime = new DevExpress.XtraEditors.GroupControl();
            this.cmbStart = new System.Windows.Forms.CheckBox();
            this.dgvEventStart = new System.Windows.Forms.DataGridView();
            this.colOutCh1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSelect1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colOutMode1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colOutDly1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.grbContrlGrop.SuspendLayout();
            this.grbIswInfo.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTriggerLogic.Properties)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbStopTime)).BeginInit();
            this.grbStopTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEventEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbSwitchCotrol)).BeginInit();
            this.grbSwitchCotrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStartTime)).BeginInit();
            this.grbStartTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEventStart)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbContrlGrop
            // 
            this.grbContrlGrop.Controls.Add(this.panelBack);
            this.grbContrlGrop.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbContrlGrop.Location = new System.Drawing.Point(0, 0);
            this.grbContrlGrop.Name = "grbContrlGrop";
            this.grbContrlGrop.Size = new System.Drawing.Size(790, 159);
            this.grbContrlGrop.TabIndex = 0;
            this.grbContrlGrop.TabStop = false;
            this.grbContrlGrop.Text = "控制组：";
            // 
            // panelBack
            // 
            this.panelBack.Location = new System.Drawing.Point(3, 18);
            this.panelBack.Name = "panelBack";
            this.panelBack.Size = new System.Drawing.Size(784, 141);
            this.panelBack.TabIndex = 0;
            // 
            // grbIswInfo
            // 
            this.grbIswInfo.Controls.Add(this.tableLayoutPanel1);
            this.grbIswInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbIswInfo.Location = new System.Drawing.Point(0, 159);
            this.grbIswInfo.Name = "grbIswInfo";
            this.grbIswInfo.Size = new System.Drawing.Size(790, 372);
            this.grbIswInfo.TabIndex = 1;
            this.grbIswInfo.TabStop = false;
            this.grbIswInfo.Text = "添加/修改：";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 13;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.lbTimeLimit, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labValueDay, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtpStartTime, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.chblimit, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.chbSinglePass, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.chbSun, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.lbWaitSec, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.cmbTriggerLogic, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.tbDuration, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.chbMon, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.lbDurateTime, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lbCondition, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.chbTue, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.chbWed, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.chbTHU, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.chbFRI, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.dtpExeStartTime, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.dtpExeEndTime, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.laEndTime, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtpEndTime, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbValid, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.chbSAT, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 11, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(784, 351);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lbTimeLimit
            // 
            this.lbTimeLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbTimeLimit.AutoSize = true;
            this.lbTimeLimit.Location = new System.Drawing.Point(3, 38);
            this.lbTimeLimit.Name = "lbTimeLimit";
            this.lbTimeLimit.Size = new System.Drawing.Size(84, 14);
            this.lbTimeLimit.TabIndex = 143;
            this.lbTimeLimit.Text = "限     时：";
            this.lbTimeLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labValueDay
            // 
            this.labValueDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labValueDay.AutoSize = true;
            this.labValueDay.Location = new System.Drawing.Point(3, 8);
            this.labValueDay.Name = "labValueDay";
            this.labValueDay.Size = new System.Drawing.Size(84, 14);
            this.labValueDay.TabIndex = 108;
            this.labValueDay.Text = "有 效 期：";
            this.labValueDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.dtpStartTime, 3);
            this.dtpStartTime.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Location = new System.Drawing.Point(93, 4);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(183, 21);
            this.dtpStartTime.TabIndex = 117;
            // 
            // chblimit
            // 
            this.chblimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chblimit.AutoSize = true;
            this.chblimit.Checked = true;
            this.chblimit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chblimit.Location = new System.Drawing.Point(93, 36);
            this.chblimit.Name = "chblimit";
            this.chblimit.Size = new System.Drawing.Size(59, 18);
            this.chblimit.TabIndex = 124;
            this.chblimit.Text = "不限时";
            this.chblimit.UseVisualStyleBackColor = true;
            this.chblimit.CheckedChanged += new System.EventHandler(this.checkBox9_CheckedChanged);
            // 
            // chbSinglePass
            // 
            this.chbSinglePass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSinglePass.AutoSize = true;
            this.chbSinglePass.Location = new System.Drawing.Point(158, 36);
            this.chbSinglePass.Name = "chbSinglePass";
            this.chbSinglePass.Size = new System.Drawing.Size(57, 18);
            this.chbSinglePass.TabIndex = 116;
            this.chbSinglePass.Text = "单次";
            this.chbSinglePass.UseVisualStyleBackColor = true;
            this.chbSinglePass.Visible = false;
            this.chbSinglePass.CheckedChanged += new System.EventHandler(this.checkBox8_CheckedChanged);
            // 
            // chbSun
            // 
            this.chbSun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSun.AutoSize = true;
            this.chbSun.Location = new System.Drawing.Point(221, 36);
            this.chbSun.Name = "chbSun";
            this.chbSun.Size = new System.Drawing.Size(55, 18);
            this.chbSun.TabIndex = 109;
            this.chbSun.Text = "日";
            this.chbSun.UseVisualStyleBackColor = true;
            this.chbSun.Visible = false;
            // 
            // lbWaitSec
            // 
            this.lbWaitSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbWaitSec.AutoSize = true;
            this.lbWaitSec.Location = new System.Drawing.Point(158, 135);
            this.lbWaitSec.Name = "lbWaitSec";
            this.lbWaitSec.Size = new System.Drawing.Size(57, 14);
            this.lbWaitSec.TabIndex = 129;
            this.lbWaitSec.Text = "秒";
            // 
            // cmbTriggerLogic
            // 
            this.cmbTriggerLogic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.cmbTriggerLogic, 8);
            this.cmbTriggerLogic.Location = new System.Drawing.Point(93, 97);
            this.cmbTriggerLogic.Name = "cmbTriggerLogic";
            this.cmbTriggerLogic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTriggerLogic.Properties.Items.AddRange(new object[] {
            "有条件满足启动，无条件满足停止",
            "条件都满足启动，有条件不满足停止",
            "条件都满足启动，无条件满足停止"});
            this.cmbTriggerLogic.Size = new System.Drawing.Size(444, 21);
            this.cmbTriggerLogic.TabIndex = 131;
            // 
            // tbDuration
            // 
            this.tbDuration.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDuration.Location = new System.Drawing.Point(93, 131);
            this.tbDuration.Name = "tbDuration";
            this.tbDuration.Size = new System.Drawing.Size(59, 21);
            this.tbDuration.TabIndex = 128;
            this.tbDuration.Text = "1";
            this.tbDuration.TextChanged += new System.EventHandler(this.tbDuration_TextChanged);
            // 
            // chbMon
            // 
            this.chbMon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chbMon.AutoSize = true;
            this.chbMon.Location = new System.Drawing.Point(282, 36);
            this.chbMon.Name = "chbMon";
            this.chbMon.Size = new System.Drawing.Size(41, 18);
            this.chbMon.TabIndex = 110;
            this.chbMon.Text = "一";
            this.chbMon.UseVisualStyleBackColor = true;
            this.chbMon.Visible = false;
            // 
            // lbDurateTime
            // 
            this.lbDurateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbDurateTime.AutoSize = true;
            this.lbDurateTime.Location = new System.Drawing.Point(3, 135);
            this.lbDurateTime.Name = "lbDurateTime";
            this.lbDurateTime.Size = new System.Drawing.Size(84, 14);
            this.lbDurateTime.TabIndex = 127;
            this.lbDurateTime.Text = "持续时间：";
            this.lbDurateTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbCondition
            // 
            this.lbCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbCondition.AutoSize = true;
            this.lbCondition.Location = new System.Drawing.Point(3, 100);
            this.lbCondition.Name = "lbCondition";
            this.lbCondition.Size = new System.Drawing.Size(84, 14);
            this.lbCondition.TabIndex = 130;
            this.lbCondition.Text = "条件判断：";
            this.lbCondition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbTue
            // 
            this.chbTue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTue.AutoSize = true;
            this.chbTue.Location = new System.Drawing.Point(329, 36);
            this.chbTue.Name = "chbTue";
            this.chbTue.Size = new System.Drawing.Size(43, 18);
            this.chbTue.TabIndex = 111;
            this.chbTue.Text = "二";
            this.chbTue.UseVisualStyleBackColor = true;
            this.chbTue.Visible = false;
            // 
            // chbWed
            // 
            this.chbWed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chbWed.AutoSize = true;
            this.chbWed.Location = new System.Drawing.Point(378, 36);
            this.chbWed.Name = "chbWed";
            this.chbWed.Size = new System.Drawing.Size(49, 18);
            this.chbWed.TabIndex = 112;
            this.chbWed.Text = "三";
            this.chbWed.UseVisualStyleBackColor = true;
            this.chbWed.Visible = false;
            // 
            // chbTHU
            // 
            this.chbTHU.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTHU.AutoSize = true;
            this.chbTHU.Location = new System.Drawing.Point(433, 36);
            this.chbTHU.Name = "chbTHU";
            this.chbTHU.Size = new System.Drawing.Size(48, 18);
            this.chbTHU.TabIndex = 113;
            this.chbTHU.Text = "四";
            this.chbTHU.UseVisualStyleBackColor = true;
            this.chbTHU.Visible = false;
            // 
            // chbFRI
            // 
            this.chbFRI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chbFRI.AutoSize = true;
            this.chbFRI.Location = new System.Drawing.Point(487, 36);
            this.chbFRI.Name = "chbFRI";
            this.chbFRI.Size = new System.Drawing.Size(50, 18);
            this.chbFRI.TabIndex = 114;
            this.chbFRI.Text = "五";
            this.chbFRI.UseVisualStyleBackColor = true;
            this.chbFRI.Visible = false;
            // 
            // dtpExeStartTime
            // 
            this.dtpExeStartTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.dtpExeStartTime, 3);
            this.dtpExeStartTime.CustomFormat = "HH:mm:ss";
            this.dtpExeStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpExeStartTime.Location = new System.Drawing.Point(93, 64);
            this.dtpExeStartTime.Name = "dtpExeStartTime";
            this.dtpExeStartTime.Size = new System.Drawing.Size(183, 21);
            this.dtpExeStartTime.TabIndex = 119;
            this.dtpExeStartTime.Visible = false;
            // 
            // dtpExeEndTime
            // 
            this.dtpExeEndTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.dtpExeEndTime, 4);
            this.dtpExeEndTime.CustomFormat = "HH:mm:ss";
            this.dtpExeEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpExeEndTime.Location = new System.Drawing.Point(329, 64);
            this.dtpExeEndTime.Name = "dtpExeEndTime";
            this.dtpExeEndTime.Size = new System.Drawing.Size(208, 21);
            this.dtpExeEndTime.TabIndex = 122;
            this.dtpExeEndTime.Visible = false;
            // 
            // laEndTime
            // 
            this.laEndTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.laEndTime.AutoSize = true;
            this.laEndTime.Location = new System.Drawing.Point(282, 8);
            this.laEndTime.Name = "laEndTime";
            this.laEndTime.Size = new System.Drawing.Size(41, 14);
            this.laEndTime.TabIndex = 120;
            this.laEndTime.Text = "至";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.dtpEndTime, 4);
            this.dtpEndTime.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(329, 4);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(208, 21);
            this.dtpEndTime.TabIndex = 118;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(282, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 14);
            this.label4.TabIndex = 121;
            this.label4.Text = "至";
            this.label4.Visible = false;
            // 
            // cbValid
            // 
            this.cbValid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbValid.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.cbValid, 2);
            this.cbValid.Location = new System.Drawing.Point(543, 6);
            this.cbValid.Name = "cbValid";
            this.cbValid.Size = new System.Drawing.Size(79, 18);
            this.cbValid.TabIndex = 123;
            this.cbValid.Text = "长期";
            this.cbValid.UseVisualStyleBackColor = true;
            this.cbValid.CheckedChanged += new System.EventHandler(this.cbValid_CheckedChanged);
            // 
            // chbSAT
            // 
            this.chbSAT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSAT.AutoSize = true;
            this.chbSAT.Location = new System.Drawing.Point(543, 36);
            this.chbSAT.Name = "chbSAT";
            this.chbSAT.Size = new System.Drawing.Size(52, 18);
            this.chbSAT.TabIndex = 115;
            this.chbSAT.Text = "六";
            this.chbSAT.UseVisualStyleBackColor = true;
            this.chbSAT.Visible = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 12);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.01108F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.66411F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.32481F));
            this.tableLayoutPanel2.Controls.Add(this.grbStopTime, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.grbSwitchCotrol, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.grbStartTime, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 162);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel1.SetRowSpan(this.tableLayoutPanel2, 2);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(746, 186);
            this.tableLayoutPanel2.TabIndex = 144;
            // 
            // grbStopTime
            // 
            this.grbStopTime.Controls.Add(this.cmbEnd);
            this.grbStopTime.Controls.Add(this.dgvEventEnd);
            this.grbStopTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStopTime.Location = new System.Drawing.Point(477, 3);
            this.grbStopTime.Name = "grbStopTime";
            this.tableLayoutPanel2.SetRowSpan(this.grbStopTime, 2);
            this.grbStopTime.Size = new System.Drawing.Size(266, 180);
            this.grbStopTime.TabIndex = 146;
            this.grbStopTime.Text = "停止执行时间";
            // 
            // cmbEnd
            // 
            this.cmbEnd.AutoSize = true;
            this.cmbEnd.Location = new System.Drawing.Point(97, 27);
            this.cmbEnd.Name = "cmbEnd";
            this.cmbEnd.Size = new System.Drawing.Size(15, 14);
            this.cmbEnd.TabIndex = 136;
            this.cmbEnd.UseVisualStyleBackColor = true;
            this.cmbEnd.CheckedChanged += new System.EventHandler(this.cmbEnd_CheckedChanged);
            // 
            // dgvEventEnd
            // 
            this.dgvEventEnd.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvEventEnd.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEventEnd.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvEventEnd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEventEnd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colOutCh2,
            this.colSelect2,
            this.colOutMode2,
            this.colOutDly2});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEventEnd.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEventEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEventEnd.Location = new System.Drawing.Point(2, 21);
            this.dgvEventEnd.Name = "dgvEventEnd";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEventEnd.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEventEnd.RowHeadersVisible = false;
            this.dgvEventEnd.RowTemplate.Height = 23;
            this.dgvEventEnd.Size = new System.Drawing.Size(262, 157);
            this.dgvEventEnd.TabIndex = 142;
            this.dgvEventEnd.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvEventEnd_EditingControlShowing);
            // 
            // colOutCh2
            // 
            this.colOutCh2.HeaderText = "通道";
            this.colOutCh2.Name = "colOutCh2";
            this.colOutCh2.Width = 60;
            // 
            // colSelect2
            // 
            this.colSelect2.HeaderText = "参与";
            this.colSelect2.Name = "colSelect2";
            this.colSelect2.Width = 52;
            // 
            // colOutMode2
            // 
            this.colOutMode2.HeaderText = "模式";
            this.colOutMode2.Items.AddRange(new object[] {
            "断开",
            "吸合",
            "点动关",
            "点动开"});
            this.colOutMode2.Name = "colOutMode2";
            this.colOutMode2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colOutMode2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colOutMode2.Width = 70;
            // 
            // colOutDly2
            // 
            this.colOutDly2.HeaderText = "延时(秒)";
            this.colOutDly2.Name = "colOutDly2";
            this.colOutDly2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colOutDly2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colOutDly2.Width = 65;
            // 
            // grbSwitchCotrol
            // 
            this.grbSwitchCotrol.Controls.Add(this.cmbSwitchControl);
            this.grbSwitchCotrol.Controls.Add(this.dgvSensor);
            this.grbSwitchCotrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbSwitchCotrol.Location = new System.Drawing.Point(3, 3);
            this.grbSwitchCotrol.Name = "grbSwitchCotrol";
            this.tableLayoutPanel2.SetRowSpan(this.grbSwitchCotrol, 2);
            this.grbSwitchCotrol.Size = new System.Drawing.Size(202, 180);
            this.grbSwitchCotrol.TabIndex = 144;
            this.grbSwitchCotrol.Text = "开关量控制条件";
            // 
            // cmbSwitchControl
            // 
            this.cmbSwitchControl.AutoSize = true;
            this.cmbSwitchControl.Location = new System.Drawing.Point(98, 27);
            this.cmbSwitchControl.Name = "cmbSwitchControl";
            this.cmbSwitchControl.Size = new System.Drawing.Size(15, 14);
            this.cmbSwitchControl.TabIndex = 136;
            this.cmbSwitchControl.UseVisualStyleBackColor = true;
            this.cmbSwitchControl.CheckedChanged += new System.EventHandler(this.cmbSwitchControl_CheckedChanged);
            // 
            // dgvSensor
            // 
            this.dgvSensor.AllowUserToAddRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvSensor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSensor.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvSensor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSensor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colInChNum,
            this.colSelect,
            this.colInSt});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSensor.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSensor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSensor.Location = new System.Drawing.Point(2, 21);
            this.dgvSensor.Name = "dgvSensor";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSensor.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSensor.RowHeadersVisible = false;
            this.dgvSensor.RowTemplate.Height = 23;
            this.dgvSensor.Size = new System.Drawing.Size(198, 157);
            this.dgvSensor.TabIndex = 135;
            // 
            // colInChNum
            // 
            this.colInChNum.HeaderText = "通道";
            this.colInChNum.Name = "colInChNum";
            this.colInChNum.Width = 60;
            // 
            // colSelect
            // 
            this.colSelect.HeaderText = "参与";
            this.colSelect.Name = "colSelect";
            this.colSelect.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colSelect.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colSelect.Width = 60;
            // 
            // colInSt
            // 
            this.colInSt.HeaderText = "条件";
            this.colInSt.Items.AddRange(new object[] {
            "无信号",
            "有信号"});
            this.colInSt.Name = "colInSt";
            this.colInSt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colInSt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colInSt.Width = 70;
            // 
            // grbStartTime
            // 
            this.grbStartTime.Controls.Add(this.cmbStart);
            this.grbStartTime.Controls.Add(this.dgvEventStart);
            this.grbStartTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStartTime.Location = new System.Drawing.Point(211, 3);
            this.grbStartTime.Name = "grbStartTime";
            this.tableLayoutPanel2.SetRowSpan(this.grbStartTime, 2);
            this.grbStartTime.Size = new System.Drawing.Size(260, 180);
            this.grbStartTime.TabIndex = 145;
            this.grbStartTime.Text = "启动执行时间";
            // 
            // cmbStart
            // 
            this.cmbStart.AutoSize = true;
            this.cmbStart.Location = new System.Drawing.Point(96, 27);
            this.cmbStart.Name = "cmbStart";
            this.cmbStart.Size = new System.Drawing.Size(15, 14);
            this.cmbStart.TabIndex = 136;
            this.cmbStart.UseVisualStyleBackColor = true;
            this.cmbStart.CheckedChanged += new System.EventHandler(this.cmbStart_CheckedChanged);
            // 
            // dgvEventStart
            // 
            this.dgvEventStart.AllowUserToAddRows = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvEventStart.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvEventStart.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvEventStart.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEventStart.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colOutCh1,
            this.colSelect1,
            this.colOutMode1,
            this.colOutDly1});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEventStart.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvEventStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEventStart.Location = new System.Drawing.Point(2, 21);
            this.dgvEventStart.Name = "dgvEventStart";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEventStart.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvEventStart.RowHeadersVisible = false;
            this.dgvEventStart.RowTemplate.Height = 23;
            this.dgvEventStart.Size = new System.Drawing.Size(256, 157);
            this.dgvEventStart.TabIndex = 141;
            this.dgvEventStart.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvEventStart_EditingControlShowing);
            // 
            // colOutCh1
            // 
            this.colOutCh1.HeaderText = "通道";
            this.colOutCh1.Name = "colOutCh1";
            this.colOutCh1.Width = 60;
            // 
            // colSelect1
            // 
            this.colSelect1.HeaderText = "参与";
            this.colSelect1.Name = "colSelect1";
            this.colSelect1.Width = 52;
            // 
            // colOutMode1
            // 
            this.colOutMode1.HeaderText = "模式";
            this.colOutMode1.Items.AddRange(new object[] {
            "断开",
            "吸合",
            "点动关",
            "点动开"});
            this.colOutMode1.Name = "colOutMode1";
            this.colOutMode1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colOutMode1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colOutMode1.Width = 70;
            // 
            // colOutDly1
            // 
            this.colOutDly1.HeaderText = "延时(秒)";
            this.colOutDly1.Name = "colOutDly1";
            this.colOutDly1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colOutDly1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colOutDly1.Width = 65;
            // 
            // panel1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.btnUpdate);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Location = new System.Drawing.Point(628, 3);
            this.panel1.Name = "panel1";
            this.tableLayoutPanel1.SetRowSpan(this.panel1, 5);
            this.panel1.Size = new System.Drawing.Size(155, 153);
            this.panel1.TabIndex = 145;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(30, 58);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(79, 37);
            this.btnUpdate.TabIndex = 139;
            this.btnUpdate.Text = "保存";
            this.btnUpdate.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(30, 5);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(79, 37);
            this.btnAdd.TabIndex = 138;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(30, 111);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(79, 37);
            this.btnDelete.TabIndex = 140;
            this.btnDelete.Text = "全部删除";
            this.btnDelete.Click += new System.EventHandler(this.btnAllDel_Click);
            // 
            // FrmIfsw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 531);
            this.Controls.Add(this.grbIswInfo);
            this.Controls.Add(this.grbContrlGrop);
            this.Name = "FrmIfsw";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "条件控制";
            this.Load += new System.EventHandler(this.FrmIfsw_Load);
            this.Shown += new System.EventHandler(this.FrmIfsw_Shown);
            this.grbContrlGrop.ResumeLayout(false);
            this.grbIswInfo.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTriggerLogic.Properties)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grbStopTime)).EndInit();
            this.grbStopTime.ResumeLayout(false);
            this.grbStopTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEventEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbSwitchCotrol)).EndInit();
            this.grbSwitchCotrol.ResumeLayout(false);
            this.grbSwitchCotrol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStartTime)).EndInit();
            this.grbStartTime.ResumeLayout(false);
            this.grbStartTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEventStart)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grbContrlGrop;
        private System.Windows.Forms.GroupBox grbIswInfo;
        private System.Windows.Forms.Panel panelBack;
        private System.Windows.Forms.CheckBox chblimit;
        private System.Windows.Forms.CheckBox cbValid;
        private System.Windows.Forms.DateTimePicker dtpExeEndTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label laEndTime;
        private System.Windows.Forms.DateTimePicker dtpExeStartTime;
        private System.Windows.Forms.DateTimePicker dtpEndTime;
        private System.Windows.Forms.DateTimePicker dtpStartTime;
        private System.Windows.Forms.CheckBox chbSinglePass;
        private System.Windows.Forms.CheckBox chbSAT;
        private System.Windows.Forms.CheckBox chbFRI;
        private System.Windows.Forms.CheckBox chbTHU;
        private System.Windows.Forms.CheckBox chbWed;
        private System.Windows.Forms.CheckBox chbTue;
        private System.Windows.Forms.CheckBox chbMon;
        private System.Windows.Forms.CheckBox chbSun;
        private System.Windows.Forms.Label labValueDay;
        private System.Windows.Forms.Label lbDurateTime;
        private System.Windows.Forms.Label lbWaitSec;
        private System.Windows.Forms.TextBox tbDuration;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTriggerLogic;
        private System.Windows.Forms.Label lbCondition;
        private System.Windows.Forms.DataGridView dgvSensor;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private System.Windows.Forms.DataGridView dgvEventEnd;
        private System.Windows.Forms.Label lbTimeLimit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.GroupControl grbSwitchCotrol;
        private DevExpress.XtraEditors.GroupControl grbStopTime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.GroupControl grbStartTime;
        private System.Windows.Forms.DataGridView dgvEventStart;
        private System.Windows.Forms.CheckBox cmbSwitchControl;
        private System.Windows.Forms.CheckBox cmbEnd;
        private System.Windows.Forms.CheckBox cmbStart;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutCh1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect1;
        private System.Windows.Forms.DataGridViewComboBoxColumn colOutMode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutDly1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutCh2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect2;
        private System.Windows.Forms.DataGridViewComboBoxColumn colOutMode2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutDly2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInChNum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewComboBoxColumn colInSt;
    }
}
