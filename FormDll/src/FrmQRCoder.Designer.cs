namespace FormDll
{
    partial class FrmQRCoder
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.picQRCoder = new System.Windows.Forms.PictureBox();
            this.btnCopy = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picQRCoder)).BeginInit();
            this.SuspendLayout();
            // 
            // picQRCoder
            // 
            this.picQRCoder.Location = new System.Drawing.Point(34, 13);
            this.picQRCoder.Margin = new System.Windows.Forms.Padding(4);
            this.picQRCoder.Name = "picQRCoder";
            this.picQRCoder.Size = new System.Drawing.Size(240, 230);
            this.picQRCoder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picQRCoder.TabIndex = 0;
            this.picQRCoder.TabStop = false;
            // 
            // btnCopy
            // 
            this.btnCopy.Location = new System.Drawing.Point(87, 250);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(140, 33);
            this.btnCopy.TabIndex = 1;
            this.btnCopy.Text = "复制卡号";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // FrmQRCoder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(308, 290);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.picQRCoder);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmQRCoder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SIM卡卡号(ICCID)";
            ((System.ComponentModel.ISupportInitialize)(this.picQRCoder)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox picQRCoder;
        private System.Windows.Forms.Button btnCopy;
    }
}
