/*
 * Adds file download and firmware upgrade buttons after the import button, and a hidden progress
 * bar to the status strip. The upgrade button asks for a .bin file for the selected device. It
 * splits the file into 40-byte frames, switches the windows to the upgrading state, and starts
 * sending along with a timeout thread. Sent frame counts arrive through ShowProgress, which sizes
 * and shows the bar.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using FormDll;
using MyLib2018;
using MyLib2018.BasicClass;
using MyLib2018.BasicEnum;

namespace NRConfigSoft
{
    /// <summary>
    /// 主窗体：文件下载(FrmFile)与所选设备的固件升级(进度显示在状态栏)
    /// </summary>
    public partial class FrmMain
    {
        private BarLargeButtonItem btnContact;
        private BarLargeButtonItem btnUpdateVer;
        private ToolStripProgressBar pbUpgrade;

        private void InitFileUpgrade()
        {
            btnContact = new BarLargeButtonItem { Name = "btnContact", Caption = "文件下载" };
            btnUpdateVer = new BarLargeButtonItem { Name = "btnUpdateVer", Caption = "固件升级" };
            bar1.Items.Insert(bar1.Items.IndexOf(btnImportCurrPageCfg.Item) + 1, btnContact.Item);
            bar1.Items.Insert(bar1.Items.IndexOf(btnContact.Item) + 1, btnUpdateVer.Item);
            pbUpgrade = new ToolStripProgressBar { Name = "pbUpgrade", Visible = false };
            statusStrip1.Items.Add(pbUpgrade);
            btnContact.ItemClick += (s, e) => { using (var frm = new FrmFile(NetworkRelay.AllDevList)) frm.ShowDialog(this); };
            btnUpdateVer.ItemClick += btnUpdateVer_ItemClick;
            // 已发送的帧数
            NetworkRelay.ShowProgress = n => UiInvoke(() =>
            {
                // The maximum comes from upgradeBin, which StartUpgrade sets before sending
                // begins.
                pbUpgrade.Maximum = NetworkRelay.upgradeBin.TotalFrameNum;
                // The value is clamped to the maximum so an over-count cannot exceed it. Example:
                // with 250 frames, n = 260 shows 250.
                pbUpgrade.Value = Math.Min(n, pbUpgrade.Maximum);
                pbUpgrade.Visible = true;
            });
        }

        private void btnUpdateVer_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing happens when no device is selected.
            if (NetworkRelay._currSelectDevInfo == null) return;
            using (var dlg = new OpenFileDialog { Filter = "*.bin|*.bin|*.*|*.*" })
            {
                if (dlg.ShowDialog(this) == DialogResult.OK) StartUpgrade(dlg.FileName);
            }
        }

        // 升级所选设备：AT+PRO 40字节一帧，设备不支持时改用 AT+NEWPRO(NetworkRelay.FileHandle)
        private void StartUpgrade(string file)
        {
            // The file path and frame source are set before sending starts.
            NetworkRelay.UpgradeLocation = file;
            NetworkRelay.upgradeBin = new Upgrade(file, 40);
            ShowState2Windows(EState.Upgradeing);
            NetworkRelay.SendUpdateData();
            NetworkRelay.StartUpgradeTimeOutThread();
        }
    }
}
