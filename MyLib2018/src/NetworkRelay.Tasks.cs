/*
 * Reads and writes the sequence control (SCSW), condition control (IFSW) and ad-hoc network pages.
 * SCSW and IFSW reads return many "+CMD:" lines in one reply, which are handed to the page one
 * record at a time. The ad-hoc read is a chain of single replies: WID, HOSTMODE, SLAVEMODE, a
 * probe of row 1, then response-channel rows until RespChCount or an ERROR. This leaves
 * respChParamReadIndex as the number of rows read. NextAdHocSet writes in the same order, skipping
 * modes the device rejected and writing only the rows that were read.
 */
using System;
using MyLib2018.BasicClass;
using MyLib2018.BasicEnum;

namespace MyLib2018
{
    /// <summary>
    /// 网络中继器：时序控制(SCSW)、条件控制(IFSW)与自组网页面的读写
    /// </summary>
    public partial class NetworkRelay
    {
        // 自组网响应通道的行数：输出通道数，最多32
        private static int RespChCount => Math.Min(OutPutChNum, 32);

        // 列表应答：每条记录一行"+CMD:记录"，逐行交给页面；OK 结束读取
        private static void AskGetList(string recCmd, string judgeStr, SetGetDelegate setGet)
        {
            // The whole reply goes through AskGetCmd without a setter; the records are passed on
            // separately below.
            AskGetCmd(exeStatus, recCmd, judgeStr, null);
            // The frame head is cut off first so each line starts with the prefix. For example,
            // "+SCSW:1,a\r\n+SCSW:2,b\r\nOK\r\n" gives setGet "1,a" and "2,b", and then the OK
            // line ends the read. Without an OK line the read is not finished here.
            foreach (var line in headRegex.Replace(recCmd, "").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (line.StartsWith(judgeStr)) setGet?.Invoke(line.Substring(judgeStr.Length));
                else if (line == "OK") CheckResult(recCmd);
            }
        }

        private static void SendAdHocGet(enExeStatus status, string cmd)
        {
            exeStatus = status;
            SendGetCmd(_currSelectMac, _currSelectIP, "AT+" + cmd + "=?\r\n", status, aesEN);
        }

        // 自组网写入：设备ID → 主机模式 → 从机模式(设备支持时) → 读到的各响应通道
        private static void NextAdHocSet()
        {
            // exeStatus still holds the set just answered, which picks the next step. For example,
            // with HOSTMODE rejected and SLAVEMODE supported, SETNWWID is followed by SLAVEMODE.
            if (exeStatus == enExeStatus.SETNWWID && !FlagPacker.CmdErrorFlag.IsHOSTMODECmdErr)
                SendSetCmd(_currSelectMac, _currSelectIP, enExeStatus.SETHOSTMODE, "HOSTMODE", SetGetHostMod, aesEN);
            else if ((exeStatus == enExeStatus.SETNWWID || exeStatus == enExeStatus.SETHOSTMODE) && !FlagPacker.CmdErrorFlag.IsSLAVEMODECmdErr)
                SendSetCmd(_currSelectMac, _currSelectIP, enExeStatus.SETSLAVEMODE, "SLAVEMODE", SetGetSlaveMod, aesEN);
            else
            {
                // Coming from any earlier step, the row index restarts, so the first row written
                // is 1; with no rows read, the write finishes at once.
                if (exeStatus != enExeStatus.SETRESPCHXPARAM) respChParamWriteIndex = 0;
                if (++respChParamWriteIndex <= respChParamReadIndex)
                    SendSetCmd(_currSelectMac, _currSelectIP, enExeStatus.SETRESPCHXPARAM, "RESPCH" + respChParamWriteIndex + "PARAM", SetGetRespChParam, aesEN);
                else
                    CheckResult(null);
            }
        }

