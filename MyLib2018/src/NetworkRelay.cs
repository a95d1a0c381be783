/*
 * Sends commands to wireless transceivers and networked devices and handles their replies, over
 * UDP to port 5000 when IsStartNet is set or over the serial port otherwise. Most send paths
 * prefix a "<target MAC>,<local MAC>," header, can AES-encrypt the framed bytes behind a fixed
 * GB2312 prefix, and hand the result to SendData. Get and set commands fill the CfgGetReSend or
 * CfgSetReSend retry records, and AskGetCmd and AskSendSetCmd clear them when a reply arrives. The
 * shared exeStatus field names the current operation, and GetSendIp reads it together with the
 * entered device settings to choose between the selected device's IP and _radioIP. Search replies,
 * and later name, version, link and channel replies, are stored in _dicCDviceInfo keyed by MAC.
 */
using System;
using System.Linq;
using System.Text;
using System.Net.Sockets;
using System.Net;
using System.Threading;
using System.IO.Ports;
using System.Diagnostics;
using MyLib2018.BasicEnum;
using MyLib2018.BasicClass;

namespace MyLib2018
{
    public partial class NetworkRelay
    {
        #region 事件处理
        /// <summary>
        /// Resends the pending upgrade frame. It reuses lastFrameMac and lastFrameAes as stored by
        /// SendGetCmdUpgrade, and passes the current exeStatus back in, so the operation state does
        /// not change across a resend.
        /// </summary>
        public static void ReSendFileData()
        {
            // Resets the timeout value to 0 before anything is sent, so the wait for the resent
            // frame starts from now.
            ReSetTimeoutValue(0);
            // 未应答的帧原样重发；文件信息(最后一帧之后)由页面重发
            if (exeStatus != enExeStatus.SETFILEINFOASK && lastFrame != null)
                SendGetCmdUpgrade(lastFrameMac, _radioIP, lastFrame, exeStatus, lastFrameAes);
            else
                SendFileData?.Invoke();
        }

        public static void SendUpdateData()
        {
            // Passes 0 to ReSetTimeoutValue before sending, the same step the other two upgrade
            // senders take.
            ReSetTimeoutValue(0);
            // GetUpgradeCmd is called inside the argument list, so the frame is built before it is
            // sent. Sending through SendGetCmdUpgrade also stores it as lastFrame, which lets
            // ReSendFileData repeat it.
            SendGetCmdUpgrade(_currSelectMac, _radioIP, upgradeBin.GetUpgradeCmd(), enExeStatus.UpData2, aesEN);
            // Progress is read after the frame has been built. For example, with TotalFrameNum 100
            // and FrameNum 40 the value reported is 60.
            ShowProgress?.Invoke(upgradeBin.TotalFrameNum - upgradeBin.FrameNum);
        }

        public static void SendUpdateDataNew()
        {
            // Same sequence as SendUpdateData, but it builds the frame with GetUpgradeNewCmd(true)
            // and tags the send as UpData3 rather than UpData2.
            ReSetTimeoutValue(0);
            SendGetCmdUpgrade(_currSelectMac, _radioIP, upgradeBin.GetUpgradeNewCmd(true), enExeStatus.UpData3, aesEN);
            ShowProgress?.Invoke(upgradeBin.TotalFrameNum - upgradeBin.FrameNum);
        }
        #endregion

        // 搜索无线串口
        public static void RadioAT()
        {
            // recvFlag is cleared so that a reply to an earlier search cannot stop this loop at
            // its first card.
            recvFlag = false;
            SelectCardInfo = null;
            if (IsStartNet)
            {
                // Network cards are probed one at a time. Each probe rebinds the shared udp client
                // inside SendRadio, and the 350 ms pause gives that card's reply time to set
                // recvFlag or SelectCardInfo before the next card is tried.
                foreach (var netItem in CReadNetCard._nciList)
                {
                    if (SelectCardInfo != null)
                    {
                        break;
                    }
                    // Each probe runs on a background thread, so a blocked send cannot keep the
                    // process alive after it exits.
                    var pThread = new Thread(new ParameterizedThreadStart(SendRadio));
                    pThread.IsBackground = true;

                    pThread.Start(netItem);
                    Thread.Sleep(350);
                    if (recvFlag)
                    {
                        break;
                    }
                }
            }
            else
            {
                var pThread = new Thread(new ParameterizedThreadStart(SendRadio));
                pThread.IsBackground = true;

                // In serial mode SendRadio does not use the card argument. The first list entry is
                // passed only to fill the parameter, and _nciList must still contain at least one
                // entry.
                pThread.Start(CReadNetCard._nciList[0]);
            }
        }

