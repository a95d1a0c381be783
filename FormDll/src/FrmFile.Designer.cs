namespace FormDll
{
    partial class FrmFile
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFile));
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbFileLocation = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chbCheckAll = new System.Windows.Forms.CheckBox();
            this.dgvDeviceList = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColEncry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColDevName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColIp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColMAC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridVer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCheckChose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.lbTip = new System.Windows.Forms.Label();
            this.pb = new DevExpress.XtraEditors.ProgressBarControl();
            this.btnDownloadFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.tbFilePath = new System.Windows.Forms.TextBox();
            this.lbVerInfo = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeviceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbFileLocation);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.chbCheckAll);
            this.panel1.Controls.Add(this.dgvDeviceList);
            this.panel1.Controls.Add(this.lbTip);
            this.panel1.Controls.Add(this.pb);
            this.panel1.Controls.Add(this.btnDownloadFile);
            this.panel1.Controls.Add(this.btnSelect);
            this.panel1.Controls.Add(this.tbFilePath);
            this.panel1.Controls.Add(this.lbVerInfo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(814, 533);
            this.panel1.TabIndex = 1;
            // 
            // cmbFileLocation
            // 
            this.cmbFileLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileLocation.FormattingEnabled = true;
            this.cmbFileLocation.Location = new System.Drawing.Point(83, 354);
            this.cmbFileLocation.Name = "cmbFileLocation";
            this.cmbFileLocation.Size = new System.Drawing.Size(121, 20);
            this.cmbFileLocation.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 357);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 14);
            this.label2.TabIndex = 18;
            this.label2.Text = "写入位置：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 329);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 14);
            this.label1.TabIndex = 17;
            this.label1.Text = "选择设备：";
            // 
            // chbCheckAll
            // 
            this.chbCheckAll.AutoSize = true;
            this.chbCheckAll.Location = new System.Drawing.Point(83, 329);
            this.chbCheckAll.Name = "chbCheckAll";
            this.chbCheckAll.Size = new System.Drawing.Size(50, 18);
            this.chbCheckAll.TabIndex = 14;
            this.chbCheckAll.Text = "全选";
            this.chbCheckAll.UseVisualStyleBackColor = true;
            this.chbCheckAll.CheckedChanged += new System.EventHandler(this.chbCheckAll_CheckedChanged);
            // 
            // dgvDeviceList
            // 
            this.dgvDeviceList.EmbeddedNavigator.Name = "";
            this.dgvDeviceList.Location = new System.Drawing.Point(0, 3);
            this.dgvDeviceList.MainView = this.gridView1;
            this.dgvDeviceList.Name = "dgvDeviceList";
            this.dgvDeviceList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit1,
            this.repositoryItemCheckEdit1});
            this.dgvDeviceList.Size = new System.Drawing.Size(811, 301);
            this.dgvDeviceList.TabIndex = 15;
            this.dgvDeviceList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColEncry,
            this.gridColDevName,
            this.gridColIp,
            this.gridColMAC,
            this.gridVer,
            this.gridCheckChose});
            this.gridView1.GridControl = this.dgvDeviceList;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColEncry
            // 
            this.gridColEncry.Caption = "加密";
            this.gridColEncry.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColEncry.FieldName = "EncryptyEN";
            this.gridColEncry.Name = "gridColEncry";
            this.gridColEncry.OptionsColumn.AllowEdit = false;
            this.gridColEncry.Width = 55;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColDevName
            // 
            this.gridColDevName.Caption = "设备名称";
            this.gridColDevName.FieldName = "DeviceName";
            this.gridColDevName.Name = "gridColDevName";
            this.gridColDevName.OptionsColumn.AllowEdit = false;
            this.gridColDevName.Visible = true;
            this.gridColDevName.VisibleIndex = 1;
            this.gridColDevName.Width = 150;
            // 
            // gridColIp
            // 
            this.gridColIp.Caption = "IP地址";
            this.gridColIp.FieldName = "IP";
            this.gridColIp.Name = "gridColIp";
            this.gridColIp.OptionsColumn.AllowEdit = false;
            this.gridColIp.Visible = true;
            this.gridColIp.VisibleIndex = 2;
            this.gridColIp.Width = 133;
            // 
            // gridColMAC
            // 
            this.gridColMAC.Caption = "MAC地址";
            this.gridColMAC.FieldName = "MAC";
            this.gridColMAC.Name = "gridColMAC";
            this.gridColMAC.OptionsColumn.AllowEdit = false;
            this.gridColMAC.Visible = true;
            this.gridColMAC.VisibleIndex = 3;
            this.gridColMAC.Width = 158;
            // 
            // gridVer
            // 
            this.gridVer.Caption = "固件版本";
            this.gridVer.FieldName = "Ver";
            this.gridVer.MinWidth = 35;
            this.gridVer.Name = "gridVer";
            this.gridVer.OptionsColumn.AllowEdit = false;
            this.gridVer.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridVer.Visible = true;
            this.gridVer.VisibleIndex = 4;
            this.gridVer.Width = 320;
            // 
            // gridCheckChose
            // 
            this.gridCheckChose.Caption = "选择";
            this.gridCheckChose.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridCheckChose.FieldName = "IsSelected";
            this.gridCheckChose.Name = "gridCheckChose";
            this.gridCheckChose.Visible = true;
            this.gridCheckChose.VisibleIndex = 0;
            this.gridCheckChose.Width = 105;
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // lbTip
            // 
            this.lbTip.AutoSize = true;
            this.lbTip.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTip.Location = new System.Drawing.Point(377, 424);
            this.lbTip.Name = "lbTip";
            this.lbTip.Size = new System.Drawing.Size(73, 19);
            this.lbTip.TabIndex = 12;
            this.lbTip.Text = "提示信息";
            // 
            // pb
            // 
            this.pb.Location = new System.Drawing.Point(83, 436);
            this.pb.Name = "pb";
            this.pb.Properties.EndColor = System.Drawing.Color.Green;
            this.pb.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.pb.Properties.ShowTitle = true;
            this.pb.Properties.StartColor = System.Drawing.Color.Green;
            this.pb.Properties.Step = 1;
            this.pb.Size = new System.Drawing.Size(704, 16);
            this.pb.TabIndex = 7;
            this.pb.ToolTipTitle = "升级进行中，请稍后";
            this.pb.Visible = false;
            // 
            // btnDownloadFile
            // 
            this.btnDownloadFile.Enabled = false;
            this.btnDownloadFile.Location = new System.Drawing.Point(327, 470);
            this.btnDownloadFile.Name = "btnDownloadFile";
            this.btnDownloadFile.Size = new System.Drawing.Size(171, 48);
            this.btnDownloadFile.TabIndex = 6;
            this.btnDownloadFile.Text = "下载";
            this.btnDownloadFile.Click += new System.EventHandler(this.btnUpgrade_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(6, 384);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(67, 23);
            this.btnSelect.TabIndex = 5;
            this.btnSelect.Text = "选择文件";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // tbFilePath
            // 
            this.tbFilePath.Location = new System.Drawing.Point(83, 386);
            this.tbFilePath.Name = "tbFilePath";
            this.tbFilePath.Size = new System.Drawing.Size(719, 21);
            this.tbFilePath.TabIndex = 4;
            // 
            // lbVerInfo
            // 
            this.lbVerInfo.AutoSize = true;
            this.lbVerInfo.Location = new System.Drawing.Point(500, 208);
            this.lbVerInfo.Name = "lbVerInfo";
            this.lbVerInfo.Size = new System.Drawing.Size(79, 14);
            this.lbVerInfo.TabIndex = 0;
            this.lbVerInfo.Text = "固件版本号：";
            // 
            // FrmFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 533);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmFile";
            this.Text = "文件下载";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFile_FormClosed);
            this.Load += new System.EventHandler(this.FrmFile_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeviceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chbCheckAll;
        private DevExpress.XtraGrid.GridControl dgvDeviceList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColEncry;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColDevName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColIp;
        private DevExpress.XtraGrid.Columns.GridColumn gridColMAC;
        private DevExpress.XtraGrid.Columns.GridColumn gridVer;
        private DevExpress.XtraGrid.Columns.GridColumn gridCheckChose;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private System.Windows.Forms.Label lbTip;
        private DevExpress.XtraEditors.ProgressBarControl pb;
        private DevExpress.XtraEditors.SimpleButton btnDownloadFile;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private System.Windows.Forms.TextBox tbFilePath;
        private System.Windows.Forms.Label lbVerInfo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbFileLocation;
    }
}
