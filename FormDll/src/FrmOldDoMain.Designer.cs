namespace FormDll
{
    partial class FrmOldDoMain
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbDlyUnit = new System.Windows.Forms.ComboBox();
            this.cbDoDefSta = new System.Windows.Forms.ComboBox();
            this.cbKpKeep = new System.Windows.Forms.ComboBox();
            this.cbKpUpload = new System.Windows.Forms.ComboBox();
            this.lblDlyUnit = new System.Windows.Forms.Label();
            this.lblDoDefSta = new System.Windows.Forms.Label();
            this.lblKpKeep = new System.Windows.Forms.Label();
            this.lblKpUpload = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.cbDlyUnit);
            this.panel1.Controls.Add(this.cbDoDefSta);
            this.panel1.Controls.Add(this.cbKpKeep);
            this.panel1.Controls.Add(this.cbKpUpload);
            this.panel1.Controls.Add(this.lblDlyUnit);
            this.panel1.Controls.Add(this.lblDoDefSta);
            this.panel1.Controls.Add(this.lblKpKeep);
            this.panel1.Controls.Add(this.lblKpUpload);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(768, 591);
            this.panel1.TabIndex = 3;
            // 
            // cbDlyUnit
            // 
            this.cbDlyUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDlyUnit.FormattingEnabled = true;
            this.cbDlyUnit.Location = new System.Drawing.Point(616, 13);
            this.cbDlyUnit.Name = "cbDlyUnit";
            this.cbDlyUnit.Size = new System.Drawing.Size(95, 22);
            this.cbDlyUnit.TabIndex = 3;
            // 
            // cbDoDefSta
            // 
            this.cbDoDefSta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDoDefSta.FormattingEnabled = true;
            this.cbDoDefSta.Location = new System.Drawing.Point(436, 13);
            this.cbDoDefSta.Name = "cbDoDefSta";
            this.cbDoDefSta.Size = new System.Drawing.Size(95, 22);
            this.cbDoDefSta.TabIndex = 3;
            // 
            // cbKpKeep
            // 
            this.cbKpKeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKpKeep.FormattingEnabled = true;
            this.cbKpKeep.Location = new System.Drawing.Point(256, 13);
            this.cbKpKeep.Name = "cbKpKeep";
            this.cbKpKeep.Size = new System.Drawing.Size(95, 22);
            this.cbKpKeep.TabIndex = 3;
            // 
            // cbKpUpload
            // 
            this.cbKpUpload.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKpUpload.FormattingEnabled = true;
            this.cbKpUpload.Location = new System.Drawing.Point(76, 13);
            this.cbKpUpload.Name = "cbKpUpload";
            this.cbKpUpload.Size = new System.Drawing.Size(95, 22);
            this.cbKpUpload.TabIndex = 3;
            // 
            // lblDlyUnit
            // 
            this.lblDlyUnit.AutoSize = true;
            this.lblDlyUnit.Location = new System.Drawing.Point(555, 16);
            this.lblDlyUnit.Name = "lblDlyUnit";
            this.lblDlyUnit.Size = new System.Drawing.Size(55, 14);
            this.lblDlyUnit.TabIndex = 2;
            this.lblDlyUnit.Text = "时间单位";
            // 
            // lblDoDefSta
            // 
            this.lblDoDefSta.AutoSize = true;
            this.lblDoDefSta.Location = new System.Drawing.Point(375, 16);
            this.lblDoDefSta.Name = "lblDoDefSta";
            this.lblDoDefSta.Size = new System.Drawing.Size(55, 14);
            this.lblDoDefSta.TabIndex = 2;
            this.lblDoDefSta.Text = "上电状态";
            // 
            // lblKpKeep
            // 
            this.lblKpKeep.AutoSize = true;
            this.lblKpKeep.Location = new System.Drawing.Point(195, 16);
            this.lblKpKeep.Name = "lblKpKeep";
            this.lblKpKeep.Size = new System.Drawing.Size(55, 14);
            this.lblKpKeep.TabIndex = 2;
            this.lblKpKeep.Text = "掉电保存";
            // 
            // lblKpUpload
            // 
            this.lblKpUpload.AutoSize = true;
            this.lblKpUpload.Location = new System.Drawing.Point(15, 16);
            this.lblKpUpload.Name = "lblKpUpload";
            this.lblKpUpload.Size = new System.Drawing.Size(55, 14);
            this.lblKpUpload.TabIndex = 2;
            this.lblKpUpload.Text = "状态上传";
            // 
            // FrmOldDoMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(768, 591);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrmOldDoMain";
            this.Text = "FrmDO";
            this.Load += new System.EventHandler(this.FrmDO_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cbDlyUnit;
        private System.Windows.Forms.ComboBox cbDoDefSta;
        private System.Windows.Forms.ComboBox cbKpKeep;
        private System.Windows.Forms.ComboBox cbKpUpload;
        private System.Windows.Forms.Label lblDlyUnit;
        private System.Windows.Forms.Label lblDoDefSta;
        private System.Windows.Forms.Label lblKpKeep;
        private System.Windows.Forms.Label lblKpUpload;
    }
}