        // 发送数据
        public static void SendData(byte[] data, IPEndPoint ipe)
        {
            // 判断数据长度
            if (data.Length > 1200)
            {
                if (ShowMessage2MessageBox != null) ShowMessage2MessageBox("数据长度大于1200字节，不允许发送，请修改参数！");
            }
            else
            {
                // 把数据分成1200字节一包
                var packageCount = data.Length / 1200 + (data.Length % 1200 > 0 ? 1 : 0);
                // 余字节
                var yuBytes = data.Length % 1200;
                int curLength = 0;
                // 开始发送
                byte[] curSendBytes = null;
                for (var i = 0; i < packageCount; i++)
                {
                    // For 1200 bytes, 1200 - 0 is not below 1200, so curLength becomes 1200 and
                    // not the remainder of 0. For 500 bytes, curLength becomes yuBytes, which is
                    // 500.
                    if (data.Length - 1200 * i < 1200)
                    {
                        curLength = yuBytes;
                    }
                    else
                    {
                        curLength = 1200;
                    }
                    curSendBytes = new byte[curLength];
                    // Package i starts at byte 1200 * i of the source array.
                    Array.Copy(data, 1200 * i, curSendBytes, 0, curLength);

                    if (IsStartNet)
                    {
                        // In network mode nothing is sent while udp is null. That happens when
                        // SendRadio has not yet bound a client to a card.
                        if (udp != null)
                        {
                            try
                            {
                                udp.Send(curSendBytes, curSendBytes.Length, ipe);
                            }
                            catch (Exception ex)
                            {
                                Debug.Print("异常位置：NetworkRelay ---->> SendData，异常信息：" + ex.Message);
                            }
                        }
                    }
                    else
                    {
                        try
                        {
                            // The write happens only on an open port.
                            if (_sPort != null && _sPort.IsOpen) _sPort.Write(curSendBytes, 0, curSendBytes.Length);
                            // Waits until the serial driver's output buffer has drained, so the
                            // next package or command is not queued behind this one.
                            while (_sPort.BytesToWrite > 0)
                            {
                                Thread.Sleep(1);
                            }
                        }
                        catch (Exception ex)
                        {
                            Debug.Print("串口接收异常：" + ex.Message);
                        }
                    }
                }
            }
        }

        // 发送获取无线收发器状态（脉冲信号）
        public static void SendRadio(object ci)
        {
            // 设置状态
            NetCardInfo itemCard = ci as NetCardInfo;

            // Search probes always go to _radioIP on port 5000. GetSendIp is not used here.
            var remoteIpe = new IPEndPoint(IPAddress.Parse(_radioIP), 5000);
            // Sets RADIO before sending, so reply handlers such as AskGetDeviceName and GetSendIp
            // treat the traffic as part of a search.
            exeStatus = enExeStatus.RADIO;
            Debug.Print("SendRadio --> exeStatus = " + exeStatus.ToString());
            // 发送数据
            string cmd = IsStartNet ? "<00:00:00:00:00:00>,<" + GetNetworkCardMac(itemCard) + ">,AT" + "\r\n" : "+++";
            if (IsStartNet)
            {
                try
                {
                    // The card's first IPv4 address becomes curNetIp. If the card has no IPv4
                    // address, the exception is caught and the probe is skipped.
                    curNetIp = itemCard.IPv4List[0];
                    Debug.Print("当前IP地址：" + curNetIp);

                    // Port 0 lets the system choose the local port.
                    var localIpe = new IPEndPoint(IPAddress.Parse(curNetIp), 0);
                        // 把socket绑定到对应的ip和端口上
                        udp?.Close();
                        udp = new UdpClient(localIpe);
                        // Sets a 10 MB receive buffer: 1024 * 1024 * 10 = 10,485,760 bytes.
                        udp.Client.ReceiveBufferSize = 1024*1024*10;
                    // The receive thread is recreated after rebinding so that it reads from the
                    // new udp client.
                    StopRecThread();
                    CreateRecThread();
                }
                catch
                {
                    // If binding fails, nothing is sent for this card, and RadioAT moves on to the
                    // next card after its 350 ms pause.
                    return;
                }
            }
            
            var sendBytes = MyConvert.StringToByteArray(cmd);
            Debug.Print("发送：" + Encoding.GetEncoding("GB2312").GetString(sendBytes));
            SendData(sendBytes, remoteIpe);
            // Pauses 100 ms between "+++" and "AT\r\n" in serial mode. In network mode it
            // separates the plain probe from the encrypted ones.
            Thread.Sleep(100);
            if (!IsStartNet)
            {
                cmd = "AT\r\n";
                sendBytes = MyConvert.StringToByteArray(cmd);
                Debug.Print("发送：" + Encoding.GetEncoding("GB2312").GetString(sendBytes));
                SendData(sendBytes, remoteIpe);
            }

            // Serial mode stops here and never sends the encrypted probes.
            if (!IsStartNet) return;
            Thread.Sleep(ENCRYPT_SLEEP);
            // In network mode the same framed probe is also sent in encrypted form, twice and 100
            // ms apart. SendATNum is set to 4, 5 and 6 as each step passes.
            var byteArr = GetSendBytes("NiRen", cmd);
            SendData(byteArr, remoteIpe);
            SendATNum = 4;
            Thread.Sleep(100);
            SendData(byteArr, remoteIpe);
            SendATNum = 5;
            Thread.Sleep(100);
            SendATNum = 6;
        }

