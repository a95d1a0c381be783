namespace FormDll.UserControllers
{
    partial class UcKeyFuncGroup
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
            this.cbEbkfg = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pType1 = new System.Windows.Forms.Panel();
            this.ckOn = new System.Windows.Forms.CheckBox();
            this.ckOff = new System.Windows.Forms.CheckBox();
            this.pType2 = new System.Windows.Forms.Panel();
            this.ckStop = new System.Windows.Forms.CheckBox();
            this.ckAuto = new System.Windows.Forms.CheckBox();
            this.ckFree = new System.Windows.Forms.CheckBox();
            this.ckManual = new System.Windows.Forms.CheckBox();
            this.ckEmpty = new System.Windows.Forms.CheckBox();
            this.pType3 = new System.Windows.Forms.Panel();
            this.ckStopSta = new System.Windows.Forms.CheckBox();
            this.ckEStopSta = new System.Windows.Forms.CheckBox();
            this.ckNormalSta = new System.Windows.Forms.CheckBox();
            this.pType4 = new System.Windows.Forms.Panel();
            this.cbDoCh = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pType1.SuspendLayout();
            this.pType2.SuspendLayout();
            this.pType3.SuspendLayout();
            this.pType4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbEbkfg
            // 
            this.cbEbkfg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEbkfg.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEbkfg.FormattingEnabled = true;
            this.cbEbkfg.Location = new System.Drawing.Point(62, 20);
            this.cbEbkfg.Name = "cbEbkfg";
            this.cbEbkfg.Size = new System.Drawing.Size(110, 22);
            this.cbEbkfg.TabIndex = 5;
            this.cbEbkfg.SelectedIndexChanged += new System.EventHandler(this.cbEbkfg_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "功能：";
            // 
            // pType1
            // 
            this.pType1.BackColor = System.Drawing.Color.Transparent;
            this.pType1.Controls.Add(this.ckOn);
            this.pType1.Controls.Add(this.ckOff);
            this.pType1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pType1.Location = new System.Drawing.Point(178, 16);
            this.pType1.Name = "pType1";
            this.pType1.Size = new System.Drawing.Size(345, 32);
            this.pType1.TabIndex = 7;
            this.pType1.Visible = false;
            // 
            // ckOn
            // 
            this.ckOn.AutoSize = true;
            this.ckOn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckOn.Location = new System.Drawing.Point(73, 6);
            this.ckOn.Name = "ckOn";
            this.ckOn.Size = new System.Drawing.Size(50, 18);
            this.ckOn.TabIndex = 0;
            this.ckOn.Text = "合闸";
            this.ckOn.UseVisualStyleBackColor = true;
            // 
            // ckOff
            // 
            this.ckOff.AutoSize = true;
            this.ckOff.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckOff.Location = new System.Drawing.Point(3, 6);
            this.ckOff.Name = "ckOff";
            this.ckOff.Size = new System.Drawing.Size(50, 18);
            this.ckOff.TabIndex = 0;
            this.ckOff.Text = "分闸";
            this.ckOff.UseVisualStyleBackColor = true;
            // 
            // pType2
            // 
            this.pType2.BackColor = System.Drawing.Color.Transparent;
            this.pType2.Controls.Add(this.ckStop);
            this.pType2.Controls.Add(this.ckAuto);
            this.pType2.Controls.Add(this.ckFree);
            this.pType2.Controls.Add(this.ckManual);
            this.pType2.Controls.Add(this.ckEmpty);
            this.pType2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pType2.Location = new System.Drawing.Point(178, 16);
            this.pType2.Name = "pType2";
            this.pType2.Size = new System.Drawing.Size(345, 32);
            this.pType2.TabIndex = 8;
            this.pType2.Visible = false;
            // 
            // ckStop
            // 
            this.ckStop.AutoSize = true;
            this.ckStop.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckStop.Location = new System.Drawing.Point(283, 6);
            this.ckStop.Name = "ckStop";
            this.ckStop.Size = new System.Drawing.Size(50, 18);
            this.ckStop.TabIndex = 0;
            this.ckStop.Text = "停止";
            this.ckStop.UseVisualStyleBackColor = true;
            // 
            // ckAuto
            // 
            this.ckAuto.AutoSize = true;
            this.ckAuto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckAuto.Location = new System.Drawing.Point(213, 6);
            this.ckAuto.Name = "ckAuto";
            this.ckAuto.Size = new System.Drawing.Size(50, 18);
            this.ckAuto.TabIndex = 0;
            this.ckAuto.Text = "自动";
            this.ckAuto.UseVisualStyleBackColor = true;
            // 
            // ckFree
            // 
            this.ckFree.AutoSize = true;
            this.ckFree.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckFree.Location = new System.Drawing.Point(73, 6);
            this.ckFree.Name = "ckFree";
            this.ckFree.Size = new System.Drawing.Size(50, 18);
            this.ckFree.TabIndex = 0;
            this.ckFree.Text = "自由";
            this.ckFree.UseVisualStyleBackColor = true;
            // 
            // ckManual
            // 
            this.ckManual.AutoSize = true;
            this.ckManual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckManual.Location = new System.Drawing.Point(143, 6);
            this.ckManual.Name = "ckManual";
            this.ckManual.Size = new System.Drawing.Size(50, 18);
            this.ckManual.TabIndex = 0;
            this.ckManual.Text = "手动";
            this.ckManual.UseVisualStyleBackColor = true;
            // 
            // ckEmpty
            // 
            this.ckEmpty.AutoSize = true;
            this.ckEmpty.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckEmpty.Location = new System.Drawing.Point(3, 6);
            this.ckEmpty.Name = "ckEmpty";
            this.ckEmpty.Size = new System.Drawing.Size(42, 18);
            this.ckEmpty.TabIndex = 0;
            this.ckEmpty.Text = "无 ";
            this.ckEmpty.UseVisualStyleBackColor = true;
            // 
            // pType3
            // 
            this.pType3.BackColor = System.Drawing.Color.Transparent;
            this.pType3.Controls.Add(this.ckStopSta);
            this.pType3.Controls.Add(this.ckEStopSta);
            this.pType3.Controls.Add(this.ckNormalSta);
            this.pType3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pType3.Location = new System.Drawing.Point(178, 16);
            this.pType3.Name = "pType3";
            this.pType3.Size = new System.Drawing.Size(345, 32);
            this.pType3.TabIndex = 9;
            this.pType3.Visible = false;
            // 
            // ckStopSta
            // 
            this.ckStopSta.AutoSize = true;
            this.ckStopSta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckStopSta.Location = new System.Drawing.Point(73, 6);
            this.ckStopSta.Name = "ckStopSta";
            this.ckStopSta.Size = new System.Drawing.Size(50, 18);
            this.ckStopSta.TabIndex = 0;
            this.ckStopSta.Text = "停止";
            this.ckStopSta.UseVisualStyleBackColor = true;
            // 
            // ckEStopSta
            // 
            this.ckEStopSta.AutoSize = true;
            this.ckEStopSta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckEStopSta.Location = new System.Drawing.Point(143, 6);
            this.ckEStopSta.Name = "ckEStopSta";
            this.ckEStopSta.Size = new System.Drawing.Size(50, 18);
            this.ckEStopSta.TabIndex = 0;
            this.ckEStopSta.Text = "急停";
            this.ckEStopSta.UseVisualStyleBackColor = true;
            // 
            // ckNormalSta
            // 
            this.ckNormalSta.AutoSize = true;
            this.ckNormalSta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckNormalSta.Location = new System.Drawing.Point(3, 6);
            this.ckNormalSta.Name = "ckNormalSta";
            this.ckNormalSta.Size = new System.Drawing.Size(50, 18);
            this.ckNormalSta.TabIndex = 0;
            this.ckNormalSta.Text = "正常";
            this.ckNormalSta.UseVisualStyleBackColor = true;
            // 
            // pType4
            // 
            this.pType4.BackColor = System.Drawing.Color.Transparent;
            this.pType4.Controls.Add(this.cbDoCh);
            this.pType4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pType4.Location = new System.Drawing.Point(178, 16);
            this.pType4.Name = "pType4";
            this.pType4.Size = new System.Drawing.Size(345, 32);
            this.pType4.TabIndex = 9;
            this.pType4.Visible = false;
            // 
            // cbDoCh
            // 
            this.cbDoCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDoCh.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbDoCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDoCh.FormattingEnabled = true;
            this.cbDoCh.IntegralHeight = false;
            this.cbDoCh.Location = new System.Drawing.Point(3, 4);
            this.cbDoCh.Name = "cbDoCh";
            this.cbDoCh.Size = new System.Drawing.Size(74, 22);
            this.cbDoCh.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.pType1);
            this.groupBox1.Controls.Add(this.pType2);
            this.groupBox1.Controls.Add(this.pType3);
            this.groupBox1.Controls.Add(this.pType4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cbEbkfg);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(670, 52);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "键盘编号";
            // 
            // UcKeyFuncGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcKeyFuncGroup";
            this.Size = new System.Drawing.Size(670, 52);
            this.pType1.ResumeLayout(false);
            this.pType1.PerformLayout();
            this.pType2.ResumeLayout(false);
            this.pType2.PerformLayout();
            this.pType3.ResumeLayout(false);
            this.pType3.PerformLayout();
            this.pType4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ComboBox cbEbkfg;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pType1;
        private System.Windows.Forms.CheckBox ckOn;
        private System.Windows.Forms.CheckBox ckOff;
        private System.Windows.Forms.Panel pType2;
        private System.Windows.Forms.CheckBox ckStop;
        private System.Windows.Forms.CheckBox ckAuto;
        private System.Windows.Forms.CheckBox ckFree;
        private System.Windows.Forms.CheckBox ckManual;
        private System.Windows.Forms.CheckBox ckEmpty;
        private System.Windows.Forms.Panel pType3;
        private System.Windows.Forms.CheckBox ckStopSta;
        private System.Windows.Forms.CheckBox ckEStopSta;
        private System.Windows.Forms.CheckBox ckNormalSta;
        private System.Windows.Forms.Panel pType4;
        private System.Windows.Forms.ComboBox cbDoCh;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
