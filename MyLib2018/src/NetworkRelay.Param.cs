/*
 * Runs the parameter page's read and write chains, sending one AT command per reply. ParamCmdList
 * fixes the order and paramIndex is the shared cursor. ParamHandle matches each reply to an entry
 * by exeStatus, stores the value or the error, then calls NextParamGet or NextParamSet to send the
 * next entry. One WANN command carries DHCP, IP, mask and gateway together, so those four entries
 * are skipped when WANN works. The CmdErr value each entry gets during reading decides what is
 * asked and written later.
 */
using System.Collections.Generic;
using System.Linq;
using MyLib2018.BasicEnum;

namespace MyLib2018
{
    /// <summary>
    /// 参数配置页面的一条AT命令(页面的一项，或逗号分隔的几项)
    /// </summary>
    public class ParamCmd
    {
        public string Cmd;                                //AT命令名，如 NAME
        public enExeStatus GetStatus;
        public enExeStatus SetStatus;
        public string ErrFlag;                            //FlagPacker.CmdErrorFlag 中对应的错误标志
        public bool ReadOnly;                             //设备只上报的值，不写入
        /// <summary>
        /// Starts true, so an entry counts as unsupported until a good reply clears it through
        /// SetParamErr. NextParamGet asks only entries still true, and NextParamSet writes only
        /// entries that became false.
        /// </summary>
        public bool CmdErr = true;                        //设备不支持：读取前及应答ERROR时为true
        public NetworkRelay.SetGetDelegate SetGet;        //参数null取页面的值，否则显示读到的值
    }

    /// <summary>
    /// 网络中继器：参数配置页面的读取、写入、恢复出厂设置与软件复位
    /// </summary>
    public partial class NetworkRelay
    {
        public static List<ParamCmd> ParamCmdList = new List<ParamCmd>();  //读写顺序
        /// <summary>
        /// -1 means no list entry has been asked yet. Each Next method pre-increments it, so index
        /// 0 is the first entry checked, and ParamHandle tests for a value below 0.
        /// </summary>
        private static int paramIndex = -1;
        /// <summary>
        /// Set by an ERROR reply to any set command; the chain keeps going and this is checked only
        /// after the last entry.
        /// </summary>
        private static bool paramWriteErr = false;
        // AT+WANN 一条命令读写 DHCP、IP、子网掩码、网关
        private static readonly enExeStatus[] wannStatus =
            { enExeStatus.GETDHCPASK, enExeStatus.GETIPASK, enExeStatus.GETMASKASK, enExeStatus.GETGATEWAYASK };

        // WANN 的值 "dhcp,ip,mask,gateway"
        private static string SetGetWann(string val)
        {
            if (val == null) return SetGetDHCP(null) + "," + SetGetIP(null) + "," + SetGetMask(null) + "," + SetGetGateWay(null);
            var f = val.Split(',');
            // With fewer than four fields nothing is stored and no entry is marked supported;
            // fields after the fourth are ignored.
            if (f.Length < 4) return val;
            SetGetDHCP(f[0]);
            SetGetIP(f[1]);
            SetGetMask(f[2]);
            SetGetGateWay(f[3]);
            // The four entries WANN covers are marked supported, so NextParamGet does not ask them
            // again one by one.
            foreach (var p in ParamCmdList.Where(x => wannStatus.Contains(x.GetStatus))) SetParamErr(p, false);
            return val;
        }

        private static void SetParamErr(ParamCmd p, bool err)
        {
            p.CmdErr = err;
            // ErrFlag names a static property of FlagPacker.CmdErrorFlag, set by reflection; a
            // name that matches no property is skipped by the null-conditional call.
            if (p.ErrFlag != null) typeof(FlagPacker.CmdErrorFlag).GetProperty(p.ErrFlag)?.SetValue(null, err);
        }

        // 参数写入：WANN(不支持时DHCP、IP、掩码、网关)，再按读取顺序写入设备支持的可写参数
        public static void StartSetDevInfo()
        {
            ShowState2Windows(EState.CfgWriteing);
            paramIndex = -1;
            paramWriteErr = false;
            // The reply to this WANN set is handled by ParamHandle's SETWANNASK case, which then
            // calls NextParamSet.
            if (!FlagPacker.CmdErrorFlag.IsWANNCmdErr)
                SendSetCmd(_currSelectMac, _currSelectIP, enExeStatus.SETWANNASK, "WANN", SetGetWann, aesEN);
            else
                NextParamSet();
        }

        private static void NextParamGet(string recCmd)
        {
            while (++paramIndex < ParamCmdList.Count)
            {
                var p = ParamCmdList[paramIndex];
                if (!p.CmdErr) continue;   //已由起始命令读到
                // Must be set before sending, because ParamHandle finds the entry for the reply by
                // comparing exeStatus with GetStatus.
                exeStatus = p.GetStatus;
                SendGetCmd(_currSelectMac, _currSelectIP, "AT+" + p.Cmd + "=?\r\n", p.GetStatus, aesEN);
                return;
            }
            KeepDevAddress();
            CheckResult(recCmd);
        }

