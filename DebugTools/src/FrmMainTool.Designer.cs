using System.Windows.Forms;
using System.Drawing;

namespace DebugTools
{
    partial class FrmMainTool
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMainTool));
            this.pBody = new System.Windows.Forms.Panel();
            this.pMain = new System.Windows.Forms.Panel();
            this.PNavigationBar = new System.Windows.Forms.Panel();
            this.lblTcpbr = new System.Windows.Forms.Label();
            this.btnTcpIpTool = new System.Windows.Forms.Label();
            this.lblSerialbr = new System.Windows.Forms.Label();
            this.lblmodbusbr = new System.Windows.Forms.Label();
            this.btnModbusTool = new System.Windows.Forms.Label();
            this.btnSerialPort = new System.Windows.Forms.Label();
            this.pBody.SuspendLayout();
            this.PNavigationBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBody
            // 
            this.pBody.BackColor = System.Drawing.Color.Transparent;
            this.pBody.Controls.Add(this.pMain);
            this.pBody.Controls.Add(this.PNavigationBar);
            this.pBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBody.Location = new System.Drawing.Point(0, 0);
            this.pBody.Margin = new System.Windows.Forms.Padding(2);
            this.pBody.Name = "pBody";
            this.pBody.Size = new System.Drawing.Size(784, 647);
            this.pBody.TabIndex = 0;
            // 
            // pMain
            // 
            this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMain.Location = new System.Drawing.Point(0, 35);
            this.pMain.Margin = new System.Windows.Forms.Padding(2);
            this.pMain.Name = "pMain";
            this.pMain.Size = new System.Drawing.Size(784, 612);
            this.pMain.TabIndex = 3;
            // 
            // PNavigationBar
            // 
            this.PNavigationBar.Controls.Add(this.lblTcpbr);
            this.PNavigationBar.Controls.Add(this.btnTcpIpTool);
            this.PNavigationBar.Controls.Add(this.lblSerialbr);
            this.PNavigationBar.Controls.Add(this.lblmodbusbr);
            this.PNavigationBar.Controls.Add(this.btnModbusTool);
            this.PNavigationBar.Controls.Add(this.btnSerialPort);
            this.PNavigationBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.PNavigationBar.Location = new System.Drawing.Point(0, 0);
            this.PNavigationBar.Margin = new System.Windows.Forms.Padding(2);
            this.PNavigationBar.Name = "PNavigationBar";
            this.PNavigationBar.Size = new System.Drawing.Size(784, 35);
            this.PNavigationBar.TabIndex = 2;
            // 
            // lblTcpbr
            // 
            this.lblTcpbr.BackColor = System.Drawing.Color.DarkGray;
            this.lblTcpbr.Location = new System.Drawing.Point(8, 27);
            this.lblTcpbr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTcpbr.Name = "lblTcpbr";
            this.lblTcpbr.Size = new System.Drawing.Size(61, 1);
            this.lblTcpbr.TabIndex = 0;
            this.lblTcpbr.Visible = false;
            // 
            // btnTcpIpTool
            // 
            this.btnTcpIpTool.AutoSize = true;
            this.btnTcpIpTool.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnTcpIpTool.Location = new System.Drawing.Point(20, 7);
            this.btnTcpIpTool.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btnTcpIpTool.Name = "btnTcpIpTool";
            this.btnTcpIpTool.Size = new System.Drawing.Size(38, 18);
            this.btnTcpIpTool.TabIndex = 1;
            this.btnTcpIpTool.Text = "网络";
            this.btnTcpIpTool.Click += new System.EventHandler(this.btnTcpIpTool_Click);
            this.btnTcpIpTool.MouseLeave += new System.EventHandler(this.btnTcpIpTool_MouseLeave);
            this.btnTcpIpTool.MouseHover += new System.EventHandler(this.btnTcpIpTool_MouseHover);
            // 
            // lblSerialbr
            // 
            this.lblSerialbr.BackColor = System.Drawing.Color.DarkGray;
            this.lblSerialbr.Location = new System.Drawing.Point(86, 27);
            this.lblSerialbr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSerialbr.Name = "lblSerialbr";
            this.lblSerialbr.Size = new System.Drawing.Size(61, 1);
            this.lblSerialbr.TabIndex = 0;
            this.lblSerialbr.Visible = false;
            // 
            // lblmodbusbr
            // 
            this.lblmodbusbr.BackColor = System.Drawing.Color.DarkGray;
            this.lblmodbusbr.Location = new System.Drawing.Point(163, 27);
            this.lblmodbusbr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblmodbusbr.Name = "lblmodbusbr";
            this.lblmodbusbr.Size = new System.Drawing.Size(61, 1);
            this.lblmodbusbr.TabIndex = 0;
            this.lblmodbusbr.Visible = false;
            // 
            // btnModbusTool
            // 
            this.btnModbusTool.AutoSize = true;
            this.btnModbusTool.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnModbusTool.Location = new System.Drawing.Point(165, 7);
            this.btnModbusTool.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btnModbusTool.Name = "btnModbusTool";
            this.btnModbusTool.Size = new System.Drawing.Size(59, 18);
            this.btnModbusTool.TabIndex = 1;
            this.btnModbusTool.Text = "Modbus";
            this.btnModbusTool.Click += new System.EventHandler(this.btnModbusTool_Click);
            this.btnModbusTool.MouseLeave += new System.EventHandler(this.btnModbusTool_MouseLeave);
            this.btnModbusTool.MouseHover += new System.EventHandler(this.btnModbusTool_MouseHover);
            // 
            // btnSerialPort
            // 
            this.btnSerialPort.AutoSize = true;
            this.btnSerialPort.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnSerialPort.Location = new System.Drawing.Point(97, 7);
            this.btnSerialPort.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btnSerialPort.Name = "btnSerialPort";
            this.btnSerialPort.Size = new System.Drawing.Size(38, 18);
            this.btnSerialPort.TabIndex = 1;
            this.btnSerialPort.Text = "串口";
            this.btnSerialPort.Click += new System.EventHandler(this.btnSerialPort_Click);
            this.btnSerialPort.MouseLeave += new System.EventHandler(this.btnSerialPort_MouseLeave);
            this.btnSerialPort.MouseHover += new System.EventHandler(this.btnSerialPort_MouseHover);
            // 
            // FrmMainTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(784, 647);
            this.Controls.Add(this.pBody);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmMainTool";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "调试助手";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMainTool_FormClosed);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.pBody.ResumeLayout(false);
            this.PNavigationBar.ResumeLayout(false);
            this.PNavigationBar.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel pBody;
        private Panel PNavigationBar;
        private Label btnSerialPort;
        private Label btnTcpIpTool;
        private Label btnModbusTool;
        private Panel pMain;
        private Label lblmodbusbr;
        private Label lblTcpbr;
        private Label lblSerialbr;
    }
}