        #region  获取加密数据
        /// <summary>
        /// Returns the GB2312 bytes of the fixed prefix literal followed by the AES ciphertext of
        /// sendCmd under aesKey. The result length is the prefix length plus the ciphertext length.
        /// </summary>
        private static byte[] GetSendBytes(string prefixStr, string sendCmd)
        {
            var prefixBytes = Encoding.GetEncoding("GB2312").GetBytes("NiRen");
            var sendBytes = AESHelper.AESEncrypt2(sendCmd, aesKey);
            var returnBytes = new byte[prefixBytes.Length + sendBytes.Length];
            Array.Copy(prefixBytes, returnBytes, prefixBytes.Length);
            Array.Copy(sendBytes, 0, returnBytes, prefixBytes.Length, sendBytes.Length);
            return returnBytes;
        }
        /// <summary>
        /// Byte-array form of the same method, used when the frame has already been built as bytes.
        /// For example, the upgrade frames and the concatenated header in SendGetCmd are passed
        /// this way.
        /// </summary>
        private static byte[] GetSendBytes(string prefixStr, byte[] sendCmd)
        {
            var prefixBytes = Encoding.GetEncoding("GB2312").GetBytes("NiRen");
            var sendBytes = AESHelper.AESEncrypt2(sendCmd, aesKey);
            var returnBytes = new byte[prefixBytes.Length + sendBytes.Length];
            Array.Copy(prefixBytes, returnBytes, prefixBytes.Length);
            Array.Copy(sendBytes, 0, returnBytes, prefixBytes.Length, sendBytes.Length);
            return returnBytes;
        }
        #endregion
        
       
        // 更新设备版本信息
        public static void UpdateDeviceVerInfo(string mac, string deviceVer)
        {
            // A reply from a MAC that was never registered by AskRadioAT or AskRadioAT1 is
            // ignored.
            if (!_dicCDviceInfo.ContainsKey(mac)) return;
            _dicCDviceInfo[mac].Ver = deviceVer;
        }

        // 更新设备名称信息
        public static void UpdateDeviceNameInfo(string mac, string deviceName)
        {
            if (!_dicCDviceInfo.ContainsKey(mac)) return;
            // Unlike the version update, a name change also asks the device list to refresh this
            // MAC's row.
            _dicCDviceInfo[mac].DeviceName = deviceName;

            if (ShowdgvDeviceList != null)
                ShowdgvDeviceList(mac);
        }

        // 更新设备链接状态信息
        public static void UpdateDeviceLinkStatInfo(string mac, string linkStat)
        {
            if (!_dicCDviceInfo.ContainsKey(mac)) return;
            _dicCDviceInfo[mac].linkStat = linkStat;
            if (ShowdgvDeviceList != null)
                ShowdgvDeviceList(mac);
        }

        // 更新设备输出输入通道数量
        public static void UpdateInputOutput(string mac, int outputNum, int inputNum)
        {
            // Each overload writes only the counts it receives. Fields of the same entry that are
            // not passed keep their current values.
            if (!_dicCDviceInfo.ContainsKey(mac)) return;
            _dicCDviceInfo[mac].OutputChNum = outputNum;
            _dicCDviceInfo[mac].InputChNum = inputNum;
        }

        // 更新设备输出输入通道数量
        public static void UpdateInputOutput(string mac, int outputNum, int inputNum, int AiChNum)
        {
            if (!_dicCDviceInfo.ContainsKey(mac)) return;
            _dicCDviceInfo[mac].OutputChNum = outputNum;
            _dicCDviceInfo[mac].InputChNum = inputNum;
            _dicCDviceInfo[mac].AiChNum = AiChNum;
        }

        // 更新设备输出输入通道数量
        public static void UpdateInputOutput(string mac, int outputNum, int inputNum, int AiChNum, int AoChNum)
        {
            if (!_dicCDviceInfo.ContainsKey(mac)) return;
            _dicCDviceInfo[mac].OutputChNum = outputNum;
            _dicCDviceInfo[mac].InputChNum = inputNum;
            _dicCDviceInfo[mac].AiChNum = AiChNum;
            _dicCDviceInfo[mac].AoChNum = AoChNum;
        }

        // 更新设备输出输入通道数量
        public static void UpdateInputOutput(string mac, int outputNum, int inputNum, int aiChNum, int ttsChNum,
            int audioChNum)
        {
            if (!_dicCDviceInfo.ContainsKey(mac)) return;
            _dicCDviceInfo[mac].OutputChNum = outputNum;
            _dicCDviceInfo[mac].InputChNum = inputNum;
            _dicCDviceInfo[mac].AiChNum = aiChNum;
            _dicCDviceInfo[mac].TtsChNum = ttsChNum;
            _dicCDviceInfo[mac].AudioChNum = audioChNum;
        }

        // 更新设备输出输入通道数量
        public static void UpdateInputOutput(string mac, int outputNum, int inputNum, int aiChNum, int ttsChNum,
            int audioChNum, int keyboardChNum)
        {
            if (!_dicCDviceInfo.ContainsKey(mac)) return;
            _dicCDviceInfo[mac].OutputChNum = outputNum;
            _dicCDviceInfo[mac].InputChNum = inputNum;
            _dicCDviceInfo[mac].AiChNum = aiChNum;
            _dicCDviceInfo[mac].TtsChNum = ttsChNum;
            _dicCDviceInfo[mac].AudioChNum = audioChNum;
            _dicCDviceInfo[mac].KeyboardChNum = keyboardChNum;
        }

