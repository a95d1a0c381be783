namespace DebugTools
{
    partial class FrmNetWorkSet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNetWorkSet));
            this.btnOK = new DebugTools.RoundButton();
            this.txtRemotePort = new System.Windows.Forms.TextBox();
            this.txtLocalPort = new System.Windows.Forms.TextBox();
            this.txtRemoteIp = new System.Windows.Forms.TextBox();
            this.txtLocalIp = new System.Windows.Forms.TextBox();
            this.lblRemotePort = new System.Windows.Forms.Label();
            this.lblRemoteIp = new System.Windows.Forms.Label();
            this.lblLocalPort = new System.Windows.Forms.Label();
            this.lblLocalIp = new System.Windows.Forms.Label();
            this.cbModel = new System.Windows.Forms.ComboBox();
            this.lblModel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
            this.btnOK.EnterForeColor = System.Drawing.Color.White;
            this.btnOK.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(128)))), ((int)(((byte)(237)))));
            this.btnOK.HoverForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(130, 185);
            this.btnOK.Margin = new System.Windows.Forms.Padding(2);
            this.btnOK.Name = "btnOK";
            this.btnOK.PressBackColor = System.Drawing.Color.DodgerBlue;
            this.btnOK.PressForeColor = System.Drawing.Color.White;
            this.btnOK.Radius = 6;
            this.btnOK.Size = new System.Drawing.Size(85, 22);
            this.btnOK.TabIndex = 26;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtRemotePort
            // 
            this.txtRemotePort.Location = new System.Drawing.Point(143, 151);
            this.txtRemotePort.Margin = new System.Windows.Forms.Padding(2);
            this.txtRemotePort.Name = "txtRemotePort";
            this.txtRemotePort.Size = new System.Drawing.Size(108, 22);
            this.txtRemotePort.TabIndex = 34;
            this.txtRemotePort.Text = "12345";
            this.txtRemotePort.TextChanged += new System.EventHandler(this.txtRemotePort_TextChanged);
            // 
            // txtLocalPort
            // 
            this.txtLocalPort.Location = new System.Drawing.Point(143, 83);
            this.txtLocalPort.Margin = new System.Windows.Forms.Padding(2);
            this.txtLocalPort.Name = "txtLocalPort";
            this.txtLocalPort.Size = new System.Drawing.Size(108, 22);
            this.txtLocalPort.TabIndex = 35;
            this.txtLocalPort.Text = "6000";
            this.txtLocalPort.TextChanged += new System.EventHandler(this.txtLocalPort_TextChanged);
            // 
            // txtRemoteIp
            // 
            this.txtRemoteIp.Location = new System.Drawing.Point(143, 117);
            this.txtRemoteIp.Margin = new System.Windows.Forms.Padding(2);
            this.txtRemoteIp.Name = "txtRemoteIp";
            this.txtRemoteIp.Size = new System.Drawing.Size(108, 22);
            this.txtRemoteIp.TabIndex = 36;
            this.txtRemoteIp.TextChanged += new System.EventHandler(this.txtRemoteIp_TextChanged);
            // 
            // txtLocalIp
            // 
            this.txtLocalIp.Location = new System.Drawing.Point(143, 49);
            this.txtLocalIp.Margin = new System.Windows.Forms.Padding(2);
            this.txtLocalIp.Name = "txtLocalIp";
            this.txtLocalIp.Size = new System.Drawing.Size(108, 22);
            this.txtLocalIp.TabIndex = 37;
            this.txtLocalIp.TextChanged += new System.EventHandler(this.txtLocalIp_TextChanged);
            // 
            // lblRemotePort
            // 
            this.lblRemotePort.AutoSize = true;
            this.lblRemotePort.Location = new System.Drawing.Point(84, 154);
            this.lblRemotePort.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRemotePort.Name = "lblRemotePort";
            this.lblRemotePort.Size = new System.Drawing.Size(55, 14);
            this.lblRemotePort.TabIndex = 27;
            this.lblRemotePort.Text = "目的端口";
            // 
            // lblRemoteIp
            // 
            this.lblRemoteIp.AutoSize = true;
            this.lblRemoteIp.Location = new System.Drawing.Point(84, 120);
            this.lblRemoteIp.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRemoteIp.Name = "lblRemoteIp";
            this.lblRemoteIp.Size = new System.Drawing.Size(42, 14);
            this.lblRemoteIp.TabIndex = 28;
            this.lblRemoteIp.Text = "目的IP";
            // 
            // lblLocalPort
            // 
            this.lblLocalPort.AutoSize = true;
            this.lblLocalPort.Location = new System.Drawing.Point(84, 86);
            this.lblLocalPort.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLocalPort.Name = "lblLocalPort";
            this.lblLocalPort.Size = new System.Drawing.Size(55, 14);
            this.lblLocalPort.TabIndex = 29;
            this.lblLocalPort.Text = "电脑端口";
            // 
            // lblLocalIp
            // 
            this.lblLocalIp.AutoSize = true;
            this.lblLocalIp.Location = new System.Drawing.Point(84, 52);
            this.lblLocalIp.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLocalIp.Name = "lblLocalIp";
            this.lblLocalIp.Size = new System.Drawing.Size(42, 14);
            this.lblLocalIp.TabIndex = 30;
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
            this.cbModel.Location = new System.Drawing.Point(143, 15);
            this.cbModel.Margin = new System.Windows.Forms.Padding(2);
            this.cbModel.Name = "cbModel";
            this.cbModel.Size = new System.Drawing.Size(108, 22);
            this.cbModel.TabIndex = 33;
            this.cbModel.SelectedIndexChanged += new System.EventHandler(this.cbModel_SelectedIndexChanged);
            // 
            // lblModel
            // 
            this.lblModel.AutoSize = true;
            this.lblModel.Location = new System.Drawing.Point(84, 18);
            this.lblModel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(31, 14);
            this.lblModel.TabIndex = 31;
            this.lblModel.Text = "模式";
            // 
            // FrmNetWorkSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(341, 215);
            this.Controls.Add(this.txtRemotePort);
            this.Controls.Add(this.txtLocalPort);
            this.Controls.Add(this.txtRemoteIp);
            this.Controls.Add(this.txtLocalIp);
            this.Controls.Add(this.lblRemotePort);
            this.Controls.Add(this.lblRemoteIp);
            this.Controls.Add(this.lblLocalPort);
            this.Controls.Add(this.lblLocalIp);
            this.Controls.Add(this.cbModel);
            this.Controls.Add(this.lblModel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.Name = "FrmNetWorkSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "网络参数设置";
            this.Load += new System.EventHandler(this.FrmNetWorkSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RoundButton btnOK;
        private System.Windows.Forms.TextBox txtRemotePort;
        private System.Windows.Forms.TextBox txtLocalPort;
        private System.Windows.Forms.TextBox txtRemoteIp;
        private System.Windows.Forms.TextBox txtLocalIp;
        private System.Windows.Forms.Label lblRemotePort;
        private System.Windows.Forms.Label lblRemoteIp;
        private System.Windows.Forms.Label lblLocalPort;
        private System.Windows.Forms.Label lblLocalIp;
        private System.Windows.Forms.ComboBox cbModel;
        private System.Windows.Forms.Label lblModel;
    }
}
