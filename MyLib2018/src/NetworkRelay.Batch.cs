/*
 * Drives the per-device write sequence of batch network configuration. While BatchCfgFlag is on,
 * BatchHandle claims the set replies and processes each one, then calls NextBatchSet. That method
 * advances the shared static batchIndex through batchSteps, skipping any step whose condition
 * holds. It then moves on to the writable, error-free ParamCmdList rows not covered by those
 * steps, and finally raises NextDeviceCfg. batchIndex is reset to 0 whenever a DHCP reply arrives.
 */
using System;
using System.Linq;
using MyLib2018.BasicEnum;

namespace MyLib2018
{
    /// <summary>
    /// 网络中继器：批量配置网络参数(FrmBatchCfg)的写入
    /// </summary>
    public partial class NetworkRelay
    {
        private static int batchIndex = 0;
        // 每台设备的写入顺序(对话框 Bc* 委托的顺序)：设置状态、AT命令、对话框的值、跳过该项的条件
        // (DHCP启用时不写IP、网关、掩码，动态端口启用时不写端口)
        private static readonly (enExeStatus Status, string Cmd, Func<string> Value, Func<bool> Skip)[] batchSteps =
        {
            (enExeStatus.SETDHCPASK, "DHCP", () => BcSetGetDHCPEn(), () => false),
            (enExeStatus.SETIPASK, "IP", () => BcSetGetDevIp(), () => BcSetGetDHCPEn() == "1"),
            (enExeStatus.SETGATEWAYASK, "GATEWAY", () => BcSetGetGateWay(), () => BcSetGetDHCPEn() == "1"),
            (enExeStatus.SETMASKASK, "MASK", () => BcSetGetMask(), () => BcSetGetDHCPEn() == "1"),
            (enExeStatus.SETMODELASK, "MODEL", () => BcSetGetWorkMode(), () => false),
            (enExeStatus.SETDYNPORTASK, "DYNPORT", () => BcSetGetDynPort(), () => false),
            (enExeStatus.SETPORTASK, "PORT", () => BcSetGetDevPort(), () => BcSetGetDynPort() == "1"),
            (enExeStatus.SETDIPASK, "DIP", () => BcSetGetRemoteIp(), () => false),
            (enExeStatus.SETDPORTASK, "DPORT", () => BcSetGetRemotePort(), () => false),
        };

        // 下一项；对话框的各项写完后，未勾选"只批量配置此界面所显示参数"时再写参数页面最近读到的其它可写项，
        // 全部写完后配置下一台设备
        private static void NextBatchSet()
        {
            // The pre-increment moves past the step just answered. With DHCP at "1", for example,
            // IP, GATEWAY and MASK are skipped, so index 0 jumps straight to MODEL at 4.
            while (++batchIndex < batchSteps.Length)
            {
                var step = batchSteps[batchIndex];
                if (step.Skip()) continue;
                // The lambda ignores its argument and always supplies this step's dialog value.
                SendSetCmd(_currSelectMac, _radioIP, step.Status, step.Cmd, v => step.Value(), aesEN);
                return;
            }
            // Past the table, batchIndex indexes these rows: 9 sends rows[0], 10 sends rows[1],
            // and so on. The list is rebuilt on every call, so changes to ParamCmdList during one
            // device shift the order. With LittleBatchCfgFlag set, the list is empty and the
            // device ends after the dialog steps.
            var rows = ParamCmdList.Where(p => !LittleBatchCfgFlag && !p.CmdErr && !p.ReadOnly && batchSteps.All(s => s.Status != p.SetStatus)).ToList();
            var i = batchIndex - batchSteps.Length;
            if (i < rows.Count)
            {
                SendSetCmd(_currSelectMac, _radioIP, rows[i].SetStatus, rows[i].Cmd, rows[i].SetGet, aesEN);
                return;
            }
            NextDeviceCfg?.Invoke();
        }

        // 批量配置的设置应答(设备不支持的项跳过)；不属于批量配置时返回false
        private static bool BatchHandle(string recCmd)
        {
            // Replies whose status is in neither list are left to other handlers.
            if (!BatchCfgFlag || (batchSteps.All(s => s.Status != exeStatus) && ParamCmdList.All(p => p.SetStatus != exeStatus))) return false;
            // NextBatchSet then increments from 0, so the next command is the step after DHCP.
            if (exeStatus == enExeStatus.SETDHCPASK) batchIndex = 0;   //每台设备由对话框从DHCP开始
            AskSendSetCmd(recCmd);
            NextBatchSet();
            return true;
        }
    }
}
