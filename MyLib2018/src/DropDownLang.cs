/*
 * Builds three lookup tables of drop-down option texts, one per language, all filled with the same
 * 27 keys. The option texts are string arrays in three sets: a Simplified Chinese set mostly
 * without suffix, an English set ending in Uk or UK, and a Traditional Chinese set ending in Trad.
 * The constructor adds each array to the dictionary for its language. A caller reads a list by
 * indexing one dictionary with a key such as "RS485Mode", and gets back the stored array itself
 * rather than a copy. Static arrays are single objects shared by every instance, while the
 * instance arrays are created anew for each object.
 */
using System;
using System.Collections.Generic;
using System.Resources;

namespace MyLib2018
{
    public class DropDownLang
    {

        /// <summary>
        /// Filled from the unsuffixed Chinese arrays, netTypeCh and strNTPSTAEn included, not from
        /// the English ones. Values are typed object[] but hold string[] through array covariance,
        /// so writing a non-string element through them throws ArrayTypeMismatchException.
        /// </summary>
        public Dictionary<string, object[]> lstDropDownEn = new Dictionary<string, object[]>();
        /// <summary>
        /// Holds the English texts under the same keys as lstDropDownEn, so one key finds the
        /// matching list in either dictionary.
        /// </summary>
        public Dictionary<string, object[]> lstDropDownUk = new Dictionary<string, object[]>();
        /// <summary>
        /// Holds the Traditional Chinese texts under the same keys. For each key the three arrays
        /// have equal length and order, so position n is the same option in every language. For
        /// example, heartMode position 2 is the custom option in all three.
        /// </summary>
        public Dictionary<string, object[]> lstDropDownTrad = new Dictionary<string, object[]>();

        /// <summary>
        /// Because this array is static, the dictionaries of every DropDownLang object point at it.
        /// Changing one of its elements changes what every instance lists.
        /// </summary>
        public static string[] netTypeCh = new string[] { "RJ45网口", "4G", "WIFI" };
        public static string[] strNTPSTAEn = new string[] { "失败或已禁止", "成功" };
        public string[] comPowerOn = new string[] { "关闭", "启用" };
        /// <summary>
        /// Puts the enable text first, the reverse of comPowerOn, cmbModBus and EchoSelectorStr.
        /// Position 0 therefore means enabled here but disabled there.
        /// </summary>
        public string[] onOffKey = new string[] { "使能", "失能" };
        public static string[] tcpregMode = new string[] { "不执行", "设备ID", "设备MAC/ICCID", "自定义内容" };
        public static string[] heartMode = new string[] { "禁止", "默认", "自定义" };
        /// <summary>
        /// Has ten entries, and position n holds the text for n, from 0 to 9.
        /// </summary>
        public static string[] failNum = new string[] { "0次", "1次", "2次", "3次", "4次", "5次", "6次", "7次", "8次", "9次" };
        /// <summary>
        /// Has five modes; RS485ModeUk and RS485ModeTrad keep the same five in the same order.
        /// </summary>
        public static string[] RS485Mode = new string[] { "从机模式(AT指令)", "从机模式(Modbus RTU)", "DTU模式(AT指令)", "DTU模式/网关模式(Modbus RTU)", "智能面板模式" };
        public string[] statusUpload = new string[] { "被动上传", "定时上传", "触发上传", "定时上传+触发上传" };
        public string[] FhSelectorStr = new string[] { "禁止", "设备ID", "设备MAC/ICCID" };
        public string[] EchoSelectorStr = new string[] { "禁止", "使能" };
        public string[] diPuEn = new string[] { "禁用", "使能(NPN传感器)" };
        /// <summary>
        /// Also served under the wiganPara key, as the same array object.
        /// </summary>
        public string[] cmbModBus = new string[] { "禁止", "使能" };
        public string[] boolSelect = new string[] { "否", "是" };
        public static string[] rs485Mode = new string[] { "十进制 ASCII", "十六进制ASCII" };
        public string[] UploadStyle = new string[] { "被动上传", "主动上传" };
        public string[] KpkeepStyle = new string[] { "禁用", "启用" };
        public string[] PowerOnStateStyle = new string[] { "断开(关闭)", "吸合(开启)" };
        public string[] timeFormat = new string[] { "1秒", "100毫秒" };
        public string[] LinkageMode = new string[] { "联动禁止", "实时联动", "点动联动", "触点联动" };
        public string[] switchMode = new string[] { "被动上传", "定时上传", "触发上传(所有通道)", "触发上传(单个通道)" };
        public static string[] WGType = new string[] { "十进制 ASCII", "十六进制ASCII" };
        /// <summary>
        /// Only the first entry is a word; positions 1 to 3 are the bare digits 26, 34 and 66.
        /// </summary>
        public string[] wGFormat = new string[] { "自适应", "26", "34", "66" };
        
