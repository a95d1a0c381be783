using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using MyLib2018;

namespace DebugTools
{
    /// <summary>
    /// 串口参数设置（FrmModbusTool用）：参数存于注册表TeltaTro下，与FrmSerialTool共用；确定时交给FrmModbusTool
    /// </summary>
    public class FrmSerialPortSet : Form
    {
        public FrmModbusTool frmModbusTool = null;

        private ComboBox cbSerialPort;
        private ComboBox cbBaudRate;
        private ComboBox cbDataBit;
        private ComboBox cbStopBit;
        private ComboBox cbParityBit;
        private RoundButton btnOK;

        private readonly string[] dataBits = { "5", "6", "7", "8" };

        #region 窗体
        public FrmSerialPortSet(FrmModbusTool modbusTool)
        {
            InitializeComponent();
            frmModbusTool = modbusTool;
        }

        private void InitializeComponent()
        {
            Font = new Font("Tahoma", 9F);
            BackColor = Color.White;
            ClientSize = new Size(341, 215);
            MaximizeBox = false;
            MinimizeBox = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Name = "FrmSerialPortSet";
            Text = "串口参数设置";

            // 串口号可手动输入（列表中没有的设备，如虚拟串口）
            cbSerialPort = AddRow("lblSerialPort", "串口号", "cbSerialPort", 15, ComboBoxStyle.DropDown);
            cbBaudRate = AddRow("lblBaudRate", "波特率", "cbBaudRate", 49, ComboBoxStyle.DropDownList);
            cbDataBit = AddRow("lblDataBit", "数据位", "cbDataBit", 83, ComboBoxStyle.DropDownList);
            cbStopBit = AddRow("lblStopBit", "停止位", "cbStopBit", 117, ComboBoxStyle.DropDownList);
            cbParityBit = AddRow("lblParityBit", "校验位", "cbParityBit", 151, ComboBoxStyle.DropDownList);

            btnOK = new RoundButton();
            btnOK.Name = "btnOK";
            btnOK.Text = "确定";
            btnOK.Location = new Point(130, 185);
            btnOK.Size = new Size(85, 22);
            btnOK.Radius = 6;
            btnOK.BackColor = Color.FromArgb(47, 128, 237);
            btnOK.HoverBackColor = Color.FromArgb(47, 128, 237);
            btnOK.HoverForeColor = Color.White;
            btnOK.EnterBackColor = Color.FromArgb(56, 149, 255);
            btnOK.EnterForeColor = Color.White;
            btnOK.PressBackColor = Color.DodgerBlue;
            btnOK.PressForeColor = Color.White;
            btnOK.Click += new EventHandler(btnOK_Click);
            Controls.Add(btnOK);
            AcceptButton = btnOK;

            Load += new EventHandler(FrmSerialPortSet_Load);
        }

        private ComboBox AddRow(string lblName, string lblText, string cbName, int y, ComboBoxStyle style)
        {
            Controls.Add(new Label() { Name = lblName, Text = lblText, AutoSize = true, Location = new Point(84, y + 3) });
            ComboBox cb = new ComboBox() { Name = cbName, DropDownStyle = style, Location = new Point(143, y), Size = new Size(108, 22) };
            Controls.Add(cb);
            return cb;
        }

        private void FrmSerialPortSet_Load(object sender, EventArgs e)
        {
            InitControlValue();//初始化控件
        }
        #endregion

        #region 方法
        /// <summary>
        /// 从注册表读取；除串口名外存的都是下拉列表索引，无值时用FrmSerialTool的默认值
        /// </summary>
        private void InitControlValue()
        {
            CRegEditCtl reg = new CRegEditCtl();

            cbSerialPort.Items.AddRange(SerialPort.GetPortNames());
            object obj = reg.ReadRegedit("TeltaTro", "SerialPortName");
            if (obj != null)
                cbSerialPort.Text = obj.ToString();
            else if (cbSerialPort.Items.Count > 0)
                cbSerialPort.SelectedIndex = 0;

            cbBaudRate.Items.AddRange(frmModbusTool.BaudRates);
            SelectIndex(cbBaudRate, reg.ReadRegedit("TeltaTro", "BaudRate"), 6);

            cbDataBit.Items.AddRange(dataBits);
            SelectIndex(cbDataBit, reg.ReadRegedit("TeltaTro", "DataBit"), 3);

            cbStopBit.Items.AddRange(new object[] { StopBits.None.ToString(), StopBits.One.ToString(), StopBits.Two.ToString(), StopBits.OnePointFive.ToString() });
            SelectIndex(cbStopBit, reg.ReadRegedit("TeltaTro", "StopBit"), 1);

            cbParityBit.Items.AddRange(new object[] { Parity.None.ToString(), Parity.Odd.ToString(), Parity.Even.ToString(), Parity.Mark.ToString(), Parity.Space.ToString() });
            SelectIndex(cbParityBit, reg.ReadRegedit("TeltaTro", "ParityBit"), 0);
        }

        private void SelectIndex(ComboBox cb, object regVal, int defaultIndex)
        {
            int index;
            if (regVal == null || !int.TryParse(regVal.ToString(), out index) || index < 0 || index >= cb.Items.Count)
                index = defaultIndex;
            cb.SelectedIndex = index;
        }

        private void SaveReg(string nameReg, string value)
        {
            CRegEditCtl edit = new CRegEditCtl();
            edit.WriteRegedit("TeltaTro", nameReg, value);
        }
        #endregion

        #region 事件
        private void btnOK_Click(object sender, EventArgs e)
        {
            string portName = cbSerialPort.Text.Trim();
            if (string.IsNullOrEmpty(portName))
            {
                MessageBox.Show("请选择串口！");
                return;
            }

            //保存串口参数
            SaveReg("SerialPortName", portName);
            SaveReg("BaudRate", cbBaudRate.SelectedIndex.ToString());
            SaveReg("DataBit", cbDataBit.SelectedIndex.ToString());
            SaveReg("StopBit", cbStopBit.SelectedIndex.ToString());
            SaveReg("ParityBit", cbParityBit.SelectedIndex.ToString());

            frmModbusTool.cSerialName = portName;
            frmModbusTool.cBaudRate = Convert.ToInt32(cbBaudRate.Text);
            frmModbusTool.cDataBit = Convert.ToInt32(cbDataBit.Text);
            frmModbusTool.cStopBit = frmModbusTool.GetStopBits(cbStopBit.Text);
            frmModbusTool.cParityBit = frmModbusTool.GetParity(cbParityBit.Text);

            this.Close();
        }
        #endregion
    }
}
