namespace FormDll
{
    partial class FrmBatchCfg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBatchCfg));
            this.dgvDeviceList = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColEncry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColDevName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColIp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColMAC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCheckChose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.btnBatchCfg = new DevExpress.XtraEditors.SimpleButton();
            this.laDhcp = new System.Windows.Forms.Label();
            this.laStartIp = new System.Windows.Forms.Label();
            this.laGateWay = new System.Windows.Forms.Label();
            this.laMask = new System.Windows.Forms.Label();
            this.laWorkMode = new System.Windows.Forms.Label();
            this.laDynPort = new System.Windows.Forms.Label();
            this.laDevPort = new System.Windows.Forms.Label();
            this.laDIp = new System.Windows.Forms.Label();
            this.laDPort = new System.Windows.Forms.Label();
            this.cmbDhcpEn = new System.Windows.Forms.ComboBox();
            this.tbDevStartIp = new System.Windows.Forms.TextBox();
            this.tbGateWay = new System.Windows.Forms.TextBox();
            this.tbMask = new System.Windows.Forms.TextBox();
            this.cmbWorkMode = new System.Windows.Forms.ComboBox();
            this.cmbDynamicPortEn = new System.Windows.Forms.ComboBox();
            this.tbDevPort = new System.Windows.Forms.TextBox();
            this.tbDIP = new System.Windows.Forms.TextBox();
            this.tbDPort = new System.Windows.Forms.TextBox();
            this.laTip = new System.Windows.Forms.Label();
            this.cbOnlyThis = new System.Windows.Forms.CheckBox();
            this.cbAllSelect = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeviceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDeviceList
            // 
            this.dgvDeviceList.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvDeviceList.EmbeddedNavigator.Name = "";
            this.dgvDeviceList.Location = new System.Drawing.Point(0, 0);
            this.dgvDeviceList.MainView = this.gridView1;
            this.dgvDeviceList.Name = "dgvDeviceList";
            this.dgvDeviceList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit1,
            this.repositoryItemCheckEdit1});
            this.dgvDeviceList.Size = new System.Drawing.Size(724, 386);
            this.dgvDeviceList.TabIndex = 16;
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
            // btnBatchCfg
            // 
            this.btnBatchCfg.Location = new System.Drawing.Point(51, 408);
            this.btnBatchCfg.Name = "btnBatchCfg";
            this.btnBatchCfg.Size = new System.Drawing.Size(238, 48);
            this.btnBatchCfg.TabIndex = 17;
            this.btnBatchCfg.Text = "批量配置";
            this.btnBatchCfg.Click += new System.EventHandler(this.btnBatchCfg_Click);
            // 
            // laDhcp
            // 
            this.laDhcp.AutoSize = true;
            this.laDhcp.Location = new System.Drawing.Point(262, 473);
            this.laDhcp.Name = "laDhcp";
            this.laDhcp.Size = new System.Drawing.Size(41, 14);
            this.laDhcp.TabIndex = 18;
            this.laDhcp.Text = "DHCP:";
            // 
            // laStartIp
            // 
            this.laStartIp.AutoSize = true;
            this.laStartIp.Location = new System.Drawing.Point(262, 510);
            this.laStartIp.Name = "laStartIp";
            this.laStartIp.Size = new System.Drawing.Size(46, 14);
            this.laStartIp.TabIndex = 19;
            this.laStartIp.Text = "起始IP:";
            // 
            // laGateWay
            // 
            this.laGateWay.AutoSize = true;
            this.laGateWay.Location = new System.Drawing.Point(29, 510);
            this.laGateWay.Name = "laGateWay";
            this.laGateWay.Size = new System.Drawing.Size(35, 14);
            this.laGateWay.TabIndex = 20;
            this.laGateWay.Text = "网关:";
            // 
            // laMask
            // 
            this.laMask.AutoSize = true;
            this.laMask.Location = new System.Drawing.Point(29, 547);
            this.laMask.Name = "laMask";
            this.laMask.Size = new System.Drawing.Size(59, 14);
            this.laMask.TabIndex = 21;
            this.laMask.Text = "子网掩码:";
            // 
            // laWorkMode
            // 
            this.laWorkMode.AutoSize = true;
            this.laWorkMode.Location = new System.Drawing.Point(29, 473);
            this.laWorkMode.Name = "laWorkMode";
            this.laWorkMode.Size = new System.Drawing.Size(59, 14);
            this.laWorkMode.TabIndex = 22;
            this.laWorkMode.Text = "工作模式:";
            // 
            // laDynPort
            // 
            this.laDynPort.AutoSize = true;
            this.laDynPort.Location = new System.Drawing.Point(495, 473);
            this.laDynPort.Name = "laDynPort";
            this.laDynPort.Size = new System.Drawing.Size(59, 14);
            this.laDynPort.TabIndex = 23;
            this.laDynPort.Text = "动态端口:";
            // 
            // laDevPort
            // 
            this.laDevPort.AutoSize = true;
            this.laDevPort.Location = new System.Drawing.Point(495, 510);
            this.laDevPort.Name = "laDevPort";
            this.laDevPort.Size = new System.Drawing.Size(59, 14);
            this.laDevPort.TabIndex = 24;
            this.laDevPort.Text = "设备端口:";
            // 
            // laDIp
            // 
            this.laDIp.AutoSize = true;
            this.laDIp.Location = new System.Drawing.Point(262, 547);
            this.laDIp.Name = "laDIp";
            this.laDIp.Size = new System.Drawing.Size(46, 14);
            this.laDIp.TabIndex = 25;
            this.laDIp.Text = "目的IP:";
            // 
            // laDPort
            // 
            this.laDPort.AutoSize = true;
            this.laDPort.Location = new System.Drawing.Point(495, 547);
            this.laDPort.Name = "laDPort";
            this.laDPort.Size = new System.Drawing.Size(59, 14);
            this.laDPort.TabIndex = 26;
            this.laDPort.Text = "目的端口:";
            // 
            // cmbDhcpEn
            // 
            this.cmbDhcpEn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDhcpEn.FormattingEnabled = true;
            this.cmbDhcpEn.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.cmbDhcpEn.Location = new System.Drawing.Point(354, 470);
            this.cmbDhcpEn.Name = "cmbDhcpEn";
            this.cmbDhcpEn.Size = new System.Drawing.Size(100, 20);
            this.cmbDhcpEn.TabIndex = 27;
            this.cmbDhcpEn.SelectedIndexChanged += new System.EventHandler(this.cmbDhcpEn_SelectedIndexChanged);
            // 
            // tbDevStartIp
            // 
            this.tbDevStartIp.Location = new System.Drawing.Point(354, 507);
            this.tbDevStartIp.Name = "tbDevStartIp";
            this.tbDevStartIp.Size = new System.Drawing.Size(100, 21);
            this.tbDevStartIp.TabIndex = 28;
            this.tbDevStartIp.Text = "192.168.1.100";
            // 
            // tbGateWay
            // 
            this.tbGateWay.Location = new System.Drawing.Point(121, 507);
            this.tbGateWay.Name = "tbGateWay";
            this.tbGateWay.Size = new System.Drawing.Size(100, 21);
            this.tbGateWay.TabIndex = 29;
            this.tbGateWay.Text = "192.168.1.1";
            // 
            // tbMask
            // 
            this.tbMask.Location = new System.Drawing.Point(121, 544);
            this.tbMask.Name = "tbMask";
            this.tbMask.Size = new System.Drawing.Size(100, 21);
            this.tbMask.TabIndex = 30;
            this.tbMask.Text = "255.255.255.0";
            // 
            // cmbWorkMode
            // 
            this.cmbWorkMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWorkMode.FormattingEnabled = true;
            this.cmbWorkMode.Items.AddRange(new object[] {
            "TCPServer",
            "TCPClient",
            "UDP",
            "UDPServer"});
            this.cmbWorkMode.Location = new System.Drawing.Point(121, 470);
            this.cmbWorkMode.Name = "cmbWorkMode";
            this.cmbWorkMode.Size = new System.Drawing.Size(100, 20);
            this.cmbWorkMode.TabIndex = 31;
            // 
            // cmbDynamicPortEn
            // 
            this.cmbDynamicPortEn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDynamicPortEn.FormattingEnabled = true;
            this.cmbDynamicPortEn.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.cmbDynamicPortEn.Location = new System.Drawing.Point(594, 470);
            this.cmbDynamicPortEn.Name = "cmbDynamicPortEn";
            this.cmbDynamicPortEn.Size = new System.Drawing.Size(100, 20);
            this.cmbDynamicPortEn.TabIndex = 32;
            this.cmbDynamicPortEn.SelectedIndexChanged += new System.EventHandler(this.cmbDynamicPortEn_SelectedIndexChanged);
            // 
            // tbDevPort
            // 
            this.tbDevPort.Location = new System.Drawing.Point(594, 507);
            this.tbDevPort.Name = "tbDevPort";
            this.tbDevPort.Size = new System.Drawing.Size(100, 21);
            this.tbDevPort.TabIndex = 33;
            this.tbDevPort.Text = "12345";
            // 
            // tbDIP
            // 
            this.tbDIP.Location = new System.Drawing.Point(354, 544);
            this.tbDIP.Name = "tbDIP";
            this.tbDIP.Size = new System.Drawing.Size(100, 21);
            this.tbDIP.TabIndex = 34;
            this.tbDIP.Text = "192.168.1.190";
            // 
            // tbDPort
            // 
            this.tbDPort.Location = new System.Drawing.Point(594, 544);
            this.tbDPort.Name = "tbDPort";
            this.tbDPort.Size = new System.Drawing.Size(100, 21);
            this.tbDPort.TabIndex = 35;
            this.tbDPort.Text = "6000";
            // 
            // laTip
            // 
            this.laTip.AutoSize = true;
            this.laTip.ForeColor = System.Drawing.Color.Red;
            this.laTip.Location = new System.Drawing.Point(443, 425);
            this.laTip.Name = "laTip";
            this.laTip.Size = new System.Drawing.Size(45, 14);
            this.laTip.TabIndex = 36;
            this.laTip.Text = "label10";
            this.laTip.Visible = false;
            // 
            // cbOnlyThis
            // 
            this.cbOnlyThis.AutoSize = true;
            this.cbOnlyThis.Checked = true;
            this.cbOnlyThis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbOnlyThis.Location = new System.Drawing.Point(517, 434);
            this.cbOnlyThis.Name = "cbOnlyThis";
            this.cbOnlyThis.Size = new System.Drawing.Size(182, 18);
            this.cbOnlyThis.TabIndex = 37;
            this.cbOnlyThis.Text = "只批量配置此界面所显示参数";
            this.cbOnlyThis.UseVisualStyleBackColor = true;
            this.cbOnlyThis.Visible = false;
            this.cbOnlyThis.CheckedChanged += new System.EventHandler(this.cbOnlyThis_CheckedChanged);
            // 
            // cbAllSelect
            // 
            this.cbAllSelect.AutoSize = true;
            this.cbAllSelect.Location = new System.Drawing.Point(354, 423);
            this.cbAllSelect.Name = "cbAllSelect";
            this.cbAllSelect.Size = new System.Drawing.Size(50, 18);
            this.cbAllSelect.TabIndex = 38;
            this.cbAllSelect.Text = "全选";
            this.cbAllSelect.UseVisualStyleBackColor = true;
            this.cbAllSelect.CheckedChanged += new System.EventHandler(this.cbAllSelect_CheckedChanged);
            // 
            // FrmBatchCfg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 594);
            this.Controls.Add(this.dgvDeviceList);
            this.Controls.Add(this.cbAllSelect);
            this.Controls.Add(this.cbOnlyThis);
            this.Controls.Add(this.laTip);
            this.Controls.Add(this.tbDPort);
            this.Controls.Add(this.tbDIP);
            this.Controls.Add(this.tbDevPort);
            this.Controls.Add(this.cmbDynamicPortEn);
            this.Controls.Add(this.cmbWorkMode);
            this.Controls.Add(this.tbMask);
            this.Controls.Add(this.tbGateWay);
            this.Controls.Add(this.tbDevStartIp);
            this.Controls.Add(this.cmbDhcpEn);
            this.Controls.Add(this.laDPort);
            this.Controls.Add(this.laDIp);
            this.Controls.Add(this.laDevPort);
            this.Controls.Add(this.laDynPort);
            this.Controls.Add(this.laWorkMode);
            this.Controls.Add(this.laMask);
            this.Controls.Add(this.laGateWay);
            this.Controls.Add(this.laStartIp);
            this.Controls.Add(this.laDhcp);
            this.Controls.Add(this.btnBatchCfg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmBatchCfg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量配置";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBatchCfg_FormClosed);
            this.Load += new System.EventHandler(this.FrmBatchCfg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeviceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl dgvDeviceList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColEncry;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColDevName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColIp;
        private DevExpress.XtraGrid.Columns.GridColumn gridColMAC;
        private DevExpress.XtraGrid.Columns.GridColumn gridCheckChose;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraEditors.SimpleButton btnBatchCfg;
        private System.Windows.Forms.Label laDhcp;
        private System.Windows.Forms.Label laStartIp;
        private System.Windows.Forms.Label laGateWay;
        private System.Windows.Forms.Label laMask;
        private System.Windows.Forms.Label laWorkMode;
        private System.Windows.Forms.Label laDynPort;
        private System.Windows.Forms.Label laDevPort;
        private System.Windows.Forms.Label laDIp;
        private System.Windows.Forms.Label laDPort;
        private System.Windows.Forms.ComboBox cmbDhcpEn;
        private System.Windows.Forms.TextBox tbDevStartIp;
        private System.Windows.Forms.TextBox tbGateWay;
        private System.Windows.Forms.TextBox tbMask;
        private System.Windows.Forms.ComboBox cmbWorkMode;
        private System.Windows.Forms.ComboBox cmbDynamicPortEn;
        private System.Windows.Forms.TextBox tbDevPort;
        private System.Windows.Forms.TextBox tbDIP;
        private System.Windows.Forms.TextBox tbDPort;
        private System.Windows.Forms.Label laTip;
        private System.Windows.Forms.CheckBox cbOnlyThis;
        private System.Windows.Forms.CheckBox cbAllSelect;
    }
}
