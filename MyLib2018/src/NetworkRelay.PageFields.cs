/*
 * Holds the static state that the configuration pages and the command handlers share. This covers
 * the selected device's channel counts, the current channel of each read or write chain, the
 * all-channel and batch flags, and the AI type and range selections. It also holds the delegates
 * each page registers to receive reply text or to start its own reads and writes. SetWriteEnd ends
 * a write flow. StartUpgradeTimeOutThread watches file and upgrade replies on a background thread
 * and resends the current frame on timeout.
 */
using System.Collections.Generic;
using System.Threading;
using MyLib2018.BasicEnum;

namespace MyLib2018
{
    /// <summary>
    /// 网络中继器：配置页面(FormDll)读写的通道序号、标志、数量与页面委托
    /// </summary>
    public partial class NetworkRelay
    {
        /// <summary>
        /// 按键(键盘)动作模式，顺序与键盘页面动作模式下拉框的选项一致
        /// </summary>
        public enum EKeyboardMode
        {
            /// <summary>
            /// Values start at 0, so each one equals the option's position in the dropdown, for
            /// example 循环 is 5, the sixth option.
            /// </summary>
            禁止 = 0,
            点动关,
            点动开,
            互锁延时,
            互锁点动,
            循环,
            翻转
        }

        #region 选中设备的通道数量
        /// <summary>
        /// The IO chains take their lengths from these counts: DO uses OutPutChNum, both DI chains
        /// use InputChNum, and the keyboard uses KeyboardChNum capped at 32. A count of 0 means no
        /// per-channel commands are sent.
        /// </summary>
        public static int OutPutChNum = 0;                    //DO输出通道数
        public static int InputChNum = 0;                     //DI输入通道数
        public static int KeyboardChNum = 0;                  //键盘通道数
        public static int AudioChNum = 0;                     //语音通道数
        public static int BuzOutPutChNum = 0;                 //蜂鸣器输出通道数
        public static bool IsComputerSwitch = false;          //是否支持电脑开关机
        #endregion

        #region 当前读写的通道序号(从1开始)
        /// <summary>
        /// IoSend and IoHandle access these fields by name through Type.GetField, which without
        /// binding flags finds only public fields. The fields named in the IO table must therefore
        /// stay public and of type int. Each holds the channel of the request that is awaiting a
        /// reply.
        /// </summary>
        public static int DoUploadIndex = 1;                  //DO联动上传
        public static int DoKeepIndex = 1;                    //DO保持时间
        public static int DoDefStaIndex = 1;                  //DO上电状态
        public static int DoTimUnitIndex = 1;                 //DO时间单位
        public static int NewDoInfoId = 1;                   //新DO页面的通道
        public static int DiUploadIndex = 1;                  //DI联动上传
        public static int DiPuEnIndex = 1;                    //DI输入使能
        public static int OldDiPuEnIndex = 1;                 //旧DI输入使能
        public static int SetGetAiCh = 1;                     //AI通道
        public static int KeySyncReadIndex = 1;               //按键关联读取
        public static int KeySyncWriteIndex = 1;              //按键关联写入
        public static int CurEbkfpIndex = 1;                  //EB联动规则
        public static int respChParamReadIndex = 0;           //自组网响应通道读取(0:未读取)
        public static int respChParamWriteIndex = 0;          //自组网响应通道写入
        #endregion

        #region 全部通道/批量标志
        /// <summary>
        /// When one of these flags is set, an IO write is sent once as channel 0 instead of once
        /// per channel.
        /// </summary>
        public static bool DoAllChFlag = false;               //DO页面：所有通道一起设置
        public static bool DiAllChFlag = false;               //DI页面：所有通道一起设置
        public static bool NewAiAllChFlag = false;            //AI页面：所有通道一起设置
        public static bool BatchCfgFlag = false;              //批量配置进行中
        public static bool LittleBatchCfgFlag = false;        //批量配置只配置界面所显示参数
        #endregion

        #region AI通道类型与量程(列表下标)
        public static int Ai1Type = 0;
        public static int Ai2Type = 0;
        public static int Ai3Type = 0;
        public static int Ai4Type = 0;
        public static int Ai5Type = 0;
        public static int Ai6Type = 0;
        public static int Ai7Type = 0;
        public static int Ai8Type = 0;
        public static int Ai1VoltageRange = 0;
        public static int Ai2VoltageRange = 0;
        public static int Ai3VoltageRange = 0;
        public static int Ai4VoltageRange = 0;
        public static int Ai5VoltageRange = 0;
        public static int Ai6VoltageRange = 0;
        public static int Ai7VoltageRange = 0;
        public static int Ai8VoltageRange = 0;
        public static int Ai1ElectricityRange = 0;
        public static int Ai2ElectricityRange = 0;
        public static int Ai3ElectricityRange = 0;
        public static int Ai4ElectricityRange = 0;
        public static int Ai5ElectricityRange = 0;
        public static int Ai6ElectricityRange = 0;
        public static int Ai7ElectricityRange = 0;
        public static int Ai8ElectricityRange = 0;
        #endregion

