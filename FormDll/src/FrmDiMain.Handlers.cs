/*
 * Partial form code that starts reading and writing a relay device's DI upload settings and keeps
 * the DI upload panel's check boxes consistent. GetDiUpload and SetDiUpLoad choose a command from
 * CmdErrorFlag. When the DIUPLOAD command is flagged as failing, they fall back to the OCMOD query
 * or setting. Otherwise they target a DIUPLOAD key, using DiUploadIndex for the channel. The click
 * handlers uncheck a box's partner whenever one is checked, and the CheckedChanged handlers swap
 * which table row is visible for the all-channel and single-channel layouts.
 */
using MyLib2018;
using MyLib2018.BasicEnum;
using System;
using System.Windows.Forms;
using FlagPacker = MyLib2018.FlagPacker;

namespace FormDll
{
    public partial class FrmDiMain : Form
    {
        /// <summary>
        /// 获取DI上传参数
        /// </summary>
        public void GetDiUpload()
        {
            LoadAllControl();
            
            NetworkRelay.ShowState2Windows(EState.DiUploadReading);

            // A device flagged as failing DIUPLOAD is read through OCMOD instead, with exeStatus
            // naming the expected reply.
            if (FlagPacker.CmdErrorFlag.IsDIUPLOADCmdErr)
            {
                NetworkRelay.exeStatus = enExeStatus.GETOCMODASK;
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                            "AT+OCMOD=?\r\n", enExeStatus.GETOCMODASK, NetworkRelay.aesEN);
            }
            else
            {
                // Single-channel reading starts at channel 1, so the first query sent is
                // "AT+DIUPLOAD1=?\r\n".
                NetworkRelay.DiUploadIndex = 1;
                // exeStatus is set before the send call, so the expected reply type is already
                // recorded when the command goes out.
                NetworkRelay.exeStatus = enExeStatus.GETDIUPLOADASK;
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                            string.Format("AT+DIUPLOAD{0}=?\r\n", NetworkRelay.DiUploadIndex), enExeStatus.GETDIUPLOADASK, NetworkRelay.aesEN);
            }
        }

        public void SetDiUpLoad()
        {
            NetworkRelay.ShowState2Windows(EState.DiUploadWriteing);

            if (FlagPacker.CmdErrorFlag.IsDIUPLOADCmdErr)
            {
                NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                                                enExeStatus.SETOCMODASK, "OCMOD", NetworkRelay.SetGetOCMOD, NetworkRelay.aesEN);
            }
            else
            {
                // DiAllChFlag, set in ckAllCh_CheckedChanged, writes every channel at once under
                // key "DIUPLOAD0". Per-channel writing starts at "DIUPLOAD1".
                if (NetworkRelay.DiAllChFlag)
                {
                    NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                                                enExeStatus.SETDIUPLOADASK, "DIUPLOAD0", NetworkRelay.SetGetDIUPLOAD, NetworkRelay.aesEN);
                }
                else
                {
                    // Resetting the index restarts per-channel writing at channel 1, whatever
                    // index a previous read or write left behind.
                    NetworkRelay.DiUploadIndex = 1;
                    NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                                                enExeStatus.SETDIUPLOADASK, string.Format("DIUPLOAD{0}", NetworkRelay.DiUploadIndex), NetworkRelay.SetGetDIUPLOAD, NetworkRelay.aesEN);
                }
            }
        }
        #region 自定义函数
         private void ckSingleCh_CheckedChanged(object sender, EventArgs e)
         {
            // The two boxes mirror each other. Changing one sets the other, whose handler then
            // assigns this box the value it already has, so no further event fires and the
            // exchange stops.
            ckAllCh.Checked = !ckSingleCh.Checked;
 
            // Single-channel mode gives row 3 the full form height and collapses row 2 to 0.
            // All-channel mode does the reverse.
            this.tableLayoutPanel1.RowStyles[3].Height = ckSingleCh.Checked ? this.Height : 0;
            this.tableLayoutPanel1.RowStyles[2].Height = ckSingleCh.Checked ? 0 : this.Height;
         }
 
         private void ckAllCh_CheckedChanged(object sender, EventArgs e)
         {
            NetworkRelay.DiAllChFlag = ckAllCh.Checked;
            // The all-channel NPN choice is disabled whenever the NEWDIPUEN command is flagged as
            // failing.
            cbAllNPN.Enabled = !FlagPacker.CmdErrorFlag.IsNEWDIPUENCmdErr;
            
            ckSingleCh.Checked = !ckAllCh.Checked;
            this.tableLayoutPanel1.RowStyles[2].Height = ckAllCh.Checked ? this.Height : 0;
            this.tableLayoutPanel1.RowStyles[3].Height = ckAllCh.Checked ? 0 : this.Height;
         }
        /// <summary>
        /// 单通道 时间定时和间隔定时 选择方式
        /// </summary>
        private void ckAllTimSCh_Click(object sender, EventArgs e)
         {
            CheckBox ckbox = sender as CheckBox;
             // Both boxes share this handler and are told apart by Name.
             if (ckbox.Name.Equals("ckAllTimSCh") && ckbox.Checked)
             {
                if (ckAllTimACh.Checked) ckAllTimACh.Checked = false;
             }
             else if (ckbox.Name.Equals("ckAllTimACh") && ckbox.Checked)
             {
                if (ckAllTimSCh.Checked) ckAllTimSCh.Checked = false;
             }
             // The interval box follows whichever box was clicked, so unchecking either one
             // disables it.
             txtAllInterval.Enabled = ckbox.Checked;
         }
         /// <summary>
         /// 单通道 电平定时 选择方式
         /// </summary>
         private void ckAllTigSCh_Click(object sender, EventArgs e)
         {
            CheckBox ckbox = sender as CheckBox;
            if (ckbox.Name.Equals("ckAllTigSCh") && ckbox.Checked)
             {
                if (ckAllTigACh.Checked) ckAllTigACh.Checked = false;
             }
             else if (ckbox.Name.Equals("ckAllTigACh") && ckbox.Checked)
             {
                if (ckAllTigSCh.Checked) ckAllTigSCh.Checked = false;
             }
         }
 
         /// <summary>
         /// 多通道 时间定时和间隔定时 选择方式
         /// </summary>
         private void ckTimSCh1_Click(object sender, EventArgs e)
         {
             CheckBox ckbox = sender as CheckBox;
 
             // The channel comes from the box name's numeric suffix: "ckTimACh3" gives 3 - 1 = 2,
             // a zero-based index into the lists. A name without a numeric suffix makes Convert
             // throw.
             int channel = Convert.ToInt32(ckbox.Name.Replace("ckTimSCh", "").Replace("ckTimACh", "")) - 1;
 
             if (ckbox.Name.Contains("ckTimSCh") && ckbox.Checked)
             {
                 if (CkTimAChList[channel].Checked) CkTimAChList[channel].Checked = false;
             }
             else if (ckbox.Name.Contains("ckTimACh") && ckbox.Checked)
             {
                 if (CkTimSChList[channel].Checked) CkTimSChList[channel].Checked = false;
             }
             // Only the clicked channel's interval box is enabled or disabled.
             TxtIntervalList[channel].Enabled = ckbox.Checked;
         }
        /// <summary>
        /// 多通道 电平定时 选择方式
        /// </summary>
        private void ckTigSCh1_Click(object sender, EventArgs e)
         {
             CheckBox ckbox = sender as CheckBox;
 
             // Same zero-based channel parse as the timing handler: "ckTigSCh1" gives index 0.
             int channel = Convert.ToInt32(ckbox.Name.Replace("ckTigSCh", "").Replace("ckTigACh", "")) - 1;
 
             if (ckbox.Name.Contains("ckTigSCh") && ckbox.Checked)
             {
                 if (CkTigAChList[channel].Checked) CkTigAChList[channel].Checked = false;
             }
             else if (ckbox.Name.Contains("ckTigACh") && ckbox.Checked)
             {
                 if (CkTigSChList[channel].Checked) CkTigSChList[channel].Checked = false;
             }
         }
 
        /// <summary>
        /// 间隔发送时间
        /// </summary>
        private void cbOldUpload_SelectedIndexChanged(object sender, EventArgs e)
         {
             // SelectedIndex is -1 when nothing is selected, and the interval box is left
             // unchanged in that case.
             if (this.cbOldUpload.SelectedIndex == -1) return;
 
             int index = this.cbOldUpload.SelectedIndex ;
             // Only the item at index 1 enables the interval box. Every other choice disables it.
             this.txtOldInterval.Enabled = (index == 1);
         }
  
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
     }
}
