namespace FormDll.UserControllers
{
    partial class UcRelayCh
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
            this.SuspendLayout();
            // 
            // RelayCh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RelayCh";
            this.Size = new System.Drawing.Size(357, 111);
            this.Load += new System.EventHandler(this.RelayCh_Load);
            this.ResumeLayout(false);

        }
    }
}
