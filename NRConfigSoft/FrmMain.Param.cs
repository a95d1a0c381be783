/*
 * Builds the parameter property grid from a static row table and gives the communication layer one
 * command object for each distinct AT command. Rows that share a command are grouped in table
 * order, so the command's value is a comma-separated string whose fields map to those rows in
 * turn. ParamValue converts in both directions, using option indexes for drop-down rows. A read
 * resets every parameter error flag and starts fetching device info. Afterwards ShowParamRows
 * shows only the rows whose command reported no error.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using MyLib2018;
using MyLib2018.BasicEnum;
using MyLib2018.FlagPacker;

namespace NRConfigSoft
{
    /// <summary>
    /// 主窗体：参数配置页面(属性表)
    /// </summary>
    public partial class FrmMain
    {
        // 属性表的各项，按读写顺序：语言表的键、AT命令(同一命令的几项依次为其逗号分隔的字段)、读写状态、
        // 设备不支持时的错误标志、DropDownLang 的下拉列表、只读(设备只上报的值)
        private static readonly (string Key, string Cmd, enExeStatus Get, enExeStatus Set, string Flag, string List, bool ReadOnly)[] paramRows =
        {
            ("tbWID", "WID", enExeStatus.GETWIDASK, enExeStatus.SETWIDASK, "IsWIDCmdErr", null, false),
            ("tbName", "NAME", enExeStatus.GETNAMEASK, enExeStatus.SETNAMEASK, "IsNameCmdErr", null, false),
            ("cmbModBus", "MODBUS", enExeStatus.GETMODBUSASK, enExeStatus.SETMODBUSASK, "IsMBENCmdErr", "cmbModBus", false),
            ("laTime", "TIME", enExeStatus.GETTIMEASK, enExeStatus.SETTIMEASK, "IsTIMECmdErr", null, false),
            ("cbAuto", "NTPEN", enExeStatus.GETNTPENASK, enExeStatus.SETNTPENASK, "IsNTPENCmdErr", "boolSelect", false),
            ("cbNTPSTA", "NTPSTAT", enExeStatus.GETNTPSTATASK, enExeStatus.SETNTPSTATASK, "IsNTPSTACmdErr", "strNTPSTA", true),
            ("cbDHCPEnable", "DHCP", enExeStatus.GETDHCPASK, enExeStatus.SETDHCPASK, "IsDHCPCmdErr", "boolSelect", false),
            ("txtIP", "IP", enExeStatus.GETIPASK, enExeStatus.SETIPASK, "IsIPCmdErr", null, false),
            ("tbMask", "MASK", enExeStatus.GETMASKASK, enExeStatus.SETMASKASK, "IsMaskCmdErr", null, false),
            ("tbGateWay", "GATEWAY", enExeStatus.GETGATEWAYASK, enExeStatus.SETGATEWAYASK, "IsGatewayCmdErr", null, false),
            ("cbNetType", "NETTYPE", enExeStatus.GETNETTYPEASK, enExeStatus.SETNETTYPEASK, "IsNetTypeCmdErr", "netType", false),
            ("cmbModel", "MODEL", enExeStatus.GETMODELASK, enExeStatus.SETMODELASK, "IsModelCmdErr", "cmbModel", false),
            ("cbDynPortEnable", "DYNPORT", enExeStatus.GETDYNPORTASK, enExeStatus.SETDYNPORTASK, "IsDynPortCmdErr", "boolSelect", false),
            ("tbPort", "PORT", enExeStatus.GETPORTASK, enExeStatus.SETPORTASK, "IsPortCmdErr", null, false),
            ("tbDIP", "DIP", enExeStatus.GETDIPASK, enExeStatus.SETDIPASK, "IsDIPCmdErr", null, false),
            ("tbDPort", "DPORT", enExeStatus.GETDPORTASK, enExeStatus.SETDPORTASK, "IsDPortCmdErr", null, false),
            ("tbResetTime", "RESTIM", enExeStatus.GETRESTIMASK, enExeStatus.SETRESTIMASK, "IsRestimCmdErr", null, false),
            ("cmbEnableMQTT", "EABLEMQTT", enExeStatus.GETEABLEMQTTASK, enExeStatus.SETEABLEMQTTASK, "IsPROTOCOLCmdErr", "enableMQTTNum", false),
            ("txtMbTcpAddr", "MBTCPADDR", enExeStatus.GETMBTCPADDRASK, enExeStatus.SETMBTCPADDRASK, "IsMBTCPADDRCmdErr", null, false),
            ("cmbEcho", "ECHO", enExeStatus.GETECHOASK, enExeStatus.SETECHOASK, "IsEchoCmdErr", "EchoSelectorStr", false),
            ("cmbFh", "FH", enExeStatus.GETFHASK, enExeStatus.SETFHASK, "IsFhCmdErr", "FhSelectorStr", false),
            ("cbAesEN", "AESKEY", enExeStatus.GETAESKEYASK, enExeStatus.SETAESKEYASK, null, "IsAesEN", false),
            ("txtTopicsSubscrip", "TOPSUBSCRIP", enExeStatus.GETTOPSubScrip, enExeStatus.SETTOPSubScrip, "IsMQTTSUBTOPICCmdErr", null, false),
            ("txtThemePost", "PUBTOPIC", enExeStatus.GETPUBTOPIC, enExeStatus.SETPUBTOPIC, "IsMQTTPUBTOPICCmdErr", null, false),
            ("cmbIOTParameter", "AIOTPARAM", enExeStatus.GETAIOTPARAM, enExeStatus.SETAIOTPARAM, "IsAIOTPARAMCmdErr", null, false),
            ("txtMqttName", "MQTTNAME", enExeStatus.GETMQTTNAME, enExeStatus.SETMQTTNAME, "IsMQTTNAMECmdErr", null, false),
            ("txtMqttPassword", "MQTTPASSWORD", enExeStatus.GETMQTTPASSWORD, enExeStatus.SETMQTTPASSWORD, "IsMQTTPASSWORDCmdErr", null, false),
            ("txtMqttId", "MQTTID", enExeStatus.GETMQTTID, enExeStatus.SETMQTTID, "IsMQTTIDCmdErr", null, false),
            ("txtIOTProductKey", "IOTKEY", enExeStatus.GETIOTKEY, enExeStatus.SETIOTKEY, null, null, false),
            ("txtIOTDeviceName", "IOTNAME", enExeStatus.GETIOTNAME, enExeStatus.SETIOTNAME, null, null, false),
            ("txtIOTDeviceSecret", "IOTSECRET", enExeStatus.GETIOTSECRET, enExeStatus.SETIOTSECRET, null, null, false),
            ("cmbTcpreg", "TCPREG", enExeStatus.GETTCPREGASK, enExeStatus.SETTCPREGASK, "IsTCPREGCmdErr", "tcpregMode", false),
            ("tbUsrreg", "USRREG", enExeStatus.GETUSRREGASK, enExeStatus.SETUSRREGASK, "IsUsrRegCmdErr", null, false),
            ("cmbRegcrlf", "REGCRLF", enExeStatus.GETREGCRLFASK, enExeStatus.SETREGCRLFASK, "IsRegcrlfCmdErr", "boolSelect", false),
            ("Cmb_HeartEnable", "THEARTEN", enExeStatus.GETTHEARTENASK, enExeStatus.SETTHEARTENASK, "IsTheartEnCmdErr", "heartMode", false),
            ("tbSendTime", "THEARTIM", enExeStatus.GETTHEARTIMASK, enExeStatus.SETTHEARTIMASK, "IsThearTimCmdErr", null, false),
            ("tbThearTDT", "THEARTDT", enExeStatus.GETTHEARTDTASK, enExeStatus.SETTHEARTDTASK, "IsThearTdtCmdErr", null, false),
            ("cmbHeartcrlf", "HEARTCRLF", enExeStatus.GETHEARTCRLFASK, enExeStatus.SETHEARTCRLFASK, "IsHEARTCRLFCmdErr", "boolSelect", false),
            ("cmbRS485Baud", "UART", enExeStatus.GETUARTASK, enExeStatus.SETUARTASK, "IsUartCmdErr", null, false),
            ("cmbRS485DataBit", "UART", enExeStatus.GETUARTASK, enExeStatus.SETUARTASK, "IsUartCmdErr", null, false),
            ("cmbRS485StopBit", "UART", enExeStatus.GETUARTASK, enExeStatus.SETUARTASK, "IsUartCmdErr", null, false),
            ("cmbRS485ParityBit", "UART", enExeStatus.GETUARTASK, enExeStatus.SETUARTASK, "IsUartCmdErr", null, false),
            ("cmbRS485Mod", "UARTMOD", enExeStatus.GETUARTMODASK, enExeStatus.SETUARTMODASK, "IsUSARTMODCmdErr", "RS485Mode", false),
            ("tbMbAddr", "MBADDR", enExeStatus.GETMBADDRASK, enExeStatus.SETMBADDRASK, "IsMBADDRCmdErr", null, false),
            ("txtPACKBYTE", "PACKBYTE", enExeStatus.GETPACKBYTEASK, enExeStatus.SETPACKBYTEASK, "IsPackByteCmdErr", null, false),
            ("txtPACKLEN", "PACKLEN", enExeStatus.GETPACKLENASK, enExeStatus.SETPACKLENASK, "IsPackLenCmdErr", null, false),
            ("cmbWGEnable", "WGPARAM", enExeStatus.GETWGPARAMASK, enExeStatus.SETWGPARAMASK, "IsWGPARAMCmdErr", "wiganPara", false),
            ("cmbWGFormat", "WGPARAM", enExeStatus.GETWGPARAMASK, enExeStatus.SETWGPARAMASK, "IsWGPARAMCmdErr", "wGFormat", false),
            ("cmbWGType", "WGPARAM", enExeStatus.GETWGPARAMASK, enExeStatus.SETWGPARAMASK, "IsWGPARAMCmdErr", "WGType", false),
            ("ComPowerOn", "POWRSTSET", enExeStatus.GETPOWRSTSETASK, enExeStatus.SETPOWRSTSETASK, null, "comPowerOn", false),
            ("ComOnOffKey", "POWRSTSET", enExeStatus.GETPOWRSTSETASK, enExeStatus.SETPOWRSTSETASK, null, "onOffKey", false),
            ("cbCardStatus", "SIMCARD", enExeStatus.GETSIMCARDASK, enExeStatus.SETSIMCARDASK, "IsSIMCARDCmdErr", null, true),
            ("cbCardId", "SIMCARD", enExeStatus.GETSIMCARDASK, enExeStatus.SETSIMCARDASK, "IsSIMCARDCmdErr", null, true),
            ("cbSignal", "SIMCARD", enExeStatus.GETSIMCARDASK, enExeStatus.SETSIMCARDASK, "IsSIMCARDCmdErr", null, true),
            ("cmbTimedUpload", "SIMCARD", enExeStatus.GETSIMCARDASK, enExeStatus.SETSIMCARDASK, "IsSIMCARDCmdErr", "UploadStyle", false),
            ("cbTimeInterval", "SIMCARD", enExeStatus.GETSIMCARDASK, enExeStatus.SETSIMCARDASK, "IsSIMCARDCmdErr", null, false),
            ("txtWifiStatus", "WSTA", enExeStatus.GETWSTAASK, enExeStatus.SETWSTAASK, null, null, true),
            ("txtWifiSignal", "WSTA", enExeStatus.GETWSTAASK, enExeStatus.SETWSTAASK, null, null, true),
            ("cbWifiTimedUpload", "WSTA", enExeStatus.GETWSTAASK, enExeStatus.SETWSTAASK, null, "UploadStyle", false),
            ("txtWifiTimeInterval", "WSTA", enExeStatus.GETWSTAASK, enExeStatus.SETWSTAASK, null, null, false),
            ("txtWifiSSID", "WSLK", enExeStatus.GETWSLKASK, enExeStatus.SETWSLKASK, null, null, false),
            ("txtWifiPwd", "WSLK", enExeStatus.GETWSLKASK, enExeStatus.SETWSLKASK, null, null, false),
            ("txtFlashCapacity1", "EXTFLASHSET", enExeStatus.GETEXTFLASHSET, enExeStatus.SETEXTFLASHSET, null, null, true),
            ("txtFlashBlock11", "EXTFLASHSET", enExeStatus.GETEXTFLASHSET, enExeStatus.SETEXTFLASHSET, null, null, false),
            ("txtFlashSize11", "EXTFLASHSET", enExeStatus.GETEXTFLASHSET, enExeStatus.SETEXTFLASHSET, null, null, false),
            ("txtFlashBlock12", "EXTFLASHSET", enExeStatus.GETEXTFLASHSET, enExeStatus.SETEXTFLASHSET, null, null, false),
            ("txtFlashSize12", "EXTFLASHSET", enExeStatus.GETEXTFLASHSET, enExeStatus.SETEXTFLASHSET, null, null, false),
            ("txtFlashBlock13", "EXTFLASHSET", enExeStatus.GETEXTFLASHSET, enExeStatus.SETEXTFLASHSET, null, null, false),
            ("txtFlashSize13", "EXTFLASHSET", enExeStatus.GETEXTFLASHSET, enExeStatus.SETEXTFLASHSET, null, null, false),
            ("txtFlashBlock14", "EXTFLASHSET", enExeStatus.GETEXTFLASHSET, enExeStatus.SETEXTFLASHSET, null, null, false),
            ("txtFlashSize14", "EXTFLASHSET", enExeStatus.GETEXTFLASHSET, enExeStatus.SETEXTFLASHSET, null, null, false),
            ("txtFlashBlock15", "EXTFLASHSET", enExeStatus.GETEXTFLASHSET, enExeStatus.SETEXTFLASHSET, null, null, false),
            ("txtFlashSize15", "EXTFLASHSET", enExeStatus.GETEXTFLASHSET, enExeStatus.SETEXTFLASHSET, null, null, false),
            ("cmbGangCon", "GANGCON", enExeStatus.GETGANGCONASK, enExeStatus.SETGANGCONASK, "IsGANGCONCmdErr", "LinkageMode", false),
            ("tbGangConTime", "GANGCON", enExeStatus.GETGANGCONASK, enExeStatus.SETGANGCONASK, "IsGANGCONCmdErr", null, false),
        };

        // 端口模式：序号依次为 TCPServer、TCPClient、UDP、UDPServer(与批量配置相同)，各语言一样
        private static readonly object[] modelList = { "TCPServer", "TCPClient", "UDP", "UDPServer" };

        /// <summary>
        /// Holds the Property rows in table order. This same object is bound to propertyGrid1.
        /// </summary>
        private readonly PropertyManageCls paramProps = new PropertyManageCls();
        /// <summary>
        /// Keys are the Property instances and values are their shared ParamCmd. Several rows point
        /// to one command, e.g. the four UART rows.
        /// </summary>
        private readonly Hashtable paramCmdOf = new Hashtable();   //属性表的一项 → 其AT命令

        // 建立属性表的各项，并把每条命令交给通讯的参数命令链
        private void InitParamPage()
        {
            // lang supplies the drop-down option lists by the row's List name. Any List name not
            // found in lstDropDownEn falls back to modelList.
            var lang = new DropDownLang();
            // Clearing first means the command chain holds only the commands built below.
            NetworkRelay.ParamCmdList.Clear();
            // GroupBy keeps keys in first-appearance order and rows in table order within each
            // key. So ParamCmdList follows the table's read/write order, and a command's fields
            // follow its rows.
            foreach (var rows in paramRows.GroupBy(r => r.Cmd))
            {
                // The statuses and the error flag are taken from the group's first row only.
                var row = rows.First();
                // A command is read-only only when all its rows are. NTPSTAT has one read-only
                // row, so it is read-only. SIMCARD mixes three read-only rows with two writable
                // ones, so it stays writable.
                var cmd = new ParamCmd { Cmd = rows.Key, GetStatus = row.Get, SetStatus = row.Set, ErrFlag = row.Flag, ReadOnly = rows.All(r => r.ReadOnly) };
                // Select is lazy. ToArray runs it here, so each row is added to paramProps and
                // paramCmdOf exactly once.
                var props = rows.Select(r =>
                {
                    // Rows start hidden, and ShowParamRows reveals the supported ones after a
                    // read.
                    var p = new Property(r.Key, "", r.Key, "", r.ReadOnly) { Visible = false };
                    if (r.List != null) p.Converter = new DropDownListConverter(r.List, lang.lstDropDownEn.TryGetValue(r.List, out var list) ? list : modelList);
                    paramProps.Add(p);
                    paramCmdOf[p] = cmd;
                    return p;
                }).ToArray();
                // The delegate captures this command's rows. Given null, it builds the command
                // value from the rows; given a string, it fills the rows (see ParamValue).
                cmd.SetGet = v => ParamValue(props, v);
                NetworkRelay.ParamCmdList.Add(cmd);
            }
            // These delegates reuse the SetGet of the command with a matching GetStatus.
            // ParamSetGet uses First, which throws if none matches, so they must follow the loop.
            NetworkRelay.SetGetName = ParamSetGet(enExeStatus.GETNAMEASK);
            NetworkRelay.SetGetDHCP = ParamSetGet(enExeStatus.GETDHCPASK);
            NetworkRelay.SetGetIP = ParamSetGet(enExeStatus.GETIPASK);
            NetworkRelay.SetGetMask = ParamSetGet(enExeStatus.GETMASKASK);
            NetworkRelay.SetGetGateWay = ParamSetGet(enExeStatus.GETGATEWAYASK);
            propertyGrid1.SelectedObject = paramProps;
        }

        private static NetworkRelay.SetGetDelegate ParamSetGet(enExeStatus status) =>
            NetworkRelay.ParamCmdList.First(x => x.GetStatus == status).SetGet;

        // 页面各项与命令的值(逗号分隔的各字段，下拉列表为选项的序号)之间的转换
        private static string ParamValue(Property[] props, string val)
        {
            // With null, each row gives its option index if it is a drop-down, or its value text,
            // and the results are joined with commas. Example: UART rows holding 9600, 8, 1, None
            // give "9600,8,1,None". A drop-down value not in the options gives -1, and a null
            // plain value gives an empty field.
            if (val == null)
                return string.Join(",", props.Select(p => p.Converter is DropDownListConverter c ? Array.IndexOf(c.m_Objects, p.Value).ToString() : p.Value?.ToString()));
            // A single-row command takes the whole string, commas included. Multi-row commands are
            // split at every comma.
            var fields = props.Length == 1 ? new[] { val } : val.Split(',');
            // Fields past the row count are ignored, and rows past the field count keep their
            // values. Example: "2,1" for the three WGPARAM rows sets only the first two.
            for (var i = 0; i < props.Length && i < fields.Length; i++)
            {
                // A drop-down field is used as an option index only when it parses and lies in
                // range; otherwise the raw text is stored. Example with modelList: "1" gives
                // "TCPClient", while "7" stays "7".
                props[i].Value = props[i].Converter is DropDownListConverter c && int.TryParse(fields[i], out var n) && n >= 0 && n < c.m_Objects.Length
                    ? c.m_Objects[n] : fields[i];
            }
            // The input string is returned unchanged.
            return val;
        }

        // 读取结束：显示设备支持的各项
        private void ShowParamRows()
        {
            // Rows of one command show or hide together, based on that command's CmdErr after the
            // read.
            foreach (Property p in paramProps) p.Visible = !((ParamCmd)paramCmdOf[p]).CmdErr;
            // Setting null and then the same object again makes the grid rebuild its rows with the
            // new visibility.
            propertyGrid1.SelectedObject = null;
            propertyGrid1.SelectedObject = paramProps;
        }

        private void ReadParam()
        {
            // Flags are cleared first so every command is tried again on this device.
            CmdErrorFlag.ResetAllParam();
            NetworkRelay.StartGetDevInfo();
        }

        private void btnDefault_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Nothing is written when no device is selected.
            if (NetworkRelay._currSelectDevInfo != null) NetworkRelay.WriteDefault();
        }

        private void btnReset_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Nothing is sent when no device is selected.
            if (NetworkRelay._currSelectDevInfo != null) NetworkRelay.SoftReset();
        }
    }
}
