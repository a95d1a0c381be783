/*
 * Handles replies for the electric-box pages. GetEbHead chains the EBNM and EBS reads before
 * running the page's callback. EbHandle picks its action from exeStatus: read replies go to
 * AskGetCmd with the matching page delegate, and set replies go to AskSendSetCmd. It then chooses
 * the next command. DI reads and writes alternate EBDIP and EBDIUP for each channel, from
 * CurEbDipIndex up to InputChNum, and restoring defaults shows its own end state. Every other case
 * ends in SetErrState or CheckResult. Pages register their delegates in the static fields here.
 */
using System.Collections.Generic;
using MyLib2018.BasicEnum;

namespace MyLib2018
{
    /// <summary>
    /// 网络中继器：电箱页面(FrmPlcSet2)及其子页面的读取、写入与恢复电箱参数
    /// </summary>
    public partial class NetworkRelay
    {
        /// <summary>
        /// EbHandle only increments this, up to InputChNum. A new DI chain starts from whatever
        /// value it holds, so it must be put back to the first channel first.
        /// </summary>
        public static int CurEbDipIndex = 1;                  //电箱DI参数的当前通道(从1开始)

        #region 电箱页面委托
        public static SetGetDelegate SetGetEbNm = null;       //当前模式
        public static SetGetDelegate SetGetEbs = null;        //当前状态
        public static SetGetDelegate SetGetEbDef = null;      //恢复电箱参数
        public static SetGetDelegate SetGetEbkfp0 = null;
        public static SetGetDelegate SetGetEbDiP = null;
        public static SetGetDelegate SetGetEbDiUp = null;
        public static SetGetDelegate SetGetEbValue = null;    //指示灯、模式、运行、输出参数与云服务：设备的值原样显示、写回
        public static CallBackDelegate EnabledTreeView = null;
        public static CallBackDelegate GetEbkfp0 = null, SetEbkfp0 = null;
        public static CallBackDelegate GetEbDiP = null, SetEbDiP = null;
        public static CallBackDelegate GetEbLedFp = null, SetEbLedFp = null;
        public static CallBackDelegate SetEbmUp = null, SetEbsUp = null, SetEbsTo = null;
        public static CallBackDelegate GetNrCd = null, SetNrCd = null;
        public static UpdateDelegate ShowState = null;        //显示状态文字
        #endregion

        // 读取状态 → 应答中值之前的文字(带序号的命令不含序号)
        private static readonly Dictionary<enExeStatus, string> ebJudge = new Dictionary<enExeStatus, string>
        {
            { enExeStatus.GETEBNMASK, "+EBNM:" }, { enExeStatus.GETEBSASK, "+EBS:" }, { enExeStatus.GETEBKFP0ASK, "+EBKFP" },
            { enExeStatus.GETEBDIPASK, "+EBDIP" }, { enExeStatus.GETEBDIUPASK, "+EBDIUP" }, { enExeStatus.GETEBLEDFPASK, "+EBLEDFP:" },
            { enExeStatus.GETEBMUPASK, "+EBMUP:" }, { enExeStatus.GETEBSUPASK, "+EBSUP:" }, { enExeStatus.GETEBSTOASK, "+EBSTO:" },
            { enExeStatus.GETNRCDASK, "+NRCD:" },
        };
        private static readonly enExeStatus[] ebSet =
        {
            enExeStatus.SETEBKFP0ASK, enExeStatus.SETEBDIPASK, enExeStatus.SETEBDIUPASK, enExeStatus.SETEBDEFASK, enExeStatus.SETEBLEDFPASK,
            enExeStatus.SETEBMUPASK, enExeStatus.SETEBSUPASK, enExeStatus.SETEBSTOASK, enExeStatus.SETNRCDASK,
        };
        private static CallBackDelegate ebHeadNext = null;

        // 电箱页面显示时：先读当前模式(EBNM)与状态(EBS)，再执行 next
        public static void GetEbHead(CallBackDelegate next)
        {
            // Only one head read is tracked; calling again before the EBS reply arrives replaces
            // the pending callback.
            ebHeadNext = next;
            ShowState2Windows(EState.正在读取);
            exeStatus = enExeStatus.GETEBNMASK;
            SendGetCmd(_currSelectMac, _radioIP, "AT+EBNM=?\r\n", enExeStatus.GETEBNMASK, aesEN);
        }

