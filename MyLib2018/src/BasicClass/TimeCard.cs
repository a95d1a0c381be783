/*
 * Models one timer task: group, name, enabled flag, mode, start and end time, weekday codes,
 * execution time and a list of RelayCh outputs. Assigning ChData parses "ch.mode.delay|..." into
 * that list. It first sets OutNum, whose setter clears the old entries. SwitchStr writes the list
 * back out in the same form. GetWeek turns the '|'-separated day codes into labels in the language
 * picked by NetworkRelay.LanguageIndex.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MyLib2018.BasicClass
{
    public class TimeCard
    {
        private int num = 0;
        private string taskName = string.Empty;
        private bool displayFlsg = false;
        private bool enabled = false;
        private int mode = 0;
        private string startTime;
        private string endTime;
        private string week;         //周
        private string exeTime;    //执行时间。时分秒
        private int outNum = 0;
        /// <summary>
        /// Owned by the card. RelayChes returns this same list instance, so callers that change it
        /// change the card.
        /// </summary>
        List<RelayCh> relayChes = new List<RelayCh>();

        public int GroupId { get => num; set => num = value; }
        public string TaskName { get => taskName; set => taskName = value; }
        public bool DisplayFlag { get => displayFlsg; set => displayFlsg = value; }
        public bool Enabled { get => enabled; set => enabled = value; }
        public int Mode { get => mode; set => mode = value; }
        public string StartTime { get => startTime; set => startTime = value; }
        public string EndTime { get => endTime; set => endTime =value; }
        public string Week { get => week; set => week = value; }
        /// <summary>
        /// A '|' is only treated as a separator when it is not the first character. For example,
        /// "|1" stays a single item "|1", which GetWeekOneStr then maps to the fallback label. A
        /// null week throws.
        /// </summary>
        public string[] WeekArr
        {
            get
            {
                int index = week.IndexOf('|');
                if (index > 0)
                {
                    return week.Split('|').ToArray();
                }
                else
                {
                    return new string[] { week };
                }
            }
        }
        /// <summary>
        /// Every label is followed by a space, including the last. For example, "1|5" with language
        /// index 1 gives "MON FRI ".
        /// </summary>
        public string GetWeek
        {
            get
            {
                string[] arr = WeekArr;
                string str = "";
                foreach (var item in arr)
                {
                    str += GetWeekOneStr(item) + " ";
                }
                return str;
            }
        }
        /// <summary>
        /// Codes "0" to "6" give day labels and "7" the once label. For a known code, a language
        /// index outside 0 to 2 returns the empty string, unlike Ifsw, which returns the code
        /// itself.
        /// </summary>
        public string GetWeekOneStr(string str)
        {
            string strOut = string.Empty;
            switch (str)
            {
                case "0":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            strOut = "日";
                            break;
                        case 1:
                            strOut = "SUN";
                            break;
                        case 2:
                            strOut = "日";
                            break;
                    }
                    break;
                case "1":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            strOut = "一";
                            break;
                        case 1:
                            strOut = "MON";
                            break;
                        case 2:
                            strOut = "一";
                            break;
                    }                    
                    break;
                case "2":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            strOut = "二";
                            break;
                        case 1:
                            strOut = "TUE";
                            break;
                        case 2:
                            strOut = "二";
                            break;
                    }
                    break;
                case "3":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            strOut = "三";
                            break;
                        case 1:
                            strOut = "WED";
                            break;
                        case 2:
                            strOut = "三";
                            break;
                    }
                    break;
                case "4":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            strOut = "四";
                            break;
                        case 1:
                            strOut = "THU";
                            break;
                        case 2:
                            strOut = "四";
                            break;
                    }
                    break;
                case "5":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            strOut = "五";
                            break;
                        case 1:
                            strOut = "FRI";
                            break;
                        case 2:
                            strOut = "五";
                            break;
                    }
                    break;
                case "6":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            strOut = "六";
                            break;
                        case 1:
                            strOut = "SAT";
                            break;
                        case 2:
                            strOut = "六";
                            break;
                    }
                    break;
                case "7":
                    switch (NetworkRelay.LanguageIndex)
                    {
                        case 0:
                            strOut = "单次";
                            break;
                        case 1:
                            strOut = "Once";
                            break;
                        case 2:
                            strOut = "單次";
                            break;
                    }
                    break;
                // Unknown codes give the simplified-Chinese Sunday label in every language.
                default:
                    return "日";
            }
            return strOut;
        }
        public string ExeTime { get => exeTime; set => exeTime = value; }
        /// <summary>
        /// 格式：1.0.100000|2.1.0|3.2.4|...(通道号.模式.延时时间)
        /// </summary>
        public string ChData
        {
            // Setting OutNum first clears any earlier channels, so each assignment replaces the
            // list instead of adding to it. Every item needs three integer parts. For example,
            // "1.0.100000|2.1.0" gives channel 1 with mode 0 and delay 100000, then channel 2 with
            // mode 1 and delay 0. An empty value yields one empty item, and Convert.ToInt32("")
            // throws FormatException.
            set
            {
                string str = value;
                string[] arr = str.Split('|');
                OutNum = arr.Length;
                for (int i = 0; i < outNum; i++)
                {
                    string[] arrPro = arr[i].Split('.');
                    relayChes.Add(new RelayCh
                    {
                        Ch = Convert.ToInt32(arrPro[0]),
                        Mode = Convert.ToInt32(arrPro[1]),
                        DlyTime = Convert.ToInt32(arrPro[2])
                    });
                }
            }
        }
        /// <summary>
        /// Any assignment, including one from outside ChData, empties relayChes. Until ChData
        /// refills it, OutNum and RelayChes.Count can differ.
        /// </summary>
        public int OutNum { get => outNum; set { outNum = value; if (relayChes.Count > 0) relayChes.Clear(); } }
        public List<RelayCh> RelayChes { get => relayChes; }
        /// <summary>
        /// 获得定时器本身编辑好的执行命令部分。"1.1.0|2.1.100000|..."
        /// </summary>
        public string SwitchStr
        {
            // Writes each channel as "ch.mode.delay" joined by '|', with no trailing separator.
            // The Enabled flag is not included. This is the same format ChData reads.
            get
            {
                string str = "";
                foreach (var item in relayChes)
                {
                    if (str.Length > 0) str += "|";
                    str += item.Ch.ToString() + "." + item.Mode.ToString() + "." + item.DlyTime.ToString();
                }
                return str;
            }
        }
    }
}
