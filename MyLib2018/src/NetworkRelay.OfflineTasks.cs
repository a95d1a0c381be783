/*
 * Answers the offline-task page's commands. Reading the memory count is always followed by reading
 * the task list, and each +AUTOCONT: line goes to the page delegate. A delete or a finished write
 * ends by rereading the list through GetOfflineTasks. Writing sends offlineTaskList one command
 * per OK, starting from curTaskWriteIndex. Task control commands map to a pair of success and
 * error results.
 */
using System;
using System.Collections.Generic;
using MyLib2018.BasicEnum;

namespace MyLib2018
{
    /// <summary>
    /// 网络中继器：离线任务页面(FrmOfflineTasks)的读取、删除、任务控制与写入
    /// </summary>
    public partial class NetworkRelay
    {
        public static SetGetDelegate SetGetOFLTASKMEM = null;              //任务存储数量 "总数,剩余"
        public static SetGetDelegate SetGetAutocont = null;                //一条任务记录 "名称,[段],...,[N:总数,序号]"
        public static CallBackDelegate GetOfflineTasks = null;             //重新读取任务列表
        public static List<string> offlineTaskList = new List<string>();   //待写入的命令(不含回车换行)
        public static int curTaskWriteIndex = 0;                           //下一条待写入命令的序号

        // 离线任务页面的应答；不属于该页面时返回false
        private static bool OfflineTaskHandle(string recCmd)
        {
            var err = recCmd.Contains("ERROR");
            switch (exeStatus)
            {
                case enExeStatus.GETOFLTASKMEMASK:
                    // 存储数量之后读取任务列表
                    if (!err) AskGetCmd(exeStatus, recCmd, "+OFLTASKMEM:", SetGetOFLTASKMEM);
                    // The list is read even after an ERROR on the memory count.
                    exeStatus = enExeStatus.GETAUTOCONT;
                    SendGetCmd(_currSelectMac, _currSelectIP, "AT+AUTOCONT=?\r\n", enExeStatus.GETAUTOCONT, aesEN);
                    return true;
                case enExeStatus.GETAUTOCONT:
                    // 每条记录一行 "+AUTOCONT:记录"，其后 OK
                    AskGetCmd(exeStatus, recCmd, "+AUTOCONT:", null);
                    // Example: "+AUTOCONT:a\r\n+AUTOCONT:b\r\nOK" yields a and b. Text before the
                    // tag on a line is dropped, and 10 is the length of the tag.
                    foreach (var line in recCmd.Split(new[] { "\r\n" }, StringSplitOptions.None))
                    {
                        var i = line.IndexOf("+AUTOCONT:");
                        if (i >= 0) SetGetAutocont?.Invoke(line.Substring(i + 10));
                    }
                    EndOfflineTask(recCmd, err, false);
                    return true;
                case enExeStatus.NEWDELAUTOCONT:
                    AskGetCmd(exeStatus, recCmd, "OK", null);
                    EndOfflineTask(recCmd, err, true);
                    return true;
                case enExeStatus.STARTTASK:
                case enExeStatus.RESTARTTASK:
                case enExeStatus.WAITSTOPTASK:
                case enExeStatus.STOPTASK:
                case enExeStatus.EXITTASK:
                    // 结果成对排列：StartTaskOk, StartTaskErr, RestartTaskOk, ... 与命令的顺序相同
                    var state = EState.StartTaskOk + 2 * (exeStatus - enExeStatus.STARTTASK) + (err ? 1 : 0);
                    AskGetCmd(exeStatus, recCmd, "OK", null);
                    exeStatus = enExeStatus.FREE;
                    // ShowState2Windows is invoked without a null check here, so it must be
                    // registered before a task command is sent.
                    ShowState2Windows(state);
                    return true;
                case enExeStatus.SETAUTOCONT:
                    // 每个OK之后发送下一条命令
                    AskGetCmd(exeStatus, recCmd, "OK", null);
                    // An ERROR or an exhausted list ends the write. The index is incremented after
                    // it is read, so it always names the next unsent command.
                    if (!err && curTaskWriteIndex < offlineTaskList.Count)
                    {
                        SendGetCmd(_currSelectMac, _currSelectIP, offlineTaskList[curTaskWriteIndex++] + "\r\n", enExeStatus.SETAUTOCONT, aesEN);
                        return true;
                    }
                    EndOfflineTask(recCmd, err, true);
                    return true;
            }
            return false;
        }

        // 结束命令链；删除、写入成功后重新读取任务列表
        private static void EndOfflineTask(string recCmd, bool err, bool reread)
        {
            // After an error the list is not reread.
            if (err)
            {
                SetErrState();
                return;
            }
            CheckResult(recCmd);
            if (reread) GetOfflineTasks?.Invoke();
        }
    }
}
