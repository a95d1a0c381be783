/*
 * Sends one chosen file to each checked device in the grid, one device at a time, working through
 * the static NetworkRelay state. On load the form hands NetworkRelay its SendFileData and
 * SendFile2NextDevice methods so the relay can call back into it. The download button collects the
 * checked rows and builds the Upgrade object. StartFileSend then picks the next unfinished device,
 * and SendFileData sends frames until EndFlag is set. SendFileEnd then sends an AT+FILEINFO
 * command and marks the device done. Closing the form restores the MAC that was current when it
 * opened.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MyLib2018;
using BasicEnum = MyLib2018.BasicEnum;

namespace FormDll
{
    public partial class FrmFile : DevExpress.XtraEditors.XtraForm
    {
        public List<CDeviceInfo> deviceInfos = null;
        /// <summary>
        /// Keyed by MAC and rebuilt on each download click; Dictionary.Add throws if two checked
        /// rows share a MAC.
        /// </summary>
        public Dictionary<string, CDeviceInfo> deviceInfosSelect = new Dictionary<string, CDeviceInfo>();
        /// <summary>
        /// Device whose frames are being sent; null once every selected device is finished.
        /// </summary>
        public CDeviceInfo currSendDevice = null;
        private string selectMac = "";   //打开时选中的设备，关闭时恢复

        public FrmFile()
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        public FrmFile(List<CDeviceInfo> deviceInfos)
            : this()
        {
            this.deviceInfos = deviceInfos;
        }

        private void FrmFile_Load(object sender, EventArgs e)
        {
            gridView1.OptionsCustomization.AllowSort = false;
            gridView1.OptionsCustomization.AllowFilter = false;
            lbTip.Text = "";
            // Saved before StartFileSend overwrites _currSelectMac, so FrmFile_FormClosed can put
            // it back.
            selectMac = NetworkRelay._currSelectMac;
            NetworkRelay.SendFileData = SendFileData;
            NetworkRelay.SendFile2NextDevice = SendFile2NextDevice;
            
            InitCmbFileLocation();
            
            if (deviceInfos != null && deviceInfos.Count > 0)
                dgvDeviceList.DataSource = deviceInfos;
        }
        private void InitCmbFileLocation()
        {
            if (cmbFileLocation.Items.Count > 0)
                cmbFileLocation.Items.Clear();
            // The first entry sits at index 0, so entries 1 to 255 have SelectedIndex equal to
            // their number; index 1 is the default.
            cmbFileLocation.Items.Add("全部");
            for (int i = 1; i <= 255; i++)
            {
                cmbFileLocation.Items.Add(i.ToString());
            }
            if(cmbFileLocation.Items.Count>0)
                cmbFileLocation.SelectedIndex = 1;
        }

        private void btnUpgrade_Click(object sender, EventArgs e)
        {
            lbTip.Text = "";
            if (deviceInfosSelect.Count > 0)
                deviceInfosSelect.Clear();
            // Only checked rows are queued, and IsUpdateEnd is cleared so StartFileSend treats
            // each of them as pending.
            foreach (var item in deviceInfos)
            {
                if (!item.IsSelected)
                    continue;
                item.IsUpdateEnd = false;
                deviceInfosSelect.Add(item.MAC, item);
            }
            NetworkRelay.UpgradeLocation = tbFilePath.Text.Trim();
            int onePackageLen = 600;
            NetworkRelay.upgradeBin = new MyLib2018.BasicClass.Upgrade(tbFilePath.Text.Trim(), onePackageLen);
            // SelectedIndex is used directly: 0 for the first entry, otherwise 1 to 255, and it
            // later forms the AT+FILEINFO command name.
            NetworkRelay.upgradeBin.FileLocation = cmbFileLocation.SelectedIndex;
            StartFileSend();
        }
        private void StartFileSend()
        {
            // Takes the first queued device whose IsUpdateEnd is false; when none is left, the
            // relay is set FREE and the end state is reported.
            currSendDevice = null;
            foreach (var item in deviceInfosSelect.Values)
            {
                if (item.IsUpdateEnd)
                    continue;
                currSendDevice = item;
                break;
            }
            if (currSendDevice == null)
            {
                NetworkRelay.exeStatus = BasicEnum.enExeStatus.FREE;
                NetworkRelay.ShowState2Windows?.Invoke(BasicEnum.EState.FileSendEnd);
                // Invoke runs the label and progress bar update on the form's thread.
                this.Invoke(new EventHandler((s, e) =>
                {
                    lbTip.Text = "发送完成";
                    pb.Visible = false;
                    pb.Text = "0";
                 }));
                return;
            }
            // Frame state is reset for each device, and FrameNum starts at TotalFrameNum; the end
            // check and the progress formula treat it as counting down to 0.
            NetworkRelay.upgradeBin.FirstFrame = true;
            NetworkRelay.upgradeBin.EndFlag = false;
            NetworkRelay.upgradeBin.FrameNum = NetworkRelay.upgradeBin.TotalFrameNum;
            NetworkRelay._currSelectMac = currSendDevice.MAC;
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.SETDOWNFILEASK;
            NetworkRelay.startExtStatus = BasicEnum.enExeStatus.SETDOWNFILEASK;
            // The first frame is sent directly, then the relay's timeout thread is started.
            SendFileData();
            NetworkRelay.StartUpgradeTimeOutThread();
        }

        private void SendFileData()
        {
            if (!NetworkRelay.upgradeBin.EndFlag)
            {
                NetworkRelay.upgradeBin.ReSendNum = 0;
                NetworkRelay.ReSetTimeoutValue(0);
                NetworkRelay.SendGetCmdUpgrade(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                    NetworkRelay.upgradeBin.GetFileDataCmd(), BasicEnum.enExeStatus.SETDOWNFILEASK, currSendDevice.EncryptyEN);
                // Once a send leaves FrameNum at 0, EndFlag is set, so the next call goes to
                // SendFileEnd instead.
                if (NetworkRelay.upgradeBin.FrameNum == 0)
                    NetworkRelay.upgradeBin.EndFlag = true;
                this.Invoke(new EventHandler((s, e) =>
                {
                    pb.Visible = true;
                    // Percentage of frames sent, e.g. TotalFrameNum 50 with FrameNum 10 left gives
                    // (50-10)*100/50 = 80.
                    pb.Text = ((NetworkRelay.upgradeBin.TotalFrameNum - NetworkRelay.upgradeBin.FrameNum) * 100 / NetworkRelay.upgradeBin.TotalFrameNum).ToString();
                }));
            }
            else
            {
                SendFileEnd();
            }
        }
        private void SendFileEnd()
        {
            if (currSendDevice == null)
                return;
            // Flagged before the info command is sent, so the next StartFileSend skips this
            // device.
            currSendDevice.IsUpdateEnd = true;
            // For location 1 this builds "AT+FILEINFO1=" followed by GetFileInfo() and CRLF.
            string cmd = "AT+FILEINFO" + NetworkRelay.upgradeBin.FileLocation.ToString() + "=" + NetworkRelay.upgradeBin.GetFileInfo() + "\r\n";
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.SETFILEINFOASK;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                cmd, BasicEnum.enExeStatus.SETFILEINFOASK, currSendDevice.EncryptyEN);
        }
        private void SendFile2NextDevice()
        {
            StartFileSend();
        }

        private void chbCheckAll_CheckedChanged(object sender, EventArgs e)
        {
            bool isSelected = false;
            if (chbCheckAll.Checked)
            {
                isSelected = true;
            }
            else
            {
                isSelected = false;
            }
            foreach (var item in deviceInfos)
            {
                item.IsSelected = isSelected;
            }
            // Rebinding and refreshing makes the grid show the changed IsSelected values.
            dgvDeviceList.DataSource = deviceInfos;
            dgvDeviceList.RefreshDataSource();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // Download stays disabled unless a file is picked or the path box already holds text.
            btnDownloadFile.Enabled = false;
            ofd.Title = "请选择文件";
            ofd.Filter = "所有文件(*)|*.*";
            if(ofd.ShowDialog() == DialogResult.OK)
            {
                tbFilePath.Text = ofd.FileName;
                btnDownloadFile.Enabled = true;
            }
            else
            {
                if (tbFilePath.Text.Trim() != null && tbFilePath.Text.Trim().Length > 0)
                    btnDownloadFile.Enabled = true;
            }
        }

        private void FrmFile_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Restores the MAC saved on load and restarts the periodic read if that callback is
            // set.
            NetworkRelay._currSelectMac = selectMac;
            if (NetworkRelay.RestartTimingReadTaskData != null)
            {
                NetworkRelay.RestartTimingReadTaskData();
            }
        }
    }
}
