/*
 * Collects one set of network settings in a dialog and applies it to each selected device in turn,
 * through static state on NetworkRelay. The button handler builds BatchInfoMap, keyed by MAC, with
 * one entry per selected device; only the device IP differs between entries, rising from the start
 * IP. StartCfgParameterSend then points NetworkRelay._currSelectMac and aesEN at the next entry
 * and sends the DHCP set command. The relay reads the other values through the Bc getters and
 * calls NextDeviceCfg to move on, until every entry has been sent. The constructor wires these
 * delegates, and closing the form clears them and restores the device that was selected at open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MyLib2018;
using MyLib2018.BasicClass;
using BasicEnum = MyLib2018.BasicEnum;

namespace FormDll
{
    public partial class FrmBatchCfg : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Indexed like the items of cmbDhcpEn and cmbDynamicPortEn, where 0 means disabled and 1
        /// means enabled. SetLangStr copies them in place, so the selected index stays the same.
        /// </summary>
        string[] EnableChinese = { "禁用", "启用" };
        string[] EnableEnglish = { "Disabled", "Enabled" };
        string[] EnableTraditional = { "禁用", "啓用" };
        public List<CDeviceInfo> BatchCfgDeviceInfo = null;

        /// <summary>
        /// Position in BatchInfoMap's key list of the next device to send to. It equals the map's
        /// count once every device has been sent.
        /// </summary>
        private int SendIndex = 0;
        // 打开时选中的设备：批量配置逐台改写，关闭时恢复
        private readonly string selectMac = NetworkRelay._currSelectMac;
        private readonly bool selectAesEN = NetworkRelay.aesEN;
        /// <summary>
        /// Keyed by device MAC, which is the same value written to NetworkRelay._currSelectMac. The
        /// Bc getters look this up, so every MAC the relay works on during a batch must be a key
        /// here.
        /// </summary>
        public Dictionary<string, BatchSetInfo> BatchInfoMap = new Dictionary<string, BatchSetInfo>();

        public FrmBatchCfg()
        {
            // The delegates are assigned after InitializeComponent, so the relay's callbacks
            // always reach a form whose controls exist. Until the form closes, the relay's getters
            // read from this instance's BatchInfoMap.
            InitializeComponent();
            NetworkRelay.BcSetGetDHCPEn = BcSetGetDHCPEn;
            NetworkRelay.BcSetGetDevIp = BcSetGetDevIp;
            NetworkRelay.BcSetGetGateWay = BcSetGetGateWay;
            NetworkRelay.BcSetGetMask = BcSetGetMask;
            NetworkRelay.BcSetGetWorkMode = BcSetGetWorkMode;
            NetworkRelay.BcSetGetDynPort = BcSetGetDynPort;
            NetworkRelay.BcSetGetDevPort = BcSetGetDevPort;
            NetworkRelay.BcSetGetRemoteIp = BcSetGetRemoteIp;
            NetworkRelay.BcSetGetRemotePort = BcSetGetRemotePort;
            NetworkRelay.NextDeviceCfg = StartCfgParameterSend;
            // Runs after the handlers are attached in InitializeComponent, so its selections fire
            // them: the start-IP box is enabled and the device-port box is disabled.
            InitComponet();
        }

        public FrmBatchCfg(List<CDeviceInfo> deviceInfos) : this()
        {
            ReBindData(deviceInfos);
        }

        public void ReBindData(List<CDeviceInfo> deviceInfos)
        {
            // Unchecking here can raise cbAllSelect_CheckedChanged against the previous list,
            // before the new list is assigned.
            cbAllSelect.Checked = false;
            BatchCfgDeviceInfo = deviceInfos;
            foreach (var k in BatchCfgDeviceInfo) k.IsSelected = false;
            // Setting the source to null and then back to the list makes the grid reload rows.
            // Otherwise it may keep showing the old IsSelected values.
            dgvDeviceList.DataSource = null;
            dgvDeviceList.DataSource = BatchCfgDeviceInfo;
            SendIndex = 0;
            NetworkRelay.BatchCfgFlag = true;

            SetLangStr();
            // cbOnlyThis is hidden but checked by default, so the relay normally receives true.
            NetworkRelay.LittleBatchCfgFlag = cbOnlyThis.Checked;
            laTip.Visible = false;

        }

        private void SetLangStr()
        {
            // 0 is Simplified Chinese, 1 is English and 2 is Traditional Chinese. Any other value
            // leaves the designer texts unchanged. Column indexes follow the designer order:
            // encryption, name, IP, MAC, select.
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    cmbDhcpEn.Items[0] = EnableChinese[0];
                    cmbDhcpEn.Items[1] = EnableChinese[1];

                    cmbDynamicPortEn.Items[0] = EnableChinese[0];
                    cmbDynamicPortEn.Items[1] = EnableChinese[1];
                    SetChineseLanguage();
                    btnBatchCfg.Text = "批量配置";
                    cbAllSelect.Text = "全选";
                    gridView1.Columns[1].Caption= "设备名称";
                    gridView1.Columns[2].Caption = "IP地址";
                    gridView1.Columns[3].Caption = "MAC地址";
                    gridView1.Columns[4].Caption = "选择";
                    break;
                case 1:
                    cmbDhcpEn.Items[0] = EnableEnglish[0];
                    cmbDhcpEn.Items[1] = EnableEnglish[1];

                    cmbDynamicPortEn.Items[0] = EnableEnglish[0];
                    cmbDynamicPortEn.Items[1] = EnableEnglish[1];
                    SetEnglishLanguage();
                    btnBatchCfg.Text = "Batch Configuration";
                    cbAllSelect.Text = "Select All";
                    gridView1.Columns[1].Caption = "Device name";
                    gridView1.Columns[2].Caption = "IP address";
                    gridView1.Columns[3].Caption = "MAC address";
                    gridView1.Columns[4].Caption = "Select";
                    break;
                case 2:
                    cmbDhcpEn.Items[0] = EnableTraditional[0];
                    cmbDhcpEn.Items[1] = EnableTraditional[1];

                    cmbDynamicPortEn.Items[0] = EnableTraditional[0];
                    cmbDynamicPortEn.Items[1] = EnableTraditional[1];
                    SetTraditionalLanguage();
                    btnBatchCfg.Text = "批量配置";
                    cbAllSelect.Text = "全選";
                    gridView1.Columns[1].Caption = "設備名稱";
                    gridView1.Columns[2].Caption = "IP地址";
                    gridView1.Columns[3].Caption = "MAC地址";
                    gridView1.Columns[4].Caption = "選擇";
                    break;
                default:
                    break;
            }
        }

        private void SetChineseLanguage()
        {
            laDhcp.Text = "DHCP:";
            laStartIp.Text = "起始IP:";
            laGateWay.Text ="网关:";
            laMask.Text = "子网掩码:";
            laWorkMode.Text = "工作模式:";
            laDynPort.Text = "动态端口:";
            laDevPort.Text = "设备端口:";
            laDIp.Text = "目的IP:";
            laDPort.Text = "目的端口:";
        }

        private void SetEnglishLanguage()
        {
            laDhcp.Text = "DHCP:";
            laStartIp.Text = "Start IP:";
            laGateWay.Text = "Gateway:";
            laMask.Text = "Subnet mask:";
            laWorkMode.Text = "Working Mode:";
            laDynPort.Text = "Dynamic port:";
            laDevPort.Text = "Device port:";
            laDIp.Text = "Destination IP:";
            laDPort.Text = "Destination port:";
        }

        private void SetTraditionalLanguage()
        {
            laDhcp.Text = "DHCP:";
            laStartIp.Text = "起始IP:";
            laGateWay.Text = "網關:";
            laMask.Text = "子網掩碼:";
            laWorkMode.Text = "工作模式:";
            laDynPort.Text = "動態端口:";
            laDevPort.Text = "設備端口:";
            laDIp.Text = "目的IP:";
            laDPort.Text = "目的端口:";
        }

        private void InitComponet()
        {
            if (cmbDhcpEn.Items.Count>0)cmbDhcpEn.SelectedIndex = 0;
            if (cmbWorkMode.Items.Count>0)cmbWorkMode.SelectedIndex = 1;
            if (cmbDynamicPortEn.Items.Count>0)cmbDynamicPortEn.SelectedIndex = 1;
            
        }

        /// <summary>
        /// Called once by the button and then again through NetworkRelay.NextDeviceCfg. With three
        /// entries, calls one to three send to keys[0], keys[1] and keys[2], and the fourth call
        /// reports completion.
        /// </summary>
        public void StartCfgParameterSend()
        {
            if (BatchInfoMap == null)
            {
                return;
            }

            if (BatchInfoMap.Count == 0)
            {
                return;
            }

            int count = BatchInfoMap.Count;
            // Completion is detected on the call after the last send. CheckResult and SetWriteEnd
            // run only at this point.
            if (count == SendIndex)
            {
                ShowTip("批量配置完成!");
                NetworkRelay.CheckResult(null);
                NetworkRelay.SetWriteEnd();
                return;
            }

            List<string> keys = BatchInfoMap.Keys.ToList(); 
            // The global selection must be changed before sending, because the Bc getters use
            // _currSelectMac to find this device's values.
            NetworkRelay._currSelectMac = keys[SendIndex++];
            NetworkRelay.aesEN = BatchInfoMap[NetworkRelay._currSelectMac].AesEn;

            NetworkRelay.ShowState2Windows(BasicEnum.EState.BatchCfging);
            // Only the DHCP command is sent here, with this dialog's value; the relay sends the other
            // values from the Bc getters wired in the constructor.
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, BasicEnum.enExeStatus.SETDHCPASK, "DHCP", v => BcSetGetDHCPEn(), NetworkRelay.aesEN);
        }

        private void ShowTip(string msg)
        {
            // Invoke runs the label update on the form's thread, so this method can be called from
            // the relay's callbacks.
            this.Invoke(new EventHandler(delegate {
                Debug.Print("laTip.Visible = true;");
                laTip.Visible = true;
                laTip.Text = msg;
            }));

        }

        private void btnBatchCfg_Click(object sender, EventArgs e)
        {
            Debug.Print("laTip.Visible = false;");
            laTip.Visible = false;
            SendIndex = 0;
            // Clearing also removes entries left over from an earlier click that stopped at an
            // out-of-range IP.
            if (BatchInfoMap.Count > 0) BatchInfoMap.Clear();
            bool result;
            int ipSumIndex = 0;
            foreach (var deviceInfo in BatchCfgDeviceInfo)
            {
                if (!deviceInfo.IsSelected) continue;

                BatchSetInfo batchSetInfo = new BatchSetInfo();
                batchSetInfo.IsDhcpEn = cmbDhcpEn.SelectedIndex == 0 ? false : true;
                batchSetInfo.DevIp = GetDevIp(tbDevStartIp.Text.Trim(), ipSumIndex++, out result);
                // An out-of-range IP stops the whole batch only when DHCP is disabled. With DHCP
                // enabled, the failed address is stored anyway, and nothing is sent on the early
                // return.
                if (!result && !batchSetInfo.IsDhcpEn)
                {
                    ShowTip("IP<" + batchSetInfo.DevIp + ">超范围，请重新设置起始IP。");
                    return;
                }
                batchSetInfo.GateWay = tbGateWay.Text.Trim();
                batchSetInfo.SubNetMask = tbMask.Text.Trim();
                batchSetInfo.WorkMode = cmbWorkMode.SelectedIndex;
                batchSetInfo.IsDynPort = cmbDynamicPortEn.SelectedIndex == 0 ? false : true;
                batchSetInfo.DevPort = tbDevPort.Text.Trim();
                batchSetInfo.RemoteIp = tbDIP.Text.Trim();
                batchSetInfo.RemotePort = tbDPort.Text.Trim();
                batchSetInfo.AesEn = deviceInfo.EncryptyEN;

                // Add throws if two listed devices share a MAC.
                BatchInfoMap.Add(deviceInfo.MAC, batchSetInfo);
            }
            StartCfgParameterSend();
        }

        /// <summary>
        /// Only the last octet is raised, with no carry. For example, a start of .250 with six
        /// devices reaches 255 and fails. Non-numeric input or fewer than four parts also fail, and
        /// the input is returned as given. The address is returned even on failure so the tip can
        /// show it.
        /// </summary>
        private string GetDevIp(string startIp, int count, out bool result)
        {
            string devIp = "";
            var ipSum = startIp.Split('.');
            int fin;
            if (ipSum.Length < 4 || !int.TryParse(ipSum[3], out fin))
            {
                result = false;
                return startIp;
            }
            fin = fin + count;
            // 254 is the highest last octet that passes.
            if (fin < 255) result = true;
            else result = false;
            ipSum[3] = fin.ToString();
            devIp = ipSum[0] + "." + ipSum[1] + "." + ipSum[2] + "." + ipSum[3];
            return devIp;
        }

        private void FrmBatchCfg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the delegates and the batch flag returns the relay to single-device use.
            // Without this, callbacks would still reach this disposed form and its map.
            NetworkRelay.BatchCfgFlag = false;
            // 不再回调已关闭的对话框，恢复选中的设备
            NetworkRelay.NextDeviceCfg = null;
            NetworkRelay.BcSetGetDHCPEn = NetworkRelay.BcSetGetDevIp = NetworkRelay.BcSetGetGateWay = NetworkRelay.BcSetGetMask = NetworkRelay.BcSetGetWorkMode = null;
            NetworkRelay.BcSetGetDynPort = NetworkRelay.BcSetGetDevPort = NetworkRelay.BcSetGetRemoteIp = NetworkRelay.BcSetGetRemotePort = null;
            NetworkRelay._currSelectMac = selectMac;
            NetworkRelay.aesEN = selectAesEN;
            // Resumes the relay's periodic reads, if a handler is set.
            NetworkRelay.RestartTimingReadTaskData?.Invoke();
        }

        #region 返回有效的数据给网络协议
        private string BcSetGetDHCPEn()
        {
            // Sent as the DHCP command's value: "1" when enabled, "0" when disabled. Every getter
            // here throws KeyNotFoundException if _currSelectMac is not a key, for example when no
            // batch is running.
            return BatchInfoMap[NetworkRelay._currSelectMac].IsDhcpEn ? @"1" : @"0";
        }

        private string BcSetGetDevIp()
        {
            return BatchInfoMap[NetworkRelay._currSelectMac].DevIp;
        }

        private string BcSetGetGateWay()
        {
            return BatchInfoMap[NetworkRelay._currSelectMac].GateWay;
        }

        private string BcSetGetMask()
        {
            return BatchInfoMap[NetworkRelay._currSelectMac].SubNetMask;
        }

        private string BcSetGetWorkMode()
        {
            // Sends the combo index as text, so TCPClient, the default, is sent as "1".
            return BatchInfoMap[NetworkRelay._currSelectMac].WorkMode.ToString();
        }

        private string BcSetGetDynPort()
        {
            return BatchInfoMap[NetworkRelay._currSelectMac].IsDynPort ? "1" : "0";
        }

        private string BcSetGetDevPort()
        {
            return BatchInfoMap[NetworkRelay._currSelectMac].DevPort;
        }

        private string BcSetGetRemoteIp()
        {
            return BatchInfoMap[NetworkRelay._currSelectMac].RemoteIp;
        }

        private string BcSetGetRemotePort()
        {
            return BatchInfoMap[NetworkRelay._currSelectMac].RemotePort;
        }

        #endregion


        #region 控件事件
        private void cbOnlyThis_CheckedChanged(object sender, EventArgs e)
        {
            NetworkRelay.LittleBatchCfgFlag = cbOnlyThis.Checked;
        }

        private void FrmBatchCfg_Load(object sender, EventArgs e)
        {

        }

        private void cbAllSelect_CheckedChanged(object sender, EventArgs e)
        {
            // Throws if no device list has been bound yet. Rebinding afterwards makes the grid
            // show the new check states.
            foreach (var k in BatchCfgDeviceInfo)
            {
                k.IsSelected = cbAllSelect.Checked;
            }
            dgvDeviceList.DataSource = null;
            dgvDeviceList.DataSource = BatchCfgDeviceInfo;
        }

        private void cmbDhcpEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A start IP is only needed when DHCP is disabled, index 0.
            if (cmbDhcpEn.SelectedIndex == 0)
            {
                tbDevStartIp.Enabled = true;
            }
            else
            {
                tbDevStartIp.Enabled = false;
            }
        }


        private void cmbDynamicPortEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When dynamic port is enabled, index 1, the fixed device-port box is disabled. Its
            // text is still copied into each entry.
            if (cmbDynamicPortEn.SelectedIndex == 0)
            {
                tbDevPort.Enabled = true;
            }
            else
            {
                tbDevPort.Enabled = false;
            }
        }
        #endregion
    }
}