        /// <summary>
        /// Widest overload: it also stores the ping IP count. As in the others, an unknown MAC is
        /// ignored.
        /// </summary>
        public static void UpdateInputOutput(string mac, int outputNum, int inputNum, int aiChNum, int ttsChNum,
            int audioChNum, int keyboardChNum, int pingIpNum)
        {
            if (!_dicCDviceInfo.ContainsKey(mac)) return;
            _dicCDviceInfo[mac].OutputChNum = outputNum;
            _dicCDviceInfo[mac].InputChNum = inputNum;
            _dicCDviceInfo[mac].AiChNum = aiChNum;
            _dicCDviceInfo[mac].TtsChNum = ttsChNum;
            _dicCDviceInfo[mac].AudioChNum = audioChNum;
            _dicCDviceInfo[mac].KeyboardChNum = keyboardChNum;
            _dicCDviceInfo[mac].PingIpNum = pingIpNum;
        }

        // 检查扫描无线收发器AT
        public static void AskRadioAT(string recCmd, string mac, string ip, bool encryptyEN = false)
        {
            // Only replies containing "OK\r\n" register a device.
            if (!recCmd.Contains("OK\r\n")) return;
            // The first reply from a MAC creates its entry. Later replies from the same MAC leave
            // it unchanged, so a known device keeps any name or version already filled in.
            if (!_dicCDviceInfo.ContainsKey(mac))
            {
                var item = new CDeviceInfo();
                item.EncryptyEN = encryptyEN;
                item.MAC = mac;
                item.IP = ip;
                // A single space serves as the placeholder for version and name until
                // UpdateDeviceVerInfo or UpdateDeviceNameInfo fills them in.
                item.Ver = " ";
                item.DeviceName = " ";
                item.linkStat = null;
                if (!_dicCDviceInfo.ContainsKey(mac)) _dicCDviceInfo.Add(mac, item);
            }
        }

        public static void AskRadioAT1(string recCmd, string mac, string devMac, string ip, bool encryptyEN = false)
        {
            // Only a reply containing "+MAC:" is processed.
            if (!recCmd.Contains("+MAC:")) return;
            // The dictionary is cleared first, so afterwards it holds only the device from this
            // reply.
            _dicCDviceInfo.Clear();
            if (!_dicCDviceInfo.ContainsKey(mac))
            {
                var item = new CDeviceInfo();
                item.EncryptyEN = encryptyEN;
                item.MAC = mac;
                item.IP = ip;
                item.Ver = " ";
                item.DeviceName = " ";
                item.linkStat = null;
                if (!_dicCDviceInfo.ContainsKey(mac)) _dicCDviceInfo.Add(mac, item);
            }
            else
            {
                _dicCDviceInfo[mac].MAC = devMac;
            }
        }

        // 获取设备名称
        public static void GetDeviceName(string mac, string ip, bool aesen = false)
        {
            // Always sent to _radioIP with the MAC header, whatever IsStartNet is. When aesen is
            // true the framed command is encrypted.
            var remoteIpe = new IPEndPoint(IPAddress.Parse(_radioIP), 5000);
            string cmd = "<" + mac + ">,<" + GetLocalMAC(csni) + ">,AT+NAME=?" + "\r\n";
            var sendBytes = Encoding.GetEncoding("GB2312").GetBytes(cmd);
            if (!aesen)
            {
                SendData(sendBytes, remoteIpe);
            }
            else
            {
                var encyptBytes = GetSendBytes("NiRen", cmd);
                SendData(encyptBytes, remoteIpe);
            }
        }

        // 检查获取设备名称结果
        public static void AskGetDeviceName(string recCmd, string mac, bool aesen = false)
        {
            // During a search, the reply is stored as the device name and the link-status query is
            // sent next. The MAC must already be in _dicCDviceInfo, because the indexer throws
            // KeyNotFoundException when it is not.
            if (exeStatus == enExeStatus.RADIO)
            {
                _dicCDviceInfo[mac].DeviceName = GetStringVal(recCmd);
                SendGetCmd(mac, _radioIP, "AT+LINKSTAT=?" + "\r\n", enExeStatus.RADIO, aesen);
            }
            else
            {
                // Outside a search, only replies that contain "+NAME:" are used. They go into
                // cKPParamGet and are passed to SetGetName, which must be set at that point.
                if (!recCmd.Contains("+NAME:")) return;
                cKPParamGet.name = GetStringVal(recCmd);
                SetGetName.Invoke(cKPParamGet.name);
            }
        }

