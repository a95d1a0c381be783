namespace FormDll.UserControllers
{
    partial class UcAiInfoGroup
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
            this.cbAiTypeRange = new System.Windows.Forms.ComboBox();
            this.lblDoKeep = new System.Windows.Forms.Label();
            this.gCh.SuspendLayout();
            this.SuspendLayout();
            // 
            // gCh
            // 
            this.gCh.BackColor = System.Drawing.Color.Transparent;
            this.gCh.Controls.Add(this.cbAiTypeRange);
            this.gCh.Controls.Add(this.lblDoKeep);
            this.gCh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCh.Location = new System.Drawing.Point(0, 0);
            this.gCh.Name = "gCh";
            this.gCh.Size = new System.Drawing.Size(809, 56);
            this.gCh.TabIndex = 1;
            this.gCh.TabStop = false;
            this.gCh.Text = "通道";
            // 
            // cbAiTypeRange
            // 
            this.cbAiTypeRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAiTypeRange.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAiTypeRange.FormattingEnabled = true;
            this.cbAiTypeRange.Location = new System.Drawing.Point(67, 21);
            this.cbAiTypeRange.Name = "cbAiTypeRange";
            this.cbAiTypeRange.Size = new System.Drawing.Size(167, 22);
            this.cbAiTypeRange.TabIndex = 19;
            // 
            // lblDoKeep
            // 
            this.lblDoKeep.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoKeep.Location = new System.Drawing.Point(6, 24);
            this.lblDoKeep.Name = "lblDoKeep";
            this.lblDoKeep.Size = new System.Drawing.Size(55, 14);
            this.lblDoKeep.TabIndex = 13;
            this.lblDoKeep.Text = "类型量程";
            // 
            // UcAiInfoGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(227, 241, 254);
            this.Controls.Add(this.gCh);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcAiInfoGroup";
            this.Size = new System.Drawing.Size(809, 56);
            this.gCh.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gCh;
        private System.Windows.Forms.Label lblDoKeep;
        private System.Windows.Forms.ComboBox cbAiTypeRange;
    }
}
