/*
 * Edits the Modbus tool's network settings: the mode, the local IP and port, and the remote IP and
 * port. On load, each control is filled from a value under the "TeltaTro" registry key, with the
 * mode loaded first. From then on, each control's change handler writes its edits straight back to
 * the same key. Pressing OK saves the ports and the remote IP again and stops at the first value
 * that reads back as null. Otherwise it copies all five settings into the FrmModbusTool passed to
 * the constructor and closes the form.
 */
using System;
using System.Windows.Forms;
using DebugTools.HelperClass;
using CRegEditCtl1 = MyLib2018.CRegEditCtl;

namespace DebugTools
{
    public partial class FrmNetWorkSet : Form
    {
        /// <summary>
        /// btnOK_Click writes the mode, IPs and ports into this form's fields, so the constructor
        /// argument must be non-null for OK to complete.
        /// </summary>
        public FrmModbusTool frmModbusTool = null;

        #region 窗体
        public FrmNetWorkSet(FrmModbusTool modbusTool)
        {
            InitializeComponent();
            frmModbusTool = modbusTool;

        }
        private void FrmNetWorkSet_Load(object sender, EventArgs e)
        {
            InitControlValue();//初始化控件
        }
        #endregion

        #region 方法
        private void InitControlValue()
        {
            // The mode is loaded first because assigning it raises cbModel_SelectedIndexChanged,
            // which decides which remote controls show. txtRemotePort_TextChanged also checks the
            // mode and skips saving in the first one, so the port loads below depend on it being
            // set.
            InitNetWorkModel();     //初始化模式
            InitLocalIP();          //初始化电脑IP
            InitLocalPort();        //初始化电脑端口
            InitRemoteIP();         //初始化目的IP
            InitRemotePort();       //初始化目的端口
        }
        private void InitNetWorkModel()
        {
            CRegEditCtl1 edit = new CRegEditCtl1();
            object obj = edit.ReadRegedit("TeltaTro", "NetCmdModel");
            if (obj != null)
            {
                // The stored value is parsed as an index. Non-numeric text makes Convert.ToInt32
                // throw, and a number outside 0 to 2 makes SelectedIndex throw
                // ArgumentOutOfRangeException.
                if (cbModel.Items.Count > 0)
                    cbModel.SelectedIndex = Convert.ToInt32(obj.ToString());
            }
            else
            {
                // With no stored mode the first entry is chosen. Because the list starts with no
                // selection, this still raises the change handler, which writes "0" to the
                // registry.
                if (cbModel.Items.Count > 0)
                    cbModel.SelectedIndex = 0;
            }
        }
        private void InitLocalIP()
        {
            CRegEditCtl1 edit = new CRegEditCtl1();
            object obj = edit.ReadRegedit("TeltaTro", "NetLocalIp");
            // A missing value leaves the designer text in place: empty for the IP boxes, 6000 and
            // 12345 for the ports. Assigning the text can raise the box's TextChanged handler,
            // which writes the same value back.
            if (obj != null)
                txtLocalIp.Text = obj.ToString();
        }
        private void InitLocalPort()
        {
            CRegEditCtl1 edit = new CRegEditCtl1();
            object obj = edit.ReadRegedit("TeltaTro", "NetLocalPort");
            if (obj != null)
                txtLocalPort.Text = obj.ToString();
        }
        private void InitRemoteIP()
        {
            CRegEditCtl1 edit = new CRegEditCtl1();
            object obj = edit.ReadRegedit("TeltaTro", "NetRemoteIp");
            if (obj != null)
                txtRemoteIp.Text = obj.ToString();
        }
        private void InitRemotePort()
        {
            CRegEditCtl1 edit = new CRegEditCtl1();
            object obj = edit.ReadRegedit("TeltaTro", "NetRemotePort");
            if (obj != null)
                txtRemotePort.Text = obj.ToString();
        }
        #endregion

