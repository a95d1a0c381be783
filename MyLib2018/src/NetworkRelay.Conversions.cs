/*
 * Static helpers for NetworkRelay. They turn device codes and bit fields into display text and
 * back, convert text to and from space-separated hex, read the local network settings and start
 * reading a device's configuration. GetOutAction, GetPCMode, GetRSTMode and GetWorkingMode each
 * pick one of three texts by LanguageIndex (0, 1 or 2). GetMode and GetWeek read the dicModeList
 * table instead, which ModeListAdd has to fill first. hexStrToStr and StrToHexStr reverse each
 * other's escapes and encoding, and the latter uses DECToHEX; GetKeyAction splits a hex word into
 * bits through Get16Bit. IntoConfigurationMode and StartGetDevInfo set exeStatus first and then
 * send the matching command through SendGetCmd to the currently selected device.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Management;
using System.Net;
using System.Windows.Forms;
using MyLib2018.BasicEnum;
using System.Diagnostics;
using System.Net.Sockets;

namespace MyLib2018
{
    public partial class NetworkRelay
    {
        //IP排序
        public static long OrderbyByIP(String ip)
        {
            // Returns a sort key for a dotted IPv4 string by treating its four parts as base-256
            // digits. Null or empty input gives 0, so such entries sort ahead of any real address.
            long ipnum = 0;
            if (!string.IsNullOrEmpty(ip))
            {
                // Expects at least four dot-separated decimal parts; any parts after the fourth
                // are ignored. Fewer parts throw IndexOutOfRangeException and non-numeric parts
                // throw FormatException, because nothing here catches them. The sum is a long, so
                // addresses from 128.0.0.0 up sort after the lower ones.
                string[] sip = ip.Split('.');
                ipnum = Convert.ToInt64(sip[0]) * 256 * 256 * 256 +
                            Convert.ToInt32(sip[1]) * 256 * 256 +
                               Convert.ToInt32(sip[2]) * 256 +
                                   Convert.ToInt32(sip[3]);
            }
            return ipnum;
        }

        //根据值获得输出动作描述
        public static string GetOutAction(string val)
        {
            //[FM-0 自锁关,FM-1 自锁开,FM-2 点动关,FM-3 点动开,FM-4 互锁延时,FM-5 互锁点动,FM-6 循环,FM-7 翻转]
            string str = string.Empty;
            // Maps output action codes "0" to "7" to a text in the language chosen by
            // LanguageIndex. Any other code, a null val, or a LanguageIndex outside 0..2 matches
            // no case and leaves str empty, so callers get an empty string rather than an
            // exception.
            switch (val)
            {
                case "0": 
                    {
                        // Each code case holds a nested switch on LanguageIndex; for example val
                        // "3" with LanguageIndex 1 returns "Point move open".
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "自锁关"; break; }
                            case 1: { str = "Self locking shut"; break; }
                            case 2: { str = "自鎖關"; break; }
                        }
                    } 
                break;
                case "1":
                    {
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "自锁开"; break; }
                            case 1: { str = "Self locking open"; break; }
                            case 2: { str = "自鎖開"; break; }
                        }
                    }
                break;
                case "2":
                    {
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "点动关"; break; }
                            case 1: { str = "Point move shut"; break; }
                            case 2: { str = "點動關"; break; }
                        }
                    }
                break;
                case "3":
                    {
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "点动开"; break; }
                            case 1: { str = "Point move open"; break; }
                            case 2: { str = "點動開"; break; }
                        }
                    }
                 break;
                case "4":
                    {
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "互锁延时"; break; }
                            case 1: { str = "Interlocking delay"; break; }
                            case 2: { str = "互鎖延時"; break; }
                        }
                    }
                 break;
                case "5":
                    {
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "互锁点动"; break; }
                            case 1: { str = "Interlocking point movement"; break; }
                            case 2: { str = "互鎖點動"; break; }
                        }
                    }
                 break;
                case "6":
                    {
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "循环"; break; }
                            case 1: { str = "Cycle"; break; }
                            case 2: { str = "循環"; break; }
                        }
                    }
                 break;
                case "7":
                    {
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "翻转"; break; }
                            case 1: { str = "Flip"; break; }
                            case 2: { str = "翻轉"; break; }
                        }
                    }
                 break;
            }

            // An empty result means the code or the language index was not recognised.
            return str;
        }
        
        //根据值获得执行条件动作描述
        public static string GetExecMode(string val)
        {
            //{关闭==0,打开==1,点动开==2,循环响==3}
            string str = string.Empty;
            // This lookup does not read LanguageIndex. Codes "0" to "3" always return the
            // simplified Chinese texts listed above, and any other value returns an empty string.
            switch (val)
            {
                case "0": { str = "关闭"; } break;
                case "1": { str = "打开"; } break;
                case "2": { str = "点动开"; } break;
                case "3": { str = "循环响"; } break;
            }

            return str;
        }

        /// <summary>
        /// 值转描述 执行条件=>命令字模式
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static string GetPCMode(string val)
        {
            string str = string.Empty;
            // Maps codes "0" to "5" to a text chosen by LanguageIndex; for example "2" with
            // LanguageIndex 0 gives "电脑强制关机". Unknown codes, or a language index outside 0..2,
            // give an empty string.
            switch (val)
            {
                case "0": 
                    {
                        //电脑关机
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "电脑关机"; } break;
                            case 1: { str = "Computer Shutdown"; } break;
                            case 2: { str = "電腦關機"; } break;
                        }
                    }
                    break;
                case "1": 
                    {
                        //电脑开机
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "电脑开机"; break; }
                            case 1: { str = "Computer Boot"; break; }
                            case 2: { str = "電腦開機"; break; }
                        }
                    }
                break;
                case "2": 
                    {
                        //电脑强制关机
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "电脑强制关机"; break; }
                            case 1: { str = "Forced Computer Shutdown"; break; }
                            case 2: { str = "電腦強制關機"; break; }
                        }
                    }
                break;
                case "3": 
                    {
                        //电脑重启
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "电脑重启"; break; }
                            case 1: { str = "Computer Reboot"; break; }
                            case 2: { str = "電腦重啟"; break; }
                        }
                    }
                break;
                case "4": 
                    {
                        //禁用机箱按键
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "禁用机箱按键"; break; }
                            case 1: { str = "Disable Chassis Key"; break; }
                            case 2: { str = "禁用機箱按鍵"; break; }
                        }
                    }
                break;
                case "5": 
                    {
                        //启用机箱按键
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "启用机箱按键"; break; }
                            case 1: { str = "Enable Chassis Key"; break; }
                            case 2: { str = "啟用機箱按鍵"; break; }
                        }
                    }
                break;
            }
            return str;
        }
        /// <summary>
        /// 值转描述 执行命令=>重启模式
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static string GetRSTMode(string val)
        {
            string str = string.Empty;
            // Only codes "0" and "1" are known. The text for "1" keeps the same parenthesised
            // interface list in all three languages, and anything else returns an empty string.
            switch (val)
            {
                case "0": 
                    {
                        //系统重启
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "重启设备"; } break;
                            case 1: { str = "Restart Device"; } break;
                            case 2: { str = "重啟設備"; } break;
                        }
                    }
                break;
                case "1":
                    {
                        //网络重启
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0: { str = "重启网络(RJ45/4G/WIFI)"; } break;
                            case 1: { str = "Restart Network(RJ45/4G/WIFI)"; } break;
                            case 2: { str = "重啟網絡(RJ45/4G/WIFI)"; } break;
                        }
                    }
                break;
            }
            return str;
        }
        /// <summary>
        /// 值转描述 执行命令=>工作模式
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static string GetWorkingMode(string val)
        {
            string str = string.Empty;
            // The known codes are "0" and "3" to "7". Codes "1" and "2" have no case, so they
            // return an empty string, just like unknown values.
            switch (val)
            {
                case "0":
                    {
                        //无指令执行
                        switch (LanguageIndex)
                        {
                            case 0: { str = "无指令执行"; } break;
                            case 1: { str = "NoCmdExec"; } break;
                            case 2: { str = "無指令執行"; } break;
                        }
                    } 	
                break;
                case "3":
                    {
                        //启动任务
                        switch (LanguageIndex)
                        {
                            case 0: { str = "启动任务"; }break;
                            case 1: { str = "Start Task"; }break;
                            case 2: { str = "啟動任務"; }break;
                        }
                    }
                break;
                case "4":
                    {
                        //重新启动
                        switch (LanguageIndex)
                        {
                            case 0:{str= "重新启动";}break;
                            case 1: { str = "Restart"; } break;
                            case 2: { str = "重新啟動"; } break;
                        }
                    } 	
                break;
                case "5":
                    {
                        //等待停止
                        switch (LanguageIndex)
                        {
                            case 0: { str = "等待停止"; } break;
                            case 1: { str = "Wait Stop"; } break;
                            case 2: { str = "等待停止"; } break;
                        }
                    } 	
                break;
                case "6":
                    {
                        //停止任务
                        switch (LanguageIndex)
                        {
                            case 0: { str = "停止任务"; } break;
                            case 1: { str = "Stop Task"; } break;
                            case 2: { str = "停止任務"; } break;
                        }
                    } 	
                break;
                case "7":
                    {
                        //退出任务
                        switch (LanguageIndex)
                        {
                            case 0: { str = "退出任务"; } break;
                            case 1: { str = "Exit Task"; } break;
                            case 2: { str = "退出任務"; } break;
                        }
                    }
                break;
            }

            return str;
        }
        /// <summary>
        /// 记录 定时任务 界面上所有标签需要多语言的地方
        /// </summary>
        public static void ModeListAdd()
        {
            // Fills dicModeList with the label table. Each key is the simplified Chinese text, and
            // each value holds three strings indexed by LanguageIndex 0, 1 and 2, from which
            // GetMode picks. Until this has run, GetMode and GetWeek return keys untranslated.
            dicModeList.Add("工作模式", new string[3] { "工作模式", "Working mode", "工作模式" });
            dicModeList.Add("定时控制", new string[3] { "定时控制", "Timing control", "定時控制" });
            dicModeList.Add("每天", new string[3] { "每天", "Every day", "每天" });
            dicModeList.Add("任务名称", new string[3] { "任务名称", "Task name", "任務名稱" });
            dicModeList.Add("任务循环次数", new string[3] { "任务循环次数", "Number of task cycles", "任務循環次數" });
            dicModeList.Add("开关量控制", new string[3] { "开关量控制", "Switching quantity control", "開關量控制" });
            dicModeList.Add("有信号", new string[3] { "有信号", "A signal", "有信號" });
            dicModeList.Add("无信号", new string[3] { "无信号", "No signal", "無信號" });
            dicModeList.Add("执行条件", new string[3] { "执行条件", "Exec Conditions", "執行條件" });
            dicModeList.Add("任务启动时执行", new string[3] { "任务启动时执行", "Executed when the task is started", "任務啟動時執行" });
            dicModeList.Add("任务结束时执行", new string[3] { "任务结束时执行", "Executed at the end of the task", "任務結束時執行" });
            dicModeList.Add("继电器输出", new string[3] { "继电器输出", "Output of relay", "繼電器輸出" });
            dicModeList.Add("点动延时", new string[3] { "点动延时", "Point moving delay", "點動延時" });
            dicModeList.Add("等待延时", new string[3] { "等待延时", "Delay of wait", "等待延時" });
            dicModeList.Add("无限循环", new string[3] { "无限循环", "Infinite loop", "無限循環" });
            dicModeList.Add("循环次数", new string[3] { "循环次数", "Number of cycles", "循環次數" });
            dicModeList.Add("语音输出", new string[3] { "语音输出", "Voice output", "語音輸出" });
            dicModeList.Add("序号", new string[3] { "序号", "Serial number", "序號" });
            dicModeList.Add("音量", new string[3] { "音量", "Volume", "音量" });
            dicModeList.Add("停止", new string[3] { "停止", "Stop", "停止" });
            dicModeList.Add("编辑", new string[3] { "编辑", "Edit", "編輯" });
            dicModeList.Add("永久", new string[3] { "永久", "Forever", "永久" });
            dicModeList.Add("删除", new string[3] { "删除", "Delete", "刪除" });
            dicModeList.Add("修改", new string[3] { "修改", "Modify", "修改" });
            dicModeList.Add("添加", new string[3] { "添加", "Add", "添加" });
            dicModeList.Add("总容量", new string[3] { "总容量", "Total capacity", "總容量" });
            dicModeList.Add("剩余容量", new string[3] { "剩余容量", "Remaining capacity", "剩餘容量" });
            // Whole message texts are keys too, so a caller must pass the exact text, full-width
            // punctuation included, for GetMode to find a translation.
            dicModeList.Add("扇区容量的值必须能被4整除，请检查扇区容量的值！", new string[3] { "扇区容量的值必须能被4整除，请检查扇区容量的值！", "The sector capacity must be divisible by 4.Please check the sector capacity!", "扇區容量的值必須能被4整除，請檢查扇區容量的值！" });
            dicModeList.Add("扇区总容量超出，请检查！", new string[3] { "扇区总容量超出，请检查！", "The total sector capacity exceeds the threshold. Please check!", "扇區總容量超出，請檢查！" });
            dicModeList.Add("是否删除此任务？", new string[3] { "是否删除此任务？", "Whether to delete this task?", "是否刪除此任務？" });
            dicModeList.Add("提示", new string[3] { "提示", "Prompt", "提示" });
            dicModeList.Add("是否删除所有任务？", new string[3] { "是否删除所有任务？", "Whether to delete all task?", "是否刪除所有任務？" });
            dicModeList.Add("数据类型", new string[3] { "数据类型", "Data type", "數據類型" });
            dicModeList.Add("任务编号", new string[3] { "任务编号", "Task Id", "任務編號" });
            dicModeList.Add("数据长度", new string[3] { "数据长度", "Data Length", "數據長度" });
            dicModeList.Add("采样周期", new string[3] { "采样周期", "Sampling period", "採樣週期" });
            dicModeList.Add("等待时间", new string[3] { "等待时间", "Waiting time", "等待時間" });
            dicModeList.Add("失败次数", new string[3] { "失败次数", "Failures number", "失敗次數" });
            dicModeList.Add("上传方式", new string[3] { "上传方式", "Uploading method", "上傳方式" });
            dicModeList.Add("定时", new string[3] { "定时", "Timing", "定時" });
            dicModeList.Add("数值", new string[3] { "数值", "Numerical", "數值" });
            dicModeList.Add("低阀值", new string[3] { "低阀值", "Low threshold value", "低閥值" });
            dicModeList.Add("高阀值", new string[3] { "高阀值", "High threshold value", "高閥值" });
            dicModeList.Add("持续时间", new string[3] { "持续时间", "Time of duration", "持續時間" });
            dicModeList.Add("从站地址", new string[3] { "从站地址", "Slave address", "從站地址" });
            dicModeList.Add("功能码", new string[3] { "功能码", "Function code", "功能碼" });
            dicModeList.Add("寄存器起始地址", new string[3] { "寄存器起始地址", "Register starting address", "寄存器起始地址" });
            dicModeList.Add("运行流程", new string[3] { "运行流程", "Running process", "運行流程" });
            dicModeList.Add("结束流程", new string[3] { "结束流程", "End process", "結束流程" });
            dicModeList.Add("延时等待", new string[3] { "延时等待", "Delay waiting", "延時等待" });
            dicModeList.Add("每周", new string[3] { "每周", "Every week", "每週" });
            dicModeList.Add("定时触发", new string[3] { "定时触发", "Timing trigger", "定時觸發" });
            dicModeList.Add("开关量触发", new string[3] { "开关量触发", "Switching quantity trigger", "開關量觸發" });
            dicModeList.Add("上电或重启触发", new string[3] { "上电或重启触发", "Powered on or restarted trigger", "上電或重啟觸發" });
            dicModeList.Add("是否删除选中的执行条件？", new string[3] { "是否删除选中的执行条件？", "Whether to delete the selected execution condition?", "是否刪除選中的執行條件？" });
            dicModeList.Add("是否删除选中的执行动作流程？", new string[3] { "是否删除选中的执行动作流程？", "Whether to delete the selected action flow?", "是否刪除選中的執行動作流程？" });
            dicModeList.Add("请选择语音文件！", new string[3] { "请选择语音文件！", "Please select a voice file!", "請選擇語音文件！" });
            dicModeList.Add("请选择通道！", new string[3] { "请选择通道！", "Please select channel!", "請選擇通道！" });
            dicModeList.Add("请选择星期！", new string[3] { "请选择星期！", "Please select the week!", "請選擇星期！" });
            dicModeList.Add("请选择是否有信号！", new string[3] { "请选择是否有信号！", "Please select whether there is a signal!", "請選擇是否有信號！" });
            dicModeList.Add("请选动作模式！", new string[3] { "请选动作模式！", "Please select Action mode!", "請選擇動作模式！" });
            dicModeList.Add("请选择低阀值或低阀值！", new string[3] { "请选择低阀值或低阀值！", "Please select low threshold or high threshold!", "請選擇低閥值或高閥值！" });
            dicModeList.Add("阀值小于", new string[3] { "阀值小于", "Threshold less than", "閥值小於" });
            dicModeList.Add("阀值大于", new string[3] { "阀值大于", "Threshold greater than", "閥值大於" });
            // This key and "持续时间" are separate entries that differ only by the trailing full-width
            // colon.
            dicModeList.Add("持续时间：", new string[3] { "持续时间：", "duration:", "持續時間：" });
            dicModeList.Add("模拟量触发", new string[3] { "模拟量触发", "Analog trigger", "模擬量觸發" });
            dicModeList.Add("任务名称不能为空！", new string[3] { "任务名称不能为空！", "The task name cannot be empty!", "任務名稱不能為空！" });
            dicModeList.Add("重启", new string[3] { "重启", "Restart", "重啟" });
            dicModeList.Add("设备上电或重启", new string[3] { "设备上电或重启", "Device powered on or restart", "設備上電或重啟" });
            dicModeList.Add("秒", new string[3] { "秒", "s", "秒" });
            // This key differs from its own index-0 text: GetMode("10毫秒") returns the
            // parenthesised "(10毫秒)" even with LanguageIndex 0.
            dicModeList.Add("10毫秒", new string[3] { "(10毫秒)", "(10ms)", "(10毫秒)" });
            dicModeList.Add("单次定时", new string[3] { "单次定时", "Single timing", "單次定時" });
            dicModeList.Add("周循环(时刻)", new string[3] { "周循环(时刻)", "Weekly cycle(moment)", "周循環(時刻)" });
            dicModeList.Add("周循环(时段)", new string[3] { "周循环(时段)", "Weekly cycle(Time frame)", "周循環(時段)" });
            dicModeList.Add("通讯超时", new string[3] { "通讯超时", "Communication timeout", "通訊超時" });
        }
        public static string GetMode(string val)
        {
            // Falls back to returning val unchanged when it is not a key, so untranslated labels
            // still show their source text. For a known key, LanguageIndex must be 0, 1 or 2; any
            // other value throws IndexOutOfRangeException on the three-element arrays. Example:
            // GetMode("停止") with LanguageIndex 1 gives "Stop".
            string str = val;
            if (dicModeList.ContainsKey(val))
            {
                string[] arr=dicModeList[val];
                str=arr[NetworkRelay.LanguageIndex];
            }
            return str;
        }
        
        /// <summary>
        /// 获得周 描述
        /// </summary>
        /// <param name="arrWeek"></param>
        /// <returns></returns>
        public static string GetWeek(string[] arrWeek)
        {
            // Each code "0" to "6" appends one weekday character plus the "、" separator, in the
            // order the codes arrive; unknown codes add nothing. The weekday characters are not
            // translated.
            string str = string.Empty;
            foreach (var week in arrWeek)
            {
                switch (week)
                {
                    case "0": { str = str + "日、"; break; }
                    case "1": { str = str + "一、"; break; }
                    case "2": { str = str + "二、"; break; }
                    case "3": { str = str + "三、"; break; }
                    case "4": { str = str + "四、"; break; }
                    case "5": { str = str + "五、"; break; }
                    case "6": { str = str + "六、"; break; }
                }
            }
            // Drops the trailing separator and prefixes the translated "每周" label; for example
            // {"1","3"} builds "一、三、", which is trimmed to "一、三". If no code matched, str is empty
            // and Substring(0, -1) throws ArgumentOutOfRangeException, which is not caught here.
            return GetMode("每周") + str.Substring(0, str.Length - 1);
        }

        /// <summary>
        /// 获得过滤模式
        /// </summary>
        /// <param name="filterMode"></param>
        /// <returns></returns>
        public static string GetFilterMode(string filterMode)
        {
            string str = string.Empty;
            // GetFilterMode and GetFilterModeVal map between "0" and "屏蔽位模式" and between "1" and
            // "列表模式". These texts ignore LanguageIndex, and any other input gives an empty string.
            switch (filterMode)
            {
                case "0": { str = "屏蔽位模式"; break; };
                case "1": { str = "列表模式"; break; };
            }
            return str;
        }
        /// <summary>
        /// 获得过滤模式
        /// </summary>
        /// <param name="filterMode"></param>
        /// <returns></returns>
        public static string GetFilterModeVal(string filterMode)
        {
            string str = string.Empty;
            // Matches only the exact text returned by GetFilterMode; any other spelling maps to an
            // empty string.
            switch (filterMode)
            {
                case "屏蔽位模式": { str = "0"; break; };
                case "列表模式": { str = "1"; break; };
            }
            return str;
        }
        /// <summary>
        /// 获得帧格式
        /// </summary>
        /// <param name="frameFormat"></param>
        /// <returns></returns>
        public static string GetFrameFormat(string frameFormat)
        {
            string str = string.Empty;
            // Codes "0" to "4" map to the five frame-format texts, untranslated. GetFrameFormatVal
            // maps each text back, so the round trip returns the original code for these five
            // values and an empty string otherwise.
            switch (frameFormat)
            {
                case "0": {str="标准数据帧";break;};
                case "1": { str = "标准远程帧"; break; };
                case "2": { str = "扩展数据帧"; break; };
                case "3": { str = "扩展远程帧"; break; };
                case "4": { str = "所有帧"; break; };
            }
            return str;
        }
        /// <summary>
        /// 获得帧格式
        /// </summary>
        /// <param name="frameFormat"></param>
        /// <returns></returns>
        public static string GetFrameFormatVal(string frameFormat)
        {
            string str = string.Empty;
            // Needs the exact Chinese text produced by GetFrameFormat; any other input returns an
            // empty string.
            switch (frameFormat)
            {
                case "标准数据帧": { str = "0"; break; };
                case "标准远程帧": { str = "1"; break; };
                case "扩展数据帧": { str = "2"; break; };
                case "扩展远程帧": { str = "3"; break; };
                case "所有帧": { str = "4"; break; };
            }
            return str;
        }
        
        public static int GetCbPowStaVal(string v)
        {
            // "1" gives 0 and "3" gives 1. Every other input, including "0" and "2", returns -1,
            // so callers can detect an unmatched code.
            int val = -1;
            switch (v)
            {
                case "1": { val = 0; break; }//关机
                case "3": { val = 1; break; }//开机
            }
            return val;
        }

        //进入配置模式
        public static void IntoConfigurationMode()
        {
            // exeStatus is assigned before SendGetCmd, so it already reads SETINTOCONFIGMODE when
            // the "+++" command is sent; the same state is also passed to the call. This command
            // goes to _radioIP, not _currSelectIP.
            exeStatus = enExeStatus.SETINTOCONFIGMODE;
            SendGetCmd(_currSelectMac, _radioIP, "+++", enExeStatus.SETINTOCONFIGMODE,aesEN);
        }

      
        //根据索引位返回二进制数据
        public static int Get16Bit(int data, int index)
        {
            // result becomes the single-bit mask for index, equal to 1 << index for 0..15. Any
            // other index returns 0 at once without testing data.
            int result = 1;

            switch (index)
            {
                case 0: result = 1; break;
                case 1: result = 2; break;
                case 2: result = 4; break;
                case 3: result = 8; break;
                case 4: result = 16; break;
                case 5: result = 32; break;
                case 6: result = 64; break;
                case 7: result = 128; break;
                case 8: result = 256; break;
                case 9: result = 512; break;
                case 10: result = 1024; break;
                case 11: result = 2048; break;
                case 12: result = 4096; break;
                case 13: result = 8192; break;
                case 14: result = 16384; break;
                case 15: result = 32768; break;
                default: return 0;
            }
            // Returns 1 when that bit of data is set. Example: data 133 (128 + 4 + 1) gives 1 for
            // index 2 (133 & 4 = 4) and 0 for index 1 (133 & 2 = 0). Bits of data above 15 are
            // never read.
            return ((data & result) == result) ? 1 : 0;
        }

        /// <summary>
        /// 16进制的字符串转换为字符串
        /// </summary>
        public static string hexStrToStr(string str)
        {
            try
            {
                string sArray = string.Empty;
                // Expects hex byte tokens separated by single spaces, such as "41 0D 0A". Outer
                // blanks are trimmed, but two inner spaces in a row leave an empty token that
                // fails to convert. That, any non-hex token, or a null str all end in the catch
                // and return "".
                string[] strTemp = str.Trim().Split(' ');
                byte[] b = new byte[strTemp.Length];
                // j advances in step with i, so b holds exactly one byte per token.
                int j = 0;
                for (int i = 0; i < strTemp.Length; i++)
                {
                    b[j++] = (byte)Convert.ToInt32(strTemp[i], 16);
                }
                // Decodes the bytes as GB2312, then writes NUL, CR and LF as the two-character
                // escapes \0, \r and \n so the text stays on one line. For example, "41 0D 0A"
                // becomes the five characters A\r\n, which StrToHexStr turns back into those
                // bytes.
                sArray = Encoding.GetEncoding("GB2312").GetString(b).Replace("\0", "\\" + "0");
                return sArray.Replace("\r", "\\r").Replace("\n", "\\n");
            }
            catch (Exception ee)
            {
                Debug.Print("异常位置：FrmMain ---->> hexStrToStr,异常信息：" + ee.Message);
                return "";
            }
        }

        /// <summary>
        /// 字符串转换为16进制字符串  
        /// </summary>
        public static string StrToHexStr(string str)
        {
            try
            {
                string sArray = string.Empty;
                // Reverses hexStrToStr's escapes before encoding: the typed sequences \r, \n and
                // \0 become CR, LF and NUL, so a user can enter control bytes as text. Any other
                // backslash is kept as an ordinary character.
                str = str.Replace("\\" + "r", "\r").Replace("\\" + "n", "\n").Replace("\\" + "0", "\0");
                byte[] arr_buf = Encoding.GetEncoding("GB2312").GetBytes(str); //转换为字符编码
                // The GB2312 bytes are formatted by DECToHEX; for example, "A\r\n" typed as text
                // yields "41 0D 0A". Failures are only logged with Debug.Print and turn into an
                // empty string.
                sArray = DECToHEX(arr_buf);

                return sArray;
            }
            catch (Exception ee)
            {
                Debug.Print("异常位置：FrmMain ---->> hexStrToStr,异常信息：" + ee.Message);
                return "";
            }
        }

        /// <summary>
        /// 10进制数组->字符型16进制字符串 2B 2A 0D 0A 33 33 33 0D 0A
        /// </summary>
        /// <param name="buf"></param>
        /// <returns></returns>
        public static string DECToHEX(byte[] buf)
        {
            // A null buffer yields an empty string, and so does an empty array, because the loop
            // never runs.
            if (buf == null) return "";
            string Result = "";
            for (int i = 0; i < buf.Length; i++)
            {
                // Each byte becomes two uppercase hex digits, and a space follows every byte
                // except the last; {0x2B, 0x0A} gives "2B 0A" with no trailing space.
                Result += (i == (buf.Length - 1) ? buf[i].ToString("X2") : buf[i].ToString("X2") + " ");
            }
            return Result;
        }

        //获取16进制的开关量状态 (0000 0000 0000 0000)
        public static List<string> GetKeyAction(string val)
        {
            try
            {
                List<string> li = new List<string>();
                string keyAction = string.Empty;
                int iKeyType = 0;
                // val is parsed as hexadecimal. An invalid string throws FormatException, which
                // the catch below turns into a null return instead of a list, so callers must
                // check for null.
                int data = Convert.ToInt32(val, 16);
                // Bits 0 to 3 each add one key-action text and their own weight to iKeyType, so
                // iKeyType ends up equal to the low four bits of data (0 to 15).
                if (Get16Bit(data, 0) == 1)
                {
                    keyAction += "按键按下、"; iKeyType += 1;
                }
                if (Get16Bit(data, 1) == 1)
                { 
                    keyAction += "短按松开、"; iKeyType += 2;
                }
                if (Get16Bit(data, 2) == 1)
                { 
                    keyAction += "长按按下、"; iKeyType += 4;
                }
                if (Get16Bit(data, 3) == 1)
                { 
                    keyAction += "长按松开、"; iKeyType += 8;
                }

                // The trailing separator is removed only when some text was added; with none of
                // bits 0 to 3 set, entry 0 stays an empty string.
                if (!string.IsNullOrEmpty(keyAction)) keyAction = keyAction.Substring(0, keyAction.Length - 1); 
                li.Add(keyAction);
                li.Add(string.Format("{0}", iKeyType));
                string start = Get16Bit(data, 7).ToString();
                string type = Get16Bit(data, 6).ToString();
                // Entry 2 joins bit 7 and bit 6 into a two-character string, and entries 3 and 4
                // hold bits 5 and 4, so the list always has five entries in this order. Worked
                // example: "00A5" (165 = 128 + 32 + 4 + 1) yields "按键按下、长按按下", "5", "10", "1",
                // "0". Bits above 7 are ignored.
                li.Add(start + type);
                string maintain = Get16Bit(data, 5).ToString();
                li.Add(maintain);
                string reset = Get16Bit(data, 4).ToString();
                li.Add(reset);
                return li;
            }
            catch (Exception ee)
            {
                Debug.Print("异常位置：NetworkRelay ---->> GetKeyAction，异常信息：" + ee.Message);
                return null;
            }
        }
    
        //获取本地基本信息
        public static void GetLocalInfo()
        {
            try
            {
                // Queries the WMI class Win32_NetworkAdapterConfiguration and walks every adapter
                // configuration it returns.
                ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection moc2 = mc.GetInstances();
                //遍历所有的网卡
                foreach (ManagementObject mo in moc2)
                {
                    //判断是否可用，右连接的网卡，当然这样作还不是很准
                    //实际中，有可能出现多个符合“本机连接用的网卡”的情况
                    if (mo["DefaultIPGateway"] is string[] && Convert.ToBoolean(mo["ipEnabled"]))
                    {
                        // An adapter counts only when DefaultIPGateway holds a string array and IP
                        // is enabled. Each matching adapter overwrites LocalIp, LocalMask and
                        // LocalGateWay with the first entry of its arrays, so when several match,
                        // the last one enumerated wins. When none match, the three fields keep
                        // their earlier values.
                        string macStr = mo["MacAddress"].ToString();
                        LocalIp = ((string[])mo["IPAddress"])[0];
                        LocalMask = ((string[])mo["IPSubnet"])[0];
                        LocalGateWay = ((string[])mo["DefaultIPGateway"])[0];
                    }
                }
            }
            catch (Exception ee)
            {
                // Any exception is shown to the user in a MessageBox and not rethrown, so the
                // method always returns normally.
                MessageBox.Show("异常位置：NetworkRelay ---->> GetLocalInfo，异常信息：" + ee.Message);
            }
        }

        //开始获取设备相关信息
        public static void StartGetDevInfo()
        {
            // The reading state is shown before the first command goes out. Every parameter is
            // unread until the device answers it; WANN is tried again on each device.
            NetworkRelay.ShowState2Windows(EState.CfgReading);
            FlagPacker.CmdErrorFlag.IsWANNCmdErr = false;
            paramIndex = -1;
            foreach (var p in ParamCmdList) p.CmdErr = true;
            // The first command depends on substrings of _currSelectVer, tested in this order. A
            // version containing "CAN" takes the first branch even if it also contains one of the
            // later names. The CAN and X9P-style branches send to _radioIP and the default branch
            // sends to _currSelectIP; each branch sets exeStatus to the same state it passes to
            // SendGetCmd.
            if (_currSelectVer.Contains("CAN"))
            {
                exeStatus = enExeStatus.GETINTOCONFIGMODE;
                SendGetCmd(_currSelectMac, _radioIP, "+++", enExeStatus.GETINTOCONFIGMODE, aesEN);
            }
            else if (_currSelectVer.Contains("NR-X9P") || _currSelectVer.Contains("NR-SWRS") || _currSelectVer.Contains("ODM-X9P"))
            {
                //校园定制版本
                SchoolCustom = _currSelectVer.Contains("ODM-X9P");

                exeStatus = enExeStatus.GETMBADDRASK;
                SendGetCmd(_currSelectMac, _radioIP, "AT+MBADDR=?\r\n", enExeStatus.GETMBADDRASK, aesEN);
            }
            else
            {
                exeStatus = enExeStatus.GETWANNASK;
                SendGetCmd(_currSelectMac, _currSelectIP, "AT+WANN\r\n", enExeStatus.GETWANNASK, aesEN);
            }
        }
    }
}
