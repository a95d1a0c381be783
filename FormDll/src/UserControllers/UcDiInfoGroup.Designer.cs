namespace FormDll.UserControllers
{
    partial class UcDiInfoGroup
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.gCh = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtInterval = new System.Windows.Forms.TextBox();
            this.ckTigACh = new System.Windows.Forms.CheckBox();
            this.ckTimACh = new System.Windows.Forms.CheckBox();
            this.ckTigSCh = new System.Windows.Forms.CheckBox();
            this.ckTimSCh = new System.Windows.Forms.CheckBox();
            this.cbNPN = new System.Windows.Forms.ComboBox();
            this.lblTimUpload = new System.Windows.Forms.Label();
            this.lblTigUpload = new System.Windows.Forms.Label();
            this.lblDoKeep = new System.Windows.Forms.Label();
            this.gCh.SuspendLayout();
            this.SuspendLayout();
            // 
            // gCh
            // 
            this.gCh.BackColor = System.Drawing.Color.Transparent;
            this.gCh.Controls.Add(this.label2);
            this.gCh.Controls.Add(this.txtInterval);
            this.gCh.Controls.Add(this.ckTigACh);
            this.gCh.Controls.Add(this.ckTimACh);
            this.gCh.Controls.Add(this.ckTigSCh);
            this.gCh.Controls.Add(this.ckTimSCh);
            this.gCh.Controls.Add(this.cbNPN);
            this.gCh.Controls.Add(this.lblTimUpload);
            this.gCh.Controls.Add(this.lblTigUpload);
            this.gCh.Controls.Add(this.lblDoKeep);
            this.gCh.Dock = System.Windows.Forms.DockStyle.Top;
            this.gCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCh.Location = new System.Drawing.Point(0, 0);
            this.gCh.Name = "gCh";
            this.gCh.Size = new System.Drawing.Size(809, 124);
            this.gCh.TabIndex = 1;
            this.gCh.TabStop = false;
            this.gCh.Text = "通道";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(323, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 14);
            this.label2.TabIndex = 21;
            this.label2.Text = "10ms";
            // 
            // txtInterval
            // 
            this.txtInterval.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInterval.Location = new System.Drawing.Point(231, 57);
            this.txtInterval.Name = "txtInterval";
            this.txtInterval.Size = new System.Drawing.Size(90, 22);
            this.txtInterval.TabIndex = 20;
            this.txtInterval.TextChanged += new System.EventHandler(this.txtInterval_TextChanged);
            this.txtInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInterval_KeyPress);
            // 
            // ckTigACh
            // 
            this.ckTigACh.AutoSize = true;
            this.ckTigACh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckTigACh.Location = new System.Drawing.Point(154, 95);
            this.ckTigACh.Name = "ckTigACh";
            this.ckTigACh.Size = new System.Drawing.Size(74, 18);
            this.ckTigACh.TabIndex = 19;
            this.ckTigACh.Text = "所有通道";
            this.ckTigACh.UseVisualStyleBackColor = true;
            this.ckTigACh.Click += new System.EventHandler(this.ckTigSCh_Click);
            // 
            // ckTimACh
            // 
            this.ckTimACh.AutoSize = true;
            this.ckTimACh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckTimACh.Location = new System.Drawing.Point(154, 59);
            this.ckTimACh.Name = "ckTimACh";
            this.ckTimACh.Size = new System.Drawing.Size(74, 18);
            this.ckTimACh.TabIndex = 19;
            this.ckTimACh.Text = "所有通道";
            this.ckTimACh.UseVisualStyleBackColor = true;
            this.ckTimACh.Click += new System.EventHandler(this.ckTimSCh_Click);
            // 
            // ckTigSCh
            // 
            this.ckTigSCh.AutoSize = true;
            this.ckTigSCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckTigSCh.Location = new System.Drawing.Point(74, 95);
            this.ckTigSCh.Name = "ckTigSCh";
            this.ckTigSCh.Size = new System.Drawing.Size(74, 18);
            this.ckTigSCh.TabIndex = 19;
            this.ckTigSCh.Text = "单个通道";
            this.ckTigSCh.UseVisualStyleBackColor = true;
            this.ckTigSCh.Click += new System.EventHandler(this.ckTigSCh_Click);
            // 
            // ckTimSCh
            // 
            this.ckTimSCh.AutoSize = true;
            this.ckTimSCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckTimSCh.Location = new System.Drawing.Point(74, 59);
            this.ckTimSCh.Name = "ckTimSCh";
            this.ckTimSCh.Size = new System.Drawing.Size(74, 18);
            this.ckTimSCh.TabIndex = 19;
            this.ckTimSCh.Text = "单个通道";
            this.ckTimSCh.UseVisualStyleBackColor = true;
            this.ckTimSCh.Click += new System.EventHandler(this.ckTimSCh_Click);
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
            // lblTimUpload
            // 
            this.lblTimUpload.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimUpload.Location = new System.Drawing.Point(11, 60);
            this.lblTimUpload.Name = "lblTimUpload";
            this.lblTimUpload.Size = new System.Drawing.Size(55, 14);
            this.lblTimUpload.TabIndex = 13;
            this.lblTimUpload.Text = "定时上传";
            // 
            // lblTigUpload
            // 
            this.lblTigUpload.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTigUpload.Location = new System.Drawing.Point(11, 96);
            this.lblTigUpload.Name = "lblTigUpload";
            this.lblTigUpload.Size = new System.Drawing.Size(55, 14);
            this.lblTigUpload.TabIndex = 13;
            this.lblTigUpload.Text = "触发上传";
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
            // UcDiInfoGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.Controls.Add(this.gCh);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDiInfoGroup";
            this.Size = new System.Drawing.Size(809, 124);
            this.gCh.ResumeLayout(false);
            this.gCh.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gCh;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtInterval;
        private System.Windows.Forms.Label lblDoKeep;
        private System.Windows.Forms.CheckBox ckTigACh;
        private System.Windows.Forms.CheckBox ckTimACh;
        private System.Windows.Forms.CheckBox ckTigSCh;
        private System.Windows.Forms.Label lblTimUpload;
        private System.Windows.Forms.CheckBox ckTimSCh;
        private System.Windows.Forms.Label lblTigUpload;
        private System.Windows.Forms.ComboBox cbNPN;
    }
}