        #region 事件
        private void btnOK_Click(object sender, EventArgs e)
        {
            //保存网络参数
            string nameReg = "NetLocalPort";//电脑端口
            // Each save writes the text and then reads it back. A null read logs to the debug
            // output and returns, which leaves the tool's settings unchanged and the form open.
            CRegEditCtl1 edit = new CRegEditCtl1(nameReg, "6000");
            edit.WriteRegedit("TeltaTro", nameReg, txtLocalPort.Text.ToString());
            object res = edit.ReadRegedit("TeltaTro", nameReg);
            if (res == null)
            {
                System.Diagnostics.Debug.Print("电脑端口读出为空，保存失败！");
                return;
            }

            nameReg = "NetRemoteIp";//目的IP
            edit = new CRegEditCtl1(nameReg, "192.168.1.199");
            edit.WriteRegedit("TeltaTro", nameReg, txtRemoteIp.Text.ToString());
            res = edit.ReadRegedit("TeltaTro", nameReg);
            if (res == null)
            {
                System.Diagnostics.Debug.Print("目的IP读出为空，保存失败！");
                return;
            }

            nameReg = "NetRemotePort";//目的端口
            edit = new CRegEditCtl1(nameReg, "12345");
            // The remote port is saved here in every mode, unlike txtRemotePort_TextChanged, which
            // skips the first mode.
            edit.WriteRegedit("TeltaTro", nameReg, txtRemotePort.Text.ToString());
            res = edit.ReadRegedit("TeltaTro", nameReg);
            if (res == null)
            {
                System.Diagnostics.Debug.Print("目的端口读出为空，保存失败！");
                return;
            }

            // Local IP and mode are not rewritten here because their change handlers already
            // stored them. The ports go through Convert.ToInt32 after Trim, so " 6000 " becomes
            // 6000, while "60a0" throws FormatException before Close.
            frmModbusTool.cMode = cbModel.SelectedIndex;
            frmModbusTool.cLocalIP = txtLocalIp.Text.Trim();
            frmModbusTool.cLocalPort = Convert.ToInt32(txtLocalPort.Text.Trim());
            frmModbusTool.cRemoteIP = txtRemoteIp.Text.Trim();
            frmModbusTool.cRemotePort = Convert.ToInt32(txtRemotePort.Text.Trim());

            this.Close();
        }
        private void cbModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both remote boxes are reset first so each case only turns on what it needs. In case
            // 0 the remote IP box stays hidden through this reset alone.
            txtRemoteIp.Visible = false;
            txtRemotePort.Enabled = false;
            switch (cbModel.SelectedIndex)
            {
                case 0:
                    {
                        lblRemoteIp.Visible = false;
                        lblRemotePort.Visible = false;
                        txtRemotePort.Visible = false;
                        break;
                    }
                case 1:
                    {
                        txtRemoteIp.Visible = true;
                        txtRemotePort.Enabled = true;
                        lblRemoteIp.Visible = true;
                        lblRemotePort.Visible = true;
                        txtRemotePort.Visible = true;
                        break;
                    }
                case 2:
                    {
                        txtRemoteIp.Visible = true;
                        txtRemotePort.Enabled = true;
                        lblRemoteIp.Visible = true;
                        lblRemotePort.Visible = true;
                        txtRemotePort.Visible = true;
                        break;
                    }
            }
            //保存网络参数
            string nameReg = "NetCmdModel";
            CRegEditCtl1 edit = new CRegEditCtl1(nameReg, "0");
            // The index is stored as text; for example, the UDP entry saves "2", which
            // InitNetWorkModel parses back on the next load.
            edit.WriteRegedit("TeltaTro", nameReg, cbModel.SelectedIndex.ToString());
            object res = edit.ReadRegedit("TeltaTro", nameReg);
            if (res == null)
            {
                System.Diagnostics.Debug.Print("网络工作模式读出为空，保存失败！");
                return;
            }
        }
        private void txtLocalIp_TextChanged(object sender, EventArgs e)
        {
            string nameReg = "NetLocalIp";
            CRegEditCtl1 edit = new CRegEditCtl1(nameReg, "192.168.1.199");
            // This runs on every keystroke, so partial input such as "192.16" is stored until
            // editing finishes.
            edit.WriteRegedit("TeltaTro", nameReg, txtLocalIp.Text.ToString());
            object res = edit.ReadRegedit("TeltaTro", nameReg);
            if (res == null)
            {
                System.Diagnostics.Debug.Print("电脑IP读出为空，保存失败！");
                return;
            }
        }
        private void txtLocalPort_TextChanged(object sender, EventArgs e)
        {
            string nameReg = "NetLocalPort";
            CRegEditCtl1 edit = new CRegEditCtl1(nameReg, "6000");
            edit.WriteRegedit("TeltaTro", nameReg, txtLocalPort.Text.ToString());
            object res = edit.ReadRegedit("TeltaTro", nameReg);
            if (res == null)
            {
                System.Diagnostics.Debug.Print("电脑端口读出为空，保存失败！");
                return;
            }
        }
        private void txtRemoteIp_TextChanged(object sender, EventArgs e)
        {
            string nameReg = "NetRemoteIp";
            CRegEditCtl1 edit = new CRegEditCtl1(nameReg, "192.168.1.199");
            edit.WriteRegedit("TeltaTro", nameReg, txtRemoteIp.Text.ToString());
            object res = edit.ReadRegedit("TeltaTro", nameReg);
            if (res == null)
            {
                System.Diagnostics.Debug.Print("目的IP读出为空，保存失败！");
                return;
            }
        }
        private void txtRemotePort_TextChanged(object sender, EventArgs e)
        {
            // In the first mode the remote port box is hidden, so its edits are not saved here.
            // btnOK_Click still saves it.
            if (cbModel.SelectedIndex == 0) return;
            string nameReg = "NetRemotePort";
            CRegEditCtl1 edit = new CRegEditCtl1(nameReg, "12345");
            edit.WriteRegedit("TeltaTro", nameReg, txtRemotePort.Text.ToString());
            object res = edit.ReadRegedit("TeltaTro", nameReg);
            if (res == null)
            {
                System.Diagnostics.Debug.Print("目的端口读出为空，保存失败！");
                return;
            }
        }
        #endregion
    }
}
