namespace FormDll.UserControllers
{
    partial class UcDoInfoGroup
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.gCh = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtInterval = new System.Windows.Forms.TextBox();
            this.lblDoKeep = new System.Windows.Forms.Label();
            this.ckTigACh = new System.Windows.Forms.CheckBox();
            this.lblDoTimUnit = new System.Windows.Forms.Label();
            this.ckTimACh = new System.Windows.Forms.CheckBox();
            this.lblDoDefSta = new System.Windows.Forms.Label();
            this.ckTigSCh = new System.Windows.Forms.CheckBox();
            this.lblTimUpload = new System.Windows.Forms.Label();
            this.ckTimSCh = new System.Windows.Forms.CheckBox();
            this.lblTigUpload = new System.Windows.Forms.Label();
            this.cbDoTimUnit = new System.Windows.Forms.ComboBox();
            this.cbDoKeep = new System.Windows.Forms.ComboBox();
            this.cbDoDefSta = new System.Windows.Forms.ComboBox();
            this.gCh.SuspendLayout();
            this.SuspendLayout();
            // 
            // gCh
            // 
            this.gCh.Controls.Add(this.label2);
            this.gCh.Controls.Add(this.txtInterval);
            this.gCh.Controls.Add(this.lblDoKeep);
            this.gCh.Controls.Add(this.ckTigACh);
            this.gCh.Controls.Add(this.lblDoTimUnit);
            this.gCh.Controls.Add(this.ckTimACh);
            this.gCh.Controls.Add(this.lblDoDefSta);
            this.gCh.Controls.Add(this.ckTigSCh);
            this.gCh.Controls.Add(this.lblTimUpload);
            this.gCh.Controls.Add(this.ckTimSCh);
            this.gCh.Controls.Add(this.lblTigUpload);
            this.gCh.Controls.Add(this.cbDoTimUnit);
            this.gCh.Controls.Add(this.cbDoKeep);
            this.gCh.Controls.Add(this.cbDoDefSta);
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
            this.label2.Location = new System.Drawing.Point(321, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 14);
            this.label2.TabIndex = 21;
            this.label2.Text = "100ms";
            // 
            // txtInterval
            // 
            this.txtInterval.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInterval.Location = new System.Drawing.Point(229, 57);
            this.txtInterval.Name = "txtInterval";
            this.txtInterval.Size = new System.Drawing.Size(90, 22);
            this.txtInterval.TabIndex = 20;
            this.txtInterval.TextChanged += new System.EventHandler(this.txtInterval_TextChanged);
            this.txtInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInterval_KeyPress);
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
            // ckTigACh
            // 
            this.ckTigACh.AutoSize = true;
            this.ckTigACh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckTigACh.Location = new System.Drawing.Point(152, 95);
            this.ckTigACh.Name = "ckTigACh";
            this.ckTigACh.Size = new System.Drawing.Size(74, 18);
            this.ckTigACh.TabIndex = 19;
            this.ckTigACh.Text = "所有通道";
            this.ckTigACh.UseVisualStyleBackColor = true;
            this.ckTigACh.Click += new System.EventHandler(this.ckTigSCh_Click);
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
            // ckTimACh
            // 
            this.ckTimACh.AutoSize = true;
            this.ckTimACh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckTimACh.Location = new System.Drawing.Point(152, 59);
            this.ckTimACh.Name = "ckTimACh";
            this.ckTimACh.Size = new System.Drawing.Size(74, 18);
            this.ckTimACh.TabIndex = 19;
            this.ckTimACh.Text = "所有通道";
            this.ckTimACh.UseVisualStyleBackColor = true;
            this.ckTimACh.Click += new System.EventHandler(this.ckTimSCh_Click);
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
            // ckTigSCh
            // 
            this.ckTigSCh.AutoSize = true;
            this.ckTigSCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckTigSCh.Location = new System.Drawing.Point(72, 95);
            this.ckTigSCh.Name = "ckTigSCh";
            this.ckTigSCh.Size = new System.Drawing.Size(74, 18);
            this.ckTigSCh.TabIndex = 19;
            this.ckTigSCh.Text = "单个通道";
            this.ckTigSCh.UseVisualStyleBackColor = true;
            this.ckTigSCh.Click += new System.EventHandler(this.ckTigSCh_Click);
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
            // ckTimSCh
            // 
            this.ckTimSCh.AutoSize = true;
            this.ckTimSCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckTimSCh.Location = new System.Drawing.Point(72, 59);
            this.ckTimSCh.Name = "ckTimSCh";
            this.ckTimSCh.Size = new System.Drawing.Size(74, 18);
            this.ckTimSCh.TabIndex = 19;
            this.ckTimSCh.Text = "单个通道";
            this.ckTimSCh.UseVisualStyleBackColor = true;
            this.ckTimSCh.Click += new System.EventHandler(this.ckTimSCh_Click);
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
            // UcDoInfoGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.Controls.Add(this.gCh);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDoInfoGroup";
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
        private System.Windows.Forms.Label lblDoTimUnit;
        private System.Windows.Forms.CheckBox ckTimACh;
        private System.Windows.Forms.Label lblDoDefSta;
        private System.Windows.Forms.CheckBox ckTigSCh;
        private System.Windows.Forms.Label lblTimUpload;
        private System.Windows.Forms.CheckBox ckTimSCh;
        private System.Windows.Forms.Label lblTigUpload;
        private System.Windows.Forms.ComboBox cbDoTimUnit;
        private System.Windows.Forms.ComboBox cbDoKeep;
        private System.Windows.Forms.ComboBox cbDoDefSta;
    }
}
