/*
 * Receives device replies on a background thread, from a UDP socket or a serial port, decodes them
 * and routes them by exeStatus. During a search (RADIO), RadioHandle answers each reply with the
 * next query for that device. Otherwise CfgHandle records commands the device rejects and offers
 * the reply to each page handler in turn until one claims it. A 100 ms timer resends get and set
 * commands that got no reply within their interval, using the CfgGetReSend and CfgSetReSend
 * records, and reports a timeout after the last try. recUdp decides which UDP thread may keep
 * running.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using MyLib2018.BasicClass;
using MyLib2018.BasicEnum;

namespace MyLib2018
{
    /// <summary>
    /// 网络中继器：接收线程、应答分发与重发
    /// </summary>
    public partial class NetworkRelay
    {
        /// <summary>
        /// Only the thread started with this exact socket keeps looping; CreateRecThread sets it
        /// and StopRecThread clears it.
        /// </summary>
        private static UdpClient recUdp = null;

        #region 辅助
        // 网卡MAC，格式 XX:XX:XX:XX:XX:XX；没有物理地址的网卡(回环)为全0
        public static string GetNetworkCardMac(NetCardInfo ci)
        {
            var mac = ci?.adapter.GetPhysicalAddress;
            if (string.IsNullOrEmpty(mac)) mac = "000000000000";
            // The hex string is cut into pairs joined by colons, e.g. "A1B2C3D4E5F6" gives
            // "A1:B2:C3:D4:E5:F6". A null card or an empty address gives six "00" pairs.
            return string.Join(":", Enumerable.Range(0, mac.Length / 2).Select(i => mac.Substring(i * 2, 2)));
        }

        // 本机MAC：应答设备所在网卡的MAC
        public static string GetLocalMAC(NetCardInfo ci)
        {
            return GetNetworkCardMac(ci ?? SelectCardInfo);
        }

        // 取应答中"+CMD:"之后到回车换行之前的值
        public static string GetStringVal(string recCmd)
        {
            // Takes the text after the first ':' that follows the first '+', e.g.
            // "+NAME:Relay1\r\nOK\r\n" gives "Relay1". Without a following CRLF, the rest of the
            // string is returned.
            var start = recCmd.IndexOf(':', recCmd.IndexOf('+')) + 1;
            var end = recCmd.IndexOf("\r\n", start);
            return end < 0 ? recCmd.Substring(start) : recCmd.Substring(start, end - start);
        }
        #endregion

        #region 接收线程
        public static void CreateRecThread()
        {
            if (IsStartNet)
            {
                // Set before the thread starts, so the thread's first loop check passes.
                recUdp = udp;
                new Thread(RecUdpData) { IsBackground = true }.Start(udp);
            }
            else
            {
                // The serial thread is not tied to recUdp; it stops when _sPort is replaced or
                // closed, or when IsStartNet becomes true.
                new Thread(RecSerialData) { IsBackground = true }.Start(_sPort);
            }
        }

        public static void StopRecThread()
        {
            // 旧线程在下一次接收后或旧socket关闭时退出
            recUdp = null;
        }

        private static void RecUdpData(object client)
        {
            var myUdp = (UdpClient)client;
            // The card is looked up once, by curNetIp, when the thread starts.
            var card = CReadNetCard._nciList.FirstOrDefault(x => x.IPv4List.Contains(curNetIp));
            while (recUdp == myUdp)
            {
                try
                {
                    var remote = new IPEndPoint(IPAddress.Any, 0);
                    // Receive blocks, so after StopRecThread the loop ends only once another
                    // datagram arrives or the socket is closed.
                    var buf = myUdp.Receive(ref remote);
                    // During a search the answering card and local IP are recorded for later MAC
                    // and address use.
                    if (exeStatus == enExeStatus.RADIO)
                    {
                        recvFlag = true;
                        SelectCardInfo = card;
                        csni = card;
                        currNetcardIp = ((IPEndPoint)myUdp.Client.LocalEndPoint).Address.ToString();
                    }
                    RecDataHandle(buf, remote.Address.ToString());
                }
                catch (Exception ex)
                {
                    Debug.Print("异常位置：NetworkRelay ---->> RecUdpData，异常信息：" + ex.Message);
                    // A closed socket ends the thread; other exceptions are logged and receiving
                    // continues.
                    if (myUdp.Client == null) return;
                }
            }
        }

        // 串口接收：轮询接收缓冲，按回车换行组成完整应答
        private static void RecSerialData(object port)
        {
            var sPort = (System.IO.Ports.SerialPort)port;
            var recBytes = new System.Collections.Generic.List<byte>();
            while (_sPort == sPort && sPort.IsOpen && !IsStartNet)
            {
                try
                {
                    // With nothing buffered, the thread sleeps 10 ms before polling again.
                    if (sPort.BytesToRead == 0)
                    {
                        Thread.Sleep(10);
                        continue;
                    }
                    var buf = new byte[sPort.BytesToRead];
                    sPort.Read(buf, 0, buf.Length);
                    recBytes.AddRange(buf);
                    // 最后一个回车换行之前为完整的应答
                    var end = recBytes.Count - 1;
                    while (end > 0 && !(recBytes[end] == '\n' && recBytes[end - 1] == '\r')) end--;
                    // Example: for the buffer "OK\r\n+VE", end stops at the '\n' (index 3).
                    // "OK\r\n" is passed on and "+VE" is kept for the next read. With no CRLF yet,
                    // end falls below 1 and all bytes wait.
                    if (end < 1) continue;
                    var recCmd = recBytes.GetRange(0, end + 1).ToArray();
                    recBytes.RemoveRange(0, end + 1);
                    if (exeStatus == enExeStatus.RADIO) recvFlag = true;
                    RecDataHandle(recCmd, sPort.PortName);
                }
                catch (Exception ex)
                {
                    Debug.Print("串口接收异常：" + ex.Message);
                }
            }
        }
        #endregion

        #region 应答分发
        /// <summary>
        /// Matches the frame head "&lt;MAC&gt;,&lt;field&gt;," at the start of a network reply.
        /// Group 1 is six colon-separated hex pairs, e.g. "&lt;A1:B2:C3:D4:E5:F6&gt;,&lt;x&gt;,"
        /// gives "A1:B2:C3:D4:E5:F6".
        /// </summary>
        private static readonly Regex headRegex = new Regex("^<([0-9A-Fa-f]{2}(?::[0-9A-Fa-f]{2}){5})>,<[^<>]*>,");

        // 解密、校验帧头后按执行状态分发应答
        public static void RecDataHandle(byte[] buf, string ip)
        {
            string recCmd;
            recBuf = buf;   //二进制应答(SWEXTCONF)取原始字节
            // A five-byte ASCII prefix marks an AES frame, and the bytes after it are decrypted
            // with aesKey. Any other frame is read as GB2312 text.
            var encrypted = buf.Length > 5 && Encoding.ASCII.GetString(buf, 0, 5) == "NiRen";
            try
            {
                recCmd = encrypted
                    ? AESHelper.AESDecrypt2(buf.Skip(5).ToArray(), aesKey)
                    : Encoding.GetEncoding("GB2312").GetString(buf);
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：NetworkRelay ---->> RecDataHandle，异常信息：" + ex.Message);
                // A frame that fails to decode is dropped without changing exeStatus.
                return;
            }
            Debug.Print("接收：" + recCmd);
            string mac;
            if (IsStartNet)
            {
                var head = headRegex.Match(recCmd);
                // On the network, replies without the head are dropped, so the MAC comes from the
                // head rather than from the sender address.
                if (!head.Success) return;
                mac = head.Groups[1].Value;
            }
            else
            {
                // A serial port carries one device. During a search this is the first listed
                // device (null before any is added); otherwise it is the selected one.
                mac = exeStatus == enExeStatus.RADIO ? _dicCDviceInfo.Keys.FirstOrDefault() : _currSelectMac;
            }

            if (exeStatus == enExeStatus.RADIO)
            {
                RadioHandle(recCmd, mac, ip, encrypted);
                return;
            }
            CfgHandle(recCmd);
        }

        // 搜索：AT → 名称 → 链接状态 → 版本 → 通道数量
        private static void RadioHandle(string recCmd, string mac, string ip, bool encrypted)
        {
            // Each reply type leads to the next query: "+MAC:" to NAME, "+LINKSTAT:" to VER and
            // "+VER:" to OUTCHNUM, while "+OUTCHNUM:" ends with the row shown. A reply goes to the
            // first test whose text it contains, so the order of tests matters.
            if (recCmd.Contains("+MAC:"))
            {
                var devMac = GetStringVal(recCmd);
                AskRadioAT1(recCmd, devMac, devMac, ip, encrypted);
                // The MAC read from the reply becomes both the device key and the target of the
                // NAME query.
                SendGetCmd(devMac, ip, "AT+NAME=?\r\n", enExeStatus.RADIO, encrypted);
            }
            else if (recCmd.Contains("+NAME:"))
            {
                // A NAME reply for a device that is not yet listed is ignored.
                if (mac == null || !_dicCDviceInfo.ContainsKey(mac)) return;
                AskGetDeviceName(recCmd, mac, encrypted);
            }
            else if (recCmd.Contains("+LINKSTAT:"))
            {
                UpdateDeviceLinkStatInfo(mac, GetStringVal(recCmd));
                SendGetCmd(mac, ip, "AT+VER=?\r\n", enExeStatus.ReadVersion, encrypted);
            }
            else if (recCmd.Contains("+VER:"))
            {
                UpdateDeviceVerInfo(mac, GetStringVal(recCmd));
                SendGetCmd(mac, ip, "AT+OUTCHNUM=?\r\n", enExeStatus.RADIO, encrypted);
            }
            else if (recCmd.Contains("+OUTCHNUM:"))
            {
                // Fields that are not numbers count as 0, e.g. "8,x,4" gives 8, 0, 4 and the
                // three-value overload. With fewer than 2 or more than 7 values no counts are
                // stored, but the row is still shown.
                var n = GetStringVal(recCmd).Split(',').Select(x => int.TryParse(x, out var v) ? v : 0).ToArray();
                switch (n.Length)
                {
                    case 2: UpdateInputOutput(mac, n[0], n[1]); break;
                    case 3: UpdateInputOutput(mac, n[0], n[1], n[2]); break;
                    case 4: UpdateInputOutput(mac, n[0], n[1], n[2], n[3]); break;
                    case 5: UpdateInputOutput(mac, n[0], n[1], n[2], n[3], n[4]); break;
                    case 6: UpdateInputOutput(mac, n[0], n[1], n[2], n[3], n[4], n[5]); break;
                    case 7: UpdateInputOutput(mac, n[0], n[1], n[2], n[3], n[4], n[5], n[6]); break;
                }
                ShowdgvDeviceList?.Invoke(mac);
            }
            else if (recCmd.Contains("ERROR"))
            {
                // 设备不支持的查询：停止该设备的后续查询，直接显示
                if (mac != null && _dicCDviceInfo.ContainsKey(mac)) ShowdgvDeviceList?.Invoke(mac);
            }
            else if (recCmd.Contains("OK\r\n"))
            {
                // On a serial port, an OK only starts the MAC query while the device list is
                // empty; later OK replies are ignored.
                if (!IsStartNet)
                {
                    // 串口只连一台设备：AT应答后读取其MAC
                    if (_dicCDviceInfo.Count == 0) SendGetCmd("AT", ip, "AT+MAC=?\r\n", enExeStatus.RADIO);
                    return;
                }
                // An OK from a device already listed is ignored, so repeated search replies
                // neither add it twice nor restart its queries.
                if (_dicCDviceInfo.ContainsKey(mac)) return;
                AskRadioAT(recCmd, mac, ip, encrypted);
                GetDeviceName(mac, ip, encrypted);
            }
        }

        // 配置命令的应答：设备不支持的命令(ERROR)停止重发并记录错误标志，再交给各页面的命令链
        private static void CfgHandle(string recCmd)
        {
            if (recCmd.Contains("ERROR"))
            {
                // ERROR stops both resend records and sets the rejected-command flag before any
                // page handler runs, so the handlers already see the flag.
                CfgGetReSend.SendFlag = false;
                CfgGetReSend.ReSendNum = 0;
                CfgSetReSend.SendFlag = false;
                CfgSetReSend.ReSendNum = 0;
                SetCmdErrorFlag(exeStatus);
            }
            // Handlers are tried in this order and the first to return true claims the reply; a
            // reply no handler claims is dropped.
            if (ParamHandle(recCmd)) return;
            if (FileHandle(recCmd)) return;
            if (PanelHandle(recCmd)) return;
            if (BatchHandle(recCmd)) return;
            if (TaskPageHandle(recCmd)) return;
            if (EbHandle(recCmd)) return;
            if (OfflineTaskHandle(recCmd)) return;
            if (IoHandle(recCmd)) return;
        }

        // 设备不支持的命令：记录对应的错误标志，页面据此改用其它命令或隐藏该项
        private static void SetCmdErrorFlag(enExeStatus status)
        {
            // Only these get statuses have a flag; an ERROR under any other status sets nothing
            // here.
            switch (status)
            {
                case enExeStatus.GETWANNASK: FlagPacker.CmdErrorFlag.IsWANNCmdErr = true; break;
                case enExeStatus.GETDHCPASK: FlagPacker.CmdErrorFlag.IsDHCPCmdErr = true; break;
                case enExeStatus.GETIPASK: FlagPacker.CmdErrorFlag.IsIPCmdErr = true; break;
                case enExeStatus.GETMASKASK: FlagPacker.CmdErrorFlag.IsMaskCmdErr = true; break;
                case enExeStatus.GETGATEWAYASK: FlagPacker.CmdErrorFlag.IsGatewayCmdErr = true; break;
                case enExeStatus.GETMODELASK: FlagPacker.CmdErrorFlag.IsModelCmdErr = true; break;
                case enExeStatus.GETDYNPORTASK: FlagPacker.CmdErrorFlag.IsDynPortCmdErr = true; break;
                case enExeStatus.GETPORTASK: FlagPacker.CmdErrorFlag.IsPortCmdErr = true; break;
                case enExeStatus.GETDIPASK: FlagPacker.CmdErrorFlag.IsDIPCmdErr = true; break;
                case enExeStatus.GETDPORTASK: FlagPacker.CmdErrorFlag.IsDPortCmdErr = true; break;
                case enExeStatus.GETLINKSTATASK: FlagPacker.CmdErrorFlag.IsLINKSTATCmdErr = true; break;
            }
        }
        #endregion

        #region 重发与超时
        public static int TimeoutValue = 0;        //升级/文件帧等待应答的计时
        public static int WriteTimeOutCount = 0;   //设置命令连续超时的次数
        /// <summary>
        /// Fires every 100 ms on a thread-pool thread from class initialization, so a timeout is
        /// noticed up to 100 ms after its interval passes.
        /// </summary>
        private static readonly Timer reSendTimer = new Timer(ReSendTick, null, 100, 100);

        public static void ReSetTimeoutValue(int value)
        {
            TimeoutValue = value;
        }

        public static void ResetWriteTimeOutCount()
        {
            WriteTimeOutCount = 0;
        }

        // 查询/设置命令超时未应答：重发，次数用完后报告失败
        private static void ReSendTick(object state)
        {
            try
            {
                // Example: with MaxReSendNum 3, a get with no reply is resent while ReSendNum goes
                // 1, 2, 3. The next timeout after that reports the failure.
                if (CfgGetReSend.SendFlag && (DateTime.Now - CfgGetReSend.SendTime).TotalMilliseconds > CfgGetReSend.Interval)
                {
                    if (CfgGetReSend.ReSendNum < CfgGetReSend.MaxReSendNum)
                    {
                        CfgGetReSend.ReSendNum++;
                        SendGetCmd(CfgGetReSend.SendMac, CfgGetReSend.SendIp, CfgGetReSend.AtCmd, CfgGetReSend.ExeStatus, aesEN);
                    }
                    else
                    {
                        CfgGetReSend.SendFlag = false;
                        CfgGetReSend.ReSendNum = 0;
                        // The record is cleared and the timed-out command shown before SetErrState
                        // ends the operation.
                        DisplayMsg?.Invoke(GetMode("通讯超时") + "：" + CfgGetReSend.AtCmd);
                        SetErrState();
                    }
                }
                if (CfgSetReSend.SendFlag && (DateTime.Now - CfgSetReSend.SendTime).TotalMilliseconds > CfgSetReSend.Interval)
                {
                    if (CfgSetReSend.ReSendNum < CfgSetReSend.MaxReSendNum)
                    {
                        CfgSetReSend.ReSendNum++;
                        SendSetCmd(CfgSetReSend.SendMac, CfgSetReSend.SendIp, CfgSetReSend.ExeStatus, CfgSetReSend.AtCmd, CfgSetReSend.SetGet, aesEN);
                    }
                    else
                    {
                        CfgSetReSend.SendFlag = false;
                        CfgSetReSend.ReSendNum = 0;
                        // Only set timeouts are counted, and the count keeps growing across
                        // commands until ResetWriteTimeOutCount.
                        WriteTimeOutCount++;
                        DisplayMsg?.Invoke(GetMode("通讯超时") + "：" + CfgSetReSend.AtFullCmd);
                        SetErrState();
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：NetworkRelay ---->> ReSendTick，异常信息：" + ex.Message);
            }
        }
        #endregion
    }
}