        /// <summary>
        /// Stored under the key enableMQTTNum, not under its own name.
        /// </summary>
        public static string[] MqttMode = new string[] { "AT指令", "Modbus TCP/RTU", "保留(内测使用)" };
        public static string[] MqttEn = new string[] { "使能", "失能" };
        public static string[] IsAesEN = new string[] { "否", "是" };
        /// <summary>
        /// Stored under the key boolActive.
        /// </summary>
        public static string[] IsActiveModeEN = new string[] { "禁止", "启用" };

        /// <summary>
        /// Starts the English set, which the constructor places in lstDropDownUk.
        /// </summary>
        public static string[] netTypeUK = new string[] { "RJ45 Net", "4G", "WIFI" };
        public static string[] strNTPSTAUK = new string[] { "Failed or banned", "Successful" };
        public string[] comPowerOnUk = new string[] { "ShutDown", "Enable" };
        public string[] onOffKeyUk = new string[] { "Enable", "Disability" };
        public static string[] cmbModBusUk = new string[] { "Forbade", "Enable" };
        public static string[] WiganOperUK = new string[] { "Forbade", "Enable" };
        public static string[] tcpregModeUk = new string[] { "No Excute", "Device ID", "Device Mac address", "Custom content" };
        public static string[] heartModeUk = new string[] { "Disable", "Default", "Custom" };
        /// <summary>
        /// Keeps the same ten positions as failNum, with position n holding the text for n.
        /// </summary>
        public static string[] failNumUk = new string[] { "0 Twice", "1 Twice", "2 Twice", "3 Twice", "4 Twice", "5 Twice", "6 Twice", "7 Twice", "8 Twice", "9 Twice" };
        public static string[] RS485ModeUk = new string[] { "Slave Mode(AT Command)", "Slave Mode(Modbus RTU)"
            , "DTU Mode(AT Command)", "DTU Mode/Gateway Mode(Modbus RTU)", "Smart Panel Mode" };
        public string[] statusUploadUk = new string[] { "Passive Upload", "Timed Upload", "Trigger Upload", "Timed Upload+Trigger Upload" };
        public string[] FhSelectorStrUk = new string[] { "Disable", "Device ID", "Device MAC/ICCID" };
        public string[] EchoSelectorStrUk = new string[] { "Disable", "Enable" };
        public string[] diPuEnUk = new string[] { "Disable", "Enable (NPN Sensor)" };
        public string[] boolSelectUk = new string[] { "NO", "YES" };

        public static string[] WGTypeUk = new string[] { "Decimal ASCII", "HEXADECIMAL ASCII" };
        public static string[] UploadStyleUk = new string[] { "Passive Upload", "Active Upload" };
        public static string[] KpkeepStyleUk = new string[] { "Forbade", "Enable" };
        public static string[] PowerOnStateStyleUk = new string[] { "Disconnect (Close)", "Actuation(Open)" };
        public static string[] timeFormatUk = new string[] { "1 second", "100 milliseconds" };
        public static string[] LinkageModeUk = new string[] { "Linkage prohibition", "Real-time linkage", "Point linkage", "Contact linkage" };
        public static string[] switchModeUk = new string[] { "Passive Upload", "Timing Upload", "Trigger Upload(all channels)", "Trigger Upload(Single Channel)" };
        /// <summary>
        /// Lists Enable first, matching the order of MqttEn and MqttEnTrad.
        /// </summary>
        public string[] MqttEnUk = new string[] { "Enable", "Disability" };
        public static string[] IsActiveModeUk = new string[] { "Disable", "Enable" };
        public static string[] MqttModeUK = new string[] { "AT Command", "Modbus TCP/RTU", "Reserved(for private use)" };

        public string[] wGFormatUk = new string[] { "Self Adaptation", "26", "34", "66" };
        public static string[] IsAesUk = new string[] { "NO", "YES" };

        //****************************繁体界面数据源*******************************
        public static string[] netTypeTrad = new string[] { "RJ45網口", "4G", "WIFI" };
        /// <summary>
        /// Each Traditional array matches its counterpart above in length and order, and all of
        /// them are added to lstDropDownTrad.
        /// </summary>
        public static string[] strNTPSTATrad = new string[] { "失敗或已禁止", "成功" };
        public string[] comPowerOnTrad = new string[] { "關閉", "啟用" };
        public string[] onOffKeyTrad = new string[] { "使能", "失能" };
        public static string[] PowerOnStateStyleTrad = new string[] { "斷開(關閉)", "吸合(開啟)" };
        public static string[] tcpregModeTrad = new string[] { "不執行", "設備ID", "設備MAC/ICCID", "自定義內容" };
        public static string[] heartModeTrad = new string[] { "禁止", "默認", "自定義" };
        public static string[] failNumTrad = new string[] { "0次", "1次", "2次", "3次", "4次", "5次", "6次", "7次", "8次", "9次" };
        public static string[] RS485ModeTrad = new string[] { "從機模式(AT指令)", "從機模式(Modbus RTU)", "DTU模式(AT指令)", "DTU模式/網關模式(Modbus RTU)", "智能面板模式" };
        public string[] statusUploadTrad = new string[] { "被動上傳", "定時上傳", "觸發上傳", "定時上傳+觸發上傳" };

