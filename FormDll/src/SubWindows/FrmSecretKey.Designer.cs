namespace FormDll.SubWindows
{
    partial class FrmSecretKey
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSecretKey));

            label1 = new System.Windows.Forms.Label();
            tbPassword1 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            btn_OK = new DevExpress.XtraEditors.SimpleButton();
            tbPassword2 = new System.Windows.Forms.TextBox();
            btnDel = new DevExpress.XtraEditors.SimpleButton();

            SuspendLayout();

            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(45, 36);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(63, 14);
            label1.TabIndex = 0;
            label1.Text = "新 密 码：";
            // 
            // tbPassword1
            // 
            tbPassword1.Location = new System.Drawing.Point(111, 32);
            tbPassword1.Name = "tbPassword1";
            tbPassword1.PasswordChar = '*';
            tbPassword1.Size = new System.Drawing.Size(164, 21);
            tbPassword1.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(45, 83);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(67, 14);
            label2.TabIndex = 2;
            label2.Text = "确认密码：";
            // 
            // btn_OK
            // 
            btn_OK.Location = new System.Drawing.Point(59, 124);
            btn_OK.Name = "btn_OK";
            btn_OK.Size = new System.Drawing.Size(81, 34);
            btn_OK.TabIndex = 3;
            btn_OK.Text = "保存";
            btn_OK.Click += new System.EventHandler(btn_OK_Click);
            // 
            // tbPassword2
            // 
            tbPassword2.Location = new System.Drawing.Point(111, 79);
            tbPassword2.Name = "tbPassword2";
            tbPassword2.PasswordChar = '*';
            tbPassword2.Size = new System.Drawing.Size(164, 21);
            tbPassword2.TabIndex = 4;
            // 
            // btnDel
            // 
            btnDel.Location = new System.Drawing.Point(181, 124);
            btnDel.Name = "btnDel";
            btnDel.Size = new System.Drawing.Size(81, 34);
            btnDel.TabIndex = 5;
            btnDel.Text = "删除";
            btnDel.Click += new System.EventHandler(btnDel_Click);
            // 
            // FrmSecretKey
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(334, 170);
            Controls.Add(btnDel);
            Controls.Add(tbPassword2);
            Controls.Add(btn_OK);
            Controls.Add(label2);
            Controls.Add(tbPassword1);
            Controls.Add(label1);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmSecretKey";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "请输入密码：";
            Load += new System.EventHandler(FrmSecretKey_Load);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbPassword1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton btn_OK;
        private System.Windows.Forms.TextBox tbPassword2;
        private DevExpress.XtraEditors.SimpleButton btnDel;
    }
}