        private static SetGetDelegate EbSetGet(enExeStatus status)
        {
            switch (status)
            {
                case enExeStatus.GETEBNMASK: return SetGetEbNm;
                case enExeStatus.GETEBSASK: return SetGetEbs;
                case enExeStatus.GETEBKFP0ASK: return SetGetEbkfp0;
                case enExeStatus.GETEBDIPASK: return SetGetEbDiP;
                case enExeStatus.GETEBDIUPASK: return SetGetEbDiUp;
                // The remaining read statuses in ebJudge (LEDFP, MUP, SUP, STO, NRCD) all go to
                // the single SetGetEbValue slot.
                default: return SetGetEbValue;
            }
        }

        // 电箱页面的应答；不属于该页面时返回false
        private static bool EbHandle(string recCmd)
        {
            // Any reply containing ERROR counts as a failure of the command in progress.
            var err = recCmd.Contains("ERROR");
            var status = exeStatus;
            if (ebJudge.TryGetValue(status, out var judge))
            {
                // A reply without the expected prefix is claimed but ignored, and exeStatus is
                // unchanged, so the real answer can still arrive.
                if (!err && !recCmd.Contains(judge)) return true;   //不是该命令的应答
                if (!err) AskGetCmd(status, recCmd, judge, EbSetGet(status));
            }
            else if (System.Array.IndexOf(ebSet, status) >= 0)
            {
                if (!err) AskSendSetCmd(recCmd);
            }
            else return false;

            switch (status)
            {
                case enExeStatus.GETEBNMASK:   //设备不支持时也继续
                    // This runs even when EBNM failed, so the EBS read and the callback still
                    // happen.
                    exeStatus = enExeStatus.GETEBSASK;
                    SendGetCmd(_currSelectMac, _radioIP, "AT+EBS=?\r\n", enExeStatus.GETEBSASK, aesEN);
                    return true;
                case enExeStatus.GETEBSASK:
                    // The callback runs whether or not EBS succeeded, and exeStatus is not changed
                    // here.
                    ebHeadNext?.Invoke();
                    return true;
                case enExeStatus.GETEBDIPASK when !err:
                    exeStatus = enExeStatus.GETEBDIUPASK;
                    // With InputChNum 2, for example, the sequence is EBDIP1, EBDIUP1, EBDIP2,
                    // EBDIUP2. After EBDIUP2, 2 is not below 2, so the switch falls through to
                    // CheckResult.
                    SendGetCmd(_currSelectMac, _radioIP, $"AT+EBDIUP{CurEbDipIndex}\r\n", enExeStatus.GETEBDIUPASK, aesEN);
                    return true;
                case enExeStatus.GETEBDIUPASK when !err && CurEbDipIndex < InputChNum:
                    exeStatus = enExeStatus.GETEBDIPASK;
                    SendGetCmd(_currSelectMac, _radioIP, $"AT+EBDIP{++CurEbDipIndex}\r\n", enExeStatus.GETEBDIPASK, aesEN);
                    return true;
                case enExeStatus.SETEBDIPASK when !err:
                    // Writing mirrors reading: each EBDIP set is followed by the EBDIUP set for
                    // the same channel, then by the next channel's EBDIP. The values come from
                    // SetGetEbDiP and SetGetEbDiUp.
                    SendSetCmd(_currSelectMac, _radioIP, enExeStatus.SETEBDIUPASK, $"EBDIUP{CurEbDipIndex}", SetGetEbDiUp, aesEN);
                    return true;
                case enExeStatus.SETEBDIUPASK when !err && CurEbDipIndex < InputChNum:
                    CurEbDipIndex++;
                    SendSetCmd(_currSelectMac, _radioIP, enExeStatus.SETEBDIPASK, $"EBDIP{CurEbDipIndex}", SetGetEbDiP, aesEN);
                    return true;
                case enExeStatus.SETEBDEFASK:
                    // Restoring defaults finishes here, with its own success or failure state,
                    // instead of going through CheckResult.
                    exeStatus = enExeStatus.FREE;
                    ShowState2Windows(err ? EState.CfgWriteErr : EState.SetDefaultEnd);
                    return true;
            }
            // 结束：空闲，显示结束(或失败)，左侧树可再用(SetEndState/SetErrState)
            if (err) SetErrState();
            else CheckResult(recCmd);
            return true;
        }
    }
}
