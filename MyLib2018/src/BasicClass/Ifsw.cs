/*
 * Holds one schedule entry as strings and turns its coded fields into display text in the language
 * picked by NetworkRelay.LanguageIndex. The properties store and return the raw values, and the
 * Get methods read them back. Week, sensor and switch strings use '|' between items and '.'
 * between the parts of an item. The language index is read on every call, so the output follows
 * the current setting, and no result is cached.
 */
using System;
using System.Linq;

namespace MyLib2018.BasicClass
{
    public class Ifsw
    {
        /// <summary>
        /// Public time string constant; TimeCardHelper uses the same literal as its default
        /// StartTime and EndTime.
        /// </summary>
        public const string CONST_TIME_STR = "2006/01/01 00:00:00";

        private string stTime;
        private string endTime;
        /// <summary>
        /// '|'-separated day codes; GetWeekOneStr maps "0" to "8" to labels.
        /// </summary>
        private string week;
        private string exeStTime;
        private string exeEndTime;
        private string duration;
        private string triggers;
        /// <summary>
        /// Items of the form "channel.state" joined by '|'; GetSensorStr needs a '.' in every item.
        /// </summary>
        private string sensor;
        /// <summary>
        /// Items of the form "relay.action[.delay]" joined by '|', in the format GetSwitch reads.
        /// </summary>
        private string stSwitch;
        private string endSwitch;
        private bool showFlag = false;
        private int num = 0;

        public bool ShowFlag { get => showFlag; set => showFlag = value; }
        /// <summary>
        /// GroupId reads and writes the private field num.
        /// </summary>
        public int GroupId { get => num; set => num = value; }
        public string StTime { get => stTime; set => stTime = value; }
        public string EndTime { get => endTime; set => endTime = value; }
        public string Week { get => week; set => week = value; }
        public string ExeStTime { get => exeStTime; set => exeStTime = value; }
        public string ExeEndTime { get => exeEndTime; set => exeEndTime = value; }
        public string Duration { get => duration; set => duration = value; }
        public string Triggers { get => triggers; set => triggers = value; }
        public string Sensor { get => sensor; set => sensor = value; }
        public string StSwitch { get => stSwitch; set => stSwitch = value; }
        public string EndSwitch { get => endSwitch; set => endSwitch = value; }
        /// <summary>
        /// Splits week on '|' and joins the items with single spaces, with no trailing space. Each
        /// item is either converted through GetWeekOneStr or copied as is. For example, week
        /// "1|3|5" gives "1 3 5" when isConvert is false, and "Mon WED FRI" with language index 1.
        /// A null week throws at Contains.
        /// </summary>
        public string GetWeekStr(bool isConvert)
        {
            string weekStr = "";
            string[] arr = null;
            // A value with no '|' becomes a one-item array, so a single day code is handled the
            // same way.
            if (week.Contains("|"))
            {
                arr = week.Split('|');
            }
            else
            {
                arr = new string[] { week };
            }
            for (int i = 0; i < arr.Length; i++)
            {
                // The separator goes before every item except the first.
                if (weekStr != "") weekStr += " ";
                if (isConvert)
                {
                    weekStr += GetWeekOneStr(arr[i]);
                }
                else
                {
                    weekStr += arr[i];
                }
            }
            return weekStr;
        }

