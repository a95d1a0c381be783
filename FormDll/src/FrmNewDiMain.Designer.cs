namespace FormDll
{
    partial class FrmNewDiMain
    {
        #region Windows 窗体设计器生成的代码
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox ckSingleCh;
        private System.Windows.Forms.CheckBox ckAllCh;
        private System.Windows.Forms.Panel pAllMain;
        private System.Windows.Forms.ComboBox cbAllNPN;
        private System.Windows.Forms.Label lblAllKpKeep;
        private System.Windows.Forms.Panel pMain;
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckSingleCh = new System.Windows.Forms.CheckBox();
            this.ckAllCh = new System.Windows.Forms.CheckBox();
            this.pAllMain = new System.Windows.Forms.Panel();
            this.cbAllNPN = new System.Windows.Forms.ComboBox();
            this.lblAllKpKeep = new System.Windows.Forms.Label();
            this.pMain = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pAllMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pAllMain, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pMain, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(768, 591);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ckSingleCh);
            this.panel2.Controls.Add(this.ckAllCh);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(762, 34);
            this.panel2.TabIndex = 4;
            // 
            // ckSingleCh
            // 
            this.ckSingleCh.AutoSize = true;
            this.ckSingleCh.Location = new System.Drawing.Point(12, 12);
            this.ckSingleCh.Name = "ckSingleCh";
            this.ckSingleCh.Size = new System.Drawing.Size(74, 18);
            this.ckSingleCh.TabIndex = 0;
            this.ckSingleCh.Text = "单独设置";
            this.ckSingleCh.UseVisualStyleBackColor = true;
            this.ckSingleCh.CheckedChanged += new System.EventHandler(this.ckSingleCh_CheckedChanged);
            // 
            // ckAllCh
            // 
            this.ckAllCh.AutoSize = true;
            this.ckAllCh.Location = new System.Drawing.Point(108, 12);
            this.ckAllCh.Name = "ckAllCh";
            this.ckAllCh.Size = new System.Drawing.Size(74, 18);
            this.ckAllCh.TabIndex = 0;
            this.ckAllCh.Text = "统一设置";
            this.ckAllCh.UseVisualStyleBackColor = true;
            this.ckAllCh.CheckedChanged += new System.EventHandler(this.ckAllCh_CheckedChanged);
            // 
            // pAllMain
            // 
            this.pAllMain.Controls.Add(this.cbAllNPN);
            this.pAllMain.Controls.Add(this.lblAllKpKeep);
            this.pAllMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAllMain.Location = new System.Drawing.Point(3, 43);
            this.pAllMain.Name = "pAllMain";
            this.pAllMain.Size = new System.Drawing.Size(762, 34);
            this.pAllMain.TabIndex = 5;
            // 
            // cbAllNPN
            // 
            this.cbAllNPN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllNPN.FormattingEnabled = true;
            this.cbAllNPN.Items.AddRange(new object[] {
            "禁止",
            "使能"});
            this.cbAllNPN.Location = new System.Drawing.Point(72, 3);
            this.cbAllNPN.Name = "cbAllNPN";
            this.cbAllNPN.Size = new System.Drawing.Size(90, 22);
            this.cbAllNPN.TabIndex = 18;
            // 
            // lblAllKpKeep
            // 
            this.lblAllKpKeep.AutoSize = true;
            this.lblAllKpKeep.Location = new System.Drawing.Point(11, 6);
            this.lblAllKpKeep.Name = "lblAllKpKeep";
            this.lblAllKpKeep.Size = new System.Drawing.Size(54, 14);
            this.lblAllKpKeep.TabIndex = 13;
            this.lblAllKpKeep.Text = "兼容NPN";
            // 
            // pMain
            // 
            this.pMain.AutoScroll = true;
            this.pMain.AutoSize = true;
            this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMain.Location = new System.Drawing.Point(3, 83);
            this.pMain.Name = "pMain";
            this.pMain.Size = new System.Drawing.Size(762, 505);
            this.pMain.TabIndex = 6;
            // 
            // FrmNewDiMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(768, 591);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrmNewDiMain";
            this.Text = "FrmDiMain";
            this.Load += new System.EventHandler(this.FrmNewDiMain_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pAllMain.ResumeLayout(false);
            this.pAllMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