        /// <summary>
        /// 发送获取命令
        /// </summary>
        public static void SendGetCmd(string mac, string ip, string atCmd, enExeStatus stat, bool aesen = false)
        {
            // An empty MAC sends nothing.
            if (mac == "") return;
            // Search, version, upgrade, write-default and current-device address reads are not
            // recorded for retry. Every other status fills CfgGetReSend so that the command can be
            // repeated until AskGetCmd clears SendFlag.
            if (stat != enExeStatus.RADIO
                && stat != enExeStatus.ReadVersion
                && stat != enExeStatus.UpData1
                && stat != enExeStatus.UpData2
                && stat != enExeStatus.UpData3
                && stat != enExeStatus.ReadVersion2
                && stat != enExeStatus.WriteDefault
                && stat != enExeStatus.ReadCurDevIp
                && stat != enExeStatus.ReadCurDevGateWay
                && stat != enExeStatus.ReadCurDevMask)
            {
                // Clearing the upgrade target makes GetSendIp choose the address from the entered
                // IP, mask and gateway settings.
                _curUpgradeDevIp = "";
                _curUpgradeDevGateWay = "";
                _curUpgradeDevMask = "";
                CfgGetReSend.SendFlag = true;
                CfgGetReSend.SendTime = DateTime.Now;
                CfgGetReSend.SendMac = mac;
                CfgGetReSend.SendIp = ip;
                CfgGetReSend.AtCmd = atCmd;
                CfgGetReSend.ExeStatus = stat;
            }

            // GetSendIp reads exeStatus as it is now. This method does not change exeStatus, so
            // the address depends on the status set before the call.
            sendIp = GetSendIp();
            var remoteIpe = new IPEndPoint(IPAddress.Parse(sendIp), 5000);

            // The MAC header is added only in network mode. The serial port receives the bare AT
            // command.
            var cmd = IsStartNet ? "<" + mac + ">,<" + GetLocalMAC(csni) + ">," + atCmd : atCmd;
            var sendBytes = Encoding.GetEncoding("GB2312").GetBytes(cmd);
            Debug.Print("SendGetCmd --> exeStatus = " + exeStatus.ToString());
            Debug.Print(string.Format("{0:yyyy-MM-dd HH:mm:ss fff}准备发送:{1}", DateTime.Now, cmd));

            // 窗体输出信息
            if (stat != enExeStatus.RADIO && DisplayMsg != null) DisplayMsg(atCmd);
            // Encryption is applied only in network mode. Over serial, the plain bytes are sent
            // even when aesen is true.
            if (!aesen)
            {
                SendData(sendBytes, remoteIpe);
            }
            else
            {
                if (IsStartNet)
                {
                    var encyptBytes = GetSendBytes("NiRen", cmd);
                    SendData(encyptBytes, remoteIpe);
                }
                else
                {
                    SendData(sendBytes, remoteIpe);
                }
            }
        }

        /// <summary>
        /// 发送获取命令(直接发送字节数组)
        /// </summary>
        public static void SendGetCmd(string mac, string ip, string atCmd, byte[] bytes, enExeStatus stat, bool aesen = false)
        {
            if (mac == "") return;
            // This overload's list of statuses that skip the retry record does not include the
            // three ReadCurDev statuses, and it leaves the upgrade target fields unchanged.
            if (stat != enExeStatus.RADIO
                && stat != enExeStatus.ReadVersion
                && stat != enExeStatus.UpData1
                && stat != enExeStatus.UpData2
                && stat != enExeStatus.UpData3
                && stat != enExeStatus.ReadVersion2
                && stat != enExeStatus.WriteDefault)
            {
                CfgGetReSend.SendFlag = true;
                CfgGetReSend.SendTime = DateTime.Now;
                CfgGetReSend.SendMac = mac;
                CfgGetReSend.SendIp = ip;
                CfgGetReSend.AtCmd = atCmd;
                CfgGetReSend.ExeStatus = stat;
            }

            sendIp = GetSendIp();
            var remoteIpe = new IPEndPoint(IPAddress.Parse(sendIp), 5000);
            // If the selected device's version string contains one of these substrings, the
            // caller's bytes are sent exactly as given, with no header and no encryption, and
            // atCmd is used only for the retry record.
            if (_currSelectVer.Contains("NR-X9P")
                || _currSelectVer.Contains("NR-SWRS")
                || _currSelectVer.Contains("ODM-X9P"))
            {
                Debug.Print("SendGetCmd --> exeStatus = " + exeStatus.ToString());
                SendData(bytes, remoteIpe);
            }
            else
            {
                var head = IsStartNet ? "<" + mac + ">,<" + GetLocalMAC(csni) + ">," : "";
                // cmd is built only for the debug output. The bytes that are sent come from the
                // header and the raw array.
                var cmd = head + atCmd;
                // 帧头与字节直接拼接(同 SendGetCmdUpgrade)，不经GB2312重新编码，≥0x80的字节不变
                var sendBytes = Encoding.GetEncoding("GB2312").GetBytes(head).Concat(bytes).ToArray();
                Debug.Print("SendGetCmd --> exeStatus = " + exeStatus.ToString());
                Debug.Print(string.Format("{0:yyyy-MM-dd HH:mm:ss fff}准备发送:{1}", DateTime.Now, cmd));
                
                // 下面的命令都是很短的命令，因此发送时，不会超过1200个字节，不用分片发送
                if (!aesen)
                {
                    SendData(sendBytes, remoteIpe);
                }
                else
                {
                    if (IsStartNet)
                    {
                        var encyptBytes = GetSendBytes("NiRen", sendBytes);
                        SendData(encyptBytes, remoteIpe);
                    }
                    else
                    {
                        SendData(sendBytes, remoteIpe);
                    }
                }
            }
        }