        // 时序控制、条件控制、自组网页面的应答；不属于这些页面时返回false
        private static bool TaskPageHandle(string recCmd)
        {
            var err = recCmd.Contains("ERROR");
            switch (exeStatus)
            {
                case enExeStatus.GETSCSWASK:
                case enExeStatus.GETIFSWASK:
                    if (err)
                    {
                        SetErrState();
                    }
                    else if (exeStatus == enExeStatus.GETSCSWASK) AskGetList(recCmd, "+SCSW:", SetGetSCSW);
                    else AskGetList(recCmd, "+IFSW:", SetGetIfsw);
                    return true;
                case enExeStatus.SETSCSWASK:
                case enExeStatus.SETIFSWASK:
                    // The set reply goes to AskSendSetCmd even on ERROR, before the error state is
                    // set.
                    AskSendSetCmd(recCmd);
                    if (err)
                    {
                        SetErrState();
                    }
                    // 修改时序：先删除再添加，删除的应答不结束
                    else if (!(eState == EState.SequenceModifying && CfgSetReSend.AtFullCmd.StartsWith("AT+SCSW=1,"))) CheckResult(recCmd);
                    return true;
                case enExeStatus.GETNWWID:
                    // Any other non-ERROR reply is claimed but ignored, so no other handler acts
                    // on it.
                    if (!err && !recCmd.Contains("+WID:")) return true;
                    // The row count restarts with each new ad-hoc read.
                    respChParamReadIndex = 0;
                    AskGetCmd(exeStatus, recCmd, "+WID:", SetGetNwWid);
                    if (err) SetErrState();   //设备ID是自组网写入的第一项：设备不支持自组网
                    else SendAdHocGet(enExeStatus.GETHOSTMODE, "HOSTMODE");
                    return true;
                case enExeStatus.GETHOSTMODE:
                    if (!err && !recCmd.Contains("+HOSTMODE:")) return true;
                    // Recorded so NextAdHocSet skips writing a mode the device rejected; the read
                    // continues either way.
                    FlagPacker.CmdErrorFlag.IsHOSTMODECmdErr = err;
                    AskGetCmd(exeStatus, recCmd, "+HOSTMODE:", SetGetHostMod);
                    HostComBoxEnable?.Invoke(recCmd);
                    SendAdHocGet(enExeStatus.GETSLAVEMODE, "SLAVEMODE");
                    return true;
                case enExeStatus.GETSLAVEMODE:
                    if (!err && !recCmd.Contains("+SLAVEMODE:")) return true;
                    FlagPacker.CmdErrorFlag.IsSLAVEMODECmdErr = err;
                    AskGetCmd(exeStatus, recCmd, "+SLAVEMODE:", SetGetSlaveMod);
                    SlaveComBoxEnable?.Invoke(recCmd);
                    SendAdHocGet(enExeStatus.GETRESPCHXPARAMTEST, "RESPCH1PARAM");
                    return true;
                case enExeStatus.GETRESPCHXPARAMTEST:
                    // 设备不支持响应通道(ERROR)时隐藏全部行；否则此应答即第1行
                    if (!err && !recCmd.Contains("+RESPCH1PARAM:")) return true;
                    // Runs before either outcome. With row 1 rejected or no output channels, the
                    // read ends here.
                    EnableRespControl?.Invoke(false);
                    if (err || RespChCount == 0)
                    {
                        AskGetCmd(exeStatus, recCmd, "+RESPCH1PARAM:", null);
                        CheckResult(recCmd);
                        return true;
                    }
                    ShowLabel?.Invoke(_currSelectMac);
                    // Row 1 is supported, so the same reply falls through to the row case and is
                    // stored as row 1.
                    respChParamReadIndex = 1;
                    exeStatus = enExeStatus.GETRESPCHXPARAM;
                    goto case enExeStatus.GETRESPCHXPARAM;
                case enExeStatus.GETRESPCHXPARAM:
                    var judge = "+RESPCH" + respChParamReadIndex + "PARAM:";
                    if (!err && !recCmd.Contains(judge)) return true;
                    AskGetCmd(exeStatus, recCmd, judge, SetGetRespChParam);
                    // After an ERROR the index drops back to the last row read. With rows 1 to 5
                    // answered and row 6 rejected it ends at 5, the number of rows NextAdHocSet
                    // writes.
                    if (err) respChParamReadIndex--;   //读到的行数
                    // Reading stops at RespChCount, e.g. 40 output channels still give only 32
                    // rows.
                    if (err || respChParamReadIndex >= RespChCount) CheckResult(recCmd);
                    else SendAdHocGet(enExeStatus.GETRESPCHXPARAM, "RESPCH" + ++respChParamReadIndex + "PARAM");
                    return true;
                case enExeStatus.SETNWWID:
                case enExeStatus.SETHOSTMODE:
                case enExeStatus.SETSLAVEMODE:
                case enExeStatus.SETRESPCHXPARAM:
                    AskSendSetCmd(recCmd);
                    if (!err)
                    {
                        NextAdHocSet();
                        return true;
                    }
                    // Any ERROR ends the write chain, so the later steps are not sent.
                    SetErrState();
                    return true;
            }
            return false;
        }
    }
}