        #region 文件下载
        /// <summary>
        /// This is also the file that the AT+NEWPRO fallback reloads when it builds a new Upgrade
        /// with 512-byte frames.
        /// </summary>
        public static string UpgradeLocation = "";            //下载文件的路径
        public static List<FileNameInfo> fileNameInfos = new List<FileNameInfo>();   //设备中的语音文件
        #endregion

        #region DO页面委托
        /// <summary>
        /// The newer and the older DO chains share these four delegates, so one page receives
        /// replies from either command set.
        /// </summary>
        public static SetGetDelegate SetGetDOUPLOAD = null;
        public static SetGetDelegate SetGetDOKEEP = null;
        public static SetGetDelegate SetGetDoDefSta = null;
        public static SetGetDelegate SetGetDOTIMUNIT = null;
        public static SetGetDelegate NewSetGetDOKEEP = null;
        public static SetGetDelegate NewSetGetDODEFSTA = null;
        public static SetGetDelegate NewSetGetDOTIMUNIT = null;
        public static ControlDelegate GetNewDoInfo = null;
        public static CallBackDelegate SetNewDoInfo = null;
        public static SetGetDelegate OldSetGetDOUPLOAD = null;
        public static SetGetDelegate OldSetGetDOKEEP = null;
        public static SetGetDelegate OldSetGetDODEFSTA = null;
        public static SetGetDelegate OldSetGetDOTIMUNIT = null;
        public static SetGetDelegate SerialSetGetDOKEEP = null;
        public static SetGetDelegate SerialSetGetDOTIMUNIT = null;
        #endregion

        #region DI页面委托
        /// <summary>
        /// The newer chain's DIUPLOAD and DIPUEN replies and the older chain's OCMOD and DIPUEN
        /// replies each reach their own delegate.
        /// </summary>
        public static SetGetDelegate SetGetDIUPLOAD = null;
        public static SetGetDelegate SetGetNEWDIPUEN = null;
        public static SetGetDelegate SetGetOCMOD = null;
        public static SetGetDelegate SetGetOldDIPUEN = null;
        public static SetGetDelegate NewSetGetDIPUEN = null;
        public static ControlDelegate GetDIPUEN = null;
        public static CallBackDelegate SetDIPUEN = null;
        #endregion

        #region AI页面委托
        /// <summary>
        /// Used by the channel-major AI chain. InitCbAllAiTypeRange1 fires once, after the AIRANGE
        /// reply for channel 1.
        /// </summary>
        public static SetGetDelegate SetGetNewAiMode1 = null;
        public static SetGetDelegate SetGetNewAiRange1 = null;
        public static SetGetDelegate SetGetAIFML = null;
        public static SetGetDelegate SetGetNewAiUpload1 = null;
        public static CallBackDelegate InitCbAllAiTypeRange1 = null;
        public static CallBackDelegate GetNewAiTypeRange = null;
        public static CallBackDelegate SetNewAiTypeRange = null;
        #endregion

        #region 键盘页面委托
        /// <summary>
        /// SetGetKeySync serves both KEYSYNC reads and writes, while reads and writes keep separate
        /// channel fields.
        /// </summary>
        public static SetGetDelegate SetGetKeySync = null;
        public static CallBackDelegate GetKeySyncState = null;
        public static CallBackDelegate SetKeySyncState = null;
        #endregion

        #region 顺序控制、条件控制页面委托
        public static SetGetDelegate SetGetSCSW = null;
        public static CallBackDelegate GetSCSWData = null;
        public static CallBackDelegate ClearSequenceGroupId = null;
        public static SetGetDelegate SetGetIfsw = null;
        public static CallBackDelegate GetIFSWData = null;
        #endregion

        #region 自组网页面委托
        public static SetGetDelegate SetGetNwWid = null;
        public static SetGetDelegate SetGetHostMod = null;
        public static SetGetDelegate SetGetSlaveMod = null;
        public static SetGetDelegate SetGetRespChParam = null;
        public static Showdgv ShowLabel = null;
        public static UpdateDelegate HostComBoxEnable = null;
        public static UpdateDelegate SlaveComBoxEnable = null;
        public static CallBackDelegate GetAdHocParam = null;
        public static CallBackDelegate SetAdHocParam = null;
        public static ControlDelegate EnableRespControl = null;
        #endregion

