/*
 * Builds a lookup table that maps the names used by the main window's controls and settings fields
 * to Traditional Chinese display text. The class fills the table only in its constructor, so an
 * instance is complete once it has been created. Most settings fields come as a pair. The field
 * name holds the field's label, and the same name with ".Category" appended holds the heading of
 * the group it belongs to. Three NetworkRelay static members are read during construction: the
 * version, the IsStartNet flag and the serial heading. The window title, the switch-button label
 * and the serial group heading reflect those values only as they stood at that moment.
 */
using System.Collections;
using System.ComponentModel;
using System.Net.Sockets;
using System.Windows.Forms;

namespace MyLib2018
{
    /// <summary>
    /// Besides its constructor, the only member is the public table that callers read after
    /// creating an instance.
    /// </summary>
    public class FrmMainTradiChinae
    {
        /// <summary>
        /// A non-generic table with string keys and string values. Its indexer returns null for a
        /// name that was never added. Because the field is public and mutable, callers can also
        /// change entries after construction.
        /// </summary>
        public Hashtable hashtable = new Hashtable();

        /// <summary>
        /// Adds every entry in a fixed sequence. Hashtable.Add throws ArgumentException on a
        /// repeated key, so a new name must not already appear anywhere in this constructor,
        /// including any ".Category" name, or the whole object fails to construct. The title joins
        /// a fixed prefix with the current NetworkRelay._currnFrmMainVersion, so a later change to
        /// that version does not show here.
        /// </summary>
        public FrmMainTradiChinae()
        {
            //key:name, value:text
            hashtable.Add("FormText", "參數配置 " + NetworkRelay._currnFrmMainVersion);                       //窗口标题栏文字
            // Menu entries: device management, the language menu, and its Chinese and English
            // items.
            hashtable.Add("DeviceManaMenuItem", "設備管理");         //设备管理
            hashtable.Add("chineseToolStripMenuItem", "中文");        //中文
            hashtable.Add("englishToolStripMenuItem", "英文");        //英文
            hashtable.Add("languageToolStripMenuItem", "語言");        //语言
            // Tab page captions for each functional page, from parameter configuration through
            // firmware upgrade and the debug assistant.
            hashtable.Add("xtraTabPage1", "參數配置");             //参数配置
            hashtable.Add("tabPageTime", "定時控制");            //定时控制
            hashtable.Add("tabPageSequence", "時序控制");        //时序控制
            hashtable.Add("tabPageLoop", "流程控制");            //流程控制
            hashtable.Add("tabPageIfsw", "條件控制");            //条件控制
            hashtable.Add("tabPageAdHocNetwork", "自組網");           //自组网
            hashtable.Add("tabPageGangedControl", "聯動控制");      //联动控制
            hashtable.Add("tabPageFileDownload", "文件管理");       //文件管理
            hashtable.Add("tabPageGatewayTask", "網關任務");      //网关任务
            hashtable.Add("tabPageOfflineTasks", "脫機任務");       //脱机任务
            hashtable.Add("tabPageUpgrade", "固件升級");            //升级
            hashtable.Add("tabPageDebug", "調試助手");            //调试助手
            // Buttons that sort the device list in ascending order by name, IP address or MAC
            // address.
            hashtable.Add("btnByNameSort", "按設備名稱升序");             //按设备名称升序
            hashtable.Add("btnByIpSort", "按IP地址升序");                 //按IP地址升序
            hashtable.Add("btnByMacSort", "按MAC地址升序");               //按MAC地址升序
            // Toolbar buttons: settings, device search, parameter write, file download and about.
            hashtable.Add("btnSet", "設置");                        //设置按钮
            hashtable.Add("btnFindDevice", "設備搜索");                //搜索设备按钮
            hashtable.Add("btnCfg", "參數寫入");                    //参数写入按钮
            hashtable.Add("btnContact", "文件下載");                 //文件下载按钮
            hashtable.Add("btnAbout", "關於");                      //关于按钮
            // A second set of language entries repeats the same labels under different names. Only
            // keys must be unique, so the repeated text does not clash with the entries above.
            hashtable.Add("newSubChinese", "中文");                   //中文
            hashtable.Add("newSubEnglish", "英文");                   //英文
            hashtable.Add("barSubLang", "語言");                  //语言
            hashtable.Add("btnUpdateVer", "固件升級");              //升级按钮
            hashtable.Add("btnDebugTest", "調試助手");              //调试助手按钮
            hashtable.Add("btnIntelligentPanel", "智能面板");            //智能面板按钮

            // Only one branch runs, so btnOpenSerial is added exactly once. When
            // NetworkRelay.IsStartNet is true, the label reads "switch to serial port"; otherwise
            // it reads "switch to network".
            if (true == NetworkRelay.IsStartNet)
            {
                hashtable.Add("btnOpenSerial", "切換串口");            //串口切换按钮
            }
            else
            {
                hashtable.Add("btnOpenSerial", "切換網絡");            //网络切换按钮
            }
            
            //-----------------------------------------
            hashtable.Add("groupBox1", "在線設備列表");               //在线设备列表
            //-----------------------------------------
            hashtable.Add("gridColEncry", "加密");                  //加密
            // Column headers for the online device grid: device name, MAC address and IP address.
            hashtable.Add("gridColDevName", "設備名稱");               //设备名称
            hashtable.Add("gridColMAC", "MAC地址");                 //MAC地址
            hashtable.Add("gridColIp", "IP地址");                   //IP地址    
            //-----------------------------------------
            hashtable.Add("gridVer", "固件版本");
            // From here on, settings fields are added as pairs. For example, "tbWID" maps to the
            // label 設備ID and "tbWID.Category" maps to 設備信息, the same heading text that
            // "tbName.Category" gets.
            hashtable.Add("tbWID", "設備ID");
            hashtable.Add("tbWID.Category", "設備信息");
            hashtable.Add("tbName", "設備名稱");
            hashtable.Add("tbName.Category", "設備信息");
            hashtable.Add("cmbModBus", "网络Modbus");
            hashtable.Add("cmbModBus.Category", "设备信息");
            hashtable.Add("laTime", "設備時間");
            hashtable.Add("laTime.Category", "設備時鐘");
            // Clock group: device time, automatic NTP time sync and sync status.
            hashtable.Add("cbAuto", "自動校時(NTP)");
            hashtable.Add("cbAuto.Category", "設備時鐘");
            hashtable.Add("cbNTPSTA", "校時狀態");
            hashtable.Add("cbNTPSTA.Category", "設備時鐘");
            // Network card group: DHCP switch, device IP, gateway, subnet mask, network interface,
            // port mode, dynamic port, device port, destination address and port, and idle restart
            // time.
            hashtable.Add("cbDHCPEnable", "DHCP(自動獲取)");
            hashtable.Add("cbDHCPEnable.Category", "網卡參數");
            hashtable.Add("txtIP", "設備IP");
            hashtable.Add("txtIP.Category", "網卡參數");
            hashtable.Add("tbGateWay", "網關IP");
            hashtable.Add("tbGateWay.Category", "網卡參數");
            hashtable.Add("tbMask", "子網掩碼");
            hashtable.Add("tbMask.Category", "網卡參數");
            hashtable.Add("cbNetType", "入網接口");
            hashtable.Add("cbNetType.Category", "網卡參數");
            hashtable.Add("cmbModel", "端口模式");
            hashtable.Add("cmbModel.Category", "網卡參數");
            hashtable.Add("cbDynPortEnable", "動態端口");
            hashtable.Add("cbDynPortEnable.Category", "網卡參數");
            hashtable.Add("tbPort", "設備端口");
            hashtable.Add("tbPort.Category", "網卡參數");
            hashtable.Add("tbDIP", "目的IP/域名");
            hashtable.Add("tbDIP.Category", "網卡參數");
            hashtable.Add("tbDPort", "目的端口");
            hashtable.Add("tbDPort.Category", "網卡參數");
            // The label gives the idle-restart value in seconds.
            hashtable.Add("tbResetTime", "網絡空閒重啟(秒)");
            hashtable.Add("tbResetTime.Category", "網卡參數");
            hashtable.Add("cmbSelectLinkMode", "连接方式");
            hashtable.Add("cmbSelectLinkMode.Category", "网卡参数");
            // Protocol group: communication protocol, address code, command echo, frame header and
            // data encryption.
            hashtable.Add("cmbEnableMQTT", "通訊協議");
            hashtable.Add("cmbEnableMQTT.Category", "網絡協議");
            hashtable.Add("txtMbTcpAddr", "地址碼");
            hashtable.Add("txtMbTcpAddr.Category", "網絡協議");
            hashtable.Add("cmbEcho", "指令回顯");
            hashtable.Add("cmbEcho.Category", "網絡協議");
            hashtable.Add("cmbFh", "指令幀頭");
            hashtable.Add("cmbFh.Category", "網絡協議");
            hashtable.Add("cbAesEN", "數據加密");
            hashtable.Add("cbAesEN.Category", "網絡協議");
            // MQTT group: enable, subscribe and publish topics, the cloud IoT option, user name,
            // password and client ID, plus the three credential fields below.
            hashtable.Add("cmbMQTTEn", "MQTT協議");
            hashtable.Add("cmbMQTTEn.Category", "MQTT協議");
            hashtable.Add("txtTopicsSubscrip", "訂閱主題");
            hashtable.Add("txtTopicsSubscrip.Category", "MQTT協議");
            hashtable.Add("txtThemePost", "發佈主題");
            hashtable.Add("txtThemePost.Category", "MQTT協議");
            hashtable.Add("cmbIOTParameter", "阿里雲IOT");
            hashtable.Add("cmbIOTParameter.Category", "MQTT協議");
            hashtable.Add("txtMqttName", "用戶名");
            hashtable.Add("txtMqttName.Category", "MQTT協議");
            hashtable.Add("txtMqttPassword", "密碼");
            hashtable.Add("txtMqttPassword.Category", "MQTT協議");
            hashtable.Add("txtMqttId", "客戶端ID");
            hashtable.Add("txtMqttId.Category", "MQTT協議");
            // These three labels stay as plain English terms rather than translated text.
            hashtable.Add("txtIOTProductKey", "ProductKey");
            hashtable.Add("txtIOTProductKey.Category", "MQTT協議");
            hashtable.Add("txtIOTDeviceName", "DeviceName");
            hashtable.Add("txtIOTDeviceName.Category", "MQTT協議");
            hashtable.Add("txtIOTDeviceSecret", "DeviceSecret");
            hashtable.Add("txtIOTDeviceSecret.Category", "MQTT協議");
            // Registration packet group: execution mode, custom content and whether the content
            // ends with a carriage return and line feed.
            hashtable.Add("cmbTcpreg", "執行方式");
            hashtable.Add("cmbTcpreg.Category", "網絡註冊包");
            hashtable.Add("tbUsrreg", "自定義內容");
            hashtable.Add("tbUsrreg.Category", "網絡註冊包");
            hashtable.Add("cmbRegcrlf", "回車換行結束");
            hashtable.Add("cmbRegcrlf.Category", "網絡註冊包");
            // Heartbeat group: heartbeat mode, failure count, custom content, send interval and
            // reply time in seconds, and line ending.
            hashtable.Add("Cmb_HeartEnable", "心跳方式");
            hashtable.Add("Cmb_HeartEnable.Category", "網絡心跳包");
            hashtable.Add("Cmb_NoAck", "失敗次數");
            hashtable.Add("Cmb_NoAck.Category", "網絡心跳包");
            hashtable.Add("tbThearTDT", "自定義內容");
            hashtable.Add("tbThearTDT.Category", "網絡心跳包");
            hashtable.Add("tbSendTime", "發送間隔(秒)");
            hashtable.Add("tbSendTime.Category", "網絡心跳包");
            hashtable.Add("tbAckDelay", "應答時間(秒)");
            hashtable.Add("tbAckDelay.Category", "網絡心跳包");
            hashtable.Add("cmbHeartcrlf", "回車換行結束");
            hashtable.Add("cmbHeartcrlf.Category", "網絡心跳包");



            //-----------------------------------------
            hashtable.Add("cmbRS485Baud", "波特率");
            // The serial port heading is read from NetworkRelay.SCategoryTraditional for each
            // entry rather than written as a literal. Every serial field therefore gets whatever
            // value that member held during construction.
            hashtable.Add("cmbRS485Baud.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("cmbRS485DataBit", "數據位");
            hashtable.Add("cmbRS485DataBit.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("cmbRS485StopBit", "停止位");
            hashtable.Add("cmbRS485StopBit.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("cmbRS485ParityBit", "校驗位");
            hashtable.Add("cmbRS485ParityBit.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("cmbRS485Mod", "工作模式");
            hashtable.Add("cmbRS485Mod.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("tbMbAddr", "地址碼");
            hashtable.Add("tbMbAddr.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("txtPACKBYTE", "打包字節");
            hashtable.Add("txtPACKBYTE.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("txtPACKLEN", "打包長度");
            hashtable.Add("txtPACKLEN.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("cbPanelMode", "面板模式");
            hashtable.Add("cbPanelMode.Category", NetworkRelay.SCategoryTraditional);
            // Address code and key count entries for panels 1 to 6 are written out one by one.
            // Each panel adds four entries, a label and a heading for each of its two fields,
            // giving 24 in all.
            hashtable.Add("txtAddressCode1", "面板1地址碼");
            hashtable.Add("txtAddressCode1.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("txtKeysCount1", "面板1按鍵數量");
            hashtable.Add("txtKeysCount1.Category", NetworkRelay.SCategoryTraditional);

            hashtable.Add("txtAddressCode2", "面板2地址碼");
            hashtable.Add("txtAddressCode2.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("txtKeysCount2", "面板2按鍵數量");
            hashtable.Add("txtKeysCount2.Category", NetworkRelay.SCategoryTraditional);

            hashtable.Add("txtAddressCode3", "面板3地址碼");
            hashtable.Add("txtAddressCode3.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("txtKeysCount3", "面板3按鍵數量");
            hashtable.Add("txtKeysCount3.Category", NetworkRelay.SCategoryTraditional);

            hashtable.Add("txtAddressCode4", "面板4地址碼");
            hashtable.Add("txtAddressCode4.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("txtKeysCount4", "面板4按鍵數量");
            hashtable.Add("txtKeysCount4.Category", NetworkRelay.SCategoryTraditional);

            hashtable.Add("txtAddressCode5", "面板5地址碼");
            hashtable.Add("txtAddressCode5.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("txtKeysCount5", "面板5按鍵數量");
            hashtable.Add("txtKeysCount5.Category", NetworkRelay.SCategoryTraditional);

            hashtable.Add("txtAddressCode6", "面板6地址碼");
            hashtable.Add("txtAddressCode6.Category", NetworkRelay.SCategoryTraditional);
            hashtable.Add("txtKeysCount6", "面板6按鍵數量");
            hashtable.Add("txtKeysCount6.Category", NetworkRelay.SCategoryTraditional);

            //-----------------------------------------
            hashtable.Add("cmbWGEnable", "使能");
            // Wiegand group: enable, format and type.
            hashtable.Add("cmbWGEnable.Category", "韋根參數");
            hashtable.Add("cmbWGFormat", "格式");
            hashtable.Add("cmbWGFormat.Category", "韋根參數");
            hashtable.Add("cmbWGType", "類型");
            hashtable.Add("cmbWGType.Category", "韋根參數");
            //-----------------------------------------
            hashtable.Add("ComPowerOn", "上電自動開機");
            // Computer power group: automatic power-on, disabling the chassis button at power-up,
            // status upload and its interval.
            hashtable.Add("ComPowerOn.Category", "電腦開關機");
            hashtable.Add("ComOnOffKey", "上電禁用機箱按鍵");
            hashtable.Add("ComOnOffKey.Category", "電腦開關機");
            hashtable.Add("ComStatusUpload", "電腦上傳狀態");
            hashtable.Add("ComStatusUpload.Category", "電腦開關機");
            // The label gives the upload interval in units of 100 milliseconds.
            hashtable.Add("txtComputerInterval", "上傳間隔(100毫秒)");
            hashtable.Add("txtComputerInterval.Category", "電腦開關機");
            //-----------------------------------------
            hashtable.Add("cbCardStatus", "模塊狀態");
            // DTU module group: module status, SIM card number, signal and timed status upload,
            // followed by the WiFi status, signal, upload settings, SSID and password.
            hashtable.Add("cbCardStatus.Category", "DTU模块(4G/WIFI)");
            hashtable.Add("cbCardId", "SIM卡卡號(ICCID)");
            hashtable.Add("cbCardId.Category", "DTU模塊(4G/WIFI)");
            hashtable.Add("cbSignal", "SIM卡信號");
            hashtable.Add("cbSignal.Category", "DTU模塊(4G/WIFI)");
            hashtable.Add("cmbTimedUpload", "SIM卡狀態上傳");
            hashtable.Add("cmbTimedUpload.Category", "DTU模塊(4G/WIFI)");
            hashtable.Add("cbTimeInterval", "上傳時間間隔(秒)");
            hashtable.Add("cbTimeInterval.Category", "DTU模塊(4G/WIFI)");
            hashtable.Add("txtWifiStatus", "WIFI狀態");
            hashtable.Add("txtWifiStatus.Category", "DTU模塊(4G/WIFI)");
            hashtable.Add("txtWifiSignal", "信號");
            hashtable.Add("txtWifiSignal.Category", "DTU模塊(4G/WIFI)");
            hashtable.Add("cbWifiTimedUpload", "狀態上傳");
            hashtable.Add("cbWifiTimedUpload.Category", "DTU模塊(4G/WIFI)");
            hashtable.Add("txtWifiTimeInterval", "上傳時間間隔(秒)");
            hashtable.Add("txtWifiTimeInterval.Category", "DTU模塊(4G/WIFI)");
            hashtable.Add("txtWifiSSID", "SSID");
            hashtable.Add("txtWifiSSID.Category", "DTU模塊(4G/WIFI)");
            hashtable.Add("txtWifiPwd", "密碼");
            hashtable.Add("txtWifiPwd.Category", "DTU模塊(4G/WIFI)");
            //-----------------------------------------
            hashtable.Add("txtFlashCapacity1", "總容量");
            // Flash allocation group, starting with total capacity.
            hashtable.Add("txtFlashCapacity1.Category", "内存分配(FLASH)");
            // Runs for i = 1 through 5 and adds four entries per sector, 20 in all. The fixed "1"
            // in each key follows the txtFlashCapacity1 naming.
            for (int i = 1; i < 6; i++)
            {
                // For i = 3, this adds the key txtFlashBlock13 with the label 扇區3子塊數量, and the
                // next lines add txtFlashSize13 with 扇區3子塊大小.
                hashtable.Add(string.Format("txtFlashBlock1{0}", i), string.Format("扇區{0}子塊數量", i));
                hashtable.Add(string.Format("txtFlashBlock1{0}.Category", i), "内存分配(FLASH)");
                hashtable.Add(string.Format("txtFlashSize1{0}", i), string.Format("扇區{0}子塊大小", i));
                hashtable.Add(string.Format("txtFlashSize1{0}.Category", i), "內存分配(FLASH)");
            }
            //-----------------------------------------
            hashtable.Add("cmbGangCon", "聯動方式");
            // Linkage group: linkage mode and jog delay in seconds.
            hashtable.Add("cmbGangCon.Category", "聯動");
            hashtable.Add("tbGangConTime", "點動延時(秒)");
            hashtable.Add("tbGangConTime.Category", "聯動");
            //-----------------------------------------
            hashtable.Add("btnDefault", "恢復出廠設置");                  //恢复出厂设置按钮
            // Buttons for software reset, saving and importing the current page's configuration,
            // and batch network settings, following the factory-reset entry.
            hashtable.Add("btnReset", "軟件復位");                  //软件复位按钮
            hashtable.Add("btnExportCurrPageCfg", "保存當前頁配置");         //保存当前页配置按钮
            hashtable.Add("btnImportCurrPageCfg", "導入當前頁配置");         //导入当前页配置按钮
            hashtable.Add("barBtnBatchCfg", "批量配置網絡參數");             //批量配置网络参数按钮
        }
    }


}
