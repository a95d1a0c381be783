namespace FormDll.UserControllers
{
    partial class UcNewDiInfoGroup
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
            this.cbNPN = new System.Windows.Forms.ComboBox();
            this.lblDoKeep = new System.Windows.Forms.Label();
            this.gCh.SuspendLayout();
            this.SuspendLayout();
            // 
            // gCh
            // 
            this.gCh.BackColor = System.Drawing.Color.Transparent;
            this.gCh.Controls.Add(this.cbNPN);
            this.gCh.Controls.Add(this.lblDoKeep);
            this.gCh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCh.Location = new System.Drawing.Point(0, 0);
            this.gCh.Name = "gCh";
            this.gCh.Size = new System.Drawing.Size(809, 55);
            this.gCh.TabIndex = 1;
            this.gCh.TabStop = false;
            this.gCh.Text = "通道";
            // 
            // cbNPN
            // 
            this.cbNPN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNPN.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNPN.FormattingEnabled = true;
            this.cbNPN.Items.AddRange(new object[] {
            "禁止",
            "使能"});
            this.cbNPN.Location = new System.Drawing.Point(72, 21);
            this.cbNPN.Name = "cbNPN";
            this.cbNPN.Size = new System.Drawing.Size(90, 22);
            this.cbNPN.TabIndex = 18;
            // 
            // lblDoKeep
            // 
            this.lblDoKeep.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoKeep.Location = new System.Drawing.Point(11, 24);
            this.lblDoKeep.Name = "lblDoKeep";
            this.lblDoKeep.Size = new System.Drawing.Size(54, 14);
            this.lblDoKeep.TabIndex = 13;
            this.lblDoKeep.Text = "兼容NPN";
            // 
            // UcNewDiInfoGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(227, 241, 254);
            this.Controls.Add(this.gCh);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcNewDiInfoGroup";
            this.Size = new System.Drawing.Size(809, 55);
            this.gCh.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gCh;
        private System.Windows.Forms.Label lblDoKeep;
        private System.Windows.Forms.ComboBox cbNPN;
    }
}
