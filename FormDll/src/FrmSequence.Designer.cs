namespace FormDll
{
    partial class FrmSequence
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grbSeqInfo = new System.Windows.Forms.GroupBox();
            this.cbValid = new System.Windows.Forms.CheckBox();
            this.lbCycleNumber = new System.Windows.Forms.Label();
            this.lbExecutePara = new System.Windows.Forms.Label();
            this.cbInputStart = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chbBookControl = new System.Windows.Forms.CheckBox();
            this.cmbSensorEndValue = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbStop = new System.Windows.Forms.Label();
            this.cmbSensorStValue = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbStart = new System.Windows.Forms.Label();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.grbGroupRelay = new System.Windows.Forms.GroupBox();
            this.cbAllSelected = new System.Windows.Forms.CheckBox();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colAll = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col10 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col11 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col12 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col13 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col14 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col15 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col16 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col17 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col18 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col19 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col20 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col21 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col22 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col23 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col24 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col25 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col26 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col27 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col28 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col29 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col30 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col31 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col32 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tbTimes = new System.Windows.Forms.TextBox();
            this.cbTimes = new System.Windows.Forms.CheckBox();
            this.lbWaitSec = new System.Windows.Forms.Label();
            this.lbCloseSec = new System.Windows.Forms.Label();
            this.lbOpenSec = new System.Windows.Forms.Label();
            this.tbWaitDly = new System.Windows.Forms.TextBox();
            this.lbWait = new System.Windows.Forms.Label();
            this.tbOffDly = new System.Windows.Forms.TextBox();
            this.lbClose = new System.Windows.Forms.Label();
            this.tbOnDly = new System.Windows.Forms.TextBox();
            this.lbOpen = new System.Windows.Forms.Label();
            this.lbCycleNum = new System.Windows.Forms.Label();
            this.cmbExeSensor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbPassNum = new System.Windows.Forms.Label();
            this.dtpExeEndTime = new System.Windows.Forms.DateTimePicker();
            this.lbTo = new System.Windows.Forms.Label();
            this.laEndTime = new System.Windows.Forms.Label();
            this.dtpExeStartTime = new System.Windows.Forms.DateTimePicker();
            this.dtpEndTime = new System.Windows.Forms.DateTimePicker();
            this.dtpStartTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.chbSinglePass = new System.Windows.Forms.CheckBox();
            this.chbSAT = new System.Windows.Forms.CheckBox();
            this.chbFRI = new System.Windows.Forms.CheckBox();
            this.chbTHU = new System.Windows.Forms.CheckBox();
            this.chbWed = new System.Windows.Forms.CheckBox();
            this.chbTue = new System.Windows.Forms.CheckBox();
            this.chbMon = new System.Windows.Forms.CheckBox();
            this.chbSun = new System.Windows.Forms.CheckBox();
            this.labValueDay = new System.Windows.Forms.Label();
            this.grbContrlGrop = new System.Windows.Forms.GroupBox();
            this.panelBack = new System.Windows.Forms.Panel();
            this.grbSeqInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSensorEndValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSensorStValue.Properties)).BeginInit();
            this.grbGroupRelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExeSensor.Properties)).BeginInit();
            this.grbContrlGrop.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbSeqInfo
            // 
            this.grbSeqInfo.Controls.Add(this.cbValid);
            this.grbSeqInfo.Controls.Add(this.lbCycleNumber);
            this.grbSeqInfo.Controls.Add(this.lbExecutePara);
            this.grbSeqInfo.Controls.Add(this.cbInputStart);
            this.grbSeqInfo.Controls.Add(this.label15);
            this.grbSeqInfo.Controls.Add(this.chbBookControl);
            this.grbSeqInfo.Controls.Add(this.cmbSensorEndValue);
            this.grbSeqInfo.Controls.Add(this.lbStop);
            this.grbSeqInfo.Controls.Add(this.cmbSensorStValue);
            this.grbSeqInfo.Controls.Add(this.lbStart);
            this.grbSeqInfo.Controls.Add(this.btnUpdate);
            this.grbSeqInfo.Controls.Add(this.btnDelete);
            this.grbSeqInfo.Controls.Add(this.btnAdd);
            this.grbSeqInfo.Controls.Add(this.grbGroupRelay);
            this.grbSeqInfo.Controls.Add(this.tbTimes);
            this.grbSeqInfo.Controls.Add(this.cbTimes);
            this.grbSeqInfo.Controls.Add(this.lbWaitSec);
            this.grbSeqInfo.Controls.Add(this.lbCloseSec);
            this.grbSeqInfo.Controls.Add(this.lbOpenSec);
            this.grbSeqInfo.Controls.Add(this.tbWaitDly);
            this.grbSeqInfo.Controls.Add(this.lbWait);
            this.grbSeqInfo.Controls.Add(this.tbOffDly);
            this.grbSeqInfo.Controls.Add(this.lbClose);
            this.grbSeqInfo.Controls.Add(this.tbOnDly);
            this.grbSeqInfo.Controls.Add(this.lbOpen);
            this.grbSeqInfo.Controls.Add(this.lbCycleNum);
            this.grbSeqInfo.Controls.Add(this.cmbExeSensor);
            this.grbSeqInfo.Controls.Add(this.lbPassNum);
            this.grbSeqInfo.Controls.Add(this.dtpExeEndTime);
            this.grbSeqInfo.Controls.Add(this.lbTo);
            this.grbSeqInfo.Controls.Add(this.laEndTime);
            this.grbSeqInfo.Controls.Add(this.dtpExeStartTime);
            this.grbSeqInfo.Controls.Add(this.dtpEndTime);
            this.grbSeqInfo.Controls.Add(this.dtpStartTime);
            this.grbSeqInfo.Controls.Add(this.label3);
            this.grbSeqInfo.Controls.Add(this.chbSinglePass);
            this.grbSeqInfo.Controls.Add(this.chbSAT);
            this.grbSeqInfo.Controls.Add(this.chbFRI);
            this.grbSeqInfo.Controls.Add(this.chbTHU);
            this.grbSeqInfo.Controls.Add(this.chbWed);
            this.grbSeqInfo.Controls.Add(this.chbTue);
            this.grbSeqInfo.Controls.Add(this.chbMon);
            this.grbSeqInfo.Controls.Add(this.chbSun);
            this.grbSeqInfo.Controls.Add(this.labValueDay);
            this.grbSeqInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grbSeqInfo.Location = new System.Drawing.Point(0, 155);
            this.grbSeqInfo.Name = "grbSeqInfo";
            this.grbSeqInfo.Size = new System.Drawing.Size(778, 381);
            this.grbSeqInfo.TabIndex = 0;
            this.grbSeqInfo.TabStop = false;
            this.grbSeqInfo.Text = "添加/修改：";
            // 
            // cbValid
            // 
            this.cbValid.AutoSize = true;
            this.cbValid.Location = new System.Drawing.Point(420, 27);
            this.cbValid.Name = "cbValid";
            this.cbValid.Size = new System.Drawing.Size(50, 18);
            this.cbValid.TabIndex = 77;
            this.cbValid.Text = "长期";
            this.cbValid.UseVisualStyleBackColor = true;
            this.cbValid.CheckedChanged += new System.EventHandler(this.cbValid_CheckedChanged);
            // 
            // lbCycleNumber
            // 
            this.lbCycleNumber.AutoSize = true;
            this.lbCycleNumber.Location = new System.Drawing.Point(211, 205);
            this.lbCycleNumber.Name = "lbCycleNumber";
            this.lbCycleNumber.Size = new System.Drawing.Size(19, 14);
            this.lbCycleNumber.TabIndex = 87;
            this.lbCycleNumber.Text = "次";
            // 
            // lbExecutePara
            // 
            this.lbExecutePara.AutoSize = true;
            this.lbExecutePara.Location = new System.Drawing.Point(21, 176);
            this.lbExecutePara.Name = "lbExecutePara";
            this.lbExecutePara.Size = new System.Drawing.Size(67, 14);
            this.lbExecutePara.TabIndex = 86;
            this.lbExecutePara.Text = "执行参数：";
            // 
            // cbInputStart
            // 
            this.cbInputStart.AutoSize = true;
            this.cbInputStart.Location = new System.Drawing.Point(5, 133);
            this.cbInputStart.Name = "cbInputStart";
            this.cbInputStart.Size = new System.Drawing.Size(86, 18);
            this.cbInputStart.TabIndex = 85;
            this.cbInputStart.Text = "输入控制：";
            this.cbInputStart.UseVisualStyleBackColor = true;
            this.cbInputStart.CheckedChanged += new System.EventHandler(this.cbInputStart_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(21, 135);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(67, 14);
            this.label15.TabIndex = 84;
            this.label15.Text = "输入启动：";
            this.label15.Visible = false;
            // 
            // chbBookControl
            // 
            this.chbBookControl.AutoSize = true;
            this.chbBookControl.Location = new System.Drawing.Point(5, 64);
            this.chbBookControl.Name = "chbBookControl";
            this.chbBookControl.Size = new System.Drawing.Size(86, 18);
            this.chbBookControl.TabIndex = 83;
            this.chbBookControl.Text = "预约控制：";
            this.chbBookControl.UseVisualStyleBackColor = true;
            this.chbBookControl.CheckedChanged += new System.EventHandler(this.checkBox9_CheckedChanged);
            // 
            // cmbSensorEndValue
            // 
            this.cmbSensorEndValue.Location = new System.Drawing.Point(403, 131);
            this.cmbSensorEndValue.Name = "cmbSensorEndValue";
            this.cmbSensorEndValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSensorEndValue.Properties.Items.AddRange(new object[] {
            "无信号",
            "有信号"});
            this.cmbSensorEndValue.Size = new System.Drawing.Size(65, 21);
            this.cmbSensorEndValue.TabIndex = 82;
            this.cmbSensorEndValue.Visible = false;
            // 
            // lbStop
            // 
            this.lbStop.AutoSize = true;
            this.lbStop.Location = new System.Drawing.Point(370, 135);
            this.lbStop.Name = "lbStop";
            this.lbStop.Size = new System.Drawing.Size(31, 14);
            this.lbStop.TabIndex = 81;
            this.lbStop.Text = "停止";
            this.lbStop.Visible = false;
            // 
            // cmbSensorStValue
            // 
            this.cmbSensorStValue.Location = new System.Drawing.Point(274, 131);
            this.cmbSensorStValue.Name = "cmbSensorStValue";
            this.cmbSensorStValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSensorStValue.Properties.Items.AddRange(new object[] {
            "无信号",
            "有信号"});
            this.cmbSensorStValue.Size = new System.Drawing.Size(65, 21);
            this.cmbSensorStValue.TabIndex = 80;
            this.cmbSensorStValue.Visible = false;
            // 
            // lbStart
            // 
            this.lbStart.AutoSize = true;
            this.lbStart.Location = new System.Drawing.Point(242, 135);
            this.lbStart.Name = "lbStart";
            this.lbStart.Size = new System.Drawing.Size(31, 14);
            this.lbStart.TabIndex = 79;
            this.lbStart.Text = "启动";
            this.lbStart.Visible = false;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(340, 326);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(90, 36);
            this.btnUpdate.TabIndex = 78;
            this.btnUpdate.Text = "保存";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(506, 326);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 36);
            this.btnDelete.TabIndex = 76;
            this.btnDelete.Text = "全部删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(174, 326);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 36);
            this.btnAdd.TabIndex = 75;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // grbGroupRelay
            // 
            this.grbGroupRelay.Controls.Add(this.cbAllSelected);
            this.grbGroupRelay.Controls.Add(this.dgv);
            this.grbGroupRelay.Location = new System.Drawing.Point(6, 229);
            this.grbGroupRelay.Name = "grbGroupRelay";
            this.grbGroupRelay.Size = new System.Drawing.Size(755, 85);
            this.grbGroupRelay.TabIndex = 74;
            this.grbGroupRelay.TabStop = false;
            this.grbGroupRelay.Text = "参与继电器：";
            // 
            // cbAllSelected
            // 
            this.cbAllSelected.AutoSize = true;
            this.cbAllSelected.Location = new System.Drawing.Point(35, 46);
            this.cbAllSelected.Name = "cbAllSelected";
            this.cbAllSelected.Size = new System.Drawing.Size(15, 14);
            this.cbAllSelected.TabIndex = 1;
            this.cbAllSelected.UseVisualStyleBackColor = true;
            this.cbAllSelected.Visible = false;
            this.cbAllSelected.CheckedChanged += new System.EventHandler(this.cbAllSelected_CheckedChanged);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAll,
            this.col1,
            this.col2,
            this.col3,
            this.col4,
            this.col5,
            this.col6,
            this.col7,
            this.col8,
            this.col9,
            this.col10,
            this.col11,
            this.col12,
            this.col13,
            this.col14,
            this.col15,
            this.col16,
            this.col17,
            this.col18,
            this.col19,
            this.col20,
            this.col21,
            this.col22,
            this.col23,
            this.col24,
            this.col25,
            this.col26,
            this.col27,
            this.col28,
            this.col29,
            this.col30,
            this.col31,
            this.col32});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(3, 18);
            this.dgv.Name = "dgv";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.Size = new System.Drawing.Size(749, 64);
            this.dgv.TabIndex = 0;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            // 
            // colAll
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colAll.DefaultCellStyle = dataGridViewCellStyle5;
            this.colAll.Frozen = true;
            this.colAll.HeaderText = "所有通道";
            this.colAll.Name = "colAll";
            this.colAll.Width = 80;
            // 
            // col1
            // 
            this.col1.HeaderText = "1";
            this.col1.Name = "col1";
            this.col1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.col1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.col1.Width = 38;
            // 
            // col2
            // 
            this.col2.HeaderText = "2";
            this.col2.Name = "col2";
            this.col2.Width = 38;
            // 
            // col3
            // 
            this.col3.HeaderText = "3";
            this.col3.Name = "col3";
            this.col3.Width = 38;
            // 
            // col4
            // 
            this.col4.HeaderText = "4";
            this.col4.Name = "col4";
            this.col4.Width = 38;
            // 
            // col5
            // 
            this.col5.HeaderText = "5";
            this.col5.Name = "col5";
            this.col5.Width = 38;
            // 
            // col6
            // 
            this.col6.HeaderText = "6";
            this.col6.Name = "col6";
            this.col6.Width = 38;
            // 
            // col7
            // 
            this.col7.HeaderText = "7";
            this.col7.Name = "col7";
            this.col7.Width = 38;
            // 
            // col8
            // 
            this.col8.HeaderText = "8";
            this.col8.Name = "col8";
            this.col8.Width = 38;
            // 
            // col9
            // 
            this.col9.HeaderText = "9";
            this.col9.Name = "col9";
            this.col9.Width = 38;
            // 
            // col10
            // 
            this.col10.HeaderText = "10";
            this.col10.Name = "col10";
            this.col10.Width = 38;
            // 
            // col11
            // 
            this.col11.HeaderText = "11";
            this.col11.Name = "col11";
            this.col11.Width = 38;
            // 
            // col12
            // 
            this.col12.HeaderText = "12";
            this.col12.Name = "col12";
            this.col12.Width = 38;
            // 
            // col13
            // 
            this.col13.HeaderText = "13";
            this.col13.Name = "col13";
            this.col13.Width = 38;
            // 
            // col14
            // 
            this.col14.HeaderText = "14";
            this.col14.Name = "col14";
            this.col14.Width = 38;
            // 
            // col15
            // 
            this.col15.HeaderText = "15";
            this.col15.Name = "col15";
            this.col15.Width = 38;
            // 
            // col16
            // 
            this.col16.HeaderText = "16";
            this.col16.Name = "col16";
            this.col16.Width = 38;
            // 
            // col17
            // 
            this.col17.HeaderText = "17";
            this.col17.Name = "col17";
            this.col17.Width = 38;
            // 
            // col18
            // 
            this.col18.HeaderText = "18";
            this.col18.Name = "col18";
            this.col18.Width = 38;
            // 
            // col19
            // 
            this.col19.HeaderText = "19";
            this.col19.Name = "col19";
            this.col19.Width = 38;
            // 
            // col20
            // 
            this.col20.HeaderText = "20";
            this.col20.Name = "col20";
            this.col20.Width = 38;
            // 
            // col21
            // 
            this.col21.HeaderText = "21";
            this.col21.Name = "col21";
            this.col21.Width = 38;
            // 
            // col22
            // 
            this.col22.HeaderText = "22";
            this.col22.Name = "col22";
            this.col22.Width = 38;
            // 
            // col23
            // 
            this.col23.HeaderText = "23";
            this.col23.Name = "col23";
            this.col23.Width = 38;
            // 
            // col24
            // 
            this.col24.HeaderText = "24";
            this.col24.Name = "col24";
            this.col24.Width = 38;
            // 
            // col25
            // 
            this.col25.HeaderText = "25";
            this.col25.Name = "col25";
            this.col25.Width = 38;
            // 
            // col26
            // 
            this.col26.HeaderText = "26";
            this.col26.Name = "col26";
            this.col26.Width = 38;
            // 
            // col27
            // 
            this.col27.HeaderText = "27";
            this.col27.Name = "col27";
            this.col27.Width = 38;
            // 
            // col28
            // 
            this.col28.HeaderText = "28";
            this.col28.Name = "col28";
            this.col28.Width = 38;
            // 
            // col29
            // 
            this.col29.HeaderText = "29";
            this.col29.Name = "col29";
            this.col29.Width = 38;
            // 
            // col30
            // 
            this.col30.HeaderText = "30";
            this.col30.Name = "col30";
            this.col30.Width = 38;
            // 
            // col31
            // 
            this.col31.HeaderText = "31";
            this.col31.Name = "col31";
            this.col31.Width = 38;
            // 
            // col32
            // 
            this.col32.HeaderText = "32";
            this.col32.Name = "col32";
            this.col32.Width = 38;
            // 
            // tbTimes
            // 
            this.tbTimes.Location = new System.Drawing.Point(145, 201);
            this.tbTimes.Name = "tbTimes";
            this.tbTimes.Size = new System.Drawing.Size(65, 21);
            this.tbTimes.TabIndex = 73;
            this.tbTimes.Text = "100";
            this.tbTimes.TextChanged += new System.EventHandler(this.tbTimes_TextChanged);
            // 
            // cbTimes
            // 
            this.cbTimes.AutoSize = true;
            this.cbTimes.Location = new System.Drawing.Point(245, 203);
            this.cbTimes.Name = "cbTimes";
            this.cbTimes.Size = new System.Drawing.Size(62, 18);
            this.cbTimes.TabIndex = 72;
            this.cbTimes.Text = "无限次";
            this.cbTimes.UseVisualStyleBackColor = true;
            this.cbTimes.CheckedChanged += new System.EventHandler(this.cbTimes_CheckedChanged);
            // 
            // lbWaitSec
            // 
            this.lbWaitSec.AutoSize = true;
            this.lbWaitSec.Location = new System.Drawing.Point(469, 176);
            this.lbWaitSec.Name = "lbWaitSec";
            this.lbWaitSec.Size = new System.Drawing.Size(19, 14);
            this.lbWaitSec.TabIndex = 71;
            this.lbWaitSec.Text = "秒";
            // 
            // lbCloseSec
            // 
            this.lbCloseSec.AutoSize = true;
            this.lbCloseSec.Location = new System.Drawing.Point(342, 176);
            this.lbCloseSec.Name = "lbCloseSec";
            this.lbCloseSec.Size = new System.Drawing.Size(19, 14);
            this.lbCloseSec.TabIndex = 70;
            this.lbCloseSec.Text = "秒";
            // 
            // lbOpenSec
            // 
            this.lbOpenSec.AutoSize = true;
            this.lbOpenSec.Location = new System.Drawing.Point(212, 176);
            this.lbOpenSec.Name = "lbOpenSec";
            this.lbOpenSec.Size = new System.Drawing.Size(19, 14);
            this.lbOpenSec.TabIndex = 69;
            this.lbOpenSec.Text = "秒";
            // 
            // tbWaitDly
            // 
            this.tbWaitDly.Location = new System.Drawing.Point(401, 172);
            this.tbWaitDly.Name = "tbWaitDly";
            this.tbWaitDly.Size = new System.Drawing.Size(65, 21);
            this.tbWaitDly.TabIndex = 68;
            this.tbWaitDly.Text = "3";
            this.tbWaitDly.TextChanged += new System.EventHandler(this.tbOffDly_TextChanged);
            // 
            // lbWait
            // 
            this.lbWait.AutoSize = true;
            this.lbWait.Location = new System.Drawing.Point(367, 176);
            this.lbWait.Name = "lbWait";
            this.lbWait.Size = new System.Drawing.Size(31, 14);
            this.lbWait.TabIndex = 67;
            this.lbWait.Text = "等待";
            // 
            // tbOffDly
            // 
            this.tbOffDly.Location = new System.Drawing.Point(274, 172);
            this.tbOffDly.Name = "tbOffDly";
            this.tbOffDly.Size = new System.Drawing.Size(65, 21);
            this.tbOffDly.TabIndex = 66;
            this.tbOffDly.Text = "2";
            this.tbOffDly.TextChanged += new System.EventHandler(this.tbOffDly_TextChanged);
            // 
            // lbClose
            // 
            this.lbClose.AutoSize = true;
            this.lbClose.Location = new System.Drawing.Point(242, 176);
            this.lbClose.Name = "lbClose";
            this.lbClose.Size = new System.Drawing.Size(31, 14);
            this.lbClose.TabIndex = 65;
            this.lbClose.Text = "断开";
            // 
            // tbOnDly
            // 
            this.tbOnDly.Location = new System.Drawing.Point(145, 172);
            this.tbOnDly.Name = "tbOnDly";
            this.tbOnDly.Size = new System.Drawing.Size(65, 21);
            this.tbOnDly.TabIndex = 64;
            this.tbOnDly.Text = "1";
            this.tbOnDly.TextChanged += new System.EventHandler(this.tbOnDly_TextChanged);
            // 
            // lbOpen
            // 
            this.lbOpen.AutoSize = true;
            this.lbOpen.Location = new System.Drawing.Point(111, 176);
            this.lbOpen.Name = "lbOpen";
            this.lbOpen.Size = new System.Drawing.Size(31, 14);
            this.lbOpen.TabIndex = 63;
            this.lbOpen.Text = "吸合";
            // 
            // lbCycleNum
            // 
            this.lbCycleNum.AutoSize = true;
            this.lbCycleNum.Location = new System.Drawing.Point(87, 205);
            this.lbCycleNum.Name = "lbCycleNum";
            this.lbCycleNum.Size = new System.Drawing.Size(55, 14);
            this.lbCycleNum.TabIndex = 61;
            this.lbCycleNum.Text = "循环次数";
            // 
            // cmbExeSensor
            // 
            this.cmbExeSensor.Location = new System.Drawing.Point(145, 131);
            this.cmbExeSensor.Name = "cmbExeSensor";
            this.cmbExeSensor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbExeSensor.Size = new System.Drawing.Size(65, 21);
            this.cmbExeSensor.TabIndex = 60;
            this.cmbExeSensor.Visible = false;
            // 
            // lbPassNum
            // 
            this.lbPassNum.AutoSize = true;
            this.lbPassNum.Location = new System.Drawing.Point(87, 135);
            this.lbPassNum.Name = "lbPassNum";
            this.lbPassNum.Size = new System.Drawing.Size(55, 14);
            this.lbPassNum.TabIndex = 59;
            this.lbPassNum.Text = "输入通道";
            this.lbPassNum.Visible = false;
            // 
            // dtpExeEndTime
            // 
            this.dtpExeEndTime.CustomFormat = "HH:mm:ss";
            this.dtpExeEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpExeEndTime.Location = new System.Drawing.Point(273, 89);
            this.dtpExeEndTime.Name = "dtpExeEndTime";
            this.dtpExeEndTime.Size = new System.Drawing.Size(156, 21);
            this.dtpExeEndTime.TabIndex = 58;
            this.dtpExeEndTime.Visible = false;
            // 
            // lbTo
            // 
            this.lbTo.AutoSize = true;
            this.lbTo.Location = new System.Drawing.Point(251, 93);
            this.lbTo.Name = "lbTo";
            this.lbTo.Size = new System.Drawing.Size(19, 14);
            this.lbTo.TabIndex = 57;
            this.lbTo.Text = "到";
            this.lbTo.Visible = false;
            // 
            // laEndTime
            // 
            this.laEndTime.AutoSize = true;
            this.laEndTime.Location = new System.Drawing.Point(240, 27);
            this.laEndTime.Name = "laEndTime";
            this.laEndTime.Size = new System.Drawing.Size(19, 14);
            this.laEndTime.TabIndex = 56;
            this.laEndTime.Text = "至";
            // 
            // dtpExeStartTime
            // 
            this.dtpExeStartTime.CustomFormat = "HH:mm:ss";
            this.dtpExeStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpExeStartTime.Location = new System.Drawing.Point(90, 89);
            this.dtpExeStartTime.Name = "dtpExeStartTime";
            this.dtpExeStartTime.Size = new System.Drawing.Size(156, 21);
            this.dtpExeStartTime.TabIndex = 55;
            this.dtpExeStartTime.Visible = false;
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(265, 24);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(152, 21);
            this.dtpEndTime.TabIndex = 54;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Location = new System.Drawing.Point(88, 24);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(152, 21);
            this.dtpStartTime.TabIndex = 53;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 14);
            this.label3.TabIndex = 52;
            this.label3.Text = "预约执行：";
            this.label3.Visible = false;
            // 
            // chbSinglePass
            // 
            this.chbSinglePass.AutoSize = true;
            this.chbSinglePass.Location = new System.Drawing.Point(94, 64);
            this.chbSinglePass.Name = "chbSinglePass";
            this.chbSinglePass.Size = new System.Drawing.Size(50, 18);
            this.chbSinglePass.TabIndex = 51;
            this.chbSinglePass.Text = "单次";
            this.chbSinglePass.UseVisualStyleBackColor = true;
            this.chbSinglePass.Visible = false;
            this.chbSinglePass.CheckedChanged += new System.EventHandler(this.checkBox8_CheckedChanged);
            // 
            // chbSAT
            // 
            this.chbSAT.AutoSize = true;
            this.chbSAT.Location = new System.Drawing.Point(510, 65);
            this.chbSAT.Name = "chbSAT";
            this.chbSAT.Size = new System.Drawing.Size(38, 18);
            this.chbSAT.TabIndex = 50;
            this.chbSAT.Text = "六";
            this.chbSAT.UseVisualStyleBackColor = true;
            this.chbSAT.Visible = false;
            this.chbSAT.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // chbFRI
            // 
            this.chbFRI.AutoSize = true;
            this.chbFRI.Location = new System.Drawing.Point(460, 65);
            this.chbFRI.Name = "chbFRI";
            this.chbFRI.Size = new System.Drawing.Size(38, 18);
            this.chbFRI.TabIndex = 49;
            this.chbFRI.Text = "五";
            this.chbFRI.UseVisualStyleBackColor = true;
            this.chbFRI.Visible = false;
            this.chbFRI.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // chbTHU
            // 
            this.chbTHU.AutoSize = true;
            this.chbTHU.Location = new System.Drawing.Point(399, 66);
            this.chbTHU.Name = "chbTHU";
            this.chbTHU.Size = new System.Drawing.Size(38, 18);
            this.chbTHU.TabIndex = 48;
            this.chbTHU.Text = "四";
            this.chbTHU.UseVisualStyleBackColor = true;
            this.chbTHU.Visible = false;
            this.chbTHU.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // chbWed
            // 
            this.chbWed.AutoSize = true;
            this.chbWed.Location = new System.Drawing.Point(330, 65);
            this.chbWed.Name = "chbWed";
            this.chbWed.Size = new System.Drawing.Size(38, 18);
            this.chbWed.TabIndex = 47;
            this.chbWed.Text = "三";
            this.chbWed.UseVisualStyleBackColor = true;
            this.chbWed.Visible = false;
            this.chbWed.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // chbTue
            // 
            this.chbTue.AutoSize = true;
            this.chbTue.Location = new System.Drawing.Point(270, 65);
            this.chbTue.Name = "chbTue";
            this.chbTue.Size = new System.Drawing.Size(38, 18);
            this.chbTue.TabIndex = 46;
            this.chbTue.Text = "二";
            this.chbTue.UseVisualStyleBackColor = true;
            this.chbTue.Visible = false;
            this.chbTue.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // chbMon
            // 
            this.chbMon.AutoSize = true;
            this.chbMon.Location = new System.Drawing.Point(215, 65);
            this.chbMon.Name = "chbMon";
            this.chbMon.Size = new System.Drawing.Size(38, 18);
            this.chbMon.TabIndex = 45;
            this.chbMon.Text = "一";
            this.chbMon.UseVisualStyleBackColor = true;
            this.chbMon.Visible = false;
            this.chbMon.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // chbSun
            // 
            this.chbSun.AutoSize = true;
            this.chbSun.Location = new System.Drawing.Point(155, 65);
            this.chbSun.Name = "chbSun";
            this.chbSun.Size = new System.Drawing.Size(38, 18);
            this.chbSun.TabIndex = 44;
            this.chbSun.Text = "日";
            this.chbSun.UseVisualStyleBackColor = true;
            this.chbSun.Visible = false;
            this.chbSun.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // labValueDay
            // 
            this.labValueDay.AutoSize = true;
            this.labValueDay.Location = new System.Drawing.Point(21, 28);
            this.labValueDay.Name = "labValueDay";
            this.labValueDay.Size = new System.Drawing.Size(63, 14);
            this.labValueDay.TabIndex = 42;
            this.labValueDay.Text = "有 效 期：";
            // 
            // grbContrlGrop
            // 
            this.grbContrlGrop.Controls.Add(this.panelBack);
            this.grbContrlGrop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbContrlGrop.Location = new System.Drawing.Point(0, 0);
            this.grbContrlGrop.Name = "grbContrlGrop";
            this.grbContrlGrop.Size = new System.Drawing.Size(778, 155);
            this.grbContrlGrop.TabIndex = 1;
            this.grbContrlGrop.TabStop = false;
            this.grbContrlGrop.Text = "控制组：";
            // 
            // panelBack
            // 
            this.panelBack.AutoScroll = true;
            this.panelBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBack.Location = new System.Drawing.Point(3, 18);
            this.panelBack.Name = "panelBack";
            this.panelBack.Size = new System.Drawing.Size(772, 134);
            this.panelBack.TabIndex = 0;
            // 
            // FrmSequence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 536);
            this.Controls.Add(this.grbContrlGrop);
            this.Controls.Add(this.grbSeqInfo);
            this.Name = "FrmSequence";
            this.Text = "时序控制";
            this.Load += new System.EventHandler(this.FrmScene_Load);
            this.grbSeqInfo.ResumeLayout(false);
            this.grbSeqInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSensorEndValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSensorStValue.Properties)).EndInit();
            this.grbGroupRelay.ResumeLayout(false);
            this.grbGroupRelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExeSensor.Properties)).EndInit();
            this.grbContrlGrop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grbSeqInfo;
        private System.Windows.Forms.GroupBox grbContrlGrop;
        private System.Windows.Forms.Label laEndTime;
        private System.Windows.Forms.DateTimePicker dtpExeStartTime;
        private System.Windows.Forms.DateTimePicker dtpEndTime;
        private System.Windows.Forms.DateTimePicker dtpStartTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chbSinglePass;
        private System.Windows.Forms.CheckBox chbSAT;
        private System.Windows.Forms.CheckBox chbFRI;
        private System.Windows.Forms.CheckBox chbTHU;
        private System.Windows.Forms.CheckBox chbWed;
        private System.Windows.Forms.CheckBox chbTue;
        private System.Windows.Forms.CheckBox chbMon;
        private System.Windows.Forms.CheckBox chbSun;
        private System.Windows.Forms.Label labValueDay;
        private System.Windows.Forms.DateTimePicker dtpExeEndTime;
        private System.Windows.Forms.Label lbTo;
        private System.Windows.Forms.Label lbPassNum;
        private System.Windows.Forms.Label lbCycleNum;
        private DevExpress.XtraEditors.ComboBoxEdit cmbExeSensor;
        private System.Windows.Forms.TextBox tbWaitDly;
        private System.Windows.Forms.Label lbWait;
        private System.Windows.Forms.TextBox tbOffDly;
        private System.Windows.Forms.Label lbClose;
        private System.Windows.Forms.TextBox tbOnDly;
        private System.Windows.Forms.Label lbOpen;
        private System.Windows.Forms.Label lbWaitSec;
        private System.Windows.Forms.Label lbCloseSec;
        private System.Windows.Forms.Label lbOpenSec;
        private System.Windows.Forms.TextBox tbTimes;
        private System.Windows.Forms.CheckBox cbTimes;
        private System.Windows.Forms.GroupBox grbGroupRelay;
        private System.Windows.Forms.DataGridView dgv;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private System.Windows.Forms.Panel panelBack;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private System.Windows.Forms.CheckBox cbValid;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSensorStValue;
        private System.Windows.Forms.Label lbStart;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSensorEndValue;
        private System.Windows.Forms.Label lbStop;
        private System.Windows.Forms.CheckBox chbBookControl;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox cbInputStart;
        private System.Windows.Forms.Label lbExecutePara;
        private System.Windows.Forms.Label lbCycleNumber;
        private System.Windows.Forms.CheckBox cbAllSelected;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAll;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col9;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col10;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col11;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col12;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col13;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col14;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col15;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col16;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col17;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col18;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col19;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col20;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col21;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col22;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col23;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col24;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col25;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col26;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col27;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col28;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col29;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col30;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col31;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col32;
    }
}
