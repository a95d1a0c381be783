/*
 * Handles the replies that drive file download and firmware upgrade. A confirmed file frame or
 * file info calls the page callback for the next step. A confirmed upgrade frame sends the next
 * frame until Upgrade reports its end, and the reply to AT+VER=? then stores the new version and
 * returns to FREE. An ERROR under the AT+PRO state switches to AT+NEWPRO with 512-byte frames; any
 * other ERROR ends the operation with an error state.
 */
using MyLib2018.BasicClass;
using MyLib2018.BasicEnum;

namespace MyLib2018
{
    /// <summary>
    /// 网络中继器：文件下载(FrmFile)与固件升级的应答
    /// </summary>
    public partial class NetworkRelay
    {
        public static CallBackDelegate SendFile2NextDevice = null;   //文件信息已确认：发送给下一台设备
        private static byte[] lastFrame = null;                      //最后发送的一帧(超时重发)
        private static string lastFrameMac = "";
        private static bool lastFrameAes = false;

        // 文件帧、文件信息、升级帧与升级后版本的应答；不属于这些状态时返回false
        private static bool FileHandle(string recCmd)
        {
            // Any reply containing ERROR counts as a failure in every state below.
            var err = recCmd.Contains("ERROR");
            switch (exeStatus)
            {
                case enExeStatus.SETDOWNFILEASK:
                case enExeStatus.SETFILEINFOASK:
                    AskGetCmd(recCmd, "OK", null);
                    // exeStatus still holds the answered state here, and it chooses between the
                    // data callback and the next-device callback.
                    if (err)
                    {
                        exeStatus = enExeStatus.FREE;
                        ShowState2Windows?.Invoke(EState.FileSendError);
                    }
                    else if (exeStatus == enExeStatus.SETDOWNFILEASK) SendFileData?.Invoke();
                    else SendFile2NextDevice?.Invoke();
                    return true;
                case enExeStatus.UpData2:
                case enExeStatus.UpData3:
                    // Only the UpData2 state has a fallback; an ERROR under UpData3 ends the
                    // upgrade.
                    if (err && exeStatus == enExeStatus.UpData2)
                    {
                        // 设备不支持AT+PRO：改用AT+NEWPRO，512字节一帧
                        upgradeBin = new Upgrade(UpgradeLocation, 512);
                        SendUpdateDataNew();
                    }
                    else if (err)
                    {
                        exeStatus = enExeStatus.FREE;
                        ShowState2Windows?.Invoke(EState.UpgradeError);
                    }
                    else if (!upgradeBin.EndFlag)
                    {
                        if (exeStatus == enExeStatus.UpData2) SendUpdateData();
                        else SendUpdateDataNew();
                    }
                    else
                    {
                        // 最后一帧已确认：重新读取版本
                        ShowState2Windows?.Invoke(EState.UpgradeEnd);
                        // The state is set before sending, so a late frame acknowledgement arrives
                        // under ReadVersion2 and is filtered out below.
                        exeStatus = enExeStatus.ReadVersion2;
                        SendGetCmd(_currSelectMac, _currSelectIP, "AT+VER=?\r\n", enExeStatus.ReadVersion2, aesEN);
                    }
                    return true;
                case enExeStatus.ReadVersion2:
                    if (!recCmd.Contains("+VER:")) return true;   //迟到的帧应答
                    AskGetCmd(recCmd, "+VER:", ver =>
                    {
                        _currSelectVer = ver;
                        UpdateDeviceVerInfo(_currSelectMac, ver);
                        ShowdgvDeviceList?.Invoke(_currSelectMac);
                        return ver;
                    });
                    // The state returns to FREE only after a version line has been read.
                    exeStatus = enExeStatus.FREE;
                    return true;
            }
            return false;
        }
    }
}