        /// <summary>
        /// 发送获取命令
        /// </summary>
        public static void SendGetCmdUpgrade(string mac, string ip, byte[] atCmd, enExeStatus stat, bool aesen = false)
        {
            // sendIp is chosen before exeStatus is set to stat below, so GetSendIp sees the status
            // of the previous operation.
            sendIp = GetSendIp();
            // 帧的重发由升级超时线程负责(ReSendFileData)：记下这一帧
            lastFrame = atCmd;
            lastFrameMac = mac;
            lastFrameAes = aesen;
            var remoteIpe = new IPEndPoint(IPAddress.Parse(sendIp), 5000);
            string cmd = "<" + mac + ">,<" + GetLocalMAC(csni) + ">,";
            var sendBytes = Encoding.GetEncoding("GB2312").GetBytes(cmd);
            // exeStatus is set from stat before the frame goes out, so a fast reply is handled
            // under the new status.
            exeStatus = stat;
            Debug.Print("SendGetCmdUpgrade --> exeStatus = " + exeStatus.ToString());
            byte[] sendNewBytes = null;
            // Only network mode prefixes the MAC header. In serial mode the frame is a plain copy
            // of atCmd.
            if (IsStartNet)
            {
                sendNewBytes = new byte[sendBytes.Length + atCmd.Length];
                Array.Copy(sendBytes, sendNewBytes, sendBytes.Length);
                Array.Copy(atCmd, 0, sendNewBytes, sendBytes.Length, atCmd.Length);
            }
            else
            {
                sendNewBytes = new byte[ atCmd.Length];
                Array.Copy(atCmd, 0, sendNewBytes,0, atCmd.Length);
            }
            // The hex form is used only for debug output.
            string tempStr = DECToHEX(sendNewBytes);
            Debug.Print("文件下载发送："+ tempStr);
            if (!aesen)
            {
                SendData(sendNewBytes, remoteIpe);
            }
            else
            {
                if (IsStartNet)
                {
                    var encyptBytes = GetSendBytes("NiRen", sendNewBytes);
                    SendData(encyptBytes, remoteIpe);
                }
                else
                {
                    SendData(sendNewBytes, remoteIpe);
                }
            }
        }

        #region 接收数据处理
        // 检查获取命令结果，收发器AT命令集中的其它命令状态
        public static void AskGetCmd(string recCmd, string JudgeStr, SetGetDelegate showDisplay)
        {
            // 收到回复，重置重发计数器为0，停止计时
            CfgGetReSend.ReSendNum = 0;
            // Any reply disarms the get retry record, whether or not it contains JudgeStr.
            CfgGetReSend.SendFlag = false;

            // 窗体输出信息
            if (DisplayMsg != null)
                DisplayMsg("      " + recCmd.Substring(recCmd.IndexOf(',') + 1, recCmd.Length - (recCmd.IndexOf(',') + 1)));

            if (recCmd.Contains(JudgeStr))
            {
                switch (exeStatus)
                {
                    case enExeStatus.GETEBDIPASK:
                    case enExeStatus.GETEBDIUPASK:
                    case enExeStatus.GETEBKFP0ASK:
                    case enExeStatus.GETEBKFP1ASK:
                    case enExeStatus.GETEBKFP2ASK:
                        // Index 1 exists because the reply was just checked to contain JudgeStr.
                        // The value is the text after its first occurrence, up to the line end.
                        var str = recCmd.Trim().Split(new[] { JudgeStr }, StringSplitOptions.None)[1].Split('\r')[0];
                        if (showDisplay != null) showDisplay(str);
                        break;
                    default:
                        var val = "";
                        try
                        {
                            // If GetStringVal throws on a reply it cannot parse, the callback
                            // receives an empty string.
                            val = GetStringVal(recCmd);
                        }
                        catch
                        {
                            val = "";
                        }
                        if (showDisplay != null) showDisplay(val);
                        break;
                }
            }
            else
            {
                // When the reply lacks JudgeStr, only callbacks whose method signature text
                // contains one of these reset names are called, and they receive null. Matching is
                // by substring on the method signature, so any method whose name contains one of
                // these names also matches.
                if (showDisplay != null
                    && (showDisplay.Method.ToString().Contains("SetGetTimeReset")
                        || showDisplay.Method.ToString().Contains("SetGetSCSWReset")
                        || showDisplay.Method.ToString().Contains("SetGetDLYSWReset")
                        || showDisplay.Method.ToString().Contains("SetGetIfswReset")
                        || showDisplay.Method.ToString().Contains("SetGetSlaveModReset")
                        || showDisplay.Method.ToString().Contains("SetGetLinkAgeReset")
                        || showDisplay.Method.ToString().Contains("SetGetGwtaskReset")
                        || showDisplay.Method.ToString().Contains("SetGetAutocontReset")
                        || showDisplay.Method.ToString().Contains("SetGetSlaveModReset"))) showDisplay(null);
            }
        }
        // 检查获取命令结果，收发器AT命令集中的其它命令状态
        public static void AskGetCmd(enExeStatus status, string recCmd, string JudgeStr, SetGetDelegate showDisplay)
        {
            // A STARTRADIO reply starts a new device search. startExtStatus is set to
            // STARTRADIOING and the engine is put into RADIO before RadioAT runs.
            if (status == enExeStatus.STARTRADIO)
            {
                startExtStatus = enExeStatus.STARTRADIOING;
                exeStatus = enExeStatus.RADIO;
                RadioAT();
            }
            else
            {
                // While startExtStatus stays STARTRADIOING, every other reply that reaches this
                // overload is dropped before exeStatus is changed.
                if (startExtStatus == enExeStatus.STARTRADIOING) return;
                exeStatus = status;
                AskGetCmd(recCmd, JudgeStr, showDisplay);
            }
        }

        public static void CheckResult(string recCmd)
        {
            // Any reply ends the current operation through SetEndState; later replies find the
            // engine free.
            exeStatus = enExeStatus.FREE;
            SetEndState();
        }


