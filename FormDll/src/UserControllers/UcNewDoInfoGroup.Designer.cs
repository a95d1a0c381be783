namespace FormDll.UserControllers
{
    partial class UcNewDoInfoGroup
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

        private void InitializeComponent()
        {
            this.gCh = new System.Windows.Forms.GroupBox();
            this.lblDoKeep = new System.Windows.Forms.Label();
            this.lblDoTimUnit = new System.Windows.Forms.Label();
            this.lblDoDefSta = new System.Windows.Forms.Label();
            this.cbDoTimUnit = new System.Windows.Forms.ComboBox();
            this.cbDoKeep = new System.Windows.Forms.ComboBox();
            this.cbDoDefSta = new System.Windows.Forms.ComboBox();
            this.gCh.SuspendLayout();
            this.SuspendLayout();
            // 
            // gCh
            // 
            this.gCh.Controls.Add(this.lblDoKeep);
            this.gCh.Controls.Add(this.lblDoTimUnit);
            this.gCh.Controls.Add(this.lblDoDefSta);
            this.gCh.Controls.Add(this.cbDoTimUnit);
            this.gCh.Controls.Add(this.cbDoKeep);
            this.gCh.Controls.Add(this.cbDoDefSta);
            this.gCh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCh.Location = new System.Drawing.Point(0, 0);
            this.gCh.Name = "gCh";
            this.gCh.Size = new System.Drawing.Size(809, 55);
            this.gCh.TabIndex = 1;
            this.gCh.TabStop = false;
            this.gCh.Text = "通道";
            // 
            // lblDoKeep
            // 
            this.lblDoKeep.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoKeep.Location = new System.Drawing.Point(11, 24);
            this.lblDoKeep.Name = "lblDoKeep";
            this.lblDoKeep.Size = new System.Drawing.Size(55, 14);
            this.lblDoKeep.TabIndex = 13;
            this.lblDoKeep.Text = "掉电保存";
            // 
            // lblDoTimUnit
            // 
            this.lblDoTimUnit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoTimUnit.Location = new System.Drawing.Point(325, 24);
            this.lblDoTimUnit.Name = "lblDoTimUnit";
            this.lblDoTimUnit.Size = new System.Drawing.Size(55, 14);
            this.lblDoTimUnit.TabIndex = 15;
            this.lblDoTimUnit.Text = "时间单位";
            // 
            // lblDoDefSta
            // 
            this.lblDoDefSta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoDefSta.Location = new System.Drawing.Point(168, 24);
            this.lblDoDefSta.Name = "lblDoDefSta";
            this.lblDoDefSta.Size = new System.Drawing.Size(55, 14);
            this.lblDoDefSta.TabIndex = 14;
            this.lblDoDefSta.Text = "上电状态";
            // 
            // cbDoTimUnit
            // 
            this.cbDoTimUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDoTimUnit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDoTimUnit.FormattingEnabled = true;
            this.cbDoTimUnit.Location = new System.Drawing.Point(386, 21);
            this.cbDoTimUnit.Name = "cbDoTimUnit";
            this.cbDoTimUnit.Size = new System.Drawing.Size(90, 22);
            this.cbDoTimUnit.TabIndex = 16;
            // 
            // cbDoKeep
            // 
            this.cbDoKeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDoKeep.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDoKeep.FormattingEnabled = true;
            this.cbDoKeep.Location = new System.Drawing.Point(72, 21);
            this.cbDoKeep.Name = "cbDoKeep";
            this.cbDoKeep.Size = new System.Drawing.Size(90, 22);
            this.cbDoKeep.TabIndex = 18;
            // 
            // cbDoDefSta
            // 
            this.cbDoDefSta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDoDefSta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDoDefSta.FormattingEnabled = true;
            this.cbDoDefSta.Location = new System.Drawing.Point(229, 21);
            this.cbDoDefSta.Name = "cbDoDefSta";
            this.cbDoDefSta.Size = new System.Drawing.Size(90, 22);
            this.cbDoDefSta.TabIndex = 17;
            // 
            // UcNewDoInfoGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(227, 241, 254);
            this.Controls.Add(this.gCh);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcNewDoInfoGroup";
            this.Size = new System.Drawing.Size(809, 55);
            this.gCh.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gCh;
        private System.Windows.Forms.Label lblDoKeep;
        private System.Windows.Forms.Label lblDoTimUnit;
        private System.Windows.Forms.Label lblDoDefSta;
        private System.Windows.Forms.ComboBox cbDoTimUnit;
        private System.Windows.Forms.ComboBox cbDoKeep;
        private System.Windows.Forms.ComboBox cbDoDefSta;
    }
}