        private static void NextParamSet()
        {
            while (++paramIndex < ParamCmdList.Count)
            {
                var p = ParamCmdList[paramIndex];
                // When WANN was written, its four fields are skipped here because they have
                // already been sent together.
                if (p.CmdErr || p.ReadOnly || (!FlagPacker.CmdErrorFlag.IsWANNCmdErr && wannStatus.Contains(p.GetStatus))) continue;
                SendSetCmd(_currSelectMac, _currSelectIP, p.SetStatus, p.Cmd, p.SetGet, aesEN);
                return;
            }
            // 写入结束：记下设备的新地址，设备列表显示新的名称和IP
            KeepDevAddress();
            // oldDevIp now holds the IP just written from the page, so the device list row shows
            // the new address.
            if (_dicCDviceInfo.ContainsKey(_currSelectMac) && oldDevIp != "") _dicCDviceInfo[_currSelectMac].IP = oldDevIp;
            if (!FlagPacker.CmdErrorFlag.IsNameCmdErr && SetGetName != null) UpdateDeviceNameInfo(_currSelectMac, SetGetName(null));
            else ShowdgvDeviceList?.Invoke(_currSelectMac);
            if (paramWriteErr) SetErrState();
            else CheckResult(null);
        }

        // 页面显示的IP、掩码、网关即设备现在的地址(GetSendIp 与之比较)
        private static void KeepDevAddress()
        {
            // An unassigned getter gives "", and an empty oldDevIp leaves the device list IP
            // unchanged after a write.
            oldDevIp = SetGetIP?.Invoke(null) ?? "";
            oldDevMask = SetGetMask?.Invoke(null) ?? "";
            oldDevGateWay = SetGetGateWay?.Invoke(null) ?? "";
        }

        // 恢复出厂设置
        public static void WriteDefault()
        {
            ShowState2Windows(EState.SetDefaulting);
            exeStatus = enExeStatus.WriteDefault;
            SendGetCmd(_currSelectMac, _currSelectIP, "AT+DEFAULT\r\n", enExeStatus.WriteDefault, aesEN);
        }

        // 软件复位
        public static void SoftReset()
        {
            ShowState2Windows(EState.SoftReseting);
            exeStatus = enExeStatus.RSTASK;
            SendGetCmd(_currSelectMac, _currSelectIP, "AT+RST\r\n", enExeStatus.RSTASK, aesEN);
        }

        // 参数配置页面的应答；不属于该页面时返回false
        private static bool ParamHandle(string recCmd)
        {
            var err = recCmd.Contains("ERROR");
            switch (exeStatus)
            {
                case enExeStatus.GETINTOCONFIGMODE:
                    // CAN设备进入配置模式后读取WANN
                    AskGetCmd(exeStatus, recCmd, "OK", null);
                    exeStatus = enExeStatus.GETWANNASK;
                    SendGetCmd(_currSelectMac, _currSelectIP, "AT+WANN\r\n", enExeStatus.GETWANNASK, aesEN);
                    return true;
                case enExeStatus.GETWANNASK:
                    // After a WANN error, the DHCP, IP, mask and gateway entries keep CmdErr true,
                    // so they are read and written one by one.
                    if (err) FlagPacker.CmdErrorFlag.IsWANNCmdErr = true;
                    else AskGetCmd(exeStatus, recCmd, "+WANN:", SetGetWann);
                    NextParamGet(recCmd);
                    return true;
                case enExeStatus.SETWANNASK:
                    if (err) paramWriteErr = true;
                    else AskSendSetCmd(recCmd);
                    NextParamSet();
                    return true;
                case enExeStatus.WriteDefault:
                case enExeStatus.RSTASK:
                    AskGetCmd(exeStatus, recCmd, "OK", null);
                    CheckResult(recCmd);
                    return true;
            }
            var get = ParamCmdList.FirstOrDefault(x => x.GetStatus == exeStatus);
            if (get != null)
            {
                // A reply that is neither ERROR nor this command's "+CMD:" line is claimed but
                // ignored, and the chain stays on the same entry.
                if (!err && !recCmd.Contains("+" + get.Cmd + ":")) return true;   //不是该命令的应答
                if (!err) AskGetCmd(exeStatus, recCmd, "+" + get.Cmd + ":", get.SetGet);
                SetParamErr(get, err);
                // X9P 等设备以 MBADDR 开始读取(不用WANN)，其后从第一项读起
                if (paramIndex < 0) FlagPacker.CmdErrorFlag.IsWANNCmdErr = true;
                NextParamGet(recCmd);
                return true;
            }
            // Set replies are taken only outside batch configuration and only when exeStatus is
            // some entry's SetStatus. Otherwise false lets CfgHandle try the next page handler.
            if (BatchCfgFlag || !ParamCmdList.Any(x => x.SetStatus == exeStatus)) return false;
            if (err) paramWriteErr = true;
            else AskSendSetCmd(recCmd);
            NextParamSet();
            return true;
        }
    }
}