        // 检查设置命令结果，收发器AT命令集中的其它命令状态
        public static void SendSetCmd(string mac, string ip, enExeStatus stat, string atCmd, SetGetDelegate getParam, bool aesen)
        {
            // Fills the set retry record, including the getParam delegate, so a repeat can rebuild
            // the value. AskSendSetCmd clears SendFlag when a reply arrives.
            CfgSetReSend.SendFlag = true;
            CfgSetReSend.SendTime = DateTime.Now;
            CfgSetReSend.SendMac = mac;
            CfgSetReSend.SendIp = ip;
            CfgSetReSend.AtCmd = atCmd;
            CfgSetReSend.ExeStatus = stat;
            CfgSetReSend.SetGet = getParam;

            exeStatus = stat;
            Debug.Print("SendSetCmd1 --> exeStatus = " + exeStatus.ToString());
            sendIp = GetSendIp();
            // getParam(null) supplies the value. For example, atCmd "NAME" with a value of "abc"
            // gives "AT+NAME=abc\r\n".
            var cmd2 = "AT+" + atCmd + "=" + getParam(null) + "\r\n";
            CfgSetReSend.AtFullCmd = cmd2;
            var remoteIpe = new IPEndPoint(IPAddress.Parse(sendIp), 5000);
            var cmd = IsStartNet ? "<" + mac + ">,<" + GetLocalMAC(csni) + ">," + cmd2 : cmd2;
            var sendBytes = MyConvert.StringToByteArray(cmd);
            Debug.Print(atCmd.Contains("PING") ? ("发送数据：" + cmd) : ("发送数据：" + cmd));

            // 窗体输出信息
            DisplayMsg(cmd.Substring(cmd.IndexOf('T') - 1, cmd.Length - (cmd.IndexOf('T') - 1)));
            if (!aesen)
            {
                SendData(sendBytes, remoteIpe);
            }
            else
            {
                // As in SendGetCmd, only network mode encrypts. Over serial, the unencrypted bytes
                // are sent.
                if (IsStartNet)
                {
                    var encyptBytes = GetSendBytes("NiRen", cmd);
                    SendData(encyptBytes, remoteIpe);
                }
                else
                {
                    SendData(sendBytes, remoteIpe);
                }
            }
        }

        // 检查设置命令结果，收发器AT命令集中的其它命令状态
        public static void SendSetCmd(string mac, string ip, enExeStatus stat, string atCmd, SetGetDelegate getParam, string action = null)
        {
            // This overload does not fill CfgSetReSend. It always adds the MAC header, even in
            // serial mode, and it decides on encryption from the aesEN field instead of a
            // parameter.
            exeStatus = stat;
            sendIp = GetSendIp();
            var remoteIpe = new IPEndPoint(IPAddress.Parse(sendIp), 5000);
            var cmd = "<" + mac + ">,<" + GetLocalMAC(csni) + ">," + "AT+" + atCmd + "=" + getParam(action) + "\r\n";
            Debug.Print(atCmd.Contains("PING") ? ("发送数据：" + cmd) : ("发送数据：" + cmd));
            var sendBytes = Encoding.GetEncoding("GB2312").GetBytes(cmd);
            if (!aesEN)
            {
                SendData(sendBytes, remoteIpe);
            }
            else
            {
                if (IsStartNet)
                {
                    var encyptBytes = GetSendBytes("NiRen", cmd);
                    SendData(encyptBytes, remoteIpe);
                }
                else
                {
                    SendData(sendBytes, remoteIpe);
                }
            }
        }