        /// <summary>
        /// Codes "0" to "6" map to day labels from Sunday to Saturday. "7" gives the
        /// single-time-limit label and "8" the no-time-limit label. For a known code, a language
        /// index outside 0 to 2 leaves the code string unchanged.
        /// </summary>
        private string GetWeekOneStr(string str)
        {
            switch (str)
            {
                case "0":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            str = "日";
                            break;
                        case 1:
                            str = "Sun";
                            break;
                        case 2:
                            str = "日";
                            break;
                    }
                    break;
                case "1":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            str = "一";
                            break;
                        case 1:
                            str = "Mon";
                            break;
                        case 2:
                            str = "一";
                            break;
                    }                    
                    break;
                case "2":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            str = "二";
                            break;
                        case 1:
                            str = "TUE";
                            break;
                        case 2:
                            str = "二";
                            break;
                    }
                    break;
                case "3":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            str = "三";
                            break;
                        case 1:
                            str = "WED";
                            break;
                        case 2:
                            str = "三";
                            break;
                    }
                    break;
                case "4":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            str = "四";
                            break;
                        case 1:
                            str = "THU";
                            break;
                        case 2:
                            str = "四";
                            break;
                    }
                    break;
                case "5":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            str = "五";
                            break;
                        case 1:
                            str = "FRI";
                            break;
                        case 2:
                            str = "五";
                            break;
                    }
                    break;
                case "6":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            str = "六";
                            break;
                        case 1:
                            str = "SAT";
                            break;
                        case 2:
                            str = "六";
                            break;
                    }
                    break;
                case "7":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            str = "单次限时";
                            break;
                        case 1:
                            str = "Single time limit";
                            break;
                        case 2:
                            str = "單次限時";
                            break;
                    }
                    break;
                case "8":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            str = "不限时";
                            break;
                        case 1:
                            str = "No time limit";
                            break;
                        case 2:
                            str = "不限時";
                            break;
                    }
                    break;
                // An unknown code returns the fixed simplified-Chinese no-limit label whatever the
                // language.
                default:
                    return "不限时";
            }
            return str;
        }
        /// <summary>
        /// Chooses one of three start/stop rule descriptions: triggers "0", triggers "1", or any
        /// other value, including null. A language index outside 0 to 2 returns the empty string.
        /// </summary>
        public string GetTriggersStr()
        {
            string str = string.Empty;
            if (triggers == "0")
            {
                switch (NetworkRelay.LanguageIndex)
                {
                    case 0:
                        str = "有条件满足启动，无条件满足停止";
                        break;
                    case 1:
                        str = "Conditional to meet start, unconditional to meet stop";
                        break;
                    case 2:
                        str = "有條件滿足啟動，無條件滿足停止";
                        break;
                }
            }
            else if (triggers == "1")
            {
                switch (NetworkRelay.LanguageIndex)
                {
                    case 0:
                        str = "条件都满足启动，有条件不满足停止";
                        break;
                    case 1:
                        str = "Conditions are met start, conditions do not meet stop";
                        break;
                    case 2:
                        str = "條件都滿足啟動，有條件不滿足停止";
                        break;
                }
            }
            else
            {
                switch (NetworkRelay.LanguageIndex)
                {
                    case 0:
                        str = "条件都满足启动，无条件满足停止";
                        break;
                    case 1:
                        str = "Conditions are met start, unconditional meet stop";
                        break;
                    case 2:
                        str = "條件都滿足啟動，無條件滿足停止";
                        break;
                }
            }
            return str;
        }
        /// <summary>
        /// Each "channel.state" item becomes the input-channel label, the channel number, a
        /// full-width comma, then the signal or no-signal label. Items are joined by a full-width
        /// semicolon in every language. For example, "2.1|5.0" with language index 1 gives "Input
        /// Channel2，signal；Input Channel5，No signal". An item without '.' throws when str[1] is
        /// read.
        /// </summary>
        public string GetSensorStr()
        {
            string sensorStr = "";
            string[] arr = null;
            if (sensor.Contains("|"))
            {
                arr = sensor.Split('|');
            }
            else
            {
                arr = new string[] { sensor };
            }
            string strI = string.Empty;
            string strY = string.Empty;
            string strN = string.Empty;
            // The labels are picked once before the loop, so every item uses the same language.
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    strI = "输入通道";
                    strY = "有信号";
                    strN = "无信号";
                    break;
                case 1:
                    strI = "Input Channel";
                    strY = "signal";
                    strN = "No signal";
                    break;
                case 2:
                    strI = "輸入通道";
                    strY = "有信號";
                    strN = "無信號";
                    break;
            }
            foreach (var item in arr)
            {
                if (sensorStr != "") sensorStr += "；";
                var str = item.Split('.');
                sensorStr += strI;
                sensorStr += str[0];
                sensorStr += "，";
                // Only state "1" counts as signal; any other text shows as no signal.
                sensorStr += str[1] == "1" ? strY : strN;
            }
            return sensorStr;
        }
        /// <summary>
        /// Formats a switch list passed in by the caller. Each "relay.action.delay" item becomes
        /// the relay label, the relay number, a full-width comma and the action text, with items
        /// joined by a full-width semicolon. For example, "3.2.5" with language index 1 gives
        /// "Relay3，Flip the switch,delay5Sec".
        /// </summary>
        public string GetSwitch(string switchStr)
        {
            string switchStrTmp = "";
            string[] arr = null;
            if (switchStr.Contains("|"))
            {
                arr = switchStr.Split('|');
            }
            else
            {
                arr = new string[] { switchStr };
            }
            string strI = string.Empty;
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    strI = "继电器";
                    break;
                case 1:
                    strI = "Relay";
                    break;
                case 2:
                    strI = "繼電器";
                    break;
            }
            foreach (var item in arr)
            {
                if (switchStrTmp != "") switchStrTmp += "；";
                // The whole split array goes to GetActionStr so the delay part in arr[2] is
                // available to it.
                var str = item.Split('.');
                switchStrTmp += strI;
                switchStrTmp += str[0];
                switchStrTmp += "，";
                switchStrTmp += GetActionStr(str);
            }
            return switchStrTmp;
        }
        
        /// <summary>
        /// Needs at least three parts. With fewer, for example "1.1", it returns the fixed
        /// simplified-Chinese open label, whatever the action code or language. Codes "0" and "1"
        /// give plain labels. Codes "2" and "3" add arr[2] and a seconds unit.
        /// </summary>
        private string GetActionStr(string[] arr)
        {
            string str = "";
            if (arr.Length < 3) return "断开";
            switch (arr[1])
            {
                case "0":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            str = "断开";
                            break;
                        case 1:
                            str = "Close";
                            break;
                        case 2:
                            str = "斷開";
                            break;
                    }
                    break;
                case "1":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            str = "吸合";
                            break;
                        case 1:
                            str = "Open";
                            break;
                        case 2:
                            str = "吸合";
                            break;
                    }
                    break;
                case "2":
                    string strPulsein = string.Empty;
                    string strSec = string.Empty;
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            strPulsein = "点动关，延时";
                            strSec = "秒";
                            break;
                        case 1:
                            strPulsein = "Flip the switch,delay";
                            strSec = "Sec";
                            break;
                        case 2:
                            strPulsein = "點動關，延時";
                            strSec = "秒";
                            break;
                    }
                    // For example, arr {"3","2","5"} with language index 0 gives the jog-off
                    // label, then "5", then "秒".
                    str = strPulsein + arr[2] + strSec;
                    break;
                case "3":
                    string strPulseout = string.Empty;
                    string strSec1 = string.Empty;
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            strPulseout = "点动开，延时";
                            strSec1 = "秒";
                            break;
                        case 1:
                            strPulseout = "Click on start, delay";
                            strSec1 = "Sec";
                            break;
                        case 2:
                            strPulseout = "點動開，延時";
                            strSec1 = "秒";
                            break;
                    }
                    str = strPulseout + arr[2] + strSec1;
                    break;
                default:
                    // An unknown action code gets the same fixed label as a short item.
                    return "断开";
            }
            return str;
        }
    }
}