        public string[] FhSelectorStrTrad = new string[] { "禁止", "設備ID", "設備MAC/ICCID" };
        public string[] EchoSelectorStrTrad = new string[] { "禁止", "使能" };
        public string[] diPuEnTrad = new string[] { "禁用", "使能(NPN傳感器)" };
        public string[] boolSelectTrad = new string[] { "否", "是" };
        public string[] cmbModBusTrad = new string[] { "禁止", "使能" };
        public static string[] WGTypeTrad = new string[] { "十進制 ASCII", "十六進制ASCII" };

        public string[] UploadStyleTrad = new string[] { "被動上傳", "主動上傳" };
        public string[] KpkeepStyleTrad = new string[] { "禁用", "啟用" };
        public string[] timeFormatTrad = new string[] { "1秒", "100毫秒" };
        public string[] LinkageModeTrad = new string[] { "聯動禁止", "實時聯動", "點動聯動", "觸點聯動" };
        public string[] switchModeTrad = new string[] { "被動上傳", "定時上傳", "觸發上傳(所有通道)", "觸發上傳(單個通道)" };
        public static string[] IsActiveModeTrad = new string[] { "禁止", "啟用" };

        public string[] wGFormatTrad = new string[] { "自適應", "26", "34", "66" };
        public string[] IsAesTrad = new string[] { "否", "是" };

        public string[] mqttModeTrad = new string[] { "AT指令", "Modbus TCP/RTU", "保留(內測使用)" };
        public string[] MqttEnTrad = new string[] { "使能", "失能" };

        //****************************繁体界面数据源 结束*******************************