        #region EB联动规则页面委托
        public static SetGetDelegate SetGetEbkfp1 = null;
        public static CallBackDelegate GetEbkfp1 = null;
        public static CallBackDelegate SetEbkfp1 = null;
        public static SetGetDelegate SetGetEbkfp2 = null;
        public static CallBackDelegate GetEbkfp2 = null;
        public static CallBackDelegate SetEbkfp2 = null;
        #endregion

        #region 批量配置委托
        public static SetGetDelegate SetGetDHCP = null;
        public static BcSetGetDelegate BcSetGetDHCPEn = null;
        public static BcSetGetDelegate BcSetGetDevIp = null;
        public static BcSetGetDelegate BcSetGetGateWay = null;
        public static BcSetGetDelegate BcSetGetMask = null;
        public static BcSetGetDelegate BcSetGetWorkMode = null;
        public static BcSetGetDelegate BcSetGetDynPort = null;
        public static BcSetGetDelegate BcSetGetDevPort = null;
        public static BcSetGetDelegate BcSetGetRemoteIp = null;
        public static BcSetGetDelegate BcSetGetRemotePort = null;
        public static CallBackDelegate NextDeviceCfg = null;  //配置下一台设备
        #endregion

        #region 其它委托
        public static CallBackDelegate RestartTimingReadTaskData = null;  //对话框关闭后恢复定时读取
        public static ShowDevTaskInfo ShowExecOutput = null;              //新增的执行动作(动作,类型)
        public static ShowDevTaskInfo ModifyExecAction = null;            //修改的执行动作(动作,类型)
        #endregion

        /// <summary>
        /// 批量配置等写入流程结束：回到空闲并显示写入结束
        /// </summary>
        public static void SetWriteEnd()
        {
            exeStatus = enExeStatus.FREE;
            ShowState2Windows?.Invoke(EState.CfgWriteEnd);
        }

        #region 文件发送超时
        /// <summary>
        /// Example: 300 ticks of at least 10 ms each means about 3 seconds or more without a reply
        /// before a resend.
        /// </summary>
        public static int UpgradeTimeOutMax = 300;            //等待应答的最长时间(10毫秒为单位)
        /// <summary>
        /// With 3, the first three timeouts each resend the frame, and the fourth timeout reports
        /// the error.
        /// </summary>
        public static int UpgradeReSendMax = 3;               //超时重发的次数
        private static Thread upgradeTimeOutThread = null;

        /// <summary>
        /// 文件发送与固件升级的应答超时：TimeoutValue 每10毫秒加1，发送一帧时清0(ReSetTimeoutValue)；
        /// 超时后重发当前帧，连续重发 UpgradeReSendMax 次仍无应答则报告发送出错(升级出错)。
        /// 不再处于文件发送或升级状态时线程退出
        /// </summary>
        public static void StartUpgradeTimeOutThread()
        {
            // Clears the counter even when the thread is already running, so each call restarts
            // the current wait.
            ReSetTimeoutValue(0);
            // Only one watcher runs; a second call while it is alive just resets the counter.
            if (upgradeTimeOutThread != null && upgradeTimeOutThread.IsAlive) return;
            upgradeTimeOutThread = new Thread(() =>
            {
                int reSendNum = 0;
                int last = 0;
                // The loop ends by itself once exeStatus leaves the four file and upgrade states,
                // for example when the last upgrade frame is confirmed and the state becomes
                // ReadVersion2.
                while (exeStatus == enExeStatus.SETDOWNFILEASK || exeStatus == enExeStatus.SETFILEINFOASK
                    || exeStatus == enExeStatus.UpData2 || exeStatus == enExeStatus.UpData3)
                {
                    Thread.Sleep(10);
                    // Example: last is 120 and sending a new frame reset the counter to 0, so this
                    // pass sees 0 < 120.
                    if (TimeoutValue < last) reSendNum = 0;   //已收到应答并发送了下一帧
                    last = ++TimeoutValue;
                    if (TimeoutValue < UpgradeTimeOutMax) continue;
                    if (reSendNum++ >= UpgradeReSendMax)
                    {
                        // The state is read before FREE overwrites it, to choose which error the
                        // window shows.
                        var upgrading = exeStatus == enExeStatus.UpData2 || exeStatus == enExeStatus.UpData3;
                        exeStatus = enExeStatus.FREE;
                        ShowState2Windows?.Invoke(upgrading ? EState.UpgradeError : EState.FileSendError);
                        break;
                    }
                    ReSendFileData();
                    // If the resend resets the counter, clearing last keeps that reset from being
                    // taken for a new frame, so reSendNum keeps counting toward the limit.
                    last = 0;
                }
            });
            // A background thread does not keep the process alive at exit.
            upgradeTimeOutThread.IsBackground = true;
            upgradeTimeOutThread.Start();
        }
        #endregion
    }
}