        // 获取发送设备IP
        private static string GetSendIp()
        {
            try
            {
                // The relay address _radioIP is used in serial mode and for RADIO and GETWANNASK
                // traffic.
                if (!IsStartNet)
                {
                    return _radioIP;
                }
                if (exeStatus==enExeStatus.RADIO)
                {
                    return _radioIP;
                }
                if (exeStatus == enExeStatus.GETWANNASK)
                {
                    return _radioIP;
                }
                string sendIp=string.Empty;
                // If any of the three upgrade target values is empty, the device's address is
                // judged from the IP, mask and gateway entered through the SetGet delegates.
                // Otherwise it is judged from the stored upgrade target.
                if (!(!string.IsNullOrEmpty(_curUpgradeDevIp)
                && !string.IsNullOrEmpty(_curUpgradeDevGateWay)
                && !string.IsNullOrEmpty(_curUpgradeDevMask)))
                {
                    // SetGetMask is called without a null check. If it is null, the exception is
                    // caught below and _radioIP is returned.
                    if (SetGetMask(null).Equals(LocalMask))
                    {
                    string curSelectFirthreeOctets = GetFirstThreeOctets(currNetcardIp);
                    string newFirthreeOctets = GetFirstThreeOctets(SetGetIP?.Invoke(null));
                    string newFirthreeOctetsGateWay = GetFirstThreeOctets(SetGetGateWay?.Invoke(null));
                    string secFirthreeOctets = string.Empty;
                    if (!string.IsNullOrEmpty(_currSelectIP))
                        secFirthreeOctets = GetFirstThreeOctets(_currSelectIP);
                    var localIp = GetFirstThreeOctets(LocalIp);
                    var localGateWay = GetFirstThreeOctets(LocalGateWay);
                           
                    string newDevIp = SetGetIP?.Invoke(null);
                    string newDevMask = SetGetMask?.Invoke(null);
                    string newDevGateWay = SetGetGateWay?.Invoke(null);
                    Debug.Print("oldDevIp：" + oldDevIp + "，newDevIp：" + newDevIp + "，oldDevMask：" + oldDevMask + "，newDevMask：" + newDevMask + "，oldDevGateWay：" + oldDevGateWay + "，newDevGateWay：" + newDevGateWay);
                    // The selected device is addressed directly only when the entered IP, entered
                    // gateway, local IP and local gateway all share the same first three octets.
                    // The entered IP, mask and gateway must also match the old values exactly, and
                    // _currSelectIP must share that prefix as well as the prefix of currNetcardIp.
                    // For example, with every address under a.b.c and unchanged settings, the
                    // result is _currSelectIP. Changing only the gateway to a.b.d gives _radioIP.
                    if (newFirthreeOctets.Equals(newFirthreeOctetsGateWay)
                        && newFirthreeOctets.Equals(localIp)
                        && newFirthreeOctetsGateWay.Equals(localGateWay)
                        && oldDevIp.Equals(newDevIp)
                        && oldDevMask.Equals(newDevMask)
                        && oldDevGateWay.Equals(newDevGateWay))
                    {

                        if (secFirthreeOctets.Equals(localIp)
                            && secFirthreeOctets.Equals(localGateWay)
                            && secFirthreeOctets.Equals(curSelectFirthreeOctets))
                        {
                            sendIp = _currSelectIP;
                        }
                        else
                        {
                            sendIp = _radioIP;
                        }
                    }
                    else
                    {
                        sendIp = _radioIP;
                    }}else
                    {
                        sendIp = _radioIP;
                    }
                }
                else
                {
                    // Same test as above, applied to the upgrade target's IP and gateway. The
                    // old-versus-new comparison is not part of it.
                    if (_curUpgradeDevMask.Equals(LocalMask))
                    {
                    string curSelectFirthreeOctetsUp = GetFirstThreeOctets(currNetcardIp);
                    string curUpdateFirthreeOctets = GetFirstThreeOctets(_curUpgradeDevIp);
                    string curUpdateFirthrreeOctetsGateWay = GetFirstThreeOctets(_curUpgradeDevGateWay);
                    string secFirthreeOctets = string.Empty;
                    if (!string.IsNullOrEmpty(_currSelectIP))
                        secFirthreeOctets = GetFirstThreeOctets(_currSelectIP);
                    var localIp = GetFirstThreeOctets(LocalIp);
                    var localGateWay = GetFirstThreeOctets(LocalGateWay);
                    var curIp = _curUpgradeDevIp;
                    var curMask = _curUpgradeDevMask;
                    var curWay = _curUpgradeDevGateWay;
                    //区分当前升级设备的IP和选中设备的IP

                    if (curUpdateFirthreeOctets.Equals(curUpdateFirthrreeOctetsGateWay)
                        && curUpdateFirthreeOctets.Equals(localIp)
                        && curUpdateFirthrreeOctetsGateWay.Equals(localGateWay))
                    {
                       
                            if (secFirthreeOctets.Equals(localIp)
                                && secFirthreeOctets.Equals(localGateWay)
                                && secFirthreeOctets.Equals(curSelectFirthreeOctetsUp))
                            {
                                sendIp = _currSelectIP;
                            }
                            else
                            {
                                sendIp = _radioIP;
                            }
                        
                        
                    }
                    else
                    {
                        sendIp = _radioIP;
                    }}else
                    {
                        sendIp = _radioIP;
                    }
                }
                // If more than one known device uses the chosen IP, the relay is used instead, so
                // the target device is not ambiguous.
                if (AllDevList != null)
                {
                    var list = AllDevList.Where(x => x.IP.Equals(sendIp)).ToList();
                    if (list.Count > 1) sendIp = _radioIP;
                }

                Debug.Print("发送IP：" + sendIp);
                return sendIp;
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置NetworkRelay --- >> GetSendIp，异常信息：" + ex.Message);
                // Any failure in the choice falls back to the relay address.
                return _radioIP;
            }
        }

        /// <summary>
        /// Returns the first three dot-separated fields, so "a.b.c.d" gives "a.b.c". A string with
        /// fewer than three fields, or null, is caught and gives "", which matches only another
        /// empty result.
        /// </summary>
        public static string GetFirstThreeOctets(string ipString)
        {
            try
            {
                var tempArr = ipString.Split('.');
                return tempArr[0] + "." + tempArr[1] + "." + tempArr[2];
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：NetworkRelay ----->>GetFirstThreeOctets，异常信息：" + ex.Message);
                return "";
            }
        }

        // 检查设置命令结果，收发器AT命令集中的其它命令状态的反馈结果：
        public static void AskSendSetCmd(string recCmd)
        {
            // A reply disarms the set retry record and resets the write timeout count, so no
            // repeat of the command is sent after this.
            CfgSetReSend.ReSendNum = 0;
            CfgSetReSend.SendFlag = false;
            ResetWriteTimeOutCount();
            // 窗体输出信息
            DisplayMsg("      " + recCmd.Substring(recCmd.IndexOf(',') + 1, recCmd.Length - (recCmd.IndexOf(',') + 1)));
        }
        #endregion
       
    }
}
