namespace FormDll
{
    partial class FrmAdHocNetwork
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbHostMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbHostMode = new System.Windows.Forms.Label();
            this.tbDevId = new System.Windows.Forms.TextBox();
            this.lbDeviceID = new System.Windows.Forms.Label();
            this.cmbSlaveMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbSlaveMode = new System.Windows.Forms.Label();
            this.gbResponseParam = new System.Windows.Forms.GroupBox();
            this.cmbActionMode32 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode31 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode30 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode29 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode28 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode27 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode26 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode25 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode24 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode23 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode22 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode21 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode20 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode19 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode18 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode17 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.laSec32 = new System.Windows.Forms.Label();
            this.laSec31 = new System.Windows.Forms.Label();
            this.laSec30 = new System.Windows.Forms.Label();
            this.laSec29 = new System.Windows.Forms.Label();
            this.laSec28 = new System.Windows.Forms.Label();
            this.laSec27 = new System.Windows.Forms.Label();
            this.laSec26 = new System.Windows.Forms.Label();
            this.laSec25 = new System.Windows.Forms.Label();
            this.laSec24 = new System.Windows.Forms.Label();
            this.laSec23 = new System.Windows.Forms.Label();
            this.laSec22 = new System.Windows.Forms.Label();
            this.laSec21 = new System.Windows.Forms.Label();
            this.laSec20 = new System.Windows.Forms.Label();
            this.laSec19 = new System.Windows.Forms.Label();
            this.laSec18 = new System.Windows.Forms.Label();
            this.laSec17 = new System.Windows.Forms.Label();
            this.la32 = new System.Windows.Forms.Label();
            this.la31 = new System.Windows.Forms.Label();
            this.la30 = new System.Windows.Forms.Label();
            this.la29 = new System.Windows.Forms.Label();
            this.la28 = new System.Windows.Forms.Label();
            this.la27 = new System.Windows.Forms.Label();
            this.la26 = new System.Windows.Forms.Label();
            this.la25 = new System.Windows.Forms.Label();
            this.la24 = new System.Windows.Forms.Label();
            this.la23 = new System.Windows.Forms.Label();
            this.la22 = new System.Windows.Forms.Label();
            this.la21 = new System.Windows.Forms.Label();
            this.la20 = new System.Windows.Forms.Label();
            this.la19 = new System.Windows.Forms.Label();
            this.la18 = new System.Windows.Forms.Label();
            this.la17 = new System.Windows.Forms.Label();
            this.tbActionDly32 = new System.Windows.Forms.TextBox();
            this.tbActionDly31 = new System.Windows.Forms.TextBox();
            this.tbActionDly30 = new System.Windows.Forms.TextBox();
            this.tbActionDly29 = new System.Windows.Forms.TextBox();
            this.tbActionDly28 = new System.Windows.Forms.TextBox();
            this.tbActionDly27 = new System.Windows.Forms.TextBox();
            this.tbActionDly26 = new System.Windows.Forms.TextBox();
            this.tbActionDly25 = new System.Windows.Forms.TextBox();
            this.tbActionDly24 = new System.Windows.Forms.TextBox();
            this.tbActionDly23 = new System.Windows.Forms.TextBox();
            this.tbActionDly22 = new System.Windows.Forms.TextBox();
            this.tbActionDly21 = new System.Windows.Forms.TextBox();
            this.tbActionDly20 = new System.Windows.Forms.TextBox();
            this.tbActionDly19 = new System.Windows.Forms.TextBox();
            this.tbActionDly18 = new System.Windows.Forms.TextBox();
            this.tbActionDly17 = new System.Windows.Forms.TextBox();
            this.tbRespId32 = new System.Windows.Forms.TextBox();
            this.tbRespId31 = new System.Windows.Forms.TextBox();
            this.tbRespId30 = new System.Windows.Forms.TextBox();
            this.tbRespId29 = new System.Windows.Forms.TextBox();
            this.tbRespId28 = new System.Windows.Forms.TextBox();
            this.tbRespId27 = new System.Windows.Forms.TextBox();
            this.tbRespId26 = new System.Windows.Forms.TextBox();
            this.tbRespId25 = new System.Windows.Forms.TextBox();
            this.tbRespId24 = new System.Windows.Forms.TextBox();
            this.tbRespId23 = new System.Windows.Forms.TextBox();
            this.tbRespId22 = new System.Windows.Forms.TextBox();
            this.tbRespId21 = new System.Windows.Forms.TextBox();
            this.tbRespId20 = new System.Windows.Forms.TextBox();
            this.tbRespId19 = new System.Windows.Forms.TextBox();
            this.tbRespId18 = new System.Windows.Forms.TextBox();
            this.tbRespId17 = new System.Windows.Forms.TextBox();
            this.cmbRespCh32 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh31 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh30 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh29 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh28 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh27 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh26 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh25 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh24 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh23 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh22 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh21 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh20 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh19 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh18 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh17 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbActionMode2 = new System.Windows.Forms.Label();
            this.lbActionMode = new System.Windows.Forms.Label();
            this.cmbActionMode16 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode15 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode14 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode13 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode12 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode11 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode8 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbActionMode1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.laSec16 = new System.Windows.Forms.Label();
            this.laSec15 = new System.Windows.Forms.Label();
            this.laSec14 = new System.Windows.Forms.Label();
            this.laSec13 = new System.Windows.Forms.Label();
            this.laSec12 = new System.Windows.Forms.Label();
            this.laSec11 = new System.Windows.Forms.Label();
            this.laSec10 = new System.Windows.Forms.Label();
            this.laSec9 = new System.Windows.Forms.Label();
            this.laSec8 = new System.Windows.Forms.Label();
            this.laSec7 = new System.Windows.Forms.Label();
            this.laSec6 = new System.Windows.Forms.Label();
            this.laSec5 = new System.Windows.Forms.Label();
            this.laSec4 = new System.Windows.Forms.Label();
            this.laSec3 = new System.Windows.Forms.Label();
            this.laSec2 = new System.Windows.Forms.Label();
            this.laSec1 = new System.Windows.Forms.Label();
            this.lbActionDelay2 = new System.Windows.Forms.Label();
            this.lbResponseID2 = new System.Windows.Forms.Label();
            this.lbResponseChannel2 = new System.Windows.Forms.Label();
            this.lbActionDelay = new System.Windows.Forms.Label();
            this.lbResponseID = new System.Windows.Forms.Label();
            this.lbResponseChannel = new System.Windows.Forms.Label();
            this.la16 = new System.Windows.Forms.Label();
            this.la15 = new System.Windows.Forms.Label();
            this.la14 = new System.Windows.Forms.Label();
            this.la13 = new System.Windows.Forms.Label();
            this.la12 = new System.Windows.Forms.Label();
            this.la11 = new System.Windows.Forms.Label();
            this.la10 = new System.Windows.Forms.Label();
            this.la9 = new System.Windows.Forms.Label();
            this.la8 = new System.Windows.Forms.Label();
            this.la7 = new System.Windows.Forms.Label();
            this.la6 = new System.Windows.Forms.Label();
            this.la5 = new System.Windows.Forms.Label();
            this.la4 = new System.Windows.Forms.Label();
            this.la3 = new System.Windows.Forms.Label();
            this.la2 = new System.Windows.Forms.Label();
            this.la1 = new System.Windows.Forms.Label();
            this.tbActionDly16 = new System.Windows.Forms.TextBox();
            this.tbActionDly15 = new System.Windows.Forms.TextBox();
            this.tbActionDly14 = new System.Windows.Forms.TextBox();
            this.tbActionDly13 = new System.Windows.Forms.TextBox();
            this.tbActionDly12 = new System.Windows.Forms.TextBox();
            this.tbActionDly11 = new System.Windows.Forms.TextBox();
            this.tbActionDly10 = new System.Windows.Forms.TextBox();
            this.tbActionDly9 = new System.Windows.Forms.TextBox();
            this.tbActionDly8 = new System.Windows.Forms.TextBox();
            this.tbActionDly7 = new System.Windows.Forms.TextBox();
            this.tbActionDly6 = new System.Windows.Forms.TextBox();
            this.tbActionDly5 = new System.Windows.Forms.TextBox();
            this.tbActionDly4 = new System.Windows.Forms.TextBox();
            this.tbActionDly3 = new System.Windows.Forms.TextBox();
            this.tbActionDly2 = new System.Windows.Forms.TextBox();
            this.tbActionDly1 = new System.Windows.Forms.TextBox();
            this.tbRespId16 = new System.Windows.Forms.TextBox();
            this.tbRespId15 = new System.Windows.Forms.TextBox();
            this.tbRespId14 = new System.Windows.Forms.TextBox();
            this.tbRespId13 = new System.Windows.Forms.TextBox();
            this.tbRespId12 = new System.Windows.Forms.TextBox();
            this.tbRespId11 = new System.Windows.Forms.TextBox();
            this.tbRespId10 = new System.Windows.Forms.TextBox();
            this.tbRespId9 = new System.Windows.Forms.TextBox();
            this.tbRespId8 = new System.Windows.Forms.TextBox();
            this.tbRespId7 = new System.Windows.Forms.TextBox();
            this.tbRespId6 = new System.Windows.Forms.TextBox();
            this.tbRespId5 = new System.Windows.Forms.TextBox();
            this.tbRespId4 = new System.Windows.Forms.TextBox();
            this.tbRespId3 = new System.Windows.Forms.TextBox();
            this.tbRespId2 = new System.Windows.Forms.TextBox();
            this.tbRespId1 = new System.Windows.Forms.TextBox();
            this.cmbRespCh16 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh15 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh14 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh13 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh12 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh11 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh8 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRespCh1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.cmbHostMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSlaveMode.Properties)).BeginInit();
            this.gbResponseParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode32.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh32.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh1.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbHostMode
            // 
            this.cmbHostMode.Location = new System.Drawing.Point(273, 24);
            this.cmbHostMode.Name = "cmbHostMode";
            this.cmbHostMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbHostMode.Properties.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.cmbHostMode.Size = new System.Drawing.Size(100, 21);
            this.cmbHostMode.TabIndex = 3;
            this.cmbHostMode.SelectedIndexChanged += new System.EventHandler(this.cmbHostMode_SelectedIndexChanged);
            // 
            // lbHostMode
            // 
            this.lbHostMode.AutoSize = true;
            this.lbHostMode.Location = new System.Drawing.Point(203, 27);
            this.lbHostMode.Name = "lbHostMode";
            this.lbHostMode.Size = new System.Drawing.Size(59, 14);
            this.lbHostMode.TabIndex = 2;
            this.lbHostMode.Text = "主机模式:";
            // 
            // tbDevId
            // 
            this.tbDevId.Location = new System.Drawing.Point(82, 24);
            this.tbDevId.Name = "tbDevId";
            this.tbDevId.Size = new System.Drawing.Size(100, 21);
            this.tbDevId.TabIndex = 1;
            this.tbDevId.Text = "12345678";
            // 
            // lbDeviceID
            // 
            this.lbDeviceID.AutoSize = true;
            this.lbDeviceID.Location = new System.Drawing.Point(25, 27);
            this.lbDeviceID.Name = "lbDeviceID";
            this.lbDeviceID.Size = new System.Drawing.Size(47, 14);
            this.lbDeviceID.TabIndex = 0;
            this.lbDeviceID.Text = "设备ID:";
            // 
            // cmbSlaveMode
            // 
            this.cmbSlaveMode.Location = new System.Drawing.Point(460, 24);
            this.cmbSlaveMode.Name = "cmbSlaveMode";
            this.cmbSlaveMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSlaveMode.Properties.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.cmbSlaveMode.Size = new System.Drawing.Size(100, 21);
            this.cmbSlaveMode.TabIndex = 5;
            // 
            // lbSlaveMode
            // 
            this.lbSlaveMode.AutoSize = true;
            this.lbSlaveMode.Location = new System.Drawing.Point(390, 27);
            this.lbSlaveMode.Name = "lbSlaveMode";
            this.lbSlaveMode.Size = new System.Drawing.Size(59, 14);
            this.lbSlaveMode.TabIndex = 4;
            this.lbSlaveMode.Text = "从机模式:";
            // 
            // gbResponseParam
            // 
            this.gbResponseParam.Controls.Add(this.cmbActionMode32);
            this.gbResponseParam.Controls.Add(this.cmbActionMode31);
            this.gbResponseParam.Controls.Add(this.cmbActionMode30);
            this.gbResponseParam.Controls.Add(this.cmbActionMode29);
            this.gbResponseParam.Controls.Add(this.cmbActionMode28);
            this.gbResponseParam.Controls.Add(this.cmbActionMode27);
            this.gbResponseParam.Controls.Add(this.cmbActionMode26);
            this.gbResponseParam.Controls.Add(this.cmbActionMode25);
            this.gbResponseParam.Controls.Add(this.cmbActionMode24);
            this.gbResponseParam.Controls.Add(this.cmbActionMode23);
            this.gbResponseParam.Controls.Add(this.cmbActionMode22);
            this.gbResponseParam.Controls.Add(this.cmbActionMode21);
            this.gbResponseParam.Controls.Add(this.cmbActionMode20);
            this.gbResponseParam.Controls.Add(this.cmbActionMode19);
            this.gbResponseParam.Controls.Add(this.cmbActionMode18);
            this.gbResponseParam.Controls.Add(this.cmbActionMode17);
            this.gbResponseParam.Controls.Add(this.laSec32);
            this.gbResponseParam.Controls.Add(this.laSec31);
            this.gbResponseParam.Controls.Add(this.laSec30);
            this.gbResponseParam.Controls.Add(this.laSec29);
            this.gbResponseParam.Controls.Add(this.laSec28);
            this.gbResponseParam.Controls.Add(this.laSec27);
            this.gbResponseParam.Controls.Add(this.laSec26);
            this.gbResponseParam.Controls.Add(this.laSec25);
            this.gbResponseParam.Controls.Add(this.laSec24);
            this.gbResponseParam.Controls.Add(this.laSec23);
            this.gbResponseParam.Controls.Add(this.laSec22);
            this.gbResponseParam.Controls.Add(this.laSec21);
            this.gbResponseParam.Controls.Add(this.laSec20);
            this.gbResponseParam.Controls.Add(this.laSec19);
            this.gbResponseParam.Controls.Add(this.laSec18);
            this.gbResponseParam.Controls.Add(this.laSec17);
            this.gbResponseParam.Controls.Add(this.la32);
            this.gbResponseParam.Controls.Add(this.la31);
            this.gbResponseParam.Controls.Add(this.la30);
            this.gbResponseParam.Controls.Add(this.la29);
            this.gbResponseParam.Controls.Add(this.la28);
            this.gbResponseParam.Controls.Add(this.la27);
            this.gbResponseParam.Controls.Add(this.la26);
            this.gbResponseParam.Controls.Add(this.la25);
            this.gbResponseParam.Controls.Add(this.la24);
            this.gbResponseParam.Controls.Add(this.la23);
            this.gbResponseParam.Controls.Add(this.la22);
            this.gbResponseParam.Controls.Add(this.la21);
            this.gbResponseParam.Controls.Add(this.la20);
            this.gbResponseParam.Controls.Add(this.la19);
            this.gbResponseParam.Controls.Add(this.la18);
            this.gbResponseParam.Controls.Add(this.la17);
            this.gbResponseParam.Controls.Add(this.tbActionDly32);
            this.gbResponseParam.Controls.Add(this.tbActionDly31);
            this.gbResponseParam.Controls.Add(this.tbActionDly30);
            this.gbResponseParam.Controls.Add(this.tbActionDly29);
            this.gbResponseParam.Controls.Add(this.tbActionDly28);
            this.gbResponseParam.Controls.Add(this.tbActionDly27);
            this.gbResponseParam.Controls.Add(this.tbActionDly26);
            this.gbResponseParam.Controls.Add(this.tbActionDly25);
            this.gbResponseParam.Controls.Add(this.tbActionDly24);
            this.gbResponseParam.Controls.Add(this.tbActionDly23);
            this.gbResponseParam.Controls.Add(this.tbActionDly22);
            this.gbResponseParam.Controls.Add(this.tbActionDly21);
            this.gbResponseParam.Controls.Add(this.tbActionDly20);
            this.gbResponseParam.Controls.Add(this.tbActionDly19);
            this.gbResponseParam.Controls.Add(this.tbActionDly18);
            this.gbResponseParam.Controls.Add(this.tbActionDly17);
            this.gbResponseParam.Controls.Add(this.tbRespId32);
            this.gbResponseParam.Controls.Add(this.tbRespId31);
            this.gbResponseParam.Controls.Add(this.tbRespId30);
            this.gbResponseParam.Controls.Add(this.tbRespId29);
            this.gbResponseParam.Controls.Add(this.tbRespId28);
            this.gbResponseParam.Controls.Add(this.tbRespId27);
            this.gbResponseParam.Controls.Add(this.tbRespId26);
            this.gbResponseParam.Controls.Add(this.tbRespId25);
            this.gbResponseParam.Controls.Add(this.tbRespId24);
            this.gbResponseParam.Controls.Add(this.tbRespId23);
            this.gbResponseParam.Controls.Add(this.tbRespId22);
            this.gbResponseParam.Controls.Add(this.tbRespId21);
            this.gbResponseParam.Controls.Add(this.tbRespId20);
            this.gbResponseParam.Controls.Add(this.tbRespId19);
            this.gbResponseParam.Controls.Add(this.tbRespId18);
            this.gbResponseParam.Controls.Add(this.tbRespId17);
            this.gbResponseParam.Controls.Add(this.cmbRespCh32);
            this.gbResponseParam.Controls.Add(this.cmbRespCh31);
            this.gbResponseParam.Controls.Add(this.cmbRespCh30);
            this.gbResponseParam.Controls.Add(this.cmbRespCh29);
            this.gbResponseParam.Controls.Add(this.cmbRespCh28);
            this.gbResponseParam.Controls.Add(this.cmbRespCh27);
            this.gbResponseParam.Controls.Add(this.cmbRespCh26);
            this.gbResponseParam.Controls.Add(this.cmbRespCh25);
            this.gbResponseParam.Controls.Add(this.cmbRespCh24);
            this.gbResponseParam.Controls.Add(this.cmbRespCh23);
            this.gbResponseParam.Controls.Add(this.cmbRespCh22);
            this.gbResponseParam.Controls.Add(this.cmbRespCh21);
            this.gbResponseParam.Controls.Add(this.cmbRespCh20);
            this.gbResponseParam.Controls.Add(this.cmbRespCh19);
            this.gbResponseParam.Controls.Add(this.cmbRespCh18);
            this.gbResponseParam.Controls.Add(this.cmbRespCh17);
            this.gbResponseParam.Controls.Add(this.lbActionMode2);
            this.gbResponseParam.Controls.Add(this.lbActionMode);
            this.gbResponseParam.Controls.Add(this.cmbActionMode16);
            this.gbResponseParam.Controls.Add(this.cmbActionMode15);
            this.gbResponseParam.Controls.Add(this.cmbActionMode14);
            this.gbResponseParam.Controls.Add(this.cmbActionMode13);
            this.gbResponseParam.Controls.Add(this.cmbActionMode12);
            this.gbResponseParam.Controls.Add(this.cmbActionMode11);
            this.gbResponseParam.Controls.Add(this.cmbActionMode10);
            this.gbResponseParam.Controls.Add(this.cmbActionMode9);
            this.gbResponseParam.Controls.Add(this.cmbActionMode8);
            this.gbResponseParam.Controls.Add(this.cmbActionMode7);
            this.gbResponseParam.Controls.Add(this.cmbActionMode6);
            this.gbResponseParam.Controls.Add(this.cmbActionMode5);
            this.gbResponseParam.Controls.Add(this.cmbActionMode4);
            this.gbResponseParam.Controls.Add(this.cmbActionMode3);
            this.gbResponseParam.Controls.Add(this.cmbActionMode2);
            this.gbResponseParam.Controls.Add(this.cmbActionMode1);
            this.gbResponseParam.Controls.Add(this.laSec16);
            this.gbResponseParam.Controls.Add(this.laSec15);
            this.gbResponseParam.Controls.Add(this.laSec14);
            this.gbResponseParam.Controls.Add(this.laSec13);
            this.gbResponseParam.Controls.Add(this.laSec12);
            this.gbResponseParam.Controls.Add(this.laSec11);
            this.gbResponseParam.Controls.Add(this.laSec10);
            this.gbResponseParam.Controls.Add(this.laSec9);
            this.gbResponseParam.Controls.Add(this.laSec8);
            this.gbResponseParam.Controls.Add(this.laSec7);
            this.gbResponseParam.Controls.Add(this.laSec6);
            this.gbResponseParam.Controls.Add(this.laSec5);
            this.gbResponseParam.Controls.Add(this.laSec4);
            this.gbResponseParam.Controls.Add(this.laSec3);
            this.gbResponseParam.Controls.Add(this.laSec2);
            this.gbResponseParam.Controls.Add(this.laSec1);
            this.gbResponseParam.Controls.Add(this.lbActionDelay2);
            this.gbResponseParam.Controls.Add(this.lbResponseID2);
            this.gbResponseParam.Controls.Add(this.lbResponseChannel2);
            this.gbResponseParam.Controls.Add(this.lbActionDelay);
            this.gbResponseParam.Controls.Add(this.lbResponseID);
            this.gbResponseParam.Controls.Add(this.lbResponseChannel);
            this.gbResponseParam.Controls.Add(this.la16);
            this.gbResponseParam.Controls.Add(this.la15);
            this.gbResponseParam.Controls.Add(this.la14);
            this.gbResponseParam.Controls.Add(this.la13);
            this.gbResponseParam.Controls.Add(this.la12);
            this.gbResponseParam.Controls.Add(this.la11);
            this.gbResponseParam.Controls.Add(this.la10);
            this.gbResponseParam.Controls.Add(this.la9);
            this.gbResponseParam.Controls.Add(this.la8);
            this.gbResponseParam.Controls.Add(this.la7);
            this.gbResponseParam.Controls.Add(this.la6);
            this.gbResponseParam.Controls.Add(this.la5);
            this.gbResponseParam.Controls.Add(this.la4);
            this.gbResponseParam.Controls.Add(this.la3);
            this.gbResponseParam.Controls.Add(this.la2);
            this.gbResponseParam.Controls.Add(this.la1);
            this.gbResponseParam.Controls.Add(this.tbActionDly16);
            this.gbResponseParam.Controls.Add(this.tbActionDly15);
            this.gbResponseParam.Controls.Add(this.tbActionDly14);
            this.gbResponseParam.Controls.Add(this.tbActionDly13);
            this.gbResponseParam.Controls.Add(this.tbActionDly12);
            this.gbResponseParam.Controls.Add(this.tbActionDly11);
            this.gbResponseParam.Controls.Add(this.tbActionDly10);
            this.gbResponseParam.Controls.Add(this.tbActionDly9);
            this.gbResponseParam.Controls.Add(this.tbActionDly8);
            this.gbResponseParam.Controls.Add(this.tbActionDly7);
            this.gbResponseParam.Controls.Add(this.tbActionDly6);
            this.gbResponseParam.Controls.Add(this.tbActionDly5);
            this.gbResponseParam.Controls.Add(this.tbActionDly4);
            this.gbResponseParam.Controls.Add(this.tbActionDly3);
            this.gbResponseParam.Controls.Add(this.tbActionDly2);
            this.gbResponseParam.Controls.Add(this.tbActionDly1);
            this.gbResponseParam.Controls.Add(this.tbRespId16);
            this.gbResponseParam.Controls.Add(this.tbRespId15);
            this.gbResponseParam.Controls.Add(this.tbRespId14);
            this.gbResponseParam.Controls.Add(this.tbRespId13);
            this.gbResponseParam.Controls.Add(this.tbRespId12);
            this.gbResponseParam.Controls.Add(this.tbRespId11);
            this.gbResponseParam.Controls.Add(this.tbRespId10);
            this.gbResponseParam.Controls.Add(this.tbRespId9);
            this.gbResponseParam.Controls.Add(this.tbRespId8);
            this.gbResponseParam.Controls.Add(this.tbRespId7);
            this.gbResponseParam.Controls.Add(this.tbRespId6);
            this.gbResponseParam.Controls.Add(this.tbRespId5);
            this.gbResponseParam.Controls.Add(this.tbRespId4);
            this.gbResponseParam.Controls.Add(this.tbRespId3);
            this.gbResponseParam.Controls.Add(this.tbRespId2);
            this.gbResponseParam.Controls.Add(this.tbRespId1);
            this.gbResponseParam.Controls.Add(this.cmbRespCh16);
            this.gbResponseParam.Controls.Add(this.cmbRespCh15);
            this.gbResponseParam.Controls.Add(this.cmbRespCh14);
            this.gbResponseParam.Controls.Add(this.cmbRespCh13);
            this.gbResponseParam.Controls.Add(this.cmbRespCh12);
            this.gbResponseParam.Controls.Add(this.cmbRespCh11);
            this.gbResponseParam.Controls.Add(this.cmbRespCh10);
            this.gbResponseParam.Controls.Add(this.cmbRespCh9);
            this.gbResponseParam.Controls.Add(this.cmbRespCh8);
            this.gbResponseParam.Controls.Add(this.cmbRespCh7);
            this.gbResponseParam.Controls.Add(this.cmbRespCh6);
            this.gbResponseParam.Controls.Add(this.cmbRespCh5);
            this.gbResponseParam.Controls.Add(this.cmbRespCh4);
            this.gbResponseParam.Controls.Add(this.cmbRespCh3);
            this.gbResponseParam.Controls.Add(this.cmbRespCh2);
            this.gbResponseParam.Controls.Add(this.cmbRespCh1);
            this.gbResponseParam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbResponseParam.Location = new System.Drawing.Point(0, 59);
            this.gbResponseParam.Name = "gbResponseParam";
            this.gbResponseParam.Size = new System.Drawing.Size(790, 572);
            this.gbResponseParam.TabIndex = 1;
            this.gbResponseParam.TabStop = false;
            this.gbResponseParam.Text = "响应参数";
            // 
            // cmbActionMode32
            // 
            this.cmbActionMode32.Location = new System.Drawing.Point(578, 467);
            this.cmbActionMode32.Name = "cmbActionMode32";
            this.cmbActionMode32.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode32.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode32.TabIndex = 199;
            this.cmbActionMode32.Tag = "31";
            this.cmbActionMode32.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode31
            // 
            this.cmbActionMode31.Location = new System.Drawing.Point(202, 467);
            this.cmbActionMode31.Name = "cmbActionMode31";
            this.cmbActionMode31.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode31.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode31.TabIndex = 198;
            this.cmbActionMode31.Tag = "30";
            this.cmbActionMode31.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode30
            // 
            this.cmbActionMode30.Location = new System.Drawing.Point(578, 440);
            this.cmbActionMode30.Name = "cmbActionMode30";
            this.cmbActionMode30.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode30.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode30.TabIndex = 197;
            this.cmbActionMode30.Tag = "29";
            this.cmbActionMode30.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode29
            // 
            this.cmbActionMode29.Location = new System.Drawing.Point(202, 440);
            this.cmbActionMode29.Name = "cmbActionMode29";
            this.cmbActionMode29.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode29.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode29.TabIndex = 196;
            this.cmbActionMode29.Tag = "28";
            this.cmbActionMode29.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode28
            // 
            this.cmbActionMode28.Location = new System.Drawing.Point(578, 413);
            this.cmbActionMode28.Name = "cmbActionMode28";
            this.cmbActionMode28.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode28.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode28.TabIndex = 195;
            this.cmbActionMode28.Tag = "27";
            this.cmbActionMode28.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode27
            // 
            this.cmbActionMode27.Location = new System.Drawing.Point(202, 413);
            this.cmbActionMode27.Name = "cmbActionMode27";
            this.cmbActionMode27.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode27.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode27.TabIndex = 194;
            this.cmbActionMode27.Tag = "26";
            this.cmbActionMode27.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode26
            // 
            this.cmbActionMode26.Location = new System.Drawing.Point(578, 386);
            this.cmbActionMode26.Name = "cmbActionMode26";
            this.cmbActionMode26.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode26.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode26.TabIndex = 193;
            this.cmbActionMode26.Tag = "25";
            this.cmbActionMode26.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode25
            // 
            this.cmbActionMode25.Location = new System.Drawing.Point(202, 386);
            this.cmbActionMode25.Name = "cmbActionMode25";
            this.cmbActionMode25.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode25.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode25.TabIndex = 192;
            this.cmbActionMode25.Tag = "24";
            this.cmbActionMode25.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode24
            // 
            this.cmbActionMode24.Location = new System.Drawing.Point(578, 359);
            this.cmbActionMode24.Name = "cmbActionMode24";
            this.cmbActionMode24.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode24.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode24.TabIndex = 191;
            this.cmbActionMode24.Tag = "23";
            this.cmbActionMode24.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode23
            // 
            this.cmbActionMode23.Location = new System.Drawing.Point(202, 359);
            this.cmbActionMode23.Name = "cmbActionMode23";
            this.cmbActionMode23.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode23.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode23.TabIndex = 190;
            this.cmbActionMode23.Tag = "22";
            this.cmbActionMode23.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode22
            // 
            this.cmbActionMode22.Location = new System.Drawing.Point(578, 332);
            this.cmbActionMode22.Name = "cmbActionMode22";
            this.cmbActionMode22.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode22.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode22.TabIndex = 189;
            this.cmbActionMode22.Tag = "21";
            this.cmbActionMode22.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode21
            // 
            this.cmbActionMode21.Location = new System.Drawing.Point(202, 332);
            this.cmbActionMode21.Name = "cmbActionMode21";
            this.cmbActionMode21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode21.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode21.TabIndex = 188;
            this.cmbActionMode21.Tag = "20";
            this.cmbActionMode21.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode20
            // 
            this.cmbActionMode20.Location = new System.Drawing.Point(578, 305);
            this.cmbActionMode20.Name = "cmbActionMode20";
            this.cmbActionMode20.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode20.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode20.TabIndex = 187;
            this.cmbActionMode20.Tag = "19";
            this.cmbActionMode20.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode19
            // 
            this.cmbActionMode19.Location = new System.Drawing.Point(202, 305);
            this.cmbActionMode19.Name = "cmbActionMode19";
            this.cmbActionMode19.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode19.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode19.TabIndex = 186;
            this.cmbActionMode19.Tag = "18";
            this.cmbActionMode19.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode18
            // 
            this.cmbActionMode18.Location = new System.Drawing.Point(578, 278);
            this.cmbActionMode18.Name = "cmbActionMode18";
            this.cmbActionMode18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode18.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode18.TabIndex = 185;
            this.cmbActionMode18.Tag = "17";
            this.cmbActionMode18.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode17
            // 
            this.cmbActionMode17.Location = new System.Drawing.Point(202, 278);
            this.cmbActionMode17.Name = "cmbActionMode17";
            this.cmbActionMode17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode17.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode17.TabIndex = 184;
            this.cmbActionMode17.Tag = "16";
            this.cmbActionMode17.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // laSec32
            // 
            this.laSec32.AutoSize = true;
            this.laSec32.Location = new System.Drawing.Point(724, 471);
            this.laSec32.Name = "laSec32";
            this.laSec32.Size = new System.Drawing.Size(19, 14);
            this.laSec32.TabIndex = 183;
            this.laSec32.Text = "秒";
            // 
            // laSec31
            // 
            this.laSec31.AutoSize = true;
            this.laSec31.Location = new System.Drawing.Point(348, 471);
            this.laSec31.Name = "laSec31";
            this.laSec31.Size = new System.Drawing.Size(19, 14);
            this.laSec31.TabIndex = 182;
            this.laSec31.Text = "秒";
            // 
            // laSec30
            // 
            this.laSec30.AutoSize = true;
            this.laSec30.Location = new System.Drawing.Point(724, 444);
            this.laSec30.Name = "laSec30";
            this.laSec30.Size = new System.Drawing.Size(19, 14);
            this.laSec30.TabIndex = 181;
            this.laSec30.Text = "秒";
            // 
            // laSec29
            // 
            this.laSec29.AutoSize = true;
            this.laSec29.Location = new System.Drawing.Point(348, 444);
            this.laSec29.Name = "laSec29";
            this.laSec29.Size = new System.Drawing.Size(19, 14);
            this.laSec29.TabIndex = 180;
            this.laSec29.Text = "秒";
            // 
            // laSec28
            // 
            this.laSec28.AutoSize = true;
            this.laSec28.Location = new System.Drawing.Point(724, 417);
            this.laSec28.Name = "laSec28";
            this.laSec28.Size = new System.Drawing.Size(19, 14);
            this.laSec28.TabIndex = 179;
            this.laSec28.Text = "秒";
            // 
            // laSec27
            // 
            this.laSec27.AutoSize = true;
            this.laSec27.Location = new System.Drawing.Point(348, 417);
            this.laSec27.Name = "laSec27";
            this.laSec27.Size = new System.Drawing.Size(19, 14);
            this.laSec27.TabIndex = 178;
            this.laSec27.Text = "秒";
            // 
            // laSec26
            // 
            this.laSec26.AutoSize = true;
            this.laSec26.Location = new System.Drawing.Point(724, 390);
            this.laSec26.Name = "laSec26";
            this.laSec26.Size = new System.Drawing.Size(19, 14);
            this.laSec26.TabIndex = 177;
            this.laSec26.Text = "秒";
            // 
            // laSec25
            // 
            this.laSec25.AutoSize = true;
            this.laSec25.Location = new System.Drawing.Point(348, 390);
            this.laSec25.Name = "laSec25";
            this.laSec25.Size = new System.Drawing.Size(19, 14);
            this.laSec25.TabIndex = 176;
            this.laSec25.Text = "秒";
            // 
            // laSec24
            // 
            this.laSec24.AutoSize = true;
            this.laSec24.Location = new System.Drawing.Point(724, 363);
            this.laSec24.Name = "laSec24";
            this.laSec24.Size = new System.Drawing.Size(19, 14);
            this.laSec24.TabIndex = 175;
            this.laSec24.Text = "秒";
            // 
            // laSec23
            // 
            this.laSec23.AutoSize = true;
            this.laSec23.Location = new System.Drawing.Point(348, 363);
            this.laSec23.Name = "laSec23";
            this.laSec23.Size = new System.Drawing.Size(19, 14);
            this.laSec23.TabIndex = 174;
            this.laSec23.Text = "秒";
            // 
            // laSec22
            // 
            this.laSec22.AutoSize = true;
            this.laSec22.Location = new System.Drawing.Point(724, 336);
            this.laSec22.Name = "laSec22";
            this.laSec22.Size = new System.Drawing.Size(19, 14);
            this.laSec22.TabIndex = 173;
            this.laSec22.Text = "秒";
            // 
            // laSec21
            // 
            this.laSec21.AutoSize = true;
            this.laSec21.Location = new System.Drawing.Point(348, 336);
            this.laSec21.Name = "laSec21";
            this.laSec21.Size = new System.Drawing.Size(19, 14);
            this.laSec21.TabIndex = 172;
            this.laSec21.Text = "秒";
            // 
            // laSec20
            // 
            this.laSec20.AutoSize = true;
            this.laSec20.Location = new System.Drawing.Point(724, 309);
            this.laSec20.Name = "laSec20";
            this.laSec20.Size = new System.Drawing.Size(19, 14);
            this.laSec20.TabIndex = 171;
            this.laSec20.Text = "秒";
            // 
            // laSec19
            // 
            this.laSec19.AutoSize = true;
            this.laSec19.Location = new System.Drawing.Point(348, 309);
            this.laSec19.Name = "laSec19";
            this.laSec19.Size = new System.Drawing.Size(19, 14);
            this.laSec19.TabIndex = 170;
            this.laSec19.Text = "秒";
            // 
            // laSec18
            // 
            this.laSec18.AutoSize = true;
            this.laSec18.Location = new System.Drawing.Point(724, 282);
            this.laSec18.Name = "laSec18";
            this.laSec18.Size = new System.Drawing.Size(19, 14);
            this.laSec18.TabIndex = 169;
            this.laSec18.Text = "秒";
            // 
            // laSec17
            // 
            this.laSec17.AutoSize = true;
            this.laSec17.Location = new System.Drawing.Point(348, 282);
            this.laSec17.Name = "laSec17";
            this.laSec17.Size = new System.Drawing.Size(19, 14);
            this.laSec17.TabIndex = 168;
            this.laSec17.Text = "秒";
            // 
            // la32
            // 
            this.la32.AutoSize = true;
            this.la32.Location = new System.Drawing.Point(401, 471);
            this.la32.Name = "la32";
            this.la32.Size = new System.Drawing.Size(25, 14);
            this.la32.TabIndex = 167;
            this.la32.Text = "32:";
            // 
            // la31
            // 
            this.la31.AutoSize = true;
            this.la31.Location = new System.Drawing.Point(25, 471);
            this.la31.Name = "la31";
            this.la31.Size = new System.Drawing.Size(25, 14);
            this.la31.TabIndex = 166;
            this.la31.Text = "31:";
            // 
            // la30
            // 
            this.la30.AutoSize = true;
            this.la30.Location = new System.Drawing.Point(401, 444);
            this.la30.Name = "la30";
            this.la30.Size = new System.Drawing.Size(25, 14);
            this.la30.TabIndex = 165;
            this.la30.Text = "30:";
            // 
            // la29
            // 
            this.la29.AutoSize = true;
            this.la29.Location = new System.Drawing.Point(25, 444);
            this.la29.Name = "la29";
            this.la29.Size = new System.Drawing.Size(25, 14);
            this.la29.TabIndex = 164;
            this.la29.Text = "29:";
            // 
            // la28
            // 
            this.la28.AutoSize = true;
            this.la28.Location = new System.Drawing.Point(401, 417);
            this.la28.Name = "la28";
            this.la28.Size = new System.Drawing.Size(25, 14);
            this.la28.TabIndex = 163;
            this.la28.Text = "28:";
            // 
            // la27
            // 
            this.la27.AutoSize = true;
            this.la27.Location = new System.Drawing.Point(25, 417);
            this.la27.Name = "la27";
            this.la27.Size = new System.Drawing.Size(25, 14);
            this.la27.TabIndex = 162;
            this.la27.Text = "27:";
            // 
            // la26
            // 
            this.la26.AutoSize = true;
            this.la26.Location = new System.Drawing.Point(401, 390);
            this.la26.Name = "la26";
            this.la26.Size = new System.Drawing.Size(25, 14);
            this.la26.TabIndex = 161;
            this.la26.Text = "26:";
            // 
            // la25
            // 
            this.la25.AutoSize = true;
            this.la25.Location = new System.Drawing.Point(25, 390);
            this.la25.Name = "la25";
            this.la25.Size = new System.Drawing.Size(25, 14);
            this.la25.TabIndex = 160;
            this.la25.Text = "25:";
            // 
            // la24
            // 
            this.la24.AutoSize = true;
            this.la24.Location = new System.Drawing.Point(403, 363);
            this.la24.Name = "la24";
            this.la24.Size = new System.Drawing.Size(25, 14);
            this.la24.TabIndex = 159;
            this.la24.Text = "24:";
            // 
            // la23
            // 
            this.la23.AutoSize = true;
            this.la23.Location = new System.Drawing.Point(27, 363);
            this.la23.Name = "la23";
            this.la23.Size = new System.Drawing.Size(25, 14);
            this.la23.TabIndex = 158;
            this.la23.Text = "23:";
            // 
            // la22
            // 
            this.la22.AutoSize = true;
            this.la22.Location = new System.Drawing.Point(403, 336);
            this.la22.Name = "la22";
            this.la22.Size = new System.Drawing.Size(25, 14);
            this.la22.TabIndex = 157;
            this.la22.Text = "22:";
            // 
            // la21
            // 
            this.la21.AutoSize = true;
            this.la21.Location = new System.Drawing.Point(27, 336);
            this.la21.Name = "la21";
            this.la21.Size = new System.Drawing.Size(25, 14);
            this.la21.TabIndex = 156;
            this.la21.Text = "21:";
            // 
            // la20
            // 
            this.la20.AutoSize = true;
            this.la20.Location = new System.Drawing.Point(403, 309);
            this.la20.Name = "la20";
            this.la20.Size = new System.Drawing.Size(25, 14);
            this.la20.TabIndex = 155;
            this.la20.Text = "20:";
            // 
            // la19
            // 
            this.la19.AutoSize = true;
            this.la19.Location = new System.Drawing.Point(27, 309);
            this.la19.Name = "la19";
            this.la19.Size = new System.Drawing.Size(25, 14);
            this.la19.TabIndex = 154;
            this.la19.Text = "19:";
            // 
            // la18
            // 
            this.la18.AutoSize = true;
            this.la18.Location = new System.Drawing.Point(403, 282);
            this.la18.Name = "la18";
            this.la18.Size = new System.Drawing.Size(25, 14);
            this.la18.TabIndex = 153;
            this.la18.Text = "18:";
            // 
            // la17
            // 
            this.la17.AutoSize = true;
            this.la17.Location = new System.Drawing.Point(27, 282);
            this.la17.Name = "la17";
            this.la17.Size = new System.Drawing.Size(25, 14);
            this.la17.TabIndex = 152;
            this.la17.Text = "17:";
            // 
            // tbActionDly32
            // 
            this.tbActionDly32.Enabled = false;
            this.tbActionDly32.Location = new System.Drawing.Point(653, 467);
            this.tbActionDly32.Name = "tbActionDly32";
            this.tbActionDly32.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly32.TabIndex = 151;
            // 
            // tbActionDly31
            // 
            this.tbActionDly31.Enabled = false;
            this.tbActionDly31.Location = new System.Drawing.Point(277, 467);
            this.tbActionDly31.Name = "tbActionDly31";
            this.tbActionDly31.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly31.TabIndex = 150;
            // 
            // tbActionDly30
            // 
            this.tbActionDly30.Enabled = false;
            this.tbActionDly30.Location = new System.Drawing.Point(653, 440);
            this.tbActionDly30.Name = "tbActionDly30";
            this.tbActionDly30.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly30.TabIndex = 149;
            // 
            // tbActionDly29
            // 
            this.tbActionDly29.Enabled = false;
            this.tbActionDly29.Location = new System.Drawing.Point(277, 440);
            this.tbActionDly29.Name = "tbActionDly29";
            this.tbActionDly29.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly29.TabIndex = 148;
            // 
            // tbActionDly28
            // 
            this.tbActionDly28.Enabled = false;
            this.tbActionDly28.Location = new System.Drawing.Point(653, 413);
            this.tbActionDly28.Name = "tbActionDly28";
            this.tbActionDly28.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly28.TabIndex = 147;
            // 
            // tbActionDly27
            // 
            this.tbActionDly27.Enabled = false;
            this.tbActionDly27.Location = new System.Drawing.Point(277, 413);
            this.tbActionDly27.Name = "tbActionDly27";
            this.tbActionDly27.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly27.TabIndex = 146;
            // 
            // tbActionDly26
            // 
            this.tbActionDly26.Enabled = false;
            this.tbActionDly26.Location = new System.Drawing.Point(653, 386);
            this.tbActionDly26.Name = "tbActionDly26";
            this.tbActionDly26.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly26.TabIndex = 145;
            // 
            // tbActionDly25
            // 
            this.tbActionDly25.Enabled = false;
            this.tbActionDly25.Location = new System.Drawing.Point(277, 386);
            this.tbActionDly25.Name = "tbActionDly25";
            this.tbActionDly25.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly25.TabIndex = 144;
            // 
            // tbActionDly24
            // 
            this.tbActionDly24.Enabled = false;
            this.tbActionDly24.Location = new System.Drawing.Point(653, 359);
            this.tbActionDly24.Name = "tbActionDly24";
            this.tbActionDly24.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly24.TabIndex = 143;
            // 
            // tbActionDly23
            // 
            this.tbActionDly23.Enabled = false;
            this.tbActionDly23.Location = new System.Drawing.Point(277, 359);
            this.tbActionDly23.Name = "tbActionDly23";
            this.tbActionDly23.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly23.TabIndex = 142;
            // 
            // tbActionDly22
            // 
            this.tbActionDly22.Enabled = false;
            this.tbActionDly22.Location = new System.Drawing.Point(653, 332);
            this.tbActionDly22.Name = "tbActionDly22";
            this.tbActionDly22.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly22.TabIndex = 141;
            // 
            // tbActionDly21
            // 
            this.tbActionDly21.Enabled = false;
            this.tbActionDly21.Location = new System.Drawing.Point(277, 332);
            this.tbActionDly21.Name = "tbActionDly21";
            this.tbActionDly21.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly21.TabIndex = 140;
            // 
            // tbActionDly20
            // 
            this.tbActionDly20.Enabled = false;
            this.tbActionDly20.Location = new System.Drawing.Point(653, 305);
            this.tbActionDly20.Name = "tbActionDly20";
            this.tbActionDly20.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly20.TabIndex = 139;
            // 
            // tbActionDly19
            // 
            this.tbActionDly19.Enabled = false;
            this.tbActionDly19.Location = new System.Drawing.Point(277, 305);
            this.tbActionDly19.Name = "tbActionDly19";
            this.tbActionDly19.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly19.TabIndex = 138;
            // 
            // tbActionDly18
            // 
            this.tbActionDly18.Enabled = false;
            this.tbActionDly18.Location = new System.Drawing.Point(653, 278);
            this.tbActionDly18.Name = "tbActionDly18";
            this.tbActionDly18.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly18.TabIndex = 137;
            // 
            // tbActionDly17
            // 
            this.tbActionDly17.Enabled = false;
            this.tbActionDly17.Location = new System.Drawing.Point(277, 278);
            this.tbActionDly17.Name = "tbActionDly17";
            this.tbActionDly17.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly17.TabIndex = 136;
            // 
            // tbRespId32
            // 
            this.tbRespId32.Location = new System.Drawing.Point(503, 467);
            this.tbRespId32.Name = "tbRespId32";
            this.tbRespId32.Size = new System.Drawing.Size(70, 21);
            this.tbRespId32.TabIndex = 135;
            // 
            // tbRespId31
            // 
            this.tbRespId31.Location = new System.Drawing.Point(127, 467);
            this.tbRespId31.Name = "tbRespId31";
            this.tbRespId31.Size = new System.Drawing.Size(70, 21);
            this.tbRespId31.TabIndex = 134;
            // 
            // tbRespId30
            // 
            this.tbRespId30.Location = new System.Drawing.Point(503, 440);
            this.tbRespId30.Name = "tbRespId30";
            this.tbRespId30.Size = new System.Drawing.Size(70, 21);
            this.tbRespId30.TabIndex = 133;
            // 
            // tbRespId29
            // 
            this.tbRespId29.Location = new System.Drawing.Point(127, 440);
            this.tbRespId29.Name = "tbRespId29";
            this.tbRespId29.Size = new System.Drawing.Size(70, 21);
            this.tbRespId29.TabIndex = 132;
            // 
            // tbRespId28
            // 
            this.tbRespId28.Location = new System.Drawing.Point(503, 413);
            this.tbRespId28.Name = "tbRespId28";
            this.tbRespId28.Size = new System.Drawing.Size(70, 21);
            this.tbRespId28.TabIndex = 131;
            // 
            // tbRespId27
            // 
            this.tbRespId27.Location = new System.Drawing.Point(127, 413);
            this.tbRespId27.Name = "tbRespId27";
            this.tbRespId27.Size = new System.Drawing.Size(70, 21);
            this.tbRespId27.TabIndex = 130;
            // 
            // tbRespId26
            // 
            this.tbRespId26.Location = new System.Drawing.Point(503, 386);
            this.tbRespId26.Name = "tbRespId26";
            this.tbRespId26.Size = new System.Drawing.Size(70, 21);
            this.tbRespId26.TabIndex = 129;
            // 
            // tbRespId25
            // 
            this.tbRespId25.Location = new System.Drawing.Point(127, 386);
            this.tbRespId25.Name = "tbRespId25";
            this.tbRespId25.Size = new System.Drawing.Size(70, 21);
            this.tbRespId25.TabIndex = 128;
            // 
            // tbRespId24
            // 
            this.tbRespId24.Location = new System.Drawing.Point(503, 359);
            this.tbRespId24.Name = "tbRespId24";
            this.tbRespId24.Size = new System.Drawing.Size(70, 21);
            this.tbRespId24.TabIndex = 127;
            // 
            // tbRespId23
            // 
            this.tbRespId23.Location = new System.Drawing.Point(127, 359);
            this.tbRespId23.Name = "tbRespId23";
            this.tbRespId23.Size = new System.Drawing.Size(70, 21);
            this.tbRespId23.TabIndex = 126;
            // 
            // tbRespId22
            // 
            this.tbRespId22.Location = new System.Drawing.Point(503, 332);
            this.tbRespId22.Name = "tbRespId22";
            this.tbRespId22.Size = new System.Drawing.Size(70, 21);
            this.tbRespId22.TabIndex = 125;
            // 
            // tbRespId21
            // 
            this.tbRespId21.Location = new System.Drawing.Point(127, 332);
            this.tbRespId21.Name = "tbRespId21";
            this.tbRespId21.Size = new System.Drawing.Size(70, 21);
            this.tbRespId21.TabIndex = 124;
            // 
            // tbRespId20
            // 
            this.tbRespId20.Location = new System.Drawing.Point(503, 305);
            this.tbRespId20.Name = "tbRespId20";
            this.tbRespId20.Size = new System.Drawing.Size(70, 21);
            this.tbRespId20.TabIndex = 123;
            // 
            // tbRespId19
            // 
            this.tbRespId19.Location = new System.Drawing.Point(127, 305);
            this.tbRespId19.Name = "tbRespId19";
            this.tbRespId19.Size = new System.Drawing.Size(70, 21);
            this.tbRespId19.TabIndex = 122;
            // 
            // tbRespId18
            // 
            this.tbRespId18.Location = new System.Drawing.Point(503, 278);
            this.tbRespId18.Name = "tbRespId18";
            this.tbRespId18.Size = new System.Drawing.Size(70, 21);
            this.tbRespId18.TabIndex = 121;
            // 
            // tbRespId17
            // 
            this.tbRespId17.Location = new System.Drawing.Point(127, 278);
            this.tbRespId17.Name = "tbRespId17";
            this.tbRespId17.Size = new System.Drawing.Size(70, 21);
            this.tbRespId17.TabIndex = 120;
            // 
            // cmbRespCh32
            // 
            this.cmbRespCh32.Location = new System.Drawing.Point(428, 467);
            this.cmbRespCh32.Name = "cmbRespCh32";
            this.cmbRespCh32.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh32.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh32.TabIndex = 119;
            // 
            // cmbRespCh31
            // 
            this.cmbRespCh31.Location = new System.Drawing.Point(52, 467);
            this.cmbRespCh31.Name = "cmbRespCh31";
            this.cmbRespCh31.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh31.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh31.TabIndex = 118;
            // 
            // cmbRespCh30
            // 
            this.cmbRespCh30.Location = new System.Drawing.Point(428, 440);
            this.cmbRespCh30.Name = "cmbRespCh30";
            this.cmbRespCh30.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh30.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh30.TabIndex = 117;
            // 
            // cmbRespCh29
            // 
            this.cmbRespCh29.Location = new System.Drawing.Point(52, 440);
            this.cmbRespCh29.Name = "cmbRespCh29";
            this.cmbRespCh29.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh29.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh29.TabIndex = 116;
            // 
            // cmbRespCh28
            // 
            this.cmbRespCh28.Location = new System.Drawing.Point(428, 413);
            this.cmbRespCh28.Name = "cmbRespCh28";
            this.cmbRespCh28.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh28.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh28.TabIndex = 115;
            // 
            // cmbRespCh27
            // 
            this.cmbRespCh27.Location = new System.Drawing.Point(52, 413);
            this.cmbRespCh27.Name = "cmbRespCh27";
            this.cmbRespCh27.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh27.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh27.TabIndex = 114;
            // 
            // cmbRespCh26
            // 
            this.cmbRespCh26.Location = new System.Drawing.Point(428, 386);
            this.cmbRespCh26.Name = "cmbRespCh26";
            this.cmbRespCh26.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh26.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh26.TabIndex = 113;
            // 
            // cmbRespCh25
            // 
            this.cmbRespCh25.Location = new System.Drawing.Point(52, 386);
            this.cmbRespCh25.Name = "cmbRespCh25";
            this.cmbRespCh25.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh25.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh25.TabIndex = 112;
            // 
            // cmbRespCh24
            // 
            this.cmbRespCh24.Location = new System.Drawing.Point(428, 359);
            this.cmbRespCh24.Name = "cmbRespCh24";
            this.cmbRespCh24.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh24.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh24.TabIndex = 111;
            // 
            // cmbRespCh23
            // 
            this.cmbRespCh23.Location = new System.Drawing.Point(52, 359);
            this.cmbRespCh23.Name = "cmbRespCh23";
            this.cmbRespCh23.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh23.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh23.TabIndex = 110;
            // 
            // cmbRespCh22
            // 
            this.cmbRespCh22.Location = new System.Drawing.Point(428, 332);
            this.cmbRespCh22.Name = "cmbRespCh22";
            this.cmbRespCh22.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh22.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh22.TabIndex = 109;
            // 
            // cmbRespCh21
            // 
            this.cmbRespCh21.Location = new System.Drawing.Point(52, 332);
            this.cmbRespCh21.Name = "cmbRespCh21";
            this.cmbRespCh21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh21.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh21.TabIndex = 108;
            // 
            // cmbRespCh20
            // 
            this.cmbRespCh20.Location = new System.Drawing.Point(428, 305);
            this.cmbRespCh20.Name = "cmbRespCh20";
            this.cmbRespCh20.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh20.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh20.TabIndex = 107;
            // 
            // cmbRespCh19
            // 
            this.cmbRespCh19.Location = new System.Drawing.Point(52, 305);
            this.cmbRespCh19.Name = "cmbRespCh19";
            this.cmbRespCh19.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh19.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh19.TabIndex = 106;
            // 
            // cmbRespCh18
            // 
            this.cmbRespCh18.Location = new System.Drawing.Point(428, 278);
            this.cmbRespCh18.Name = "cmbRespCh18";
            this.cmbRespCh18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh18.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh18.TabIndex = 105;
            // 
            // cmbRespCh17
            // 
            this.cmbRespCh17.Location = new System.Drawing.Point(52, 278);
            this.cmbRespCh17.Name = "cmbRespCh17";
            this.cmbRespCh17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh17.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh17.TabIndex = 104;
            // 
            // lbActionMode2
            // 
            this.lbActionMode2.AutoSize = true;
            this.lbActionMode2.Location = new System.Drawing.Point(575, 33);
            this.lbActionMode2.Name = "lbActionMode2";
            this.lbActionMode2.Size = new System.Drawing.Size(55, 14);
            this.lbActionMode2.TabIndex = 103;
            this.lbActionMode2.Text = "动作模式";
            // 
            // lbActionMode
            // 
            this.lbActionMode.AutoSize = true;
            this.lbActionMode.Location = new System.Drawing.Point(199, 33);
            this.lbActionMode.Name = "lbActionMode";
            this.lbActionMode.Size = new System.Drawing.Size(55, 14);
            this.lbActionMode.TabIndex = 102;
            this.lbActionMode.Text = "动作模式";
            // 
            // cmbActionMode16
            // 
            this.cmbActionMode16.Location = new System.Drawing.Point(578, 251);
            this.cmbActionMode16.Name = "cmbActionMode16";
            this.cmbActionMode16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode16.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode16.TabIndex = 101;
            this.cmbActionMode16.Tag = "15";
            this.cmbActionMode16.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode15
            // 
            this.cmbActionMode15.Location = new System.Drawing.Point(202, 251);
            this.cmbActionMode15.Name = "cmbActionMode15";
            this.cmbActionMode15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode15.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode15.TabIndex = 100;
            this.cmbActionMode15.Tag = "14";
            this.cmbActionMode15.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode14
            // 
            this.cmbActionMode14.Location = new System.Drawing.Point(578, 224);
            this.cmbActionMode14.Name = "cmbActionMode14";
            this.cmbActionMode14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode14.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode14.TabIndex = 99;
            this.cmbActionMode14.Tag = "13";
            this.cmbActionMode14.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode13
            // 
            this.cmbActionMode13.Location = new System.Drawing.Point(202, 224);
            this.cmbActionMode13.Name = "cmbActionMode13";
            this.cmbActionMode13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode13.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode13.TabIndex = 98;
            this.cmbActionMode13.Tag = "12";
            this.cmbActionMode13.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode12
            // 
            this.cmbActionMode12.Location = new System.Drawing.Point(578, 197);
            this.cmbActionMode12.Name = "cmbActionMode12";
            this.cmbActionMode12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode12.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode12.TabIndex = 97;
            this.cmbActionMode12.Tag = "11";
            this.cmbActionMode12.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode11
            // 
            this.cmbActionMode11.Location = new System.Drawing.Point(202, 197);
            this.cmbActionMode11.Name = "cmbActionMode11";
            this.cmbActionMode11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode11.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode11.TabIndex = 96;
            this.cmbActionMode11.Tag = "10";
            this.cmbActionMode11.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode10
            // 
            this.cmbActionMode10.Location = new System.Drawing.Point(578, 170);
            this.cmbActionMode10.Name = "cmbActionMode10";
            this.cmbActionMode10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode10.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode10.TabIndex = 95;
            this.cmbActionMode10.Tag = "9";
            this.cmbActionMode10.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode9
            // 
            this.cmbActionMode9.Location = new System.Drawing.Point(202, 170);
            this.cmbActionMode9.Name = "cmbActionMode9";
            this.cmbActionMode9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode9.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode9.TabIndex = 94;
            this.cmbActionMode9.Tag = "8";
            this.cmbActionMode9.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode8
            // 
            this.cmbActionMode8.Location = new System.Drawing.Point(578, 143);
            this.cmbActionMode8.Name = "cmbActionMode8";
            this.cmbActionMode8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode8.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode8.TabIndex = 93;
            this.cmbActionMode8.Tag = "7";
            this.cmbActionMode8.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode7
            // 
            this.cmbActionMode7.Location = new System.Drawing.Point(202, 143);
            this.cmbActionMode7.Name = "cmbActionMode7";
            this.cmbActionMode7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode7.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode7.TabIndex = 92;
            this.cmbActionMode7.Tag = "6";
            this.cmbActionMode7.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode6
            // 
            this.cmbActionMode6.Location = new System.Drawing.Point(578, 116);
            this.cmbActionMode6.Name = "cmbActionMode6";
            this.cmbActionMode6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode6.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode6.TabIndex = 91;
            this.cmbActionMode6.Tag = "5";
            this.cmbActionMode6.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode5
            // 
            this.cmbActionMode5.Location = new System.Drawing.Point(202, 116);
            this.cmbActionMode5.Name = "cmbActionMode5";
            this.cmbActionMode5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode5.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode5.TabIndex = 90;
            this.cmbActionMode5.Tag = "4";
            this.cmbActionMode5.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode4
            // 
            this.cmbActionMode4.Location = new System.Drawing.Point(578, 89);
            this.cmbActionMode4.Name = "cmbActionMode4";
            this.cmbActionMode4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode4.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode4.TabIndex = 89;
            this.cmbActionMode4.Tag = "3";
            this.cmbActionMode4.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode3
            // 
            this.cmbActionMode3.Location = new System.Drawing.Point(202, 89);
            this.cmbActionMode3.Name = "cmbActionMode3";
            this.cmbActionMode3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode3.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode3.TabIndex = 88;
            this.cmbActionMode3.Tag = "2";
            this.cmbActionMode3.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode2
            // 
            this.cmbActionMode2.Location = new System.Drawing.Point(578, 62);
            this.cmbActionMode2.Name = "cmbActionMode2";
            this.cmbActionMode2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode2.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode2.TabIndex = 87;
            this.cmbActionMode2.Tag = "1";
            this.cmbActionMode2.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // cmbActionMode1
            // 
            this.cmbActionMode1.Location = new System.Drawing.Point(202, 62);
            this.cmbActionMode1.Name = "cmbActionMode1";
            this.cmbActionMode1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActionMode1.Size = new System.Drawing.Size(70, 21);
            this.cmbActionMode1.TabIndex = 86;
            this.cmbActionMode1.Tag = "0";
            this.cmbActionMode1.SelectedIndexChanged += new System.EventHandler(this.cmbActionMode1_SelectedIndexChanged);
            // 
            // laSec16
            // 
            this.laSec16.AutoSize = true;
            this.laSec16.Location = new System.Drawing.Point(724, 255);
            this.laSec16.Name = "laSec16";
            this.laSec16.Size = new System.Drawing.Size(19, 14);
            this.laSec16.TabIndex = 85;
            this.laSec16.Text = "秒";
            // 
            // laSec15
            // 
            this.laSec15.AutoSize = true;
            this.laSec15.Location = new System.Drawing.Point(348, 255);
            this.laSec15.Name = "laSec15";
            this.laSec15.Size = new System.Drawing.Size(19, 14);
            this.laSec15.TabIndex = 84;
            this.laSec15.Text = "秒";
            // 
            // laSec14
            // 
            this.laSec14.AutoSize = true;
            this.laSec14.Location = new System.Drawing.Point(724, 228);
            this.laSec14.Name = "laSec14";
            this.laSec14.Size = new System.Drawing.Size(19, 14);
            this.laSec14.TabIndex = 83;
            this.laSec14.Text = "秒";
            // 
            // laSec13
            // 
            this.laSec13.AutoSize = true;
            this.laSec13.Location = new System.Drawing.Point(348, 228);
            this.laSec13.Name = "laSec13";
            this.laSec13.Size = new System.Drawing.Size(19, 14);
            this.laSec13.TabIndex = 82;
            this.laSec13.Text = "秒";
            // 
            // laSec12
            // 
            this.laSec12.AutoSize = true;
            this.laSec12.Location = new System.Drawing.Point(724, 201);
            this.laSec12.Name = "laSec12";
            this.laSec12.Size = new System.Drawing.Size(19, 14);
            this.laSec12.TabIndex = 81;
            this.laSec12.Text = "秒";
            // 
            // laSec11
            // 
            this.laSec11.AutoSize = true;
            this.laSec11.Location = new System.Drawing.Point(348, 201);
            this.laSec11.Name = "laSec11";
            this.laSec11.Size = new System.Drawing.Size(19, 14);
            this.laSec11.TabIndex = 80;
            this.laSec11.Text = "秒";
            // 
            // laSec10
            // 
            this.laSec10.AutoSize = true;
            this.laSec10.Location = new System.Drawing.Point(724, 174);
            this.laSec10.Name = "laSec10";
            this.laSec10.Size = new System.Drawing.Size(19, 14);
            this.laSec10.TabIndex = 79;
            this.laSec10.Text = "秒";
            // 
            // laSec9
            // 
            this.laSec9.AutoSize = true;
            this.laSec9.Location = new System.Drawing.Point(348, 174);
            this.laSec9.Name = "laSec9";
            this.laSec9.Size = new System.Drawing.Size(19, 14);
            this.laSec9.TabIndex = 78;
            this.laSec9.Text = "秒";
            // 
            // laSec8
            // 
            this.laSec8.AutoSize = true;
            this.laSec8.Location = new System.Drawing.Point(724, 147);
            this.laSec8.Name = "laSec8";
            this.laSec8.Size = new System.Drawing.Size(19, 14);
            this.laSec8.TabIndex = 77;
            this.laSec8.Text = "秒";
            // 
            // laSec7
            // 
            this.laSec7.AutoSize = true;
            this.laSec7.Location = new System.Drawing.Point(348, 147);
            this.laSec7.Name = "laSec7";
            this.laSec7.Size = new System.Drawing.Size(19, 14);
            this.laSec7.TabIndex = 76;
            this.laSec7.Text = "秒";
            // 
            // laSec6
            // 
            this.laSec6.AutoSize = true;
            this.laSec6.Location = new System.Drawing.Point(724, 120);
            this.laSec6.Name = "laSec6";
            this.laSec6.Size = new System.Drawing.Size(19, 14);
            this.laSec6.TabIndex = 75;
            this.laSec6.Text = "秒";
            // 
            // laSec5
            // 
            this.laSec5.AutoSize = true;
            this.laSec5.Location = new System.Drawing.Point(348, 120);
            this.laSec5.Name = "laSec5";
            this.laSec5.Size = new System.Drawing.Size(19, 14);
            this.laSec5.TabIndex = 74;
            this.laSec5.Text = "秒";
            // 
            // laSec4
            // 
            this.laSec4.AutoSize = true;
            this.laSec4.Location = new System.Drawing.Point(724, 93);
            this.laSec4.Name = "laSec4";
            this.laSec4.Size = new System.Drawing.Size(19, 14);
            this.laSec4.TabIndex = 73;
            this.laSec4.Text = "秒";
            // 
            // laSec3
            // 
            this.laSec3.AutoSize = true;
            this.laSec3.Location = new System.Drawing.Point(348, 93);
            this.laSec3.Name = "laSec3";
            this.laSec3.Size = new System.Drawing.Size(19, 14);
            this.laSec3.TabIndex = 72;
            this.laSec3.Text = "秒";
            // 
            // laSec2
            // 
            this.laSec2.AutoSize = true;
            this.laSec2.Location = new System.Drawing.Point(724, 66);
            this.laSec2.Name = "laSec2";
            this.laSec2.Size = new System.Drawing.Size(19, 14);
            this.laSec2.TabIndex = 71;
            this.laSec2.Text = "秒";
            // 
            // laSec1
            // 
            this.laSec1.AutoSize = true;
            this.laSec1.Location = new System.Drawing.Point(348, 66);
            this.laSec1.Name = "laSec1";
            this.laSec1.Size = new System.Drawing.Size(19, 14);
            this.laSec1.TabIndex = 70;
            this.laSec1.Text = "秒";
            // 
            // lbActionDelay2
            // 
            this.lbActionDelay2.AutoSize = true;
            this.lbActionDelay2.Location = new System.Drawing.Point(650, 33);
            this.lbActionDelay2.Name = "lbActionDelay2";
            this.lbActionDelay2.Size = new System.Drawing.Size(55, 14);
            this.lbActionDelay2.TabIndex = 69;
            this.lbActionDelay2.Text = "动作延时";
            // 
            // lbResponseID2
            // 
            this.lbResponseID2.AutoSize = true;
            this.lbResponseID2.Location = new System.Drawing.Point(500, 33);
            this.lbResponseID2.Name = "lbResponseID2";
            this.lbResponseID2.Size = new System.Drawing.Size(43, 14);
            this.lbResponseID2.TabIndex = 68;
            this.lbResponseID2.Text = "响应ID";
            // 
            // lbResponseChannel2
            // 
            this.lbResponseChannel2.AutoSize = true;
            this.lbResponseChannel2.Location = new System.Drawing.Point(425, 33);
            this.lbResponseChannel2.Name = "lbResponseChannel2";
            this.lbResponseChannel2.Size = new System.Drawing.Size(55, 14);
            this.lbResponseChannel2.TabIndex = 67;
            this.lbResponseChannel2.Text = "响应通道";
            // 
            // lbActionDelay
            // 
            this.lbActionDelay.AutoSize = true;
            this.lbActionDelay.Location = new System.Drawing.Point(274, 33);
            this.lbActionDelay.Name = "lbActionDelay";
            this.lbActionDelay.Size = new System.Drawing.Size(55, 14);
            this.lbActionDelay.TabIndex = 66;
            this.lbActionDelay.Text = "动作延时";
            // 
            // lbResponseID
            // 
            this.lbResponseID.AutoSize = true;
            this.lbResponseID.Location = new System.Drawing.Point(124, 33);
            this.lbResponseID.Name = "lbResponseID";
            this.lbResponseID.Size = new System.Drawing.Size(43, 14);
            this.lbResponseID.TabIndex = 65;
            this.lbResponseID.Text = "响应ID";
            // 
            // lbResponseChannel
            // 
            this.lbResponseChannel.AutoSize = true;
            this.lbResponseChannel.Location = new System.Drawing.Point(49, 33);
            this.lbResponseChannel.Name = "lbResponseChannel";
            this.lbResponseChannel.Size = new System.Drawing.Size(55, 14);
            this.lbResponseChannel.TabIndex = 64;
            this.lbResponseChannel.Text = "响应通道";
            // 
            // la16
            // 
            this.la16.AutoSize = true;
            this.la16.Location = new System.Drawing.Point(401, 255);
            this.la16.Name = "la16";
            this.la16.Size = new System.Drawing.Size(25, 14);
            this.la16.TabIndex = 63;
            this.la16.Text = "16:";
            // 
            // la15
            // 
            this.la15.AutoSize = true;
            this.la15.Location = new System.Drawing.Point(25, 255);
            this.la15.Name = "la15";
            this.la15.Size = new System.Drawing.Size(25, 14);
            this.la15.TabIndex = 62;
            this.la15.Text = "15:";
            // 
            // la14
            // 
            this.la14.AutoSize = true;
            this.la14.Location = new System.Drawing.Point(401, 228);
            this.la14.Name = "la14";
            this.la14.Size = new System.Drawing.Size(25, 14);
            this.la14.TabIndex = 61;
            this.la14.Text = "14:";
            // 
            // la13
            // 
            this.la13.AutoSize = true;
            this.la13.Location = new System.Drawing.Point(25, 228);
            this.la13.Name = "la13";
            this.la13.Size = new System.Drawing.Size(25, 14);
            this.la13.TabIndex = 60;
            this.la13.Text = "13:";
            // 
            // la12
            // 
            this.la12.AutoSize = true;
            this.la12.Location = new System.Drawing.Point(401, 201);
            this.la12.Name = "la12";
            this.la12.Size = new System.Drawing.Size(25, 14);
            this.la12.TabIndex = 59;
            this.la12.Text = "12:";
            // 
            // la11
            // 
            this.la11.AutoSize = true;
            this.la11.Location = new System.Drawing.Point(25, 201);
            this.la11.Name = "la11";
            this.la11.Size = new System.Drawing.Size(25, 14);
            this.la11.TabIndex = 58;
            this.la11.Text = "11:";
            // 
            // la10
            // 
            this.la10.AutoSize = true;
            this.la10.Location = new System.Drawing.Point(401, 174);
            this.la10.Name = "la10";
            this.la10.Size = new System.Drawing.Size(25, 14);
            this.la10.TabIndex = 57;
            this.la10.Text = "10:";
            // 
            // la9
            // 
            this.la9.AutoSize = true;
            this.la9.Location = new System.Drawing.Point(25, 174);
            this.la9.Name = "la9";
            this.la9.Size = new System.Drawing.Size(18, 14);
            this.la9.TabIndex = 56;
            this.la9.Text = "9:";
            // 
            // la8
            // 
            this.la8.AutoSize = true;
            this.la8.Location = new System.Drawing.Point(403, 147);
            this.la8.Name = "la8";
            this.la8.Size = new System.Drawing.Size(18, 14);
            this.la8.TabIndex = 55;
            this.la8.Text = "8:";
            // 
            // la7
            // 
            this.la7.AutoSize = true;
            this.la7.Location = new System.Drawing.Point(27, 147);
            this.la7.Name = "la7";
            this.la7.Size = new System.Drawing.Size(18, 14);
            this.la7.TabIndex = 54;
            this.la7.Text = "7:";
            // 
            // la6
            // 
            this.la6.AutoSize = true;
            this.la6.Location = new System.Drawing.Point(403, 120);
            this.la6.Name = "la6";
            this.la6.Size = new System.Drawing.Size(18, 14);
            this.la6.TabIndex = 53;
            this.la6.Text = "6:";
            // 
            // la5
            // 
            this.la5.AutoSize = true;
            this.la5.Location = new System.Drawing.Point(27, 120);
            this.la5.Name = "la5";
            this.la5.Size = new System.Drawing.Size(18, 14);
            this.la5.TabIndex = 52;
            this.la5.Text = "5:";
            // 
            // la4
            // 
            this.la4.AutoSize = true;
            this.la4.Location = new System.Drawing.Point(403, 93);
            this.la4.Name = "la4";
            this.la4.Size = new System.Drawing.Size(18, 14);
            this.la4.TabIndex = 51;
            this.la4.Text = "4:";
            // 
            // la3
            // 
            this.la3.AutoSize = true;
            this.la3.Location = new System.Drawing.Point(27, 93);
            this.la3.Name = "la3";
            this.la3.Size = new System.Drawing.Size(18, 14);
            this.la3.TabIndex = 50;
            this.la3.Text = "3:";
            // 
            // la2
            // 
            this.la2.AutoSize = true;
            this.la2.Location = new System.Drawing.Point(404, 66);
            this.la2.Name = "la2";
            this.la2.Size = new System.Drawing.Size(18, 14);
            this.la2.TabIndex = 49;
            this.la2.Text = "2:";
            // 
            // la1
            // 
            this.la1.AutoSize = true;
            this.la1.Location = new System.Drawing.Point(27, 66);
            this.la1.Name = "la1";
            this.la1.Size = new System.Drawing.Size(18, 14);
            this.la1.TabIndex = 48;
            this.la1.Text = "1:";
            // 
            // tbActionDly16
            // 
            this.tbActionDly16.Enabled = false;
            this.tbActionDly16.Location = new System.Drawing.Point(653, 251);
            this.tbActionDly16.Name = "tbActionDly16";
            this.tbActionDly16.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly16.TabIndex = 47;
            // 
            // tbActionDly15
            // 
            this.tbActionDly15.Enabled = false;
            this.tbActionDly15.Location = new System.Drawing.Point(277, 251);
            this.tbActionDly15.Name = "tbActionDly15";
            this.tbActionDly15.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly15.TabIndex = 46;
            // 
            // tbActionDly14
            // 
            this.tbActionDly14.Enabled = false;
            this.tbActionDly14.Location = new System.Drawing.Point(653, 224);
            this.tbActionDly14.Name = "tbActionDly14";
            this.tbActionDly14.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly14.TabIndex = 45;
            // 
            // tbActionDly13
            // 
            this.tbActionDly13.Enabled = false;
            this.tbActionDly13.Location = new System.Drawing.Point(277, 224);
            this.tbActionDly13.Name = "tbActionDly13";
            this.tbActionDly13.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly13.TabIndex = 44;
            // 
            // tbActionDly12
            // 
            this.tbActionDly12.Enabled = false;
            this.tbActionDly12.Location = new System.Drawing.Point(653, 197);
            this.tbActionDly12.Name = "tbActionDly12";
            this.tbActionDly12.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly12.TabIndex = 43;
            // 
            // tbActionDly11
            // 
            this.tbActionDly11.Enabled = false;
            this.tbActionDly11.Location = new System.Drawing.Point(277, 197);
            this.tbActionDly11.Name = "tbActionDly11";
            this.tbActionDly11.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly11.TabIndex = 42;
            // 
            // tbActionDly10
            // 
            this.tbActionDly10.Enabled = false;
            this.tbActionDly10.Location = new System.Drawing.Point(653, 170);
            this.tbActionDly10.Name = "tbActionDly10";
            this.tbActionDly10.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly10.TabIndex = 41;
            // 
            // tbActionDly9
            // 
            this.tbActionDly9.Enabled = false;
            this.tbActionDly9.Location = new System.Drawing.Point(277, 170);
            this.tbActionDly9.Name = "tbActionDly9";
            this.tbActionDly9.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly9.TabIndex = 40;
            // 
            // tbActionDly8
            // 
            this.tbActionDly8.Enabled = false;
            this.tbActionDly8.Location = new System.Drawing.Point(653, 143);
            this.tbActionDly8.Name = "tbActionDly8";
            this.tbActionDly8.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly8.TabIndex = 39;
            // 
            // tbActionDly7
            // 
            this.tbActionDly7.Enabled = false;
            this.tbActionDly7.Location = new System.Drawing.Point(277, 143);
            this.tbActionDly7.Name = "tbActionDly7";
            this.tbActionDly7.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly7.TabIndex = 38;
            // 
            // tbActionDly6
            // 
            this.tbActionDly6.Enabled = false;
            this.tbActionDly6.Location = new System.Drawing.Point(653, 116);
            this.tbActionDly6.Name = "tbActionDly6";
            this.tbActionDly6.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly6.TabIndex = 37;
            // 
            // tbActionDly5
            // 
            this.tbActionDly5.Enabled = false;
            this.tbActionDly5.Location = new System.Drawing.Point(277, 116);
            this.tbActionDly5.Name = "tbActionDly5";
            this.tbActionDly5.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly5.TabIndex = 36;
            // 
            // tbActionDly4
            // 
            this.tbActionDly4.Enabled = false;
            this.tbActionDly4.Location = new System.Drawing.Point(653, 89);
            this.tbActionDly4.Name = "tbActionDly4";
            this.tbActionDly4.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly4.TabIndex = 35;
            // 
            // tbActionDly3
            // 
            this.tbActionDly3.Enabled = false;
            this.tbActionDly3.Location = new System.Drawing.Point(277, 89);
            this.tbActionDly3.Name = "tbActionDly3";
            this.tbActionDly3.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly3.TabIndex = 34;
            // 
            // tbActionDly2
            // 
            this.tbActionDly2.Enabled = false;
            this.tbActionDly2.Location = new System.Drawing.Point(653, 62);
            this.tbActionDly2.Name = "tbActionDly2";
            this.tbActionDly2.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly2.TabIndex = 33;
            // 
            // tbActionDly1
            // 
            this.tbActionDly1.Enabled = false;
            this.tbActionDly1.Location = new System.Drawing.Point(277, 62);
            this.tbActionDly1.Name = "tbActionDly1";
            this.tbActionDly1.Size = new System.Drawing.Size(70, 21);
            this.tbActionDly1.TabIndex = 32;
            // 
            // tbRespId16
            // 
            this.tbRespId16.Location = new System.Drawing.Point(503, 251);
            this.tbRespId16.Name = "tbRespId16";
            this.tbRespId16.Size = new System.Drawing.Size(70, 21);
            this.tbRespId16.TabIndex = 31;
            // 
            // tbRespId15
            // 
            this.tbRespId15.Location = new System.Drawing.Point(127, 251);
            this.tbRespId15.Name = "tbRespId15";
            this.tbRespId15.Size = new System.Drawing.Size(70, 21);
            this.tbRespId15.TabIndex = 30;
            // 
            // tbRespId14
            // 
            this.tbRespId14.Location = new System.Drawing.Point(503, 224);
            this.tbRespId14.Name = "tbRespId14";
            this.tbRespId14.Size = new System.Drawing.Size(70, 21);
            this.tbRespId14.TabIndex = 29;
            // 
            // tbRespId13
            // 
            this.tbRespId13.Location = new System.Drawing.Point(127, 224);
            this.tbRespId13.Name = "tbRespId13";
            this.tbRespId13.Size = new System.Drawing.Size(70, 21);
            this.tbRespId13.TabIndex = 28;
            // 
            // tbRespId12
            // 
            this.tbRespId12.Location = new System.Drawing.Point(503, 197);
            this.tbRespId12.Name = "tbRespId12";
            this.tbRespId12.Size = new System.Drawing.Size(70, 21);
            this.tbRespId12.TabIndex = 27;
            // 
            // tbRespId11
            // 
            this.tbRespId11.Location = new System.Drawing.Point(127, 197);
            this.tbRespId11.Name = "tbRespId11";
            this.tbRespId11.Size = new System.Drawing.Size(70, 21);
            this.tbRespId11.TabIndex = 26;
            // 
            // tbRespId10
            // 
            this.tbRespId10.Location = new System.Drawing.Point(503, 170);
            this.tbRespId10.Name = "tbRespId10";
            this.tbRespId10.Size = new System.Drawing.Size(70, 21);
            this.tbRespId10.TabIndex = 25;
            // 
            // tbRespId9
            // 
            this.tbRespId9.Location = new System.Drawing.Point(127, 170);
            this.tbRespId9.Name = "tbRespId9";
            this.tbRespId9.Size = new System.Drawing.Size(70, 21);
            this.tbRespId9.TabIndex = 24;
            // 
            // tbRespId8
            // 
            this.tbRespId8.Location = new System.Drawing.Point(503, 143);
            this.tbRespId8.Name = "tbRespId8";
            this.tbRespId8.Size = new System.Drawing.Size(70, 21);
            this.tbRespId8.TabIndex = 23;
            // 
            // tbRespId7
            // 
            this.tbRespId7.Location = new System.Drawing.Point(127, 143);
            this.tbRespId7.Name = "tbRespId7";
            this.tbRespId7.Size = new System.Drawing.Size(70, 21);
            this.tbRespId7.TabIndex = 22;
            // 
            // tbRespId6
            // 
            this.tbRespId6.Location = new System.Drawing.Point(503, 116);
            this.tbRespId6.Name = "tbRespId6";
            this.tbRespId6.Size = new System.Drawing.Size(70, 21);
            this.tbRespId6.TabIndex = 21;
            // 
            // tbRespId5
            // 
            this.tbRespId5.Location = new System.Drawing.Point(127, 116);
            this.tbRespId5.Name = "tbRespId5";
            this.tbRespId5.Size = new System.Drawing.Size(70, 21);
            this.tbRespId5.TabIndex = 20;
            // 
            // tbRespId4
            // 
            this.tbRespId4.Location = new System.Drawing.Point(503, 89);
            this.tbRespId4.Name = "tbRespId4";
            this.tbRespId4.Size = new System.Drawing.Size(70, 21);
            this.tbRespId4.TabIndex = 19;
            // 
            // tbRespId3
            // 
            this.tbRespId3.Location = new System.Drawing.Point(127, 89);
            this.tbRespId3.Name = "tbRespId3";
            this.tbRespId3.Size = new System.Drawing.Size(70, 21);
            this.tbRespId3.TabIndex = 18;
            // 
            // tbRespId2
            // 
            this.tbRespId2.Location = new System.Drawing.Point(503, 62);
            this.tbRespId2.Name = "tbRespId2";
            this.tbRespId2.Size = new System.Drawing.Size(70, 21);
            this.tbRespId2.TabIndex = 17;
            // 
            // tbRespId1
            // 
            this.tbRespId1.Location = new System.Drawing.Point(127, 62);
            this.tbRespId1.Name = "tbRespId1";
            this.tbRespId1.Size = new System.Drawing.Size(70, 21);
            this.tbRespId1.TabIndex = 16;
            // 
            // cmbRespCh16
            // 
            this.cmbRespCh16.Location = new System.Drawing.Point(428, 251);
            this.cmbRespCh16.Name = "cmbRespCh16";
            this.cmbRespCh16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh16.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh16.TabIndex = 15;
            // 
            // cmbRespCh15
            // 
            this.cmbRespCh15.Location = new System.Drawing.Point(52, 251);
            this.cmbRespCh15.Name = "cmbRespCh15";
            this.cmbRespCh15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh15.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh15.TabIndex = 14;
            // 
            // cmbRespCh14
            // 
            this.cmbRespCh14.Location = new System.Drawing.Point(428, 224);
            this.cmbRespCh14.Name = "cmbRespCh14";
            this.cmbRespCh14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh14.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh14.TabIndex = 13;
            // 
            // cmbRespCh13
            // 
            this.cmbRespCh13.Location = new System.Drawing.Point(52, 224);
            this.cmbRespCh13.Name = "cmbRespCh13";
            this.cmbRespCh13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh13.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh13.TabIndex = 12;
            // 
            // cmbRespCh12
            // 
            this.cmbRespCh12.Location = new System.Drawing.Point(428, 197);
            this.cmbRespCh12.Name = "cmbRespCh12";
            this.cmbRespCh12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh12.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh12.TabIndex = 11;
            // 
            // cmbRespCh11
            // 
            this.cmbRespCh11.Location = new System.Drawing.Point(52, 197);
            this.cmbRespCh11.Name = "cmbRespCh11";
            this.cmbRespCh11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh11.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh11.TabIndex = 10;
            // 
            // cmbRespCh10
            // 
            this.cmbRespCh10.Location = new System.Drawing.Point(428, 170);
            this.cmbRespCh10.Name = "cmbRespCh10";
            this.cmbRespCh10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh10.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh10.TabIndex = 9;
            // 
            // cmbRespCh9
            // 
            this.cmbRespCh9.Location = new System.Drawing.Point(52, 170);
            this.cmbRespCh9.Name = "cmbRespCh9";
            this.cmbRespCh9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh9.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh9.TabIndex = 8;
            // 
            // cmbRespCh8
            // 
            this.cmbRespCh8.Location = new System.Drawing.Point(428, 143);
            this.cmbRespCh8.Name = "cmbRespCh8";
            this.cmbRespCh8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh8.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh8.TabIndex = 7;
            // 
            // cmbRespCh7
            // 
            this.cmbRespCh7.Location = new System.Drawing.Point(52, 143);
            this.cmbRespCh7.Name = "cmbRespCh7";
            this.cmbRespCh7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh7.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh7.TabIndex = 6;
            // 
            // cmbRespCh6
            // 
            this.cmbRespCh6.Location = new System.Drawing.Point(428, 116);
            this.cmbRespCh6.Name = "cmbRespCh6";
            this.cmbRespCh6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh6.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh6.TabIndex = 5;
            // 
            // cmbRespCh5
            // 
            this.cmbRespCh5.Location = new System.Drawing.Point(52, 116);
            this.cmbRespCh5.Name = "cmbRespCh5";
            this.cmbRespCh5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh5.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh5.TabIndex = 4;
            // 
            // cmbRespCh4
            // 
            this.cmbRespCh4.Location = new System.Drawing.Point(428, 89);
            this.cmbRespCh4.Name = "cmbRespCh4";
            this.cmbRespCh4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh4.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh4.TabIndex = 3;
            // 
            // cmbRespCh3
            // 
            this.cmbRespCh3.Location = new System.Drawing.Point(52, 89);
            this.cmbRespCh3.Name = "cmbRespCh3";
            this.cmbRespCh3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh3.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh3.TabIndex = 2;
            // 
            // cmbRespCh2
            // 
            this.cmbRespCh2.Location = new System.Drawing.Point(428, 62);
            this.cmbRespCh2.Name = "cmbRespCh2";
            this.cmbRespCh2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh2.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh2.TabIndex = 1;
            // 
            // cmbRespCh1
            // 
            this.cmbRespCh1.Location = new System.Drawing.Point(52, 62);
            this.cmbRespCh1.Name = "cmbRespCh1";
            this.cmbRespCh1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRespCh1.Size = new System.Drawing.Size(70, 21);
            this.cmbRespCh1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbSlaveMode);
            this.groupBox1.Controls.Add(this.cmbHostMode);
            this.groupBox1.Controls.Add(this.tbDevId);
            this.groupBox1.Controls.Add(this.lbHostMode);
            this.groupBox1.Controls.Add(this.lbSlaveMode);
            this.groupBox1.Controls.Add(this.lbDeviceID);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(790, 59);
            this.groupBox1.TabIndex = 200;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本参数";
            // 
            // FrmAdHocNetwork
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 631);
            this.Controls.Add(this.gbResponseParam);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmAdHocNetwork";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "自组网";
            this.Load += new System.EventHandler(this.FrmAdHocNetwork_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbHostMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSlaveMode.Properties)).EndInit();
            this.gbResponseParam.ResumeLayout(false);
            this.gbResponseParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActionMode1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRespCh1.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
