namespace FormDll
{
    partial class FrmPlcSet2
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("键盘参数");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("DI参数");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("指示灯参数");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("模式参数");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("运行参数");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("输出参数");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("云服务");
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.pMain = new System.Windows.Forms.Panel();
            this.pLeft = new System.Windows.Forms.Panel();
            this.pTop = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRef = new DevExpress.XtraEditors.SimpleButton();
            this.btnRest = new DevExpress.XtraEditors.SimpleButton();
            this.lblCurModel = new System.Windows.Forms.Label();
            this.lblCurSta = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pBody = new System.Windows.Forms.Panel();
            this.pLeft.SuspendLayout();
            this.pTop.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.FullRowSelect = true;
            this.treeView1.HideSelection = false;
            this.treeView1.Indent = 20;
            this.treeView1.ItemHeight = 24;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "node1";
            treeNode1.Text = "键盘参数";
            treeNode2.Name = "node2";
            treeNode2.Text = "DI参数";
            treeNode3.Name = "node3";
            treeNode3.Text = "指示灯参数";
            treeNode4.Name = "node4";
            treeNode4.Text = "模式参数";
            treeNode5.Name = "node5";
            treeNode5.Text = "运行参数";
            treeNode6.Name = "node6";
            treeNode6.Text = "输出参数";
            treeNode7.Name = "node7";
            treeNode7.Text = "云服务";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7});
            this.treeView1.ShowLines = false;
            this.treeView1.ShowPlusMinus = false;
            this.treeView1.Size = new System.Drawing.Size(141, 528);
            this.treeView1.TabIndex = 0;
            this.treeView1.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseClick);
            // 
            // pMain
            // 
            this.pMain.BackColor = System.Drawing.Color.Transparent;
            this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMain.Location = new System.Drawing.Point(141, 0);
            this.pMain.Name = "pMain";
            this.pMain.Size = new System.Drawing.Size(702, 528);
            this.pMain.TabIndex = 1;
            // 
            // pLeft
            // 
            this.pLeft.BackColor = System.Drawing.Color.Transparent;
            this.pLeft.Controls.Add(this.treeView1);
            this.pLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pLeft.Location = new System.Drawing.Point(0, 0);
            this.pLeft.Name = "pLeft";
            this.pLeft.Size = new System.Drawing.Size(141, 528);
            this.pLeft.TabIndex = 2;
            // 
            // pTop
            // 
            this.pTop.BackColor = System.Drawing.Color.Transparent;
            this.pTop.Controls.Add(this.panel1);
            this.pTop.Controls.Add(this.lblCurModel);
            this.pTop.Controls.Add(this.lblCurSta);
            this.pTop.Controls.Add(this.label2);
            this.pTop.Controls.Add(this.label1);
            this.pTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pTop.Location = new System.Drawing.Point(0, 0);
            this.pTop.Name = "pTop";
            this.pTop.Size = new System.Drawing.Size(845, 37);
            this.pTop.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnRest);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(582, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(263, 37);
            this.panel1.TabIndex = 1;
            // 
            // btnRef
            // 
            this.btnRef.Location = new System.Drawing.Point(78, 5);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(61, 27);
            this.btnRef.TabIndex = 8;
            this.btnRef.Tag = "";
            this.btnRef.Text = "刷新";
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // 
            // btnRest
            // 
            this.btnRest.Location = new System.Drawing.Point(145, 5);
            this.btnRest.Name = "btnRest";
            this.btnRest.Size = new System.Drawing.Size(111, 27);
            this.btnRest.TabIndex = 8;
            this.btnRest.Tag = "";
            this.btnRest.Text = "恢复电箱参数";
            this.btnRest.Click += new System.EventHandler(this.btnRest_Click);
            // 
            // lblCurModel
            // 
            this.lblCurModel.AutoSize = true;
            this.lblCurModel.Location = new System.Drawing.Point(85, 12);
            this.lblCurModel.Name = "lblCurModel";
            this.lblCurModel.Size = new System.Drawing.Size(43, 14);
            this.lblCurModel.TabIndex = 0;
            this.lblCurModel.Text = "确认中";
            // 
            // lblCurSta
            // 
            this.lblCurSta.AutoSize = true;
            this.lblCurSta.Location = new System.Drawing.Point(227, 12);
            this.lblCurSta.Name = "lblCurSta";
            this.lblCurSta.Size = new System.Drawing.Size(55, 14);
            this.lblCurSta.TabIndex = 0;
            this.lblCurSta.Text = "无法读取";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 14);
            this.label2.TabIndex = 0;
            this.label2.Text = "当前模式：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(154, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "当前状态：";
            // 
            // pBody
            // 
            this.pBody.BackColor = System.Drawing.Color.Transparent;
            this.pBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pBody.Controls.Add(this.pMain);
            this.pBody.Controls.Add(this.pLeft);
            this.pBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBody.Location = new System.Drawing.Point(0, 37);
            this.pBody.Name = "pBody";
            this.pBody.Size = new System.Drawing.Size(845, 530);
            this.pBody.TabIndex = 4;
            // 
            // FrmPlcSet2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(845, 567);
            this.Controls.Add(this.pBody);
            this.Controls.Add(this.pTop);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrmPlcSet2";
            this.Text = "FrmPlcSet2";
            this.Load += new System.EventHandler(this.FrmPlcSet_Load);
            this.pLeft.ResumeLayout(false);
            this.pTop.ResumeLayout(false);
            this.pTop.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.pBody.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Panel pMain;
        private System.Windows.Forms.Panel pLeft;
        private System.Windows.Forms.Panel pTop;
        private System.Windows.Forms.Label lblCurSta;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCurModel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pBody;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnRest;
        private DevExpress.XtraEditors.SimpleButton btnRef;
    }
}
