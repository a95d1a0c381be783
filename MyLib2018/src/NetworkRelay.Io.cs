/*
 * Runs the IO pages' read and write command chains from a table. Each IoChain lists its AT
 * commands in order, and IoOrder expands a chain into the sequence of (command, channel) pairs to
 * send. IoSend stores the channel in the page's static index field by reflection and sends either
 * AT+<cmd><ch>=? or the set command. IoHandle maps the current exeStatus back to its chain and
 * step and reads the channel from that same field. It passes the reply to the page delegate, then
 * sends the element after the answered one, or calls CheckResult when none is left. Unsupported
 * commands are tracked in FlagPacker.CmdErrorFlag properties, which are also found by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MyLib2018.BasicEnum;

namespace MyLib2018
{
    /// <summary>
    /// 网络中继器：设备IO页面(DO、DI、AI、键盘)的读写命令链
    /// </summary>
    public partial class NetworkRelay
    {
        public static CallBackDelegate ReGetDoUpload = null;  //DO页面改用旧命令(KPUPLOAD)重新读取
        public static CallBackDelegate ReGetDiUpload = null;  //DI页面改用旧命令(OCMOD)重新读取

        // 命令链的一条命令：AT命令名(通道号之前)、读写状态、页面委托、页面选行所用的通道序号字段
        private class IoStep
        {
            public string Cmd;
            public enExeStatus Get;
            public enExeStatus? Set;                 //null：只读
            public Func<SetGetDelegate> SetGet;      //页面载入时才登记委托，用时再取
            public string Index, WriteIndex;         //NetworkRelay 的通道序号字段；null：不分通道的命令
            public string Flag;                      //设备不支持时跳过该命令：FlagPacker.CmdErrorFlag 中的标志
            public Action Fallback;                  //读取应答ERROR：改用另一套命令重新读取

            public IoStep(string cmd, enExeStatus get, enExeStatus? set, Func<SetGetDelegate> setGet, string index)
            {
                Cmd = cmd; Get = get; Set = set; SetGet = setGet; Index = index;
            }
        }

        /// <summary>
        /// With the default Count of 0, steps without a channel index are still sent once each,
        /// while steps with an index produce nothing.
        /// </summary>
        private class IoChain
        {
            public Func<int> Count = () => 0;        //通道数量
            public Func<bool> AllCh = () => false;   //所有通道一起设置：通道0写入一次
            public bool ChannelMajor;                //每个通道依次读写各参数(AI)；否则各参数依次读写全部通道
            public IoStep[] Steps;
        }

        private static readonly IoChain[] ioChains =
        {
            new IoChain
            {
                Count = () => OutPutChNum, AllCh = () => DoAllChFlag, Steps = new[]
                {
                    new IoStep("DOUPLOAD", enExeStatus.GETDOUPLOADASK, enExeStatus.SETDOUPLOADASK, () => SetGetDOUPLOAD, nameof(DoUploadIndex))
                    {
                        // Marks DOUPLOAD unsupported and clears the KPUPLOAD flag, then invokes
                        // the page's reread callback; this chain sends nothing more.
                        Fallback = () => { FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr = true; FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr = false; ReGetDoUpload?.Invoke(); }
                    },
                    new IoStep("DOKEEP", enExeStatus.GETDOKEEPASK, enExeStatus.SETDOKEEPASK, () => SetGetDOKEEP, nameof(DoKeepIndex)),
                    new IoStep("DODEFSTA", enExeStatus.NEWGETDODEFSTAASK, enExeStatus.NEWSETDODEFSTAASK, () => SetGetDoDefSta, nameof(DoDefStaIndex)),
                    new IoStep("DOTIMUNIT", enExeStatus.GETDOTIMUNITASK, enExeStatus.SETDOTIMUNITASK, () => SetGetDOTIMUNIT, nameof(DoTimUnitIndex)),
                }
            },
            new IoChain
            {
                Steps = new[]
                {
                    new IoStep("KPUPLOAD", enExeStatus.GETKPUPLOADASK, enExeStatus.SETKPUPLOADASK, () => SetGetDOUPLOAD, null),
                    new IoStep("KPKEEP", enExeStatus.GETKPKEEPASK, enExeStatus.SETKPKEEPASK, () => SetGetDOKEEP, null) { Flag = nameof(FlagPacker.CmdErrorFlag.IsKPKEEPCmdErr) },
                    new IoStep("DODEFSTA", enExeStatus.GETDODEFSTAASK, enExeStatus.SETDODEFSTAASK, () => SetGetDoDefSta, null) { Flag = nameof(FlagPacker.CmdErrorFlag.IsDODEFSTACmdErr) },
                    new IoStep("DLYUNIT", enExeStatus.GETDLYUNITASK, enExeStatus.SETDLYUNITASK, () => SetGetDOTIMUNIT, null) { Flag = nameof(FlagPacker.CmdErrorFlag.IsDLYUNITCmdErr) },
                }
            },
            new IoChain
            {
                Count = () => InputChNum, AllCh = () => DiAllChFlag, Steps = new[]
                {
                    new IoStep("DIUPLOAD", enExeStatus.GETDIUPLOADASK, enExeStatus.SETDIUPLOADASK, () => SetGetDIUPLOAD, nameof(DiUploadIndex))
                    {
                        // Same switch for the DI page: DIUPLOAD is flagged unsupported and OCMOD
                        // is cleared before the page rereads.
                        Fallback = () => { FlagPacker.CmdErrorFlag.IsDIUPLOADCmdErr = true; FlagPacker.CmdErrorFlag.IsOCMODCmdErr = false; ReGetDiUpload?.Invoke(); }
                    },
                    new IoStep("DIPUEN", enExeStatus.GETNEWDIPUENASK, enExeStatus.SETNEWDIPUENASK, () => SetGetNEWDIPUEN, nameof(DiPuEnIndex)) { Flag = nameof(FlagPacker.CmdErrorFlag.IsNEWDIPUENCmdErr) },
                }
            },
            new IoChain
            {
                Count = () => InputChNum, Steps = new[]
                {
                    new IoStep("OCMOD", enExeStatus.GETOCMODASK, enExeStatus.SETOCMODASK, () => SetGetOCMOD, null),
                    new IoStep("DIPUEN", enExeStatus.GETDIPUENASK, enExeStatus.SETDIPUENASK, () => SetGetOldDIPUEN, nameof(OldDiPuEnIndex)) { Flag = nameof(FlagPacker.CmdErrorFlag.IsDIPUENCmdErr) },
                }
            },
            new IoChain
            {
                // AI：卡片在上传方式应答时按已读到的类型、量程建立，故每个通道依次读各参数；量程只读
                Count = () => _currSelectDevInfo?.AiChNum ?? 0, AllCh = () => NewAiAllChFlag, ChannelMajor = true, Steps = new[]
                {
                    new IoStep("AIMODE", enExeStatus.NEWGETAIMODE, enExeStatus.NEWSETAIMODE, () => SetGetNewAiMode1, nameof(SetGetAiCh)),
                    new IoStep("AIRANGE", enExeStatus.NEWGETAIRANGE, null, () => SetGetNewAiRange1, nameof(SetGetAiCh)),
                    new IoStep("AIFML", enExeStatus.NEWGETAIFML, enExeStatus.NEWSETAIFML, () => SetGetAIFML, nameof(SetGetAiCh)),
                    new IoStep("AIUPLOAD", enExeStatus.NEWGETAIULP, enExeStatus.NEWSETAIULP, () => SetGetNewAiUpload1, nameof(SetGetAiCh)),
                }
            },
            new IoChain
            {
                // 键盘页面只有32行
                Count = () => Math.Min(KeyboardChNum, 32), Steps = new[]
                {
                    new IoStep("KEYSYNC", enExeStatus.GETKEYSYNCASK, enExeStatus.SETKEYSYNCASK, () => SetGetKeySync, nameof(KeySyncReadIndex)) { WriteIndex = nameof(KeySyncWriteIndex) },
                }
            },
        };

        /// <summary>
        /// Reads the static bool property of FlagPacker.CmdErrorFlag named by flag; a null flag
        /// means the command counts as supported.
        /// </summary>
        private static bool IoCmdErr(string flag) =>
            flag != null && (bool)typeof(FlagPacker.CmdErrorFlag).GetProperty(flag).GetValue(null);

        /// <summary>
        /// Writes may use their own field, as KEYSYNC does with KeySyncWriteIndex; reads always use
        /// Index.
        /// </summary>
        private static string IoIndexField(IoStep s, bool write) => write ? s.WriteIndex ?? s.Index : s.Index;

        // 命令链的各条命令与通道，按发送顺序；写入时跳过只读和设备不支持的命令
        private static IEnumerable<(IoStep s, int ch)> IoOrder(IoChain c, bool write)
        {
            // Reads keep every step, so a command flagged as unsupported is still read. Writes
            // drop read-only steps and steps whose flag is set.
            var steps = c.Steps.Where(s => !write || (s.Set != null && !IoCmdErr(s.Flag))).ToArray();
            // On a write with AllCh set, channel 0 stands for all channels and is sent once;
            // otherwise the channels run from 1 to Count. Example: OutPutChNum = 4 gives 1, 2, 3,
            // 4.
            var chs = write && c.AllCh() ? new[] { 0 } : Enumerable.Range(1, c.Count()).ToArray();
            // Parameter-major with 2 DO channels gives DOUPLOAD1, DOUPLOAD2, DOKEEP1, DOKEEP2, and
            // so on. Channel-major AI gives AIMODE1, AIRANGE1, AIFML1, AIUPLOAD1, AIMODE2, and so
            // on. A step without an index yields one entry, with channel 0.
            return c.ChannelMajor
                ? chs.SelectMany(ch => steps.Select(s => (s, ch)))
                : steps.SelectMany(s => s.Index == null ? new[] { (s, 0) } : chs.Select(ch => (s, ch)));
        }

        private static void IoSend(IoStep s, int ch, bool write)
        {
            // Channel 0 leaves the index field unchanged, so for all-channel writes IoHandle uses
            // 0 directly instead of reading the field.
            if (ch > 0) typeof(NetworkRelay).GetField(IoIndexField(s, write)).SetValue(null, ch);
            // Example: DOKEEP on channel 3 gives DOKEEP3, so a read sends AT+DOKEEP3=?\r\n; an
            // all-channel write uses DOKEEP0.
            var cmd = s.Cmd + (s.Index == null ? "" : ch.ToString());
            if (write)
            {
                // The page delegate is fetched at send time, so a delegate registered after the
                // table was built is still used.
                SendSetCmd(_currSelectMac, _currSelectIP, s.Set.Value, cmd, s.SetGet(), aesEN);
                return;
            }
            // Set before sending so that IoHandle can find this step when the reply arrives.
            exeStatus = s.Get;
            SendGetCmd(_currSelectMac, _currSelectIP, "AT+" + cmd + "=?\r\n", s.Get, aesEN);
        }

        // IO页面的应答：交给页面委托(通道序号仍为应答的通道)，再发下一个通道、下一个参数，或结束；不属于这些页面时返回false
        private static bool IoHandle(string recCmd)
        {
            // The first chain that owns the current state is used; for any state outside these
            // chains the method returns false.
            var c = ioChains.FirstOrDefault(x => x.Steps.Any(s => s.Get == exeStatus || s.Set == exeStatus));
            if (c == null) return false;
            var s = c.Steps.First(x => x.Get == exeStatus || x.Set == exeStatus);
            var write = s.Set == exeStatus;
            // Reads back the channel that IoSend stored. Steps without an index and all-channel
            // writes use 0, matching the command name that was sent.
            var ch = s.Index == null || (write && c.AllCh()) ? 0 : (int)typeof(NetworkRelay).GetField(IoIndexField(s, write)).GetValue(null);
            var name = s.Cmd + (s.Index == null ? "" : ch.ToString());
            // Rebuilds the sequence from the current counts and flags and positions it at the
            // element just answered.
            var order = IoOrder(c, write).SkipWhile(x => x.s != s || x.ch != ch);
            if (recCmd.Contains("ERROR"))
            {
                // On a read ERROR, a step with a fallback hands the page over to the older command
                // set and stops this chain.
                if (!write && s.Fallback != null)
                {
                    s.Fallback();
                    return true;
                }
                // Write failures, and errors on steps that have no unsupported flag, end the chain
                // with an error state.
                if (write || s.Flag == null)
                {
                    SetErrState();
                    return true;
                }
                // Otherwise the command is recorded as unsupported and its remaining channels are
                // skipped, moving on to the next command.
                typeof(FlagPacker.CmdErrorFlag).GetProperty(s.Flag).SetValue(null, true);
                order = order.SkipWhile(x => x.s == s);
            }
            else
            {
                if (write) AskSendSetCmd(recCmd);
                else
                {
                    if (!recCmd.Contains("+" + name + ":")) return true;   //不是该通道的应答
                    AskGetCmd(exeStatus, recCmd, "+" + name + ":", s.SetGet());
                    // A successful read clears the unsupported flag, so later writes include this
                    // command again.
                    if (s.Flag != null) typeof(FlagPacker.CmdErrorFlag).GetProperty(s.Flag).SetValue(null, false);
                    // 通道1的量程读到后填写所有通道的类型范围选项
                    if (s.Get == enExeStatus.NEWGETAIRANGE && ch == 1) InitCbAllAiTypeRange1?.Invoke();
                }
                // Drops the answered element, so the next element is the following channel or
                // command.
                order = order.Skip(1);
            }
            var next = order.FirstOrDefault();
            // A default tuple has a null step, which means the sequence is finished.
            if (next.s == null) CheckResult(recCmd);
            else IoSend(next.s, next.ch, write);
            return true;
        }
    }
}