        public DropDownLang()
        {
            // Each dictionary is cleared before it is filled, so the adds start from empty.
            // Dictionary.Add throws ArgumentException on a repeated key, so each key appears once
            // per dictionary, and all three end with the same 27 keys.
            lstDropDownEn.Clear();
            lstDropDownEn.Add("FhSelectorStr", FhSelectorStr);
            lstDropDownEn.Add("EchoSelectorStr", EchoSelectorStr);
            lstDropDownEn.Add("diPuEn", diPuEn);
            lstDropDownEn.Add("cmbModBus", cmbModBus);
            lstDropDownEn.Add("UploadStyle", UploadStyle);
            lstDropDownEn.Add("KpkeepStyle", KpkeepStyle);
            lstDropDownEn.Add("PowerOnStateStyle", PowerOnStateStyle);
            lstDropDownEn.Add("timeFormat", timeFormat);
            lstDropDownEn.Add("LinkageMode", LinkageMode);
            lstDropDownEn.Add("switchMode", switchMode);
            lstDropDownEn.Add("tcpregMode", tcpregMode);
            lstDropDownEn.Add("heartMode", heartMode);
            lstDropDownEn.Add("failNum", failNum);
            lstDropDownEn.Add("RS485Mode", RS485Mode);
            lstDropDownEn.Add("boolSelect", boolSelect);
            lstDropDownEn.Add("wGFormat", wGFormat);
            lstDropDownEn.Add("WGType", WGType);
            lstDropDownEn.Add("IsAesEN", IsAesEN);
            // Keys need not match field names: enableMQTTNum takes MqttMode, boolActive takes
            // IsActiveModeEN and strNTPSTA takes strNTPSTAEn. Indexing with a field name such as
            // "MqttMode" throws KeyNotFoundException.
            lstDropDownEn.Add("enableMQTTNum", MqttMode);
            lstDropDownEn.Add("MqttEn", MqttEn);
            lstDropDownEn.Add("boolActive", IsActiveModeEN);
            lstDropDownEn.Add("comPowerOn", comPowerOn);
            lstDropDownEn.Add("onOffKey", onOffKey);
            lstDropDownEn.Add("statusUpload", statusUpload);
            lstDropDownEn.Add("strNTPSTA", strNTPSTAEn);
            // Uses the same array object as the cmbModBus entry above, so both keys list identical
            // texts.
            lstDropDownEn.Add("wiganPara", cmbModBus);
            // Insertion order differs among the three fills; wiganPara and boolSelect sit at
            // different places in each. Pairing lists by enumeration order would therefore match
            // wrong entries, so look them up by key.
            lstDropDownEn.Add("netType", netTypeCh);

            // The English fill uses cmbModBusUk, which is static. Its cmbModBus and wiganPara
            // lists are therefore shared by every instance, unlike the instance cmbModBus array in
            // the Chinese fill.
            lstDropDownUk.Clear();
            lstDropDownUk.Add("FhSelectorStr", FhSelectorStrUk);
            lstDropDownUk.Add("EchoSelectorStr", EchoSelectorStrUk);
            lstDropDownUk.Add("diPuEn", diPuEnUk);
            lstDropDownUk.Add("cmbModBus", cmbModBusUk);
            lstDropDownUk.Add("UploadStyle", UploadStyleUk);
            lstDropDownUk.Add("KpkeepStyle", KpkeepStyleUk);
            lstDropDownUk.Add("PowerOnStateStyle", PowerOnStateStyleUk);
            lstDropDownUk.Add("timeFormat", timeFormatUk);
            lstDropDownUk.Add("LinkageMode", LinkageModeUk);
            lstDropDownUk.Add("switchMode", switchModeUk);
            lstDropDownUk.Add("tcpregMode", tcpregModeUk);
            lstDropDownUk.Add("heartMode", heartModeUk);
            lstDropDownUk.Add("failNum", failNumUk);
            lstDropDownUk.Add("RS485Mode", RS485ModeUk);
            lstDropDownUk.Add("boolSelect", boolSelectUk);
            // wiganPara reuses the cmbModBus texts, so editing one of those arrays changes what both
            // keys show.
            lstDropDownUk.Add("wiganPara", cmbModBusUk);
            lstDropDownUk.Add("wGFormat", wGFormatUk);
            lstDropDownUk.Add("WGType", WGTypeUk);
            lstDropDownUk.Add("IsAesEN", IsAesUk);
            lstDropDownUk.Add("enableMQTTNum", MqttModeUK);
            lstDropDownUk.Add("MqttEn", MqttEnUk);
            lstDropDownUk.Add("boolActive", IsActiveModeUk);
            lstDropDownUk.Add("comPowerOn", comPowerOnUk);
            lstDropDownUk.Add("onOffKey", onOffKeyUk);
            lstDropDownUk.Add("statusUpload", statusUploadUk);
            lstDropDownUk.Add("strNTPSTA", strNTPSTAUK);
            lstDropDownUk.Add("netType", netTypeUK);

            lstDropDownTrad.Clear();
            lstDropDownTrad.Add("FhSelectorStr", FhSelectorStrTrad);
            lstDropDownTrad.Add("EchoSelectorStr", EchoSelectorStrTrad);
            lstDropDownTrad.Add("diPuEn", diPuEnTrad);
            lstDropDownTrad.Add("boolSelect", boolSelectTrad);
            lstDropDownTrad.Add("cmbModBus", cmbModBusTrad);
            lstDropDownTrad.Add("UploadStyle", UploadStyleTrad);
            lstDropDownTrad.Add("KpkeepStyle", KpkeepStyleTrad);
            lstDropDownTrad.Add("PowerOnStateStyle", PowerOnStateStyleTrad);
            lstDropDownTrad.Add("timeFormat", timeFormatTrad);
            lstDropDownTrad.Add("LinkageMode", LinkageModeTrad);
            lstDropDownTrad.Add("switchMode", switchModeTrad);
            lstDropDownTrad.Add("tcpregMode", tcpregModeTrad);
            lstDropDownTrad.Add("heartMode", heartModeTrad);
            lstDropDownTrad.Add("failNum", failNumTrad);
            lstDropDownTrad.Add("RS485Mode", RS485ModeTrad);
            // As in the other two dictionaries, wiganPara shares its array with cmbModBus, here
            // cmbModBusTrad.
            lstDropDownTrad.Add("wiganPara", cmbModBusTrad);
            lstDropDownTrad.Add("wGFormat", wGFormatTrad);
            lstDropDownTrad.Add("WGType", WGTypeTrad);
            lstDropDownTrad.Add("IsAesEN", IsAesTrad);
            lstDropDownTrad.Add("boolActive", IsActiveModeTrad);
            // mqttModeTrad is an instance array while MqttMode and MqttModeUK are static, so only
            // this list is recreated for each object.
            lstDropDownTrad.Add("enableMQTTNum", mqttModeTrad);
            lstDropDownTrad.Add("MqttEn", MqttEnTrad);
            lstDropDownTrad.Add("comPowerOn", comPowerOnTrad);
            lstDropDownTrad.Add("onOffKey", onOffKeyTrad);
            lstDropDownTrad.Add("statusUpload", statusUploadTrad);
            lstDropDownTrad.Add("strNTPSTA", strNTPSTATrad);
            lstDropDownTrad.Add("netType", netTypeTrad);
        }

        public static void InNitDropDownListEn()
        {
        }
    }
}
