/*
 * Hosts the serial, Modbus and network tool forms one at a time inside pMain, switched by the
 * three navigation labels. Each tool form is created on first selection and then reused, so its
 * state survives switching. The visible underline label marks the active entry, and the hover
 * handlers read it so they leave the active one alone. Loading the form shows the network tool,
 * and closing it shuts the ports and connections of every tool form that was created.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DebugTools
{
    /// <summary>
    /// 调试工具类
    /// </summary>
    public partial class FrmMainTool : Form
    {
        #region 调试工具
        /// <summary>
        /// Each stays null until its tool is first opened; the close handler relies on that to skip
        /// tools never used.
        /// </summary>
        private FrmSerialTool fs = null;
        private FrmModbusTool fm = null;
        private FrmTcpIpTool ft = null;
        #endregion

        #region 自定义窗口拖动变量
        /// <summary>
        /// Drag state: isMouse is set on a left press and cleared on release; origin holds the form
        /// location and mouse the pressed point, both captured at press time.
        /// </summary>
        private bool isMouse = false;
        private int originX = 0;
        private int originY = 0;
        private int mouseX = 0;
        private int mouseY = 0;
        #endregion

        #region 构造方法
        public FrmMainTool()
        {
            InitializeComponent();
        }
        #endregion

        #region 主窗体加载事件
        private void FrmMain_Load(object sender, EventArgs e)
        {
            //初始化打开网络调试
            ShowNetWorkTool();
        }
        #endregion

        #region 串口调试

        /// <summary>
        /// 串口助手事件
        /// </summary>
        private void btnSerialPort_Click(object sender, EventArgs e)
        {
            ShowSerialTool();
        }

        /// <summary>
        /// Highlights the serial entry in blue, resets the other two to black with hidden
        /// underlines, then swaps the serial form into pMain.
        /// </summary>
        private void ShowSerialTool()
        {
            btnSerialPort.ForeColor = Color.FromArgb(64, 116, 255);
            lblSerialbr.BackColor = Color.FromArgb(64, 116, 255);
            lblSerialbr.Visible = true;

            btnModbusTool.ForeColor = Color.Black;
            lblmodbusbr.BackColor = Color.Black;
            lblmodbusbr.Visible = false;

            btnTcpIpTool.ForeColor = Color.Black;
            lblTcpbr.BackColor = Color.Black;
            lblTcpbr.Visible = false;

            // Clear only detaches the current tool form; the instance is still held in its field,
            // so it can be re-added later with its state intact.
            pMain.Controls.Clear();
            if (fs == null)
                fs = new FrmSerialTool();
            // TopLevel must be false before Parent is set, because WinForms refuses to parent a
            // top-level form inside another control.
            fs.TopLevel = false;
            fs.Parent = pMain;
            fs.Dock = DockStyle.Fill;

            fs.Show();
            //清除解析通道
            if (fm != null)
                fm.ClearCurrGroupId();
        }
        #endregion

        #region Modbus协议
        /// <summary>
        /// Modbus调试助手事件
        /// </summary>
        private void btnModbusTool_Click(object sender, EventArgs e)
        {
            // Same switching steps as ShowSerialTool, written inline, except that it does not call
            // ClearCurrGroupId.
            btnSerialPort.ForeColor = Color.Black;
            lblSerialbr.BackColor = Color.Black;
            lblSerialbr.Visible = false;

            btnModbusTool.ForeColor = Color.FromArgb(64, 116, 255);
            lblmodbusbr.BackColor = Color.FromArgb(64, 116, 255);
            lblmodbusbr.Visible = true;

            btnTcpIpTool.ForeColor = Color.Black;
            lblTcpbr.BackColor = Color.Black;
            lblTcpbr.Visible = false;

            pMain.Controls.Clear();
            if (fm == null)
                fm = new FrmModbusTool();
            fm.TopLevel = false;
            fm.Parent = pMain;
            fm.Dock = DockStyle.Fill;
            fm.Show();
        }
        #endregion

        #region 网络通信
        /// <summary>
        /// TcpIP调试助手事件
        /// </summary>
        private void btnTcpIpTool_Click(object sender, EventArgs e)
        {
            ShowNetWorkTool();
        }

        /// <summary>
        /// Also called from Load, so the network tool form always exists once the main form has
        /// loaded.
        /// </summary>
        private void ShowNetWorkTool()
        {
            btnSerialPort.ForeColor = Color.Black;
            lblSerialbr.BackColor = Color.Black;
            lblSerialbr.Visible = false;

            btnModbusTool.ForeColor = Color.Black;
            lblmodbusbr.BackColor = Color.Black;
            lblmodbusbr.Visible = false;

            btnTcpIpTool.ForeColor = Color.FromArgb(64, 116, 255);
            lblTcpbr.BackColor = Color.FromArgb(64, 116, 255);
            lblTcpbr.Visible = true;

            pMain.Controls.Clear();
            if (ft == null)
                ft = new FrmTcpIpTool();
            ft.TopLevel = false;
            ft.Parent = pMain;
            ft.Dock = DockStyle.Fill;
            ft.Show();
            //清除解析通道
            if (fm != null)
                fm.ClearCurrGroupId();
        }

        #endregion

        #region 移动有边框窗口
        /// <summary>
        /// Only the left button starts a drag; the press offset e.X/e.Y is relative to the control
        /// that raised the event.
        /// </summary>
        private void ptop_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isMouse = true;
                originX = Location.X;
                originY = Location.Y;
                mouseX = originX + e.X;
                mouseY = originY + e.Y;
            }
        }

        private void ptop_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouse)
            {
                // The new location works out to the current location plus (e.X minus the
                // press-time e.X). For example, with the form at (100,100) and a press at
                // e=(10,5), mouseX is 110. Moving to e=(30,5) gives sumX=20 and tarX=120, a shift
                // of 20.
                int sumX = e.X + Location.X - mouseX;
                int sumY = e.Y + Location.Y - mouseY;
                int tarX = originX + sumX;
                int tarY = originY + sumY;
                Location = new Point(tarX, tarY);
            }
        }

        /// <summary>
        /// Ending the drag here stops MouseMove from moving the form until the next left press.
        /// </summary>
        private void ptop_MouseUp(object sender, MouseEventArgs e)
        {
            if (isMouse)
            {
                isMouse = false;
            }
        }
        #endregion       

        #region 导航栏文字颜色更替
        /// <summary>
        /// Skips the active entry, identified by its visible underline, so hovering never alters it
        /// and only inactive entries turn blue.
        /// </summary>
        private void btnSerialPort_MouseHover(object sender, EventArgs e)
        {
            if (lblSerialbr.Visible)
                return;
            btnSerialPort.ForeColor = Color.FromArgb(64, 116, 255);
        }

        private void btnModbusTool_MouseHover(object sender, EventArgs e)
        {
            if (lblmodbusbr.Visible)
                return;
            btnModbusTool.ForeColor = Color.FromArgb(64, 116, 255);
        }

        private void btnTcpIpTool_MouseHover(object sender, EventArgs e)
        {
            if (lblTcpbr.Visible)
                return;
            btnTcpIpTool.ForeColor = Color.FromArgb(64, 116, 255);
        }

        /// <summary>
        /// Returns an inactive entry to black; the active one keeps its blue from ShowSerialTool.
        /// </summary>
        private void btnSerialPort_MouseLeave(object sender, EventArgs e)
        {
            if (lblSerialbr.Visible)
                return;
            btnSerialPort.ForeColor = Color.Black;
        }

        private void btnModbusTool_MouseLeave(object sender, EventArgs e)
        {
            if (lblmodbusbr.Visible)
                return;
            btnModbusTool.ForeColor = Color.Black;
        }

        private void btnTcpIpTool_MouseLeave(object sender, EventArgs e)
        {
            if (lblTcpbr.Visible)
                return;
            btnTcpIpTool.ForeColor = Color.Black;
        }
        #endregion

        #region 关闭窗体时关闭端口和连接
        /// <summary>
        /// Only tools that were opened are cleaned up. The Modbus tool closes its serial port and
        /// all three network links, and the network tool closes its three links.
        /// </summary>
        private void FrmMainTool_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fs != null)
            {
                // ClearSerialPortState is set to null before the port is closed.
                fs.ClearSerialPortState = null;
                fs.CloseSerialPort();
            }
            if (fm != null)
            {
                fm.CloseSerialPort();
                fm.StopTcpServerConnect();
                fm.StopTcpClientConnect();
                fm.StopUdpConnect();
            }
            if (ft != null)
            {
                ft.StopTcpServerConnect();
                ft.StopTcpClientConnect();
                ft.StopUdpConnect();
            }
        }
        #endregion
    }
}
