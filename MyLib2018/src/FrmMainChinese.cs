/*
 * Builds a lookup of Chinese display text for the main configuration form, keyed by control or
 * property name. All entries are added once, in the constructor, and nothing is removed or changed
 * afterwards. Each key ending in ".Category" holds the group label for the key without that
 * suffix. Three values are read from static members of NetworkRelay while the constructor runs, so
 * they keep whatever those members held at that moment. Because Hashtable.Add throws
 * ArgumentException on a key that is already present, every key added here must be unique,
 * including the keys the loop generates.
 */
using System.Collections;
namespace MyLib2018
{
    /// <summary>
    /// Holds only data: one public table, filled once when an instance is created.
    /// </summary>
    public class FrmMainChinese
    {
        /// <summary>
        /// A non-generic Hashtable, so keys and values are typed as object and callers must cast
        /// the text they read back. Reading a key that was never added through the indexer returns
        /// null rather than throwing.
        /// </summary>
        public Hashtable hashtable = new System.Collections.Hashtable();
        /// <summary>
        /// Adds entries in a fixed sequence, but order has no effect on lookup because Hashtable
        /// does not keep insertion order. A second instance is built from scratch and reads the
        /// NetworkRelay members again.
        /// </summary>
        public FrmMainChinese()
        {
            // The version is appended to the title once, when the constructor runs. Concatenating
            // a null string in C# leaves just the Chinese prefix followed by its trailing space.
            hashtable.Add("FormText", "参数配置 " + NetworkRelay._currnFrmMainVersion);
            hashtable.Add("DeviceManaMenuItem", "设备管理");
            hashtable.Add("chineseToolStripMenuItem", "中文");
            hashtable.Add("englishToolStripMenuItem", "英文");
            hashtable.Add("languageToolStripMenuItem", "语言");

            // Tab page captions follow, one per tab. "tabPageUpgrade" and the toolbar key
            // "btnUpdateVer" share the same text, so renaming the upgrade feature means editing
            // both.
            hashtable.Add("xtraTabPage1", "参数配置");
            // Tab2
            hashtable.Add("tabPageTime", "定时控制");
            hashtable.Add("tabPageSequence", "时序控制");
            hashtable.Add("tabPageLoop", "流程控制");
            hashtable.Add("tabPageIfsw", "条件控制");
            hashtable.Add("tabPageAdHocNetwork", "自组网");
            hashtable.Add("tabPageGangedControl", "联动控制");
            hashtable.Add("tabPageFileDownload", "文件管理");
            hashtable.Add("tabPageGatewayTask", "网关任务");
            hashtable.Add("tabPageOfflineTasks", "脱机任务");
            hashtable.Add("tabPageUpgrade", "固件升级");
            hashtable.Add("tabPageDebug", "调试助手");
            // Tab2
            // Tab1
            hashtable.Add("btnByNameSort", "按设备名称升序");
            hashtable.Add("btnByIpSort", "按IP地址升序");
            hashtable.Add("btnByMacSort", "按MAC地址升序");
            hashtable.Add("btnSet", "设置");
            hashtable.Add("btnFindDevice", "设备搜索");
            hashtable.Add("btnCfg", "参数写入");
            hashtable.Add("btnContact", "文件下载");
            hashtable.Add("btnAbout", "关于");
            hashtable.Add("newSubChinese", "中文");
            hashtable.Add("newSubEnglish", "英文");
            hashtable.Add("barSubLang", "语言");
            hashtable.Add("btnUpdateVer", "固件升级");
            hashtable.Add("btnDebugTest", "调试助手");
            hashtable.Add("btnIntelligentPanel", "智能面板");
            // Exactly one of the two branches runs, so "btnOpenSerial" is added once. When
            // IsStartNet is true the caption means "switch to serial port"; otherwise it means
            // "switch to network". The flag is read only here, so this instance keeps its caption
            // even if the flag changes later.
            if (NetworkRelay.IsStartNet)
                hashtable.Add("btnOpenSerial", "切换串口");
            else
                hashtable.Add("btnOpenSerial", "切换网络");

            // Captions for the online device list and its grid columns.
            hashtable.Add("groupBox1", "在线设备列表");
            hashtable.Add("gridColEncry", "加密");
            hashtable.Add("gridColDevName", "设备名称");
            hashtable.Add("gridColMAC", "MAC地址");
            hashtable.Add("gridColIp", "IP地址");
            hashtable.Add("gridVer", "固件版本");

            // From here on, entries come in pairs: "X" is the label for a property and
            // "X.Category" is its group. Here "tbWID.Category" and "tbName.Category" carry the
            // same string, which places both properties in one group.
            hashtable.Add("tbWID", "设备ID");
            hashtable.Add("tbWID.Category", "设备信息");

            hashtable.Add("tbName", "设备名称");
            hashtable.Add("tbName.Category", "设备信息");

            hashtable.Add("cmbModBus", "网络Modbus");
            hashtable.Add("cmbModBus.Category", "设备信息");

            // Clock group: the device time, the NTP auto-sync switch and the sync status all use
            // the same category text.
            hashtable.Add("laTime", "设备时间");
            hashtable.Add("laTime.Category", "设备时钟");
            hashtable.Add("cbAuto", "自动校时(NTP)");
            hashtable.Add("cbAuto.Category", "设备时钟");
            hashtable.Add("cbNTPSTA", "校时状态");
            hashtable.Add("cbNTPSTA.Category", "设备时钟");

            // Network interface group. Every ".Category" value from here down to
            // "cmbSelectLinkMode" is the same string, so changing the group name means editing all
            // twelve of them.
            hashtable.Add("cbDHCPEnable", "DHCP(自动获取)");
            hashtable.Add("cbDHCPEnable.Category", "网卡参数");
            hashtable.Add("txtIP", "设备IP");
            hashtable.Add("txtIP.Category", "网卡参数");
            hashtable.Add("tbGateWay", "网关IP");
            hashtable.Add("tbGateWay.Category", "网卡参数");
            hashtable.Add("tbMask", "子网掩码");
            hashtable.Add("tbMask.Category", "网卡参数");
            hashtable.Add("cbNetType", "入网接口");
            hashtable.Add("cbNetType.Category", "网卡参数");

            hashtable.Add("cmbModel", "端口模式");
            hashtable.Add("cmbModel.Category", "网卡参数");
            hashtable.Add("cbDynPortEnable", "动态端口");
            hashtable.Add("cbDynPortEnable.Category", "网卡参数");
            hashtable.Add("tbPort", "设备端口");
            hashtable.Add("tbPort.Category", "网卡参数");
            hashtable.Add("tbDIP", "目的IP/域名");
            hashtable.Add("tbDIP.Category", "网卡参数");
            hashtable.Add("tbDPort", "目的端口");
            hashtable.Add("tbDPort.Category", "网卡参数");
            hashtable.Add("tbResetTime", "网络空闲重启(秒)");
            hashtable.Add("tbResetTime.Category", "网卡参数");
            hashtable.Add("cmbSelectLinkMode", "连接方式");
            hashtable.Add("cmbSelectLinkMode.Category", "网卡参数");

            // Protocol settings. "txtMbTcpAddr" and the serial "tbMbAddr" below share the label
            // text for address code, but they are separate keys.
            hashtable.Add("cmbEnableMQTT", "通讯协议");
            hashtable.Add("cmbEnableMQTT.Category", "网络协议");
            hashtable.Add("txtMbTcpAddr", "地址码");
            hashtable.Add("txtMbTcpAddr.Category", "网络协议");
            hashtable.Add("cmbEcho", "指令回显");
            hashtable.Add("cmbEcho.Category", "网络协议");
            hashtable.Add("cmbFh", "指令帧头");
            hashtable.Add("cmbFh.Category", "网络协议");
            hashtable.Add("cbAesEN", "数据加密");
            hashtable.Add("cbAesEN.Category", "网络协议");
            // "cmbMQTTEn" begins the MQTT group, even though its name is close to "cmbEnableMQTT"
            // just above, which belongs to the protocol group.
            hashtable.Add("cmbMQTTEn", "MQTT协议");
            hashtable.Add("cmbMQTTEn.Category", "MQTT协议");

            hashtable.Add("txtTopicsSubscrip", "订阅主题");
            hashtable.Add("txtTopicsSubscrip.Category", "MQTT协议");
            hashtable.Add("txtThemePost", "发布主题");
            hashtable.Add("txtThemePost.Category", "MQTT协议");
            hashtable.Add("cmbIOTParameter", "阿里云IOT");
            hashtable.Add("cmbIOTParameter.Category", "MQTT协议");

            hashtable.Add("txtMqttName", "用户名");
            hashtable.Add("txtMqttName.Category", "MQTT协议");
            hashtable.Add("txtMqttPassword", "密码");
            hashtable.Add("txtMqttPassword.Category", "MQTT协议");
            hashtable.Add("txtMqttId", "客户端ID");
            hashtable.Add("txtMqttId.Category", "MQTT协议");

            // The three cloud IoT credential labels are left as their Latin field names, not
            // translated.
            hashtable.Add("txtIOTProductKey", "ProductKey");
            hashtable.Add("txtIOTProductKey.Category", "MQTT协议");
            hashtable.Add("txtIOTDeviceName", "DeviceName");
            hashtable.Add("txtIOTDeviceName.Category", "MQTT协议");
            hashtable.Add("txtIOTDeviceSecret", "DeviceSecret");
            hashtable.Add("txtIOTDeviceSecret.Category", "MQTT协议");

            // Registration packet and heartbeat settings each form their own group. "tbUsrreg" and
            // "tbThearTDT" share the label for custom content and are told apart only by category.
            hashtable.Add("cmbTcpreg", "执行方式");
            hashtable.Add("cmbTcpreg.Category", "网络注册包");
            hashtable.Add("tbUsrreg", "自定义内容");
            hashtable.Add("tbUsrreg.Category", "网络注册包");
            hashtable.Add("cmbRegcrlf", "回车换行结束");
            hashtable.Add("cmbRegcrlf.Category", "网络注册包");

            hashtable.Add("Cmb_HeartEnable", "心跳方式");
            hashtable.Add("Cmb_HeartEnable.Category", "网络心跳包");
            hashtable.Add("Cmb_NoAck", "失败次数");
            hashtable.Add("Cmb_NoAck.Category", "网络心跳包");
            hashtable.Add("tbThearTDT", "自定义内容");
            hashtable.Add("tbThearTDT.Category", "网络心跳包");
            // The heartbeat interval and the reply delay are labelled in seconds.
            hashtable.Add("tbSendTime", "发送间隔(秒)");
            hashtable.Add("tbSendTime.Category", "网络心跳包");
            hashtable.Add("tbAckDelay", "应答延时(秒)");
            hashtable.Add("tbAckDelay.Category", "网络心跳包");
            hashtable.Add("cmbHeartcrlf", "回车换行结束");
            hashtable.Add("cmbHeartcrlf.Category", "网络心跳包");
            // Tab1

            hashtable.Add("cmbRS485Baud", "波特率");
            // Every serial-port and panel entry down to "txtKeysCount6" uses
            // NetworkRelay.SCategoryChinese as its category. The member is read once for each Add,
            // so all of these entries hold the value it had while the constructor ran.
            hashtable.Add("cmbRS485Baud.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("cmbRS485DataBit", "数据位");
            hashtable.Add("cmbRS485DataBit.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("cmbRS485StopBit", "停止位");
            hashtable.Add("cmbRS485StopBit.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("cmbRS485ParityBit", "校验位");
            hashtable.Add("cmbRS485ParityBit.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("cmbRS485Mod", "工作模式");
            hashtable.Add("cmbRS485Mod.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("tbMbAddr", "地址码");
            hashtable.Add("tbMbAddr.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtPACKBYTE", "打包字节");
            hashtable.Add("txtPACKBYTE.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtPACKLEN", "打包长度");
            hashtable.Add("txtPACKLEN.Category", NetworkRelay.SCategoryChinese);

            // Six address-code and key-count pairs are written out one by one, numbered 1 to 6 in
            // both the key and the text. Adding a seventh panel needs two more pairs here.
            hashtable.Add("cbPanelMode", "面板模式");
            hashtable.Add("cbPanelMode.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtAddressCode1", "面板1地址码");
            hashtable.Add("txtAddressCode1.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtKeysCount1", "面板1按键数量");
            hashtable.Add("txtKeysCount1.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtAddressCode2", "面板2地址码");
            hashtable.Add("txtAddressCode2.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtKeysCount2", "面板2按键数量");
            hashtable.Add("txtKeysCount2.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtAddressCode3", "面板3地址码");
            hashtable.Add("txtAddressCode3.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtKeysCount3", "面板3按键数量");
            hashtable.Add("txtKeysCount3.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtAddressCode4", "面板4地址码");
            hashtable.Add("txtAddressCode4.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtKeysCount4", "面板4按键数量");
            hashtable.Add("txtKeysCount4.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtAddressCode5", "面板5地址码");
            hashtable.Add("txtAddressCode5.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtKeysCount5", "面板5按键数量");
            hashtable.Add("txtKeysCount5.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtAddressCode6", "面板6地址码");
            hashtable.Add("txtAddressCode6.Category", NetworkRelay.SCategoryChinese);
            hashtable.Add("txtKeysCount6", "面板6按键数量");
            hashtable.Add("txtKeysCount6.Category", NetworkRelay.SCategoryChinese);

            // Three entries make up the enable, format and type settings of the Wiegand group.
            hashtable.Add("cmbWGEnable", "使能");
            hashtable.Add("cmbWGEnable.Category", "韦根参数");
            hashtable.Add("cmbWGFormat", "格式");
            hashtable.Add("cmbWGFormat.Category", "韦根参数");
            hashtable.Add("cmbWGType", "类型");
            hashtable.Add("cmbWGType.Category", "韦根参数");

            // PC power-control group. "txtComputerInterval" says in its label that the interval
            // counts 100-millisecond steps, while the nearby 4G and WiFi intervals are in seconds.
            hashtable.Add("ComPowerOn", "上电自动开机");
            hashtable.Add("ComPowerOn.Category", "电脑开关机");
            hashtable.Add("ComOnOffKey", "上电禁用机箱按键");
            hashtable.Add("ComOnOffKey.Category", "电脑开关机");
            hashtable.Add("ComStatusUpload", "电脑状态上传");
            hashtable.Add("ComStatusUpload.Category", "电脑开关机");
            hashtable.Add("txtComputerInterval", "上传间隔(100毫秒)");
            hashtable.Add("txtComputerInterval.Category", "电脑开关机");

            // 4G and WiFi settings share one category string.
            hashtable.Add("cbCardStatus", "模块状态");
            hashtable.Add("cbCardStatus.Category", "DTU模块(4G/WIFI)");
            hashtable.Add("cbCardId", "SIM卡卡号(ICCID)");
            hashtable.Add("cbCardId.Category", "DTU模块(4G/WIFI)");
            hashtable.Add("cbSignal", "SIM卡信号");
            hashtable.Add("cbSignal.Category", "DTU模块(4G/WIFI)");
            hashtable.Add("cmbTimedUpload", "SIM卡状态上传");
            hashtable.Add("cmbTimedUpload.Category", "DTU模块(4G/WIFI)");
            hashtable.Add("cbTimeInterval", "上传时间间隔(秒)");
            hashtable.Add("cbTimeInterval.Category", "DTU模块(4G/WIFI)");

            // "txtWifiPwd" and "txtMqttPassword" both use the label for password, but under
            // different keys.
            hashtable.Add("txtWifiStatus", "WIFI状态");
            hashtable.Add("txtWifiStatus.Category", "DTU模块(4G/WIFI)");
            hashtable.Add("txtWifiSignal", "信号");
            hashtable.Add("txtWifiSignal.Category", "DTU模块(4G/WIFI)");
            hashtable.Add("cbWifiTimedUpload", "状态上传");
            hashtable.Add("cbWifiTimedUpload.Category", "DTU模块(4G/WIFI)");
            hashtable.Add("txtWifiTimeInterval", "上传时间间隔(秒)");
            hashtable.Add("txtWifiTimeInterval.Category", "DTU模块(4G/WIFI)");
            hashtable.Add("txtWifiSSID", "SSID");
            hashtable.Add("txtWifiSSID.Category", "DTU模块(4G/WIFI)");
            hashtable.Add("txtWifiPwd", "密码");
            hashtable.Add("txtWifiPwd.Category", "DTU模块(4G/WIFI)");

            // FLASH layout group: one total-capacity entry plus the sector entries generated
            // below.
            hashtable.Add("txtFlashCapacity1", "总容量");
            hashtable.Add("txtFlashCapacity1.Category", "内存分配(FLASH)");
            // Runs for i = 1 through 5, five passes, adding four keys per pass, 20 keys in all.
            for (int i = 1; i < 6; i++)
            {
                // The index is appended straight after the "1" in the name with no separator. For
                // i = 3 this gives "txtFlashBlock13" and "txtFlashSize13", with texts for sector 3
                // sub-block count and size. Raising the bound to 10 would produce
                // "txtFlashBlock110".
                hashtable.Add($"txtFlashBlock1{i}", $"扇区{i}子块数量");
                hashtable.Add($"txtFlashBlock1{i}.Category", "内存分配(FLASH)");
                hashtable.Add($"txtFlashSize1{i}", $"扇区{i}子块大小");
                hashtable.Add($"txtFlashSize1{i}.Category", "内存分配(FLASH)");
            }

            // Linkage group: the linkage mode, and the jog delay labelled in seconds.
            hashtable.Add("cmbGangCon", "联动方式");
            hashtable.Add("cmbGangCon.Category", "联动");
            hashtable.Add("tbGangConTime", "点动延时(秒)");
            hashtable.Add("tbGangConTime.Category", "联动");

            // These button captions, like the ones below, have no ".Category" partner. Only
            // property-style keys come in pairs.
            hashtable.Add("btnDefault", "恢复出厂设置");
            hashtable.Add("btnReset", "软件复位");
            hashtable.Add("btnExportCurrPageCfg", "保存当前页配置"); // 导出当前页配置
            hashtable.Add("btnImportCurrPageCfg", "导入当前页配置"); // 导入当前页配置

            // The final entries are the batch network-config button and the timer group captions.
            // "grbTimeTitle" keeps a trailing full-width colon in its text.
            hashtable.Add("barBtnBatchCfg", "批量配置网络参数");
            hashtable.Add("grbTimeTitle", "定时组:");
            hashtable.Add("grbTimeAdd", "添加/修改");
        }
    }
}
