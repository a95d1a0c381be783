namespace FormDll
{
    partial class FrmKeyControl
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbActionMode1 = new System.Windows.Forms.Label();
            this.cmbMode1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.laDlyTime1 = new System.Windows.Forms.Label();
            this.tbDlyTime1 = new System.Windows.Forms.TextBox();
            this.tbWaitTime1 = new System.Windows.Forms.TextBox();
            this.laNum1 = new System.Windows.Forms.Label();
            this.laNum2 = new System.Windows.Forms.Label();
            this.laNum3 = new System.Windows.Forms.Label();
            this.laNum4 = new System.Windows.Forms.Label();
            this.laNum5 = new System.Windows.Forms.Label();
            this.laNum6 = new System.Windows.Forms.Label();
            this.laNum7 = new System.Windows.Forms.Label();
            this.laNum8 = new System.Windows.Forms.Label();
            this.laNum9 = new System.Windows.Forms.Label();
            this.laNum10 = new System.Windows.Forms.Label();
            this.laNum11 = new System.Windows.Forms.Label();
            this.laNum12 = new System.Windows.Forms.Label();
            this.laNum13 = new System.Windows.Forms.Label();
            this.laNum14 = new System.Windows.Forms.Label();
            this.laNum15 = new System.Windows.Forms.Label();
            this.laNum16 = new System.Windows.Forms.Label();
            this.cmbMode2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode8 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode11 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode12 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode13 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode14 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode15 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode16 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbDlyTime2 = new System.Windows.Forms.TextBox();
            this.tbDlyTime3 = new System.Windows.Forms.TextBox();
            this.tbDlyTime4 = new System.Windows.Forms.TextBox();
            this.tbDlyTime5 = new System.Windows.Forms.TextBox();
            this.tbDlyTime6 = new System.Windows.Forms.TextBox();
            this.tbDlyTime7 = new System.Windows.Forms.TextBox();
            this.tbDlyTime8 = new System.Windows.Forms.TextBox();
            this.tbDlyTime9 = new System.Windows.Forms.TextBox();
            this.tbDlyTime10 = new System.Windows.Forms.TextBox();
            this.tbDlyTime11 = new System.Windows.Forms.TextBox();
            this.tbDlyTime12 = new System.Windows.Forms.TextBox();
            this.tbDlyTime13 = new System.Windows.Forms.TextBox();
            this.tbDlyTime14 = new System.Windows.Forms.TextBox();
            this.tbDlyTime15 = new System.Windows.Forms.TextBox();
            this.tbDlyTime16 = new System.Windows.Forms.TextBox();
            this.tbWaitTime2 = new System.Windows.Forms.TextBox();
            this.tbWaitTime3 = new System.Windows.Forms.TextBox();
            this.tbWaitTime4 = new System.Windows.Forms.TextBox();
            this.tbWaitTime5 = new System.Windows.Forms.TextBox();
            this.tbWaitTime6 = new System.Windows.Forms.TextBox();
            this.tbWaitTime7 = new System.Windows.Forms.TextBox();
            this.tbWaitTime8 = new System.Windows.Forms.TextBox();
            this.tbWaitTime9 = new System.Windows.Forms.TextBox();
            this.tbWaitTime10 = new System.Windows.Forms.TextBox();
            this.tbWaitTime11 = new System.Windows.Forms.TextBox();
            this.tbWaitTime12 = new System.Windows.Forms.TextBox();
            this.tbWaitTime13 = new System.Windows.Forms.TextBox();
            this.tbWaitTime14 = new System.Windows.Forms.TextBox();
            this.tbWaitTime15 = new System.Windows.Forms.TextBox();
            this.tbWaitTime16 = new System.Windows.Forms.TextBox();
            this.lbOutNum1 = new System.Windows.Forms.Label();
            this.laWaitTime1 = new System.Windows.Forms.Label();
            this.laLoopNum1 = new System.Windows.Forms.Label();
            this.tbLoopNum1 = new System.Windows.Forms.TextBox();
            this.tbLoopNum2 = new System.Windows.Forms.TextBox();
            this.tbLoopNum3 = new System.Windows.Forms.TextBox();
            this.tbLoopNum4 = new System.Windows.Forms.TextBox();
            this.tbLoopNum5 = new System.Windows.Forms.TextBox();
            this.tbLoopNum6 = new System.Windows.Forms.TextBox();
            this.tbLoopNum7 = new System.Windows.Forms.TextBox();
            this.tbLoopNum8 = new System.Windows.Forms.TextBox();
            this.tbLoopNum9 = new System.Windows.Forms.TextBox();
            this.tbLoopNum10 = new System.Windows.Forms.TextBox();
            this.tbLoopNum11 = new System.Windows.Forms.TextBox();
            this.tbLoopNum12 = new System.Windows.Forms.TextBox();
            this.tbLoopNum13 = new System.Windows.Forms.TextBox();
            this.tbLoopNum14 = new System.Windows.Forms.TextBox();
            this.tbLoopNum15 = new System.Windows.Forms.TextBox();
            this.tbLoopNum16 = new System.Windows.Forms.TextBox();
            this.laNum17 = new System.Windows.Forms.Label();
            this.laNum18 = new System.Windows.Forms.Label();
            this.laNum19 = new System.Windows.Forms.Label();
            this.laNum20 = new System.Windows.Forms.Label();
            this.laNum21 = new System.Windows.Forms.Label();
            this.laNum22 = new System.Windows.Forms.Label();
            this.laNum23 = new System.Windows.Forms.Label();
            this.laNum24 = new System.Windows.Forms.Label();
            this.cmbMode17 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode18 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode19 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode20 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode21 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode22 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode23 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode24 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbDlyTime17 = new System.Windows.Forms.TextBox();
            this.tbDlyTime18 = new System.Windows.Forms.TextBox();
            this.tbDlyTime19 = new System.Windows.Forms.TextBox();
            this.tbDlyTime20 = new System.Windows.Forms.TextBox();
            this.tbDlyTime21 = new System.Windows.Forms.TextBox();
            this.tbDlyTime22 = new System.Windows.Forms.TextBox();
            this.tbDlyTime23 = new System.Windows.Forms.TextBox();
            this.tbDlyTime24 = new System.Windows.Forms.TextBox();
            this.tbWaitTime17 = new System.Windows.Forms.TextBox();
            this.tbWaitTime18 = new System.Windows.Forms.TextBox();
            this.tbWaitTime19 = new System.Windows.Forms.TextBox();
            this.tbWaitTime20 = new System.Windows.Forms.TextBox();
            this.tbWaitTime21 = new System.Windows.Forms.TextBox();
            this.tbWaitTime22 = new System.Windows.Forms.TextBox();
            this.tbWaitTime23 = new System.Windows.Forms.TextBox();
            this.tbWaitTime24 = new System.Windows.Forms.TextBox();
            this.tbLoopNum17 = new System.Windows.Forms.TextBox();
            this.tbLoopNum18 = new System.Windows.Forms.TextBox();
            this.tbLoopNum19 = new System.Windows.Forms.TextBox();
            this.tbLoopNum20 = new System.Windows.Forms.TextBox();
            this.tbLoopNum21 = new System.Windows.Forms.TextBox();
            this.tbLoopNum22 = new System.Windows.Forms.TextBox();
            this.tbLoopNum23 = new System.Windows.Forms.TextBox();
            this.tbLoopNum24 = new System.Windows.Forms.TextBox();
            this.laNum25 = new System.Windows.Forms.Label();
            this.laNum26 = new System.Windows.Forms.Label();
            this.laNum27 = new System.Windows.Forms.Label();
            this.laNum28 = new System.Windows.Forms.Label();
            this.laNum29 = new System.Windows.Forms.Label();
            this.laNum30 = new System.Windows.Forms.Label();
            this.laNum31 = new System.Windows.Forms.Label();
            this.laNum32 = new System.Windows.Forms.Label();
            this.cmbMode25 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode26 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode27 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode28 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode29 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode30 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode31 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbMode32 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbDlyTime25 = new System.Windows.Forms.TextBox();
            this.tbDlyTime26 = new System.Windows.Forms.TextBox();
            this.tbDlyTime27 = new System.Windows.Forms.TextBox();
            this.tbDlyTime28 = new System.Windows.Forms.TextBox();
            this.tbDlyTime29 = new System.Windows.Forms.TextBox();
            this.tbDlyTime30 = new System.Windows.Forms.TextBox();
            this.tbDlyTime31 = new System.Windows.Forms.TextBox();
            this.tbDlyTime32 = new System.Windows.Forms.TextBox();
            this.tbWaitTime25 = new System.Windows.Forms.TextBox();
            this.tbWaitTime26 = new System.Windows.Forms.TextBox();
            this.tbWaitTime27 = new System.Windows.Forms.TextBox();
            this.tbWaitTime28 = new System.Windows.Forms.TextBox();
            this.tbWaitTime29 = new System.Windows.Forms.TextBox();
            this.tbWaitTime30 = new System.Windows.Forms.TextBox();
            this.tbWaitTime31 = new System.Windows.Forms.TextBox();
            this.tbWaitTime32 = new System.Windows.Forms.TextBox();
            this.tbLoopNum25 = new System.Windows.Forms.TextBox();
            this.tbLoopNum26 = new System.Windows.Forms.TextBox();
            this.tbLoopNum27 = new System.Windows.Forms.TextBox();
            this.tbLoopNum28 = new System.Windows.Forms.TextBox();
            this.tbLoopNum29 = new System.Windows.Forms.TextBox();
            this.tbLoopNum30 = new System.Windows.Forms.TextBox();
            this.tbLoopNum31 = new System.Windows.Forms.TextBox();
            this.tbLoopNum32 = new System.Windows.Forms.TextBox();
            this.pBack = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode32.Properties)).BeginInit();
            this.pBack.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbActionMode1
            // 
            this.lbActionMode1.AutoSize = true;
            this.lbActionMode1.Location = new System.Drawing.Point(170, 10);
            this.lbActionMode1.Name = "lbActionMode1";
            this.lbActionMode1.Size = new System.Drawing.Size(55, 14);
            this.lbActionMode1.TabIndex = 2;
            this.lbActionMode1.Text = "动作模式";
            // 
            // cmbMode1
            // 
            this.cmbMode1.Location = new System.Drawing.Point(164, 34);
            this.cmbMode1.Name = "cmbMode1";
            this.cmbMode1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode1.Size = new System.Drawing.Size(70, 21);
            this.cmbMode1.TabIndex = 3;
            this.cmbMode1.Tag = "0";
            this.cmbMode1.Visible = false;
            this.cmbMode1.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // laDlyTime1
            // 
            this.laDlyTime1.AutoSize = true;
            this.laDlyTime1.Location = new System.Drawing.Point(294, 10);
            this.laDlyTime1.Name = "laDlyTime1";
            this.laDlyTime1.Size = new System.Drawing.Size(106, 14);
            this.laDlyTime1.TabIndex = 4;
            this.laDlyTime1.Text = "点动/吸合延时(秒)";
            // 
            // tbDlyTime1
            // 
            this.tbDlyTime1.Location = new System.Drawing.Point(297, 34);
            this.tbDlyTime1.Name = "tbDlyTime1";
            this.tbDlyTime1.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime1.TabIndex = 6;
            this.tbDlyTime1.Tag = "0";
            this.tbDlyTime1.Visible = false;
            this.tbDlyTime1.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbWaitTime1
            // 
            this.tbWaitTime1.Location = new System.Drawing.Point(472, 34);
            this.tbWaitTime1.Name = "tbWaitTime1";
            this.tbWaitTime1.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime1.TabIndex = 7;
            this.tbWaitTime1.Tag = "0";
            this.tbWaitTime1.Visible = false;
            this.tbWaitTime1.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // laNum1
            // 
            this.laNum1.AutoSize = true;
            this.laNum1.Location = new System.Drawing.Point(63, 37);
            this.laNum1.Name = "laNum1";
            this.laNum1.Size = new System.Drawing.Size(14, 14);
            this.laNum1.TabIndex = 13;
            this.laNum1.Text = "1";
            this.laNum1.Visible = false;
            // 
            // laNum2
            // 
            this.laNum2.AutoSize = true;
            this.laNum2.Location = new System.Drawing.Point(63, 64);
            this.laNum2.Name = "laNum2";
            this.laNum2.Size = new System.Drawing.Size(14, 14);
            this.laNum2.TabIndex = 14;
            this.laNum2.Tag = "2";
            this.laNum2.Text = "2";
            this.laNum2.Visible = false;
            // 
            // laNum3
            // 
            this.laNum3.AutoSize = true;
            this.laNum3.Location = new System.Drawing.Point(63, 91);
            this.laNum3.Name = "laNum3";
            this.laNum3.Size = new System.Drawing.Size(14, 14);
            this.laNum3.TabIndex = 15;
            this.laNum3.Text = "3";
            this.laNum3.Visible = false;
            // 
            // laNum4
            // 
            this.laNum4.AutoSize = true;
            this.laNum4.Location = new System.Drawing.Point(63, 118);
            this.laNum4.Name = "laNum4";
            this.laNum4.Size = new System.Drawing.Size(14, 14);
            this.laNum4.TabIndex = 16;
            this.laNum4.Text = "4";
            this.laNum4.Visible = false;
            // 
            // laNum5
            // 
            this.laNum5.AutoSize = true;
            this.laNum5.Location = new System.Drawing.Point(63, 145);
            this.laNum5.Name = "laNum5";
            this.laNum5.Size = new System.Drawing.Size(14, 14);
            this.laNum5.TabIndex = 17;
            this.laNum5.Text = "5";
            this.laNum5.Visible = false;
            // 
            // laNum6
            // 
            this.laNum6.AutoSize = true;
            this.laNum6.Location = new System.Drawing.Point(63, 172);
            this.laNum6.Name = "laNum6";
            this.laNum6.Size = new System.Drawing.Size(14, 14);
            this.laNum6.TabIndex = 18;
            this.laNum6.Text = "6";
            this.laNum6.Visible = false;
            // 
            // laNum7
            // 
            this.laNum7.AutoSize = true;
            this.laNum7.Location = new System.Drawing.Point(63, 199);
            this.laNum7.Name = "laNum7";
            this.laNum7.Size = new System.Drawing.Size(14, 14);
            this.laNum7.TabIndex = 19;
            this.laNum7.Text = "7";
            this.laNum7.Visible = false;
            // 
            // laNum8
            // 
            this.laNum8.AutoSize = true;
            this.laNum8.Location = new System.Drawing.Point(63, 226);
            this.laNum8.Name = "laNum8";
            this.laNum8.Size = new System.Drawing.Size(14, 14);
            this.laNum8.TabIndex = 20;
            this.laNum8.Text = "8";
            this.laNum8.Visible = false;
            // 
            // laNum9
            // 
            this.laNum9.AutoSize = true;
            this.laNum9.Location = new System.Drawing.Point(63, 253);
            this.laNum9.Name = "laNum9";
            this.laNum9.Size = new System.Drawing.Size(14, 14);
            this.laNum9.TabIndex = 21;
            this.laNum9.Text = "9";
            this.laNum9.Visible = false;
            // 
            // laNum10
            // 
            this.laNum10.AutoSize = true;
            this.laNum10.Location = new System.Drawing.Point(63, 280);
            this.laNum10.Name = "laNum10";
            this.laNum10.Size = new System.Drawing.Size(21, 14);
            this.laNum10.TabIndex = 22;
            this.laNum10.Text = "10";
            this.laNum10.Visible = false;
            // 
            // laNum11
            // 
            this.laNum11.AutoSize = true;
            this.laNum11.Location = new System.Drawing.Point(63, 307);
            this.laNum11.Name = "laNum11";
            this.laNum11.Size = new System.Drawing.Size(21, 14);
            this.laNum11.TabIndex = 23;
            this.laNum11.Text = "11";
            this.laNum11.Visible = false;
            // 
            // laNum12
            // 
            this.laNum12.AutoSize = true;
            this.laNum12.Location = new System.Drawing.Point(63, 334);
            this.laNum12.Name = "laNum12";
            this.laNum12.Size = new System.Drawing.Size(21, 14);
            this.laNum12.TabIndex = 24;
            this.laNum12.Text = "12";
            this.laNum12.Visible = false;
            // 
            // laNum13
            // 
            this.laNum13.AutoSize = true;
            this.laNum13.Location = new System.Drawing.Point(63, 361);
            this.laNum13.Name = "laNum13";
            this.laNum13.Size = new System.Drawing.Size(21, 14);
            this.laNum13.TabIndex = 25;
            this.laNum13.Text = "13";
            this.laNum13.Visible = false;
            // 
            // laNum14
            // 
            this.laNum14.AutoSize = true;
            this.laNum14.Location = new System.Drawing.Point(63, 388);
            this.laNum14.Name = "laNum14";
            this.laNum14.Size = new System.Drawing.Size(21, 14);
            this.laNum14.TabIndex = 26;
            this.laNum14.Text = "14";
            this.laNum14.Visible = false;
            // 
            // laNum15
            // 
            this.laNum15.AutoSize = true;
            this.laNum15.Location = new System.Drawing.Point(63, 415);
            this.laNum15.Name = "laNum15";
            this.laNum15.Size = new System.Drawing.Size(21, 14);
            this.laNum15.TabIndex = 27;
            this.laNum15.Text = "15";
            this.laNum15.Visible = false;
            // 
            // laNum16
            // 
            this.laNum16.AutoSize = true;
            this.laNum16.Location = new System.Drawing.Point(63, 442);
            this.laNum16.Name = "laNum16";
            this.laNum16.Size = new System.Drawing.Size(21, 14);
            this.laNum16.TabIndex = 28;
            this.laNum16.Text = "16";
            this.laNum16.Visible = false;
            // 
            // cmbMode2
            // 
            this.cmbMode2.Location = new System.Drawing.Point(164, 61);
            this.cmbMode2.Name = "cmbMode2";
            this.cmbMode2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode2.Size = new System.Drawing.Size(70, 21);
            this.cmbMode2.TabIndex = 44;
            this.cmbMode2.Tag = "1";
            this.cmbMode2.Visible = false;
            this.cmbMode2.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode3
            // 
            this.cmbMode3.Location = new System.Drawing.Point(164, 88);
            this.cmbMode3.Name = "cmbMode3";
            this.cmbMode3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode3.Size = new System.Drawing.Size(70, 21);
            this.cmbMode3.TabIndex = 45;
            this.cmbMode3.Tag = "2";
            this.cmbMode3.Visible = false;
            this.cmbMode3.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode4
            // 
            this.cmbMode4.Location = new System.Drawing.Point(164, 115);
            this.cmbMode4.Name = "cmbMode4";
            this.cmbMode4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode4.Size = new System.Drawing.Size(70, 21);
            this.cmbMode4.TabIndex = 46;
            this.cmbMode4.Tag = "3";
            this.cmbMode4.Visible = false;
            this.cmbMode4.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode5
            // 
            this.cmbMode5.Location = new System.Drawing.Point(164, 142);
            this.cmbMode5.Name = "cmbMode5";
            this.cmbMode5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode5.Size = new System.Drawing.Size(70, 21);
            this.cmbMode5.TabIndex = 47;
            this.cmbMode5.Tag = "4";
            this.cmbMode5.Visible = false;
            this.cmbMode5.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode6
            // 
            this.cmbMode6.Location = new System.Drawing.Point(164, 169);
            this.cmbMode6.Name = "cmbMode6";
            this.cmbMode6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode6.Size = new System.Drawing.Size(70, 21);
            this.cmbMode6.TabIndex = 48;
            this.cmbMode6.Tag = "5";
            this.cmbMode6.Visible = false;
            this.cmbMode6.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode7
            // 
            this.cmbMode7.Location = new System.Drawing.Point(164, 196);
            this.cmbMode7.Name = "cmbMode7";
            this.cmbMode7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode7.Size = new System.Drawing.Size(70, 21);
            this.cmbMode7.TabIndex = 49;
            this.cmbMode7.Tag = "6";
            this.cmbMode7.Visible = false;
            this.cmbMode7.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode8
            // 
            this.cmbMode8.Location = new System.Drawing.Point(164, 223);
            this.cmbMode8.Name = "cmbMode8";
            this.cmbMode8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode8.Size = new System.Drawing.Size(70, 21);
            this.cmbMode8.TabIndex = 50;
            this.cmbMode8.Tag = "7";
            this.cmbMode8.Visible = false;
            this.cmbMode8.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode9
            // 
            this.cmbMode9.Location = new System.Drawing.Point(164, 250);
            this.cmbMode9.Name = "cmbMode9";
            this.cmbMode9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode9.Size = new System.Drawing.Size(70, 21);
            this.cmbMode9.TabIndex = 51;
            this.cmbMode9.Tag = "8";
            this.cmbMode9.Visible = false;
            this.cmbMode9.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode10
            // 
            this.cmbMode10.Location = new System.Drawing.Point(164, 277);
            this.cmbMode10.Name = "cmbMode10";
            this.cmbMode10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode10.Size = new System.Drawing.Size(70, 21);
            this.cmbMode10.TabIndex = 52;
            this.cmbMode10.Tag = "9";
            this.cmbMode10.Visible = false;
            this.cmbMode10.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode11
            // 
            this.cmbMode11.Location = new System.Drawing.Point(164, 304);
            this.cmbMode11.Name = "cmbMode11";
            this.cmbMode11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode11.Size = new System.Drawing.Size(70, 21);
            this.cmbMode11.TabIndex = 53;
            this.cmbMode11.Tag = "10";
            this.cmbMode11.Visible = false;
            this.cmbMode11.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode12
            // 
            this.cmbMode12.Location = new System.Drawing.Point(164, 331);
            this.cmbMode12.Name = "cmbMode12";
            this.cmbMode12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode12.Size = new System.Drawing.Size(70, 21);
            this.cmbMode12.TabIndex = 54;
            this.cmbMode12.Tag = "11";
            this.cmbMode12.Visible = false;
            this.cmbMode12.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode13
            // 
            this.cmbMode13.Location = new System.Drawing.Point(164, 358);
            this.cmbMode13.Name = "cmbMode13";
            this.cmbMode13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode13.Size = new System.Drawing.Size(70, 21);
            this.cmbMode13.TabIndex = 55;
            this.cmbMode13.Tag = "12";
            this.cmbMode13.Visible = false;
            this.cmbMode13.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode14
            // 
            this.cmbMode14.Location = new System.Drawing.Point(164, 385);
            this.cmbMode14.Name = "cmbMode14";
            this.cmbMode14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode14.Size = new System.Drawing.Size(70, 21);
            this.cmbMode14.TabIndex = 56;
            this.cmbMode14.Tag = "13";
            this.cmbMode14.Visible = false;
            this.cmbMode14.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode15
            // 
            this.cmbMode15.Location = new System.Drawing.Point(164, 412);
            this.cmbMode15.Name = "cmbMode15";
            this.cmbMode15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode15.Size = new System.Drawing.Size(70, 21);
            this.cmbMode15.TabIndex = 57;
            this.cmbMode15.Tag = "14";
            this.cmbMode15.Visible = false;
            this.cmbMode15.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode16
            // 
            this.cmbMode16.Location = new System.Drawing.Point(164, 439);
            this.cmbMode16.Name = "cmbMode16";
            this.cmbMode16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode16.Size = new System.Drawing.Size(70, 21);
            this.cmbMode16.TabIndex = 58;
            this.cmbMode16.Tag = "15";
            this.cmbMode16.Visible = false;
            this.cmbMode16.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // tbDlyTime2
            // 
            this.tbDlyTime2.Location = new System.Drawing.Point(297, 61);
            this.tbDlyTime2.Name = "tbDlyTime2";
            this.tbDlyTime2.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime2.TabIndex = 59;
            this.tbDlyTime2.Tag = "1";
            this.tbDlyTime2.Visible = false;
            this.tbDlyTime2.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime3
            // 
            this.tbDlyTime3.Location = new System.Drawing.Point(297, 88);
            this.tbDlyTime3.Name = "tbDlyTime3";
            this.tbDlyTime3.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime3.TabIndex = 60;
            this.tbDlyTime3.Tag = "2";
            this.tbDlyTime3.Visible = false;
            this.tbDlyTime3.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime4
            // 
            this.tbDlyTime4.Location = new System.Drawing.Point(297, 115);
            this.tbDlyTime4.Name = "tbDlyTime4";
            this.tbDlyTime4.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime4.TabIndex = 61;
            this.tbDlyTime4.Tag = "3";
            this.tbDlyTime4.Visible = false;
            this.tbDlyTime4.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime5
            // 
            this.tbDlyTime5.Location = new System.Drawing.Point(297, 142);
            this.tbDlyTime5.Name = "tbDlyTime5";
            this.tbDlyTime5.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime5.TabIndex = 62;
            this.tbDlyTime5.Tag = "4";
            this.tbDlyTime5.Visible = false;
            this.tbDlyTime5.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime6
            // 
            this.tbDlyTime6.Location = new System.Drawing.Point(297, 169);
            this.tbDlyTime6.Name = "tbDlyTime6";
            this.tbDlyTime6.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime6.TabIndex = 63;
            this.tbDlyTime6.Tag = "5";
            this.tbDlyTime6.Visible = false;
            this.tbDlyTime6.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime7
            // 
            this.tbDlyTime7.Location = new System.Drawing.Point(297, 196);
            this.tbDlyTime7.Name = "tbDlyTime7";
            this.tbDlyTime7.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime7.TabIndex = 64;
            this.tbDlyTime7.Tag = "6";
            this.tbDlyTime7.Visible = false;
            this.tbDlyTime7.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime8
            // 
            this.tbDlyTime8.Location = new System.Drawing.Point(297, 223);
            this.tbDlyTime8.Name = "tbDlyTime8";
            this.tbDlyTime8.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime8.TabIndex = 65;
            this.tbDlyTime8.Tag = "7";
            this.tbDlyTime8.Visible = false;
            this.tbDlyTime8.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime9
            // 
            this.tbDlyTime9.Location = new System.Drawing.Point(297, 250);
            this.tbDlyTime9.Name = "tbDlyTime9";
            this.tbDlyTime9.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime9.TabIndex = 66;
            this.tbDlyTime9.Tag = "8";
            this.tbDlyTime9.Visible = false;
            this.tbDlyTime9.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime10
            // 
            this.tbDlyTime10.Location = new System.Drawing.Point(297, 277);
            this.tbDlyTime10.Name = "tbDlyTime10";
            this.tbDlyTime10.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime10.TabIndex = 67;
            this.tbDlyTime10.Tag = "9";
            this.tbDlyTime10.Visible = false;
            this.tbDlyTime10.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime11
            // 
            this.tbDlyTime11.Location = new System.Drawing.Point(297, 304);
            this.tbDlyTime11.Name = "tbDlyTime11";
            this.tbDlyTime11.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime11.TabIndex = 68;
            this.tbDlyTime11.Tag = "10";
            this.tbDlyTime11.Visible = false;
            this.tbDlyTime11.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime12
            // 
            this.tbDlyTime12.Location = new System.Drawing.Point(297, 331);
            this.tbDlyTime12.Name = "tbDlyTime12";
            this.tbDlyTime12.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime12.TabIndex = 69;
            this.tbDlyTime12.Tag = "11";
            this.tbDlyTime12.Visible = false;
            this.tbDlyTime12.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime13
            // 
            this.tbDlyTime13.Location = new System.Drawing.Point(297, 358);
            this.tbDlyTime13.Name = "tbDlyTime13";
            this.tbDlyTime13.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime13.TabIndex = 70;
            this.tbDlyTime13.Tag = "12";
            this.tbDlyTime13.Visible = false;
            this.tbDlyTime13.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime14
            // 
            this.tbDlyTime14.Location = new System.Drawing.Point(297, 385);
            this.tbDlyTime14.Name = "tbDlyTime14";
            this.tbDlyTime14.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime14.TabIndex = 71;
            this.tbDlyTime14.Tag = "13";
            this.tbDlyTime14.Visible = false;
            this.tbDlyTime14.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime15
            // 
            this.tbDlyTime15.Location = new System.Drawing.Point(297, 412);
            this.tbDlyTime15.Name = "tbDlyTime15";
            this.tbDlyTime15.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime15.TabIndex = 72;
            this.tbDlyTime15.Tag = "14";
            this.tbDlyTime15.Visible = false;
            this.tbDlyTime15.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime16
            // 
            this.tbDlyTime16.Location = new System.Drawing.Point(297, 439);
            this.tbDlyTime16.Name = "tbDlyTime16";
            this.tbDlyTime16.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime16.TabIndex = 73;
            this.tbDlyTime16.Tag = "15";
            this.tbDlyTime16.Visible = false;
            this.tbDlyTime16.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbWaitTime2
            // 
            this.tbWaitTime2.Location = new System.Drawing.Point(472, 61);
            this.tbWaitTime2.Name = "tbWaitTime2";
            this.tbWaitTime2.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime2.TabIndex = 74;
            this.tbWaitTime2.Tag = "1";
            this.tbWaitTime2.Visible = false;
            this.tbWaitTime2.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime3
            // 
            this.tbWaitTime3.Location = new System.Drawing.Point(472, 88);
            this.tbWaitTime3.Name = "tbWaitTime3";
            this.tbWaitTime3.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime3.TabIndex = 75;
            this.tbWaitTime3.Tag = "2";
            this.tbWaitTime3.Visible = false;
            this.tbWaitTime3.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime4
            // 
            this.tbWaitTime4.Location = new System.Drawing.Point(472, 115);
            this.tbWaitTime4.Name = "tbWaitTime4";
            this.tbWaitTime4.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime4.TabIndex = 76;
            this.tbWaitTime4.Tag = "3";
            this.tbWaitTime4.Visible = false;
            this.tbWaitTime4.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime5
            // 
            this.tbWaitTime5.Location = new System.Drawing.Point(472, 142);
            this.tbWaitTime5.Name = "tbWaitTime5";
            this.tbWaitTime5.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime5.TabIndex = 77;
            this.tbWaitTime5.Tag = "4";
            this.tbWaitTime5.Visible = false;
            this.tbWaitTime5.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime6
            // 
            this.tbWaitTime6.Location = new System.Drawing.Point(472, 169);
            this.tbWaitTime6.Name = "tbWaitTime6";
            this.tbWaitTime6.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime6.TabIndex = 78;
            this.tbWaitTime6.Tag = "5";
            this.tbWaitTime6.Visible = false;
            this.tbWaitTime6.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime7
            // 
            this.tbWaitTime7.Location = new System.Drawing.Point(472, 196);
            this.tbWaitTime7.Name = "tbWaitTime7";
            this.tbWaitTime7.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime7.TabIndex = 79;
            this.tbWaitTime7.Tag = "6";
            this.tbWaitTime7.Visible = false;
            this.tbWaitTime7.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime8
            // 
            this.tbWaitTime8.Location = new System.Drawing.Point(472, 223);
            this.tbWaitTime8.Name = "tbWaitTime8";
            this.tbWaitTime8.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime8.TabIndex = 80;
            this.tbWaitTime8.Tag = "7";
            this.tbWaitTime8.Visible = false;
            this.tbWaitTime8.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime9
            // 
            this.tbWaitTime9.Location = new System.Drawing.Point(472, 250);
            this.tbWaitTime9.Name = "tbWaitTime9";
            this.tbWaitTime9.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime9.TabIndex = 81;
            this.tbWaitTime9.Tag = "8";
            this.tbWaitTime9.Visible = false;
            this.tbWaitTime9.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime10
            // 
            this.tbWaitTime10.Location = new System.Drawing.Point(472, 277);
            this.tbWaitTime10.Name = "tbWaitTime10";
            this.tbWaitTime10.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime10.TabIndex = 82;
            this.tbWaitTime10.Tag = "9";
            this.tbWaitTime10.Visible = false;
            this.tbWaitTime10.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime11
            // 
            this.tbWaitTime11.Location = new System.Drawing.Point(472, 304);
            this.tbWaitTime11.Name = "tbWaitTime11";
            this.tbWaitTime11.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime11.TabIndex = 83;
            this.tbWaitTime11.Tag = "10";
            this.tbWaitTime11.Visible = false;
            this.tbWaitTime11.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime12
            // 
            this.tbWaitTime12.Location = new System.Drawing.Point(472, 331);
            this.tbWaitTime12.Name = "tbWaitTime12";
            this.tbWaitTime12.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime12.TabIndex = 84;
            this.tbWaitTime12.Tag = "11";
            this.tbWaitTime12.Visible = false;
            this.tbWaitTime12.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime13
            // 
            this.tbWaitTime13.Location = new System.Drawing.Point(472, 358);
            this.tbWaitTime13.Name = "tbWaitTime13";
            this.tbWaitTime13.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime13.TabIndex = 85;
            this.tbWaitTime13.Tag = "12";
            this.tbWaitTime13.Visible = false;
            this.tbWaitTime13.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime14
            // 
            this.tbWaitTime14.Location = new System.Drawing.Point(472, 385);
            this.tbWaitTime14.Name = "tbWaitTime14";
            this.tbWaitTime14.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime14.TabIndex = 86;
            this.tbWaitTime14.Tag = "13";
            this.tbWaitTime14.Visible = false;
            this.tbWaitTime14.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime15
            // 
            this.tbWaitTime15.Location = new System.Drawing.Point(472, 412);
            this.tbWaitTime15.Name = "tbWaitTime15";
            this.tbWaitTime15.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime15.TabIndex = 87;
            this.tbWaitTime15.Tag = "14";
            this.tbWaitTime15.Visible = false;
            this.tbWaitTime15.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime16
            // 
            this.tbWaitTime16.Location = new System.Drawing.Point(472, 439);
            this.tbWaitTime16.Name = "tbWaitTime16";
            this.tbWaitTime16.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime16.TabIndex = 88;
            this.tbWaitTime16.Tag = "15";
            this.tbWaitTime16.Visible = false;
            this.tbWaitTime16.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // lbOutNum1
            // 
            this.lbOutNum1.AutoSize = true;
            this.lbOutNum1.Location = new System.Drawing.Point(46, 10);
            this.lbOutNum1.Name = "lbOutNum1";
            this.lbOutNum1.Size = new System.Drawing.Size(55, 14);
            this.lbOutNum1.TabIndex = 104;
            this.lbOutNum1.Text = "键盘编号";
            // 
            // laWaitTime1
            // 
            this.laWaitTime1.AutoSize = true;
            this.laWaitTime1.Location = new System.Drawing.Point(469, 10);
            this.laWaitTime1.Name = "laWaitTime1";
            this.laWaitTime1.Size = new System.Drawing.Size(106, 14);
            this.laWaitTime1.TabIndex = 5;
            this.laWaitTime1.Text = "等待/关闭延时(秒)";
            // 
            // laLoopNum1
            // 
            this.laLoopNum1.AutoSize = true;
            this.laLoopNum1.Location = new System.Drawing.Point(656, 10);
            this.laLoopNum1.Name = "laLoopNum1";
            this.laLoopNum1.Size = new System.Drawing.Size(55, 14);
            this.laLoopNum1.TabIndex = 105;
            this.laLoopNum1.Text = "循环次数";
            // 
            // tbLoopNum1
            // 
            this.tbLoopNum1.Location = new System.Drawing.Point(646, 34);
            this.tbLoopNum1.Name = "tbLoopNum1";
            this.tbLoopNum1.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum1.TabIndex = 106;
            this.tbLoopNum1.Tag = "0";
            this.tbLoopNum1.Visible = false;
            this.tbLoopNum1.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum2
            // 
            this.tbLoopNum2.Location = new System.Drawing.Point(646, 61);
            this.tbLoopNum2.Name = "tbLoopNum2";
            this.tbLoopNum2.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum2.TabIndex = 107;
            this.tbLoopNum2.Tag = "1";
            this.tbLoopNum2.Visible = false;
            this.tbLoopNum2.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum3
            // 
            this.tbLoopNum3.Location = new System.Drawing.Point(646, 88);
            this.tbLoopNum3.Name = "tbLoopNum3";
            this.tbLoopNum3.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum3.TabIndex = 108;
            this.tbLoopNum3.Tag = "2";
            this.tbLoopNum3.Visible = false;
            this.tbLoopNum3.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum4
            // 
            this.tbLoopNum4.Location = new System.Drawing.Point(646, 115);
            this.tbLoopNum4.Name = "tbLoopNum4";
            this.tbLoopNum4.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum4.TabIndex = 109;
            this.tbLoopNum4.Tag = "3";
            this.tbLoopNum4.Visible = false;
            this.tbLoopNum4.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum5
            // 
            this.tbLoopNum5.Location = new System.Drawing.Point(646, 142);
            this.tbLoopNum5.Name = "tbLoopNum5";
            this.tbLoopNum5.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum5.TabIndex = 110;
            this.tbLoopNum5.Tag = "4";
            this.tbLoopNum5.Visible = false;
            this.tbLoopNum5.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum6
            // 
            this.tbLoopNum6.Location = new System.Drawing.Point(646, 169);
            this.tbLoopNum6.Name = "tbLoopNum6";
            this.tbLoopNum6.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum6.TabIndex = 111;
            this.tbLoopNum6.Tag = "5";
            this.tbLoopNum6.Visible = false;
            this.tbLoopNum6.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum7
            // 
            this.tbLoopNum7.Location = new System.Drawing.Point(646, 196);
            this.tbLoopNum7.Name = "tbLoopNum7";
            this.tbLoopNum7.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum7.TabIndex = 112;
            this.tbLoopNum7.Tag = "6";
            this.tbLoopNum7.Visible = false;
            this.tbLoopNum7.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum8
            // 
            this.tbLoopNum8.Location = new System.Drawing.Point(646, 223);
            this.tbLoopNum8.Name = "tbLoopNum8";
            this.tbLoopNum8.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum8.TabIndex = 113;
            this.tbLoopNum8.Tag = "7";
            this.tbLoopNum8.Visible = false;
            this.tbLoopNum8.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum9
            // 
            this.tbLoopNum9.Location = new System.Drawing.Point(646, 250);
            this.tbLoopNum9.Name = "tbLoopNum9";
            this.tbLoopNum9.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum9.TabIndex = 114;
            this.tbLoopNum9.Tag = "8";
            this.tbLoopNum9.Visible = false;
            this.tbLoopNum9.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum10
            // 
            this.tbLoopNum10.Location = new System.Drawing.Point(646, 277);
            this.tbLoopNum10.Name = "tbLoopNum10";
            this.tbLoopNum10.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum10.TabIndex = 115;
            this.tbLoopNum10.Tag = "9";
            this.tbLoopNum10.Visible = false;
            this.tbLoopNum10.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum11
            // 
            this.tbLoopNum11.Location = new System.Drawing.Point(646, 304);
            this.tbLoopNum11.Name = "tbLoopNum11";
            this.tbLoopNum11.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum11.TabIndex = 116;
            this.tbLoopNum11.Tag = "10";
            this.tbLoopNum11.Visible = false;
            this.tbLoopNum11.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum12
            // 
            this.tbLoopNum12.Location = new System.Drawing.Point(646, 331);
            this.tbLoopNum12.Name = "tbLoopNum12";
            this.tbLoopNum12.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum12.TabIndex = 117;
            this.tbLoopNum12.Tag = "11";
            this.tbLoopNum12.Visible = false;
            this.tbLoopNum12.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum13
            // 
            this.tbLoopNum13.Location = new System.Drawing.Point(646, 358);
            this.tbLoopNum13.Name = "tbLoopNum13";
            this.tbLoopNum13.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum13.TabIndex = 118;
            this.tbLoopNum13.Tag = "12";
            this.tbLoopNum13.Visible = false;
            this.tbLoopNum13.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum14
            // 
            this.tbLoopNum14.Location = new System.Drawing.Point(646, 385);
            this.tbLoopNum14.Name = "tbLoopNum14";
            this.tbLoopNum14.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum14.TabIndex = 119;
            this.tbLoopNum14.Tag = "13";
            this.tbLoopNum14.Visible = false;
            this.tbLoopNum14.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum15
            // 
            this.tbLoopNum15.Location = new System.Drawing.Point(646, 412);
            this.tbLoopNum15.Name = "tbLoopNum15";
            this.tbLoopNum15.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum15.TabIndex = 120;
            this.tbLoopNum15.Tag = "14";
            this.tbLoopNum15.Visible = false;
            this.tbLoopNum15.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum16
            // 
            this.tbLoopNum16.Location = new System.Drawing.Point(646, 439);
            this.tbLoopNum16.Name = "tbLoopNum16";
            this.tbLoopNum16.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum16.TabIndex = 121;
            this.tbLoopNum16.Tag = "15";
            this.tbLoopNum16.Visible = false;
            this.tbLoopNum16.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // laNum17
            // 
            this.laNum17.AutoSize = true;
            this.laNum17.Location = new System.Drawing.Point(63, 469);
            this.laNum17.Name = "laNum17";
            this.laNum17.Size = new System.Drawing.Size(21, 14);
            this.laNum17.TabIndex = 122;
            this.laNum17.Text = "17";
            this.laNum17.Visible = false;
            // 
            // laNum18
            // 
            this.laNum18.AutoSize = true;
            this.laNum18.Location = new System.Drawing.Point(63, 496);
            this.laNum18.Name = "laNum18";
            this.laNum18.Size = new System.Drawing.Size(21, 14);
            this.laNum18.TabIndex = 123;
            this.laNum18.Text = "18";
            this.laNum18.Visible = false;
            // 
            // laNum19
            // 
            this.laNum19.AutoSize = true;
            this.laNum19.Location = new System.Drawing.Point(63, 523);
            this.laNum19.Name = "laNum19";
            this.laNum19.Size = new System.Drawing.Size(21, 14);
            this.laNum19.TabIndex = 124;
            this.laNum19.Text = "19";
            this.laNum19.Visible = false;
            // 
            // laNum20
            // 
            this.laNum20.AutoSize = true;
            this.laNum20.Location = new System.Drawing.Point(63, 550);
            this.laNum20.Name = "laNum20";
            this.laNum20.Size = new System.Drawing.Size(21, 14);
            this.laNum20.TabIndex = 125;
            this.laNum20.Text = "20";
            this.laNum20.Visible = false;
            // 
            // laNum21
            // 
            this.laNum21.AutoSize = true;
            this.laNum21.Location = new System.Drawing.Point(63, 577);
            this.laNum21.Name = "laNum21";
            this.laNum21.Size = new System.Drawing.Size(21, 14);
            this.laNum21.TabIndex = 126;
            this.laNum21.Text = "21";
            this.laNum21.Visible = false;
            // 
            // laNum22
            // 
            this.laNum22.AutoSize = true;
            this.laNum22.Location = new System.Drawing.Point(63, 604);
            this.laNum22.Name = "laNum22";
            this.laNum22.Size = new System.Drawing.Size(21, 14);
            this.laNum22.TabIndex = 127;
            this.laNum22.Text = "22";
            this.laNum22.Visible = false;
            // 
            // laNum23
            // 
            this.laNum23.AutoSize = true;
            this.laNum23.Location = new System.Drawing.Point(63, 631);
            this.laNum23.Name = "laNum23";
            this.laNum23.Size = new System.Drawing.Size(21, 14);
            this.laNum23.TabIndex = 128;
            this.laNum23.Text = "23";
            this.laNum23.Visible = false;
            // 
            // laNum24
            // 
            this.laNum24.AutoSize = true;
            this.laNum24.Location = new System.Drawing.Point(63, 658);
            this.laNum24.Name = "laNum24";
            this.laNum24.Size = new System.Drawing.Size(21, 14);
            this.laNum24.TabIndex = 129;
            this.laNum24.Text = "24";
            this.laNum24.Visible = false;
            // 
            // cmbMode17
            // 
            this.cmbMode17.Location = new System.Drawing.Point(164, 466);
            this.cmbMode17.Name = "cmbMode17";
            this.cmbMode17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode17.Size = new System.Drawing.Size(70, 21);
            this.cmbMode17.TabIndex = 130;
            this.cmbMode17.Tag = "16";
            this.cmbMode17.Visible = false;
            this.cmbMode17.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode18
            // 
            this.cmbMode18.Location = new System.Drawing.Point(164, 493);
            this.cmbMode18.Name = "cmbMode18";
            this.cmbMode18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode18.Size = new System.Drawing.Size(70, 21);
            this.cmbMode18.TabIndex = 131;
            this.cmbMode18.Tag = "17";
            this.cmbMode18.Visible = false;
            this.cmbMode18.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode19
            // 
            this.cmbMode19.Location = new System.Drawing.Point(164, 520);
            this.cmbMode19.Name = "cmbMode19";
            this.cmbMode19.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode19.Size = new System.Drawing.Size(70, 21);
            this.cmbMode19.TabIndex = 132;
            this.cmbMode19.Tag = "18";
            this.cmbMode19.Visible = false;
            this.cmbMode19.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode20
            // 
            this.cmbMode20.Location = new System.Drawing.Point(164, 547);
            this.cmbMode20.Name = "cmbMode20";
            this.cmbMode20.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode20.Size = new System.Drawing.Size(70, 21);
            this.cmbMode20.TabIndex = 133;
            this.cmbMode20.Tag = "19";
            this.cmbMode20.Visible = false;
            this.cmbMode20.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode21
            // 
            this.cmbMode21.Location = new System.Drawing.Point(164, 574);
            this.cmbMode21.Name = "cmbMode21";
            this.cmbMode21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode21.Size = new System.Drawing.Size(70, 21);
            this.cmbMode21.TabIndex = 134;
            this.cmbMode21.Tag = "20";
            this.cmbMode21.Visible = false;
            this.cmbMode21.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode22
            // 
            this.cmbMode22.Location = new System.Drawing.Point(164, 601);
            this.cmbMode22.Name = "cmbMode22";
            this.cmbMode22.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode22.Size = new System.Drawing.Size(70, 21);
            this.cmbMode22.TabIndex = 135;
            this.cmbMode22.Tag = "21";
            this.cmbMode22.Visible = false;
            this.cmbMode22.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode23
            // 
            this.cmbMode23.Location = new System.Drawing.Point(164, 628);
            this.cmbMode23.Name = "cmbMode23";
            this.cmbMode23.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode23.Size = new System.Drawing.Size(70, 21);
            this.cmbMode23.TabIndex = 136;
            this.cmbMode23.Tag = "22";
            this.cmbMode23.Visible = false;
            this.cmbMode23.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode24
            // 
            this.cmbMode24.Location = new System.Drawing.Point(164, 655);
            this.cmbMode24.Name = "cmbMode24";
            this.cmbMode24.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode24.Size = new System.Drawing.Size(70, 21);
            this.cmbMode24.TabIndex = 137;
            this.cmbMode24.Tag = "23";
            this.cmbMode24.Visible = false;
            this.cmbMode24.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // tbDlyTime17
            // 
            this.tbDlyTime17.Location = new System.Drawing.Point(297, 466);
            this.tbDlyTime17.Name = "tbDlyTime17";
            this.tbDlyTime17.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime17.TabIndex = 138;
            this.tbDlyTime17.Tag = "16";
            this.tbDlyTime17.Visible = false;
            this.tbDlyTime17.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime18
            // 
            this.tbDlyTime18.Location = new System.Drawing.Point(297, 493);
            this.tbDlyTime18.Name = "tbDlyTime18";
            this.tbDlyTime18.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime18.TabIndex = 139;
            this.tbDlyTime18.Tag = "17";
            this.tbDlyTime18.Visible = false;
            this.tbDlyTime18.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime19
            // 
            this.tbDlyTime19.Location = new System.Drawing.Point(297, 520);
            this.tbDlyTime19.Name = "tbDlyTime19";
            this.tbDlyTime19.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime19.TabIndex = 140;
            this.tbDlyTime19.Tag = "18";
            this.tbDlyTime19.Visible = false;
            this.tbDlyTime19.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime20
            // 
            this.tbDlyTime20.Location = new System.Drawing.Point(297, 547);
            this.tbDlyTime20.Name = "tbDlyTime20";
            this.tbDlyTime20.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime20.TabIndex = 141;
            this.tbDlyTime20.Tag = "19";
            this.tbDlyTime20.Visible = false;
            this.tbDlyTime20.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime21
            // 
            this.tbDlyTime21.Location = new System.Drawing.Point(297, 574);
            this.tbDlyTime21.Name = "tbDlyTime21";
            this.tbDlyTime21.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime21.TabIndex = 142;
            this.tbDlyTime21.Tag = "20";
            this.tbDlyTime21.Visible = false;
            this.tbDlyTime21.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime22
            // 
            this.tbDlyTime22.Location = new System.Drawing.Point(297, 601);
            this.tbDlyTime22.Name = "tbDlyTime22";
            this.tbDlyTime22.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime22.TabIndex = 143;
            this.tbDlyTime22.Tag = "21";
            this.tbDlyTime22.Visible = false;
            this.tbDlyTime22.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime23
            // 
            this.tbDlyTime23.Location = new System.Drawing.Point(297, 628);
            this.tbDlyTime23.Name = "tbDlyTime23";
            this.tbDlyTime23.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime23.TabIndex = 144;
            this.tbDlyTime23.Tag = "22";
            this.tbDlyTime23.Visible = false;
            this.tbDlyTime23.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime24
            // 
            this.tbDlyTime24.Location = new System.Drawing.Point(297, 655);
            this.tbDlyTime24.Name = "tbDlyTime24";
            this.tbDlyTime24.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime24.TabIndex = 145;
            this.tbDlyTime24.Tag = "23";
            this.tbDlyTime24.Visible = false;
            this.tbDlyTime24.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbWaitTime17
            // 
            this.tbWaitTime17.Location = new System.Drawing.Point(472, 466);
            this.tbWaitTime17.Name = "tbWaitTime17";
            this.tbWaitTime17.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime17.TabIndex = 146;
            this.tbWaitTime17.Tag = "16";
            this.tbWaitTime17.Visible = false;
            this.tbWaitTime17.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime18
            // 
            this.tbWaitTime18.Location = new System.Drawing.Point(472, 493);
            this.tbWaitTime18.Name = "tbWaitTime18";
            this.tbWaitTime18.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime18.TabIndex = 147;
            this.tbWaitTime18.Tag = "17";
            this.tbWaitTime18.Visible = false;
            this.tbWaitTime18.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime19
            // 
            this.tbWaitTime19.Location = new System.Drawing.Point(472, 520);
            this.tbWaitTime19.Name = "tbWaitTime19";
            this.tbWaitTime19.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime19.TabIndex = 148;
            this.tbWaitTime19.Tag = "18";
            this.tbWaitTime19.Visible = false;
            this.tbWaitTime19.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime20
            // 
            this.tbWaitTime20.Location = new System.Drawing.Point(472, 547);
            this.tbWaitTime20.Name = "tbWaitTime20";
            this.tbWaitTime20.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime20.TabIndex = 149;
            this.tbWaitTime20.Tag = "19";
            this.tbWaitTime20.Visible = false;
            this.tbWaitTime20.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime21
            // 
            this.tbWaitTime21.Location = new System.Drawing.Point(472, 574);
            this.tbWaitTime21.Name = "tbWaitTime21";
            this.tbWaitTime21.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime21.TabIndex = 150;
            this.tbWaitTime21.Tag = "20";
            this.tbWaitTime21.Visible = false;
            this.tbWaitTime21.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime22
            // 
            this.tbWaitTime22.Location = new System.Drawing.Point(472, 601);
            this.tbWaitTime22.Name = "tbWaitTime22";
            this.tbWaitTime22.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime22.TabIndex = 151;
            this.tbWaitTime22.Tag = "21";
            this.tbWaitTime22.Visible = false;
            this.tbWaitTime22.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime23
            // 
            this.tbWaitTime23.Location = new System.Drawing.Point(472, 628);
            this.tbWaitTime23.Name = "tbWaitTime23";
            this.tbWaitTime23.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime23.TabIndex = 152;
            this.tbWaitTime23.Tag = "22";
            this.tbWaitTime23.Visible = false;
            this.tbWaitTime23.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime24
            // 
            this.tbWaitTime24.Location = new System.Drawing.Point(472, 655);
            this.tbWaitTime24.Name = "tbWaitTime24";
            this.tbWaitTime24.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime24.TabIndex = 153;
            this.tbWaitTime24.Tag = "23";
            this.tbWaitTime24.Visible = false;
            this.tbWaitTime24.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbLoopNum17
            // 
            this.tbLoopNum17.Location = new System.Drawing.Point(646, 466);
            this.tbLoopNum17.Name = "tbLoopNum17";
            this.tbLoopNum17.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum17.TabIndex = 162;
            this.tbLoopNum17.Tag = "16";
            this.tbLoopNum17.Visible = false;
            this.tbLoopNum17.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum18
            // 
            this.tbLoopNum18.Location = new System.Drawing.Point(646, 493);
            this.tbLoopNum18.Name = "tbLoopNum18";
            this.tbLoopNum18.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum18.TabIndex = 163;
            this.tbLoopNum18.Tag = "17";
            this.tbLoopNum18.Visible = false;
            this.tbLoopNum18.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum19
            // 
            this.tbLoopNum19.Location = new System.Drawing.Point(646, 520);
            this.tbLoopNum19.Name = "tbLoopNum19";
            this.tbLoopNum19.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum19.TabIndex = 164;
            this.tbLoopNum19.Tag = "18";
            this.tbLoopNum19.Visible = false;
            this.tbLoopNum19.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum20
            // 
            this.tbLoopNum20.Location = new System.Drawing.Point(646, 547);
            this.tbLoopNum20.Name = "tbLoopNum20";
            this.tbLoopNum20.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum20.TabIndex = 165;
            this.tbLoopNum20.Tag = "19";
            this.tbLoopNum20.Visible = false;
            this.tbLoopNum20.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum21
            // 
            this.tbLoopNum21.Location = new System.Drawing.Point(646, 574);
            this.tbLoopNum21.Name = "tbLoopNum21";
            this.tbLoopNum21.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum21.TabIndex = 166;
            this.tbLoopNum21.Tag = "20";
            this.tbLoopNum21.Visible = false;
            this.tbLoopNum21.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum22
            // 
            this.tbLoopNum22.Location = new System.Drawing.Point(646, 601);
            this.tbLoopNum22.Name = "tbLoopNum22";
            this.tbLoopNum22.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum22.TabIndex = 167;
            this.tbLoopNum22.Tag = "21";
            this.tbLoopNum22.Visible = false;
            this.tbLoopNum22.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum23
            // 
            this.tbLoopNum23.Location = new System.Drawing.Point(646, 628);
            this.tbLoopNum23.Name = "tbLoopNum23";
            this.tbLoopNum23.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum23.TabIndex = 168;
            this.tbLoopNum23.Tag = "22";
            this.tbLoopNum23.Visible = false;
            this.tbLoopNum23.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum24
            // 
            this.tbLoopNum24.Location = new System.Drawing.Point(646, 655);
            this.tbLoopNum24.Name = "tbLoopNum24";
            this.tbLoopNum24.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum24.TabIndex = 169;
            this.tbLoopNum24.Tag = "23";
            this.tbLoopNum24.Visible = false;
            this.tbLoopNum24.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // laNum25
            // 
            this.laNum25.AutoSize = true;
            this.laNum25.Location = new System.Drawing.Point(63, 685);
            this.laNum25.Name = "laNum25";
            this.laNum25.Size = new System.Drawing.Size(21, 14);
            this.laNum25.TabIndex = 176;
            this.laNum25.Text = "25";
            this.laNum25.Visible = false;
            // 
            // laNum26
            // 
            this.laNum26.AutoSize = true;
            this.laNum26.Location = new System.Drawing.Point(63, 712);
            this.laNum26.Name = "laNum26";
            this.laNum26.Size = new System.Drawing.Size(21, 14);
            this.laNum26.TabIndex = 177;
            this.laNum26.Text = "26";
            this.laNum26.Visible = false;
            // 
            // laNum27
            // 
            this.laNum27.AutoSize = true;
            this.laNum27.Location = new System.Drawing.Point(63, 739);
            this.laNum27.Name = "laNum27";
            this.laNum27.Size = new System.Drawing.Size(21, 14);
            this.laNum27.TabIndex = 178;
            this.laNum27.Text = "27";
            this.laNum27.Visible = false;
            // 
            // laNum28
            // 
            this.laNum28.AutoSize = true;
            this.laNum28.Location = new System.Drawing.Point(63, 766);
            this.laNum28.Name = "laNum28";
            this.laNum28.Size = new System.Drawing.Size(21, 14);
            this.laNum28.TabIndex = 179;
            this.laNum28.Text = "28";
            this.laNum28.Visible = false;
            // 
            // laNum29
            // 
            this.laNum29.AutoSize = true;
            this.laNum29.Location = new System.Drawing.Point(63, 793);
            this.laNum29.Name = "laNum29";
            this.laNum29.Size = new System.Drawing.Size(21, 14);
            this.laNum29.TabIndex = 180;
            this.laNum29.Text = "29";
            this.laNum29.Visible = false;
            // 
            // laNum30
            // 
            this.laNum30.AutoSize = true;
            this.laNum30.Location = new System.Drawing.Point(63, 820);
            this.laNum30.Name = "laNum30";
            this.laNum30.Size = new System.Drawing.Size(21, 14);
            this.laNum30.TabIndex = 181;
            this.laNum30.Text = "30";
            this.laNum30.Visible = false;
            // 
            // laNum31
            // 
            this.laNum31.AutoSize = true;
            this.laNum31.Location = new System.Drawing.Point(63, 847);
            this.laNum31.Name = "laNum31";
            this.laNum31.Size = new System.Drawing.Size(21, 14);
            this.laNum31.TabIndex = 182;
            this.laNum31.Text = "31";
            this.laNum31.Visible = false;
            // 
            // laNum32
            // 
            this.laNum32.AutoSize = true;
            this.laNum32.Location = new System.Drawing.Point(63, 874);
            this.laNum32.Name = "laNum32";
            this.laNum32.Size = new System.Drawing.Size(21, 14);
            this.laNum32.TabIndex = 183;
            this.laNum32.Text = "32";
            this.laNum32.Visible = false;
            // 
            // cmbMode25
            // 
            this.cmbMode25.Location = new System.Drawing.Point(164, 682);
            this.cmbMode25.Name = "cmbMode25";
            this.cmbMode25.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode25.Size = new System.Drawing.Size(70, 21);
            this.cmbMode25.TabIndex = 184;
            this.cmbMode25.Tag = "24";
            this.cmbMode25.Visible = false;
            this.cmbMode25.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode26
            // 
            this.cmbMode26.Location = new System.Drawing.Point(164, 709);
            this.cmbMode26.Name = "cmbMode26";
            this.cmbMode26.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode26.Size = new System.Drawing.Size(70, 21);
            this.cmbMode26.TabIndex = 185;
            this.cmbMode26.Tag = "25";
            this.cmbMode26.Visible = false;
            this.cmbMode26.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode27
            // 
            this.cmbMode27.Location = new System.Drawing.Point(164, 736);
            this.cmbMode27.Name = "cmbMode27";
            this.cmbMode27.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode27.Size = new System.Drawing.Size(70, 21);
            this.cmbMode27.TabIndex = 186;
            this.cmbMode27.Tag = "26";
            this.cmbMode27.Visible = false;
            this.cmbMode27.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode28
            // 
            this.cmbMode28.Location = new System.Drawing.Point(164, 763);
            this.cmbMode28.Name = "cmbMode28";
            this.cmbMode28.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode28.Size = new System.Drawing.Size(70, 21);
            this.cmbMode28.TabIndex = 187;
            this.cmbMode28.Tag = "27";
            this.cmbMode28.Visible = false;
            this.cmbMode28.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode29
            // 
            this.cmbMode29.Location = new System.Drawing.Point(164, 790);
            this.cmbMode29.Name = "cmbMode29";
            this.cmbMode29.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode29.Size = new System.Drawing.Size(70, 21);
            this.cmbMode29.TabIndex = 188;
            this.cmbMode29.Tag = "28";
            this.cmbMode29.Visible = false;
            this.cmbMode29.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode30
            // 
            this.cmbMode30.Location = new System.Drawing.Point(164, 817);
            this.cmbMode30.Name = "cmbMode30";
            this.cmbMode30.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode30.Size = new System.Drawing.Size(70, 21);
            this.cmbMode30.TabIndex = 189;
            this.cmbMode30.Tag = "29";
            this.cmbMode30.Visible = false;
            this.cmbMode30.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode31
            // 
            this.cmbMode31.Location = new System.Drawing.Point(164, 844);
            this.cmbMode31.Name = "cmbMode31";
            this.cmbMode31.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode31.Size = new System.Drawing.Size(70, 21);
            this.cmbMode31.TabIndex = 190;
            this.cmbMode31.Tag = "30";
            this.cmbMode31.Visible = false;
            this.cmbMode31.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // cmbMode32
            // 
            this.cmbMode32.Location = new System.Drawing.Point(164, 871);
            this.cmbMode32.Name = "cmbMode32";
            this.cmbMode32.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMode32.Size = new System.Drawing.Size(70, 21);
            this.cmbMode32.TabIndex = 191;
            this.cmbMode32.Tag = "31";
            this.cmbMode32.Visible = false;
            this.cmbMode32.SelectedIndexChanged += new System.EventHandler(this.cmbMode1_SelectedIndexChanged);
            // 
            // tbDlyTime25
            // 
            this.tbDlyTime25.Location = new System.Drawing.Point(297, 682);
            this.tbDlyTime25.Name = "tbDlyTime25";
            this.tbDlyTime25.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime25.TabIndex = 192;
            this.tbDlyTime25.Tag = "24";
            this.tbDlyTime25.Visible = false;
            this.tbDlyTime25.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime26
            // 
            this.tbDlyTime26.Location = new System.Drawing.Point(297, 709);
            this.tbDlyTime26.Name = "tbDlyTime26";
            this.tbDlyTime26.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime26.TabIndex = 193;
            this.tbDlyTime26.Tag = "25";
            this.tbDlyTime26.Visible = false;
            this.tbDlyTime26.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime27
            // 
            this.tbDlyTime27.Location = new System.Drawing.Point(297, 736);
            this.tbDlyTime27.Name = "tbDlyTime27";
            this.tbDlyTime27.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime27.TabIndex = 194;
            this.tbDlyTime27.Tag = "26";
            this.tbDlyTime27.Visible = false;
            this.tbDlyTime27.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime28
            // 
            this.tbDlyTime28.Location = new System.Drawing.Point(297, 763);
            this.tbDlyTime28.Name = "tbDlyTime28";
            this.tbDlyTime28.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime28.TabIndex = 195;
            this.tbDlyTime28.Tag = "27";
            this.tbDlyTime28.Visible = false;
            this.tbDlyTime28.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime29
            // 
            this.tbDlyTime29.Location = new System.Drawing.Point(297, 790);
            this.tbDlyTime29.Name = "tbDlyTime29";
            this.tbDlyTime29.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime29.TabIndex = 196;
            this.tbDlyTime29.Tag = "28";
            this.tbDlyTime29.Visible = false;
            this.tbDlyTime29.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime30
            // 
            this.tbDlyTime30.Location = new System.Drawing.Point(297, 817);
            this.tbDlyTime30.Name = "tbDlyTime30";
            this.tbDlyTime30.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime30.TabIndex = 197;
            this.tbDlyTime30.Tag = "29";
            this.tbDlyTime30.Visible = false;
            this.tbDlyTime30.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime31
            // 
            this.tbDlyTime31.Location = new System.Drawing.Point(297, 844);
            this.tbDlyTime31.Name = "tbDlyTime31";
            this.tbDlyTime31.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime31.TabIndex = 198;
            this.tbDlyTime31.Tag = "30";
            this.tbDlyTime31.Visible = false;
            this.tbDlyTime31.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbDlyTime32
            // 
            this.tbDlyTime32.Location = new System.Drawing.Point(297, 871);
            this.tbDlyTime32.Name = "tbDlyTime32";
            this.tbDlyTime32.Size = new System.Drawing.Size(103, 21);
            this.tbDlyTime32.TabIndex = 199;
            this.tbDlyTime32.Tag = "31";
            this.tbDlyTime32.Visible = false;
            this.tbDlyTime32.TextChanged += new System.EventHandler(this.tbDlyTime_TextChanged);
            // 
            // tbWaitTime25
            // 
            this.tbWaitTime25.Location = new System.Drawing.Point(472, 682);
            this.tbWaitTime25.Name = "tbWaitTime25";
            this.tbWaitTime25.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime25.TabIndex = 200;
            this.tbWaitTime25.Tag = "24";
            this.tbWaitTime25.Visible = false;
            this.tbWaitTime25.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime26
            // 
            this.tbWaitTime26.Location = new System.Drawing.Point(472, 709);
            this.tbWaitTime26.Name = "tbWaitTime26";
            this.tbWaitTime26.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime26.TabIndex = 201;
            this.tbWaitTime26.Tag = "25";
            this.tbWaitTime26.Visible = false;
            this.tbWaitTime26.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime27
            // 
            this.tbWaitTime27.Location = new System.Drawing.Point(472, 736);
            this.tbWaitTime27.Name = "tbWaitTime27";
            this.tbWaitTime27.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime27.TabIndex = 202;
            this.tbWaitTime27.Tag = "26";
            this.tbWaitTime27.Visible = false;
            this.tbWaitTime27.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime28
            // 
            this.tbWaitTime28.Location = new System.Drawing.Point(472, 763);
            this.tbWaitTime28.Name = "tbWaitTime28";
            this.tbWaitTime28.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime28.TabIndex = 203;
            this.tbWaitTime28.Tag = "27";
            this.tbWaitTime28.Visible = false;
            this.tbWaitTime28.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime29
            // 
            this.tbWaitTime29.Location = new System.Drawing.Point(472, 790);
            this.tbWaitTime29.Name = "tbWaitTime29";
            this.tbWaitTime29.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime29.TabIndex = 204;
            this.tbWaitTime29.Tag = "28";
            this.tbWaitTime29.Visible = false;
            this.tbWaitTime29.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime30
            // 
            this.tbWaitTime30.Location = new System.Drawing.Point(472, 817);
            this.tbWaitTime30.Name = "tbWaitTime30";
            this.tbWaitTime30.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime30.TabIndex = 205;
            this.tbWaitTime30.Tag = "29";
            this.tbWaitTime30.Visible = false;
            this.tbWaitTime30.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime31
            // 
            this.tbWaitTime31.Location = new System.Drawing.Point(472, 844);
            this.tbWaitTime31.Name = "tbWaitTime31";
            this.tbWaitTime31.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime31.TabIndex = 206;
            this.tbWaitTime31.Tag = "30";
            this.tbWaitTime31.Visible = false;
            this.tbWaitTime31.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbWaitTime32
            // 
            this.tbWaitTime32.Location = new System.Drawing.Point(472, 871);
            this.tbWaitTime32.Name = "tbWaitTime32";
            this.tbWaitTime32.Size = new System.Drawing.Size(103, 21);
            this.tbWaitTime32.TabIndex = 207;
            this.tbWaitTime32.Tag = "31";
            this.tbWaitTime32.Visible = false;
            this.tbWaitTime32.TextChanged += new System.EventHandler(this.tbWaitTime_TextChanged);
            // 
            // tbLoopNum25
            // 
            this.tbLoopNum25.Location = new System.Drawing.Point(646, 682);
            this.tbLoopNum25.Name = "tbLoopNum25";
            this.tbLoopNum25.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum25.TabIndex = 216;
            this.tbLoopNum25.Tag = "24";
            this.tbLoopNum25.Visible = false;
            this.tbLoopNum25.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum26
            // 
            this.tbLoopNum26.Location = new System.Drawing.Point(646, 709);
            this.tbLoopNum26.Name = "tbLoopNum26";
            this.tbLoopNum26.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum26.TabIndex = 217;
            this.tbLoopNum26.Tag = "25";
            this.tbLoopNum26.Visible = false;
            this.tbLoopNum26.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum27
            // 
            this.tbLoopNum27.Location = new System.Drawing.Point(646, 736);
            this.tbLoopNum27.Name = "tbLoopNum27";
            this.tbLoopNum27.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum27.TabIndex = 218;
            this.tbLoopNum27.Tag = "26";
            this.tbLoopNum27.Visible = false;
            this.tbLoopNum27.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum28
            // 
            this.tbLoopNum28.Location = new System.Drawing.Point(646, 763);
            this.tbLoopNum28.Name = "tbLoopNum28";
            this.tbLoopNum28.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum28.TabIndex = 219;
            this.tbLoopNum28.Tag = "27";
            this.tbLoopNum28.Visible = false;
            this.tbLoopNum28.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum29
            // 
            this.tbLoopNum29.Location = new System.Drawing.Point(646, 790);
            this.tbLoopNum29.Name = "tbLoopNum29";
            this.tbLoopNum29.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum29.TabIndex = 220;
            this.tbLoopNum29.Tag = "28";
            this.tbLoopNum29.Visible = false;
            this.tbLoopNum29.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum30
            // 
            this.tbLoopNum30.Location = new System.Drawing.Point(646, 817);
            this.tbLoopNum30.Name = "tbLoopNum30";
            this.tbLoopNum30.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum30.TabIndex = 221;
            this.tbLoopNum30.Tag = "29";
            this.tbLoopNum30.Visible = false;
            this.tbLoopNum30.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum31
            // 
            this.tbLoopNum31.Location = new System.Drawing.Point(646, 844);
            this.tbLoopNum31.Name = "tbLoopNum31";
            this.tbLoopNum31.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum31.TabIndex = 222;
            this.tbLoopNum31.Tag = "30";
            this.tbLoopNum31.Visible = false;
            this.tbLoopNum31.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // tbLoopNum32
            // 
            this.tbLoopNum32.Location = new System.Drawing.Point(646, 871);
            this.tbLoopNum32.Name = "tbLoopNum32";
            this.tbLoopNum32.Size = new System.Drawing.Size(82, 21);
            this.tbLoopNum32.TabIndex = 223;
            this.tbLoopNum32.Tag = "31";
            this.tbLoopNum32.Visible = false;
            this.tbLoopNum32.TextChanged += new System.EventHandler(this.tbLoopNum1_TextChanged);
            // 
            // pBack
            // 
            this.pBack.Controls.Add(this.tbLoopNum32);
            this.pBack.Controls.Add(this.tbLoopNum31);
            this.pBack.Controls.Add(this.lbOutNum1);
            this.pBack.Controls.Add(this.tbLoopNum30);
            this.pBack.Controls.Add(this.lbActionMode1);
            this.pBack.Controls.Add(this.tbLoopNum29);
            this.pBack.Controls.Add(this.laDlyTime1);
            this.pBack.Controls.Add(this.tbLoopNum28);
            this.pBack.Controls.Add(this.laWaitTime1);
            this.pBack.Controls.Add(this.tbLoopNum27);
            this.pBack.Controls.Add(this.laLoopNum1);
            this.pBack.Controls.Add(this.tbLoopNum26);
            this.pBack.Controls.Add(this.laNum1);
            this.pBack.Controls.Add(this.tbLoopNum25);
            this.pBack.Controls.Add(this.laNum2);
            this.pBack.Controls.Add(this.tbLoopNum24);
            this.pBack.Controls.Add(this.tbWaitTime32);
            this.pBack.Controls.Add(this.tbLoopNum23);
            this.pBack.Controls.Add(this.laNum3);
            this.pBack.Controls.Add(this.tbLoopNum22);
            this.pBack.Controls.Add(this.tbWaitTime31);
            this.pBack.Controls.Add(this.tbLoopNum21);
            this.pBack.Controls.Add(this.laNum4);
            this.pBack.Controls.Add(this.tbLoopNum20);
            this.pBack.Controls.Add(this.tbWaitTime30);
            this.pBack.Controls.Add(this.tbLoopNum19);
            this.pBack.Controls.Add(this.laNum5);
            this.pBack.Controls.Add(this.tbLoopNum18);
            this.pBack.Controls.Add(this.tbWaitTime29);
            this.pBack.Controls.Add(this.tbLoopNum17);
            this.pBack.Controls.Add(this.laNum6);
            this.pBack.Controls.Add(this.tbWaitTime28);
            this.pBack.Controls.Add(this.laNum7);
            this.pBack.Controls.Add(this.tbWaitTime27);
            this.pBack.Controls.Add(this.laNum8);
            this.pBack.Controls.Add(this.tbWaitTime26);
            this.pBack.Controls.Add(this.laNum9);
            this.pBack.Controls.Add(this.tbWaitTime25);
            this.pBack.Controls.Add(this.laNum10);
            this.pBack.Controls.Add(this.tbDlyTime32);
            this.pBack.Controls.Add(this.laNum11);
            this.pBack.Controls.Add(this.tbDlyTime31);
            this.pBack.Controls.Add(this.laNum12);
            this.pBack.Controls.Add(this.tbDlyTime30);
            this.pBack.Controls.Add(this.laNum13);
            this.pBack.Controls.Add(this.tbDlyTime29);
            this.pBack.Controls.Add(this.laNum14);
            this.pBack.Controls.Add(this.tbWaitTime24);
            this.pBack.Controls.Add(this.tbDlyTime28);
            this.pBack.Controls.Add(this.tbWaitTime23);
            this.pBack.Controls.Add(this.laNum15);
            this.pBack.Controls.Add(this.tbWaitTime22);
            this.pBack.Controls.Add(this.tbDlyTime27);
            this.pBack.Controls.Add(this.tbWaitTime21);
            this.pBack.Controls.Add(this.laNum16);
            this.pBack.Controls.Add(this.tbWaitTime20);
            this.pBack.Controls.Add(this.tbDlyTime26);
            this.pBack.Controls.Add(this.tbWaitTime19);
            this.pBack.Controls.Add(this.laNum17);
            this.pBack.Controls.Add(this.tbWaitTime18);
            this.pBack.Controls.Add(this.tbDlyTime25);
            this.pBack.Controls.Add(this.tbWaitTime17);
            this.pBack.Controls.Add(this.laNum18);
            this.pBack.Controls.Add(this.cmbMode32);
            this.pBack.Controls.Add(this.laNum19);
            this.pBack.Controls.Add(this.cmbMode31);
            this.pBack.Controls.Add(this.laNum20);
            this.pBack.Controls.Add(this.cmbMode30);
            this.pBack.Controls.Add(this.laNum21);
            this.pBack.Controls.Add(this.cmbMode29);
            this.pBack.Controls.Add(this.laNum22);
            this.pBack.Controls.Add(this.cmbMode28);
            this.pBack.Controls.Add(this.laNum23);
            this.pBack.Controls.Add(this.cmbMode27);
            this.pBack.Controls.Add(this.laNum24);
            this.pBack.Controls.Add(this.cmbMode26);
            this.pBack.Controls.Add(this.laNum25);
            this.pBack.Controls.Add(this.cmbMode25);
            this.pBack.Controls.Add(this.laNum26);
            this.pBack.Controls.Add(this.tbDlyTime24);
            this.pBack.Controls.Add(this.laNum32);
            this.pBack.Controls.Add(this.tbDlyTime23);
            this.pBack.Controls.Add(this.laNum27);
            this.pBack.Controls.Add(this.tbDlyTime22);
            this.pBack.Controls.Add(this.laNum31);
            this.pBack.Controls.Add(this.tbDlyTime21);
            this.pBack.Controls.Add(this.laNum28);
            this.pBack.Controls.Add(this.tbDlyTime20);
            this.pBack.Controls.Add(this.laNum30);
            this.pBack.Controls.Add(this.tbDlyTime19);
            this.pBack.Controls.Add(this.laNum29);
            this.pBack.Controls.Add(this.tbDlyTime18);
            this.pBack.Controls.Add(this.cmbMode1);
            this.pBack.Controls.Add(this.tbDlyTime17);
            this.pBack.Controls.Add(this.cmbMode2);
            this.pBack.Controls.Add(this.cmbMode3);
            this.pBack.Controls.Add(this.cmbMode4);
            this.pBack.Controls.Add(this.cmbMode5);
            this.pBack.Controls.Add(this.cmbMode6);
            this.pBack.Controls.Add(this.cmbMode7);
            this.pBack.Controls.Add(this.cmbMode8);
            this.pBack.Controls.Add(this.cmbMode9);
            this.pBack.Controls.Add(this.cmbMode10);
            this.pBack.Controls.Add(this.cmbMode11);
            this.pBack.Controls.Add(this.cmbMode12);
            this.pBack.Controls.Add(this.cmbMode13);
            this.pBack.Controls.Add(this.cmbMode14);
            this.pBack.Controls.Add(this.cmbMode15);
            this.pBack.Controls.Add(this.cmbMode16);
            this.pBack.Controls.Add(this.tbDlyTime1);
            this.pBack.Controls.Add(this.tbDlyTime2);
            this.pBack.Controls.Add(this.cmbMode24);
            this.pBack.Controls.Add(this.tbDlyTime3);
            this.pBack.Controls.Add(this.cmbMode23);
            this.pBack.Controls.Add(this.tbDlyTime4);
            this.pBack.Controls.Add(this.cmbMode22);
            this.pBack.Controls.Add(this.tbDlyTime5);
            this.pBack.Controls.Add(this.cmbMode21);
            this.pBack.Controls.Add(this.tbDlyTime6);
            this.pBack.Controls.Add(this.cmbMode20);
            this.pBack.Controls.Add(this.tbDlyTime7);
            this.pBack.Controls.Add(this.cmbMode19);
            this.pBack.Controls.Add(this.tbDlyTime8);
            this.pBack.Controls.Add(this.cmbMode18);
            this.pBack.Controls.Add(this.tbDlyTime9);
            this.pBack.Controls.Add(this.cmbMode17);
            this.pBack.Controls.Add(this.tbDlyTime10);
            this.pBack.Controls.Add(this.tbDlyTime11);
            this.pBack.Controls.Add(this.tbDlyTime12);
            this.pBack.Controls.Add(this.tbDlyTime13);
            this.pBack.Controls.Add(this.tbDlyTime14);
            this.pBack.Controls.Add(this.tbDlyTime15);
            this.pBack.Controls.Add(this.tbLoopNum16);
            this.pBack.Controls.Add(this.tbDlyTime16);
            this.pBack.Controls.Add(this.tbLoopNum15);
            this.pBack.Controls.Add(this.tbWaitTime1);
            this.pBack.Controls.Add(this.tbLoopNum14);
            this.pBack.Controls.Add(this.tbWaitTime2);
            this.pBack.Controls.Add(this.tbLoopNum13);
            this.pBack.Controls.Add(this.tbWaitTime3);
            this.pBack.Controls.Add(this.tbLoopNum12);
            this.pBack.Controls.Add(this.tbWaitTime4);
            this.pBack.Controls.Add(this.tbLoopNum11);
            this.pBack.Controls.Add(this.tbWaitTime5);
            this.pBack.Controls.Add(this.tbLoopNum10);
            this.pBack.Controls.Add(this.tbWaitTime6);
            this.pBack.Controls.Add(this.tbLoopNum9);
            this.pBack.Controls.Add(this.tbWaitTime7);
            this.pBack.Controls.Add(this.tbLoopNum8);
            this.pBack.Controls.Add(this.tbWaitTime8);
            this.pBack.Controls.Add(this.tbLoopNum7);
            this.pBack.Controls.Add(this.tbWaitTime9);
            this.pBack.Controls.Add(this.tbLoopNum6);
            this.pBack.Controls.Add(this.tbWaitTime10);
            this.pBack.Controls.Add(this.tbLoopNum5);
            this.pBack.Controls.Add(this.tbWaitTime11);
            this.pBack.Controls.Add(this.tbLoopNum4);
            this.pBack.Controls.Add(this.tbWaitTime12);
            this.pBack.Controls.Add(this.tbLoopNum3);
            this.pBack.Controls.Add(this.tbWaitTime13);
            this.pBack.Controls.Add(this.tbLoopNum2);
            this.pBack.Controls.Add(this.tbWaitTime14);
            this.pBack.Controls.Add(this.tbLoopNum1);
            this.pBack.Controls.Add(this.tbWaitTime15);
            this.pBack.Controls.Add(this.tbWaitTime16);
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.Location = new System.Drawing.Point(0, 0);
            this.pBack.Name = "pBack";
            this.pBack.Size = new System.Drawing.Size(790, 552);
            this.pBack.TabIndex = 3;
            // 
            // FrmKeyControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 552);
            this.Controls.Add(this.pBack);
            this.Name = "FrmKeyControl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "键盘控制";
            this.Load += new System.EventHandler(this.FrmKeyControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMode32.Properties)).EndInit();
            this.pBack.ResumeLayout(false);
            this.pBack.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbActionMode1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode1;
        private System.Windows.Forms.Label laDlyTime1;
        private System.Windows.Forms.TextBox tbDlyTime1;
        private System.Windows.Forms.TextBox tbWaitTime1;
        private System.Windows.Forms.Label laNum1;
        private System.Windows.Forms.Label laNum2;
        private System.Windows.Forms.Label laNum3;
        private System.Windows.Forms.Label laNum4;
        private System.Windows.Forms.Label laNum5;
        private System.Windows.Forms.Label laNum6;
        private System.Windows.Forms.Label laNum7;
        private System.Windows.Forms.Label laNum8;
        private System.Windows.Forms.Label laNum9;
        private System.Windows.Forms.Label laNum10;
        private System.Windows.Forms.Label laNum11;
        private System.Windows.Forms.Label laNum12;
        private System.Windows.Forms.Label laNum13;
        private System.Windows.Forms.Label laNum14;
        private System.Windows.Forms.Label laNum15;
        private System.Windows.Forms.Label laNum16;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode6;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode7;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode8;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode9;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode10;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode11;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode12;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode13;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode14;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode15;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode16;
        private System.Windows.Forms.TextBox tbDlyTime2;
        private System.Windows.Forms.TextBox tbDlyTime3;
        private System.Windows.Forms.TextBox tbDlyTime4;
        private System.Windows.Forms.TextBox tbDlyTime5;
        private System.Windows.Forms.TextBox tbDlyTime6;
        private System.Windows.Forms.TextBox tbDlyTime7;
        private System.Windows.Forms.TextBox tbDlyTime8;
        private System.Windows.Forms.TextBox tbDlyTime9;
        private System.Windows.Forms.TextBox tbDlyTime10;
        private System.Windows.Forms.TextBox tbDlyTime11;
        private System.Windows.Forms.TextBox tbDlyTime12;
        private System.Windows.Forms.TextBox tbDlyTime13;
        private System.Windows.Forms.TextBox tbDlyTime14;
        private System.Windows.Forms.TextBox tbDlyTime15;
        private System.Windows.Forms.TextBox tbDlyTime16;
        private System.Windows.Forms.TextBox tbWaitTime2;
        private System.Windows.Forms.TextBox tbWaitTime3;
        private System.Windows.Forms.TextBox tbWaitTime4;
        private System.Windows.Forms.TextBox tbWaitTime5;
        private System.Windows.Forms.TextBox tbWaitTime6;
        private System.Windows.Forms.TextBox tbWaitTime7;
        private System.Windows.Forms.TextBox tbWaitTime8;
        private System.Windows.Forms.TextBox tbWaitTime9;
        private System.Windows.Forms.TextBox tbWaitTime10;
        private System.Windows.Forms.TextBox tbWaitTime11;
        private System.Windows.Forms.TextBox tbWaitTime12;
        private System.Windows.Forms.TextBox tbWaitTime13;
        private System.Windows.Forms.TextBox tbWaitTime14;
        private System.Windows.Forms.TextBox tbWaitTime15;
        private System.Windows.Forms.TextBox tbWaitTime16;
        private System.Windows.Forms.Label lbOutNum1;
        private System.Windows.Forms.Label laWaitTime1;
        private System.Windows.Forms.Label laLoopNum1;
        private System.Windows.Forms.TextBox tbLoopNum1;
        private System.Windows.Forms.TextBox tbLoopNum2;
        private System.Windows.Forms.TextBox tbLoopNum3;
        private System.Windows.Forms.TextBox tbLoopNum4;
        private System.Windows.Forms.TextBox tbLoopNum5;
        private System.Windows.Forms.TextBox tbLoopNum6;
        private System.Windows.Forms.TextBox tbLoopNum7;
        private System.Windows.Forms.TextBox tbLoopNum8;
        private System.Windows.Forms.TextBox tbLoopNum9;
        private System.Windows.Forms.TextBox tbLoopNum10;
        private System.Windows.Forms.TextBox tbLoopNum11;
        private System.Windows.Forms.TextBox tbLoopNum12;
        private System.Windows.Forms.TextBox tbLoopNum13;
        private System.Windows.Forms.TextBox tbLoopNum14;
        private System.Windows.Forms.TextBox tbLoopNum15;
        private System.Windows.Forms.TextBox tbLoopNum16;
        private System.Windows.Forms.Label laNum17;
        private System.Windows.Forms.Label laNum18;
        private System.Windows.Forms.Label laNum19;
        private System.Windows.Forms.Label laNum20;
        private System.Windows.Forms.Label laNum21;
        private System.Windows.Forms.Label laNum22;
        private System.Windows.Forms.Label laNum23;
        private System.Windows.Forms.Label laNum24;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode17;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode18;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode19;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode20;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode21;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode22;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode23;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode24;
        private System.Windows.Forms.TextBox tbDlyTime17;
        private System.Windows.Forms.TextBox tbDlyTime18;
        private System.Windows.Forms.TextBox tbDlyTime19;
        private System.Windows.Forms.TextBox tbDlyTime20;
        private System.Windows.Forms.TextBox tbDlyTime21;
        private System.Windows.Forms.TextBox tbDlyTime22;
        private System.Windows.Forms.TextBox tbDlyTime23;
        private System.Windows.Forms.TextBox tbDlyTime24;
        private System.Windows.Forms.TextBox tbWaitTime17;
        private System.Windows.Forms.TextBox tbWaitTime18;
        private System.Windows.Forms.TextBox tbWaitTime19;
        private System.Windows.Forms.TextBox tbWaitTime20;
        private System.Windows.Forms.TextBox tbWaitTime21;
        private System.Windows.Forms.TextBox tbWaitTime22;
        private System.Windows.Forms.TextBox tbWaitTime23;
        private System.Windows.Forms.TextBox tbWaitTime24;
        private System.Windows.Forms.TextBox tbLoopNum17;
        private System.Windows.Forms.TextBox tbLoopNum18;
        private System.Windows.Forms.TextBox tbLoopNum19;
        private System.Windows.Forms.TextBox tbLoopNum20;
        private System.Windows.Forms.TextBox tbLoopNum21;
        private System.Windows.Forms.TextBox tbLoopNum22;
        private System.Windows.Forms.TextBox tbLoopNum23;
        private System.Windows.Forms.TextBox tbLoopNum24;
        private System.Windows.Forms.Label laNum25;
        private System.Windows.Forms.Label laNum26;
        private System.Windows.Forms.Label laNum27;
        private System.Windows.Forms.Label laNum28;
        private System.Windows.Forms.Label laNum29;
        private System.Windows.Forms.Label laNum30;
        private System.Windows.Forms.Label laNum31;
        private System.Windows.Forms.Label laNum32;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode25;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode26;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode27;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode28;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode29;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode30;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode31;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMode32;
        private System.Windows.Forms.TextBox tbDlyTime25;
        private System.Windows.Forms.TextBox tbDlyTime26;
        private System.Windows.Forms.TextBox tbDlyTime27;
        private System.Windows.Forms.TextBox tbDlyTime28;
        private System.Windows.Forms.TextBox tbDlyTime29;
        private System.Windows.Forms.TextBox tbDlyTime30;
        private System.Windows.Forms.TextBox tbDlyTime31;
        private System.Windows.Forms.TextBox tbDlyTime32;
        private System.Windows.Forms.TextBox tbWaitTime25;
        private System.Windows.Forms.TextBox tbWaitTime26;
        private System.Windows.Forms.TextBox tbWaitTime27;
        private System.Windows.Forms.TextBox tbWaitTime28;
        private System.Windows.Forms.TextBox tbWaitTime29;
        private System.Windows.Forms.TextBox tbWaitTime30;
        private System.Windows.Forms.TextBox tbWaitTime31;
        private System.Windows.Forms.TextBox tbWaitTime32;
        private System.Windows.Forms.TextBox tbLoopNum25;
        private System.Windows.Forms.TextBox tbLoopNum26;
        private System.Windows.Forms.TextBox tbLoopNum27;
        private System.Windows.Forms.TextBox tbLoopNum28;
        private System.Windows.Forms.TextBox tbLoopNum29;
        private System.Windows.Forms.TextBox tbLoopNum30;
        private System.Windows.Forms.TextBox tbLoopNum31;
        private System.Windows.Forms.TextBox tbLoopNum32;
        private System.Windows.Forms.Panel pBack;
    }
}
