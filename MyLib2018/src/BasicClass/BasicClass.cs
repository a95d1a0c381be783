/*
 * Shared data models and helpers: property bags for network settings, upload modes, linkage
 * control and scheduled control entries, and two classes of static fields that hold the state of
 * the query-command and set-command resenders, one pending command of each kind per process.
 * ControllerBase turns its pipe-separated Week text into day labels in the language picked by
 * NetworkRelay.LanguageIndex. DataGridViewControl<T> finds or appends a grid row for each item and
 * leaves filling the cells to a callback the caller supplies. FileCtl reads and writes text files
 * around a fixed directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace MyLib2018.BasicClass
{
    /// <summary>
    /// Network settings kept together as one group. Addresses, gateway, mask and ports are stored
    /// as text, and nothing here checks their format.
    /// </summary>
    public class BatchSetInfo   
    {
        public bool IsDhcpEn { set; get; }
        public string DevIp { set; get; }
        public string GateWay { set; get; }
        public string SubNetMask { set; get; }
        public int WorkMode { set; get; }
        public bool IsDynPort { set; get; }
        public string DevPort { set; get; }
        public string RemoteIp { set; get; }
        public string RemotePort { set; get; }
        public bool AesEn { set; get; }


    }


    /// <summary>
    /// 查询指令重发器
    /// </summary>
    public class CfgGetReSend
    {
        /// <summary>
        /// All of the query resender's state lives in static fields, so every part of the program
        /// reads and writes the same single copy.
        /// </summary>
        public static bool SendFlag = false;       //发送准备
        /// <summary>
        /// Default gap of 5000 between resends, the same default the set resender uses.
        /// </summary>
        public static int Interval=5000;           //发送时间间隔
        /// <summary>
        /// This starts at the moment the class's static fields are first set up, not at any real
        /// send, so it means nothing until a send assigns it.
        /// </summary>
        public static DateTime SendTime=DateTime.Now; //发送时间
        /// <summary>
        /// Query commands allow up to five resends by default, while the set resender defaults to
        /// zero.
        /// </summary>
        public static int MaxReSendNum = 5;       //重发最大次数
        public static int ReSendNum = 0;          //重发已经执行的次数
        public static string SendMac = "";        //发送参数的mac地址
        public static string SendIp = "";         //发送参数的ip地址
        /// <summary>
        /// Starts as FREE.
        /// </summary>
        public static BasicEnum.enExeStatus ExeStatus = BasicEnum.enExeStatus.FREE; //执行状态
        public static string AtCmd = String.Empty;       //发送参数
        /// <summary>
        /// Stays null until something assigns it, and invoking it while it is null throws
        /// NullReferenceException.
        /// </summary>
        public static NetworkRelay.SetGetDelegate SetGet=null;  //加密解密
    }

    /// <summary>
    /// 设置指令重发器
    /// </summary>
    public class CfgSetReSend
    {
        /// <summary>
        /// Same layout as CfgGetReSend plus AtFullCmd, but with its own static copies, so a pending
        /// set command and a pending query command are tracked separately.
        /// </summary>
        public static bool SendFlag = false;       //发送准备
        public static DateTime SendTime = DateTime.Now; //发送时间
        public static int Interval = 5000;           //发送时间间隔
        /// <summary>
        /// Defaults to zero, unlike the five of the query resender.
        /// </summary>
        public static int MaxReSendNum = 0;       //重发最大次数
        public static int ReSendNum = 0;          //重发已经执行的次数
        public static string SendMac = "";        //发送参数的mac地址
        public static string SendIp = "";         //发送参数的ip地址
        public static BasicEnum.enExeStatus ExeStatus = BasicEnum.enExeStatus.FREE;
        public static string AtCmd = ""; 
        public static string AtFullCmd = "";      //发送的全部参数
        /// <summary>
        /// Null until assigned, as in CfgGetReSend.
        /// </summary>
        public static NetworkRelay.SetGetDelegate SetGet = null;  //加密解密
    }
     
    /// <summary>
    /// Range check for numbers that arrive as text.
    /// </summary>
    public class CheckValue
    {
        /// <summary>
        /// 检查 int值是否在范围以内     
        /// </summary>
        /// <param name="val"></param>
        /// <param name="minVal"></param>
        /// <param name="maxVal"></param>
        /// <returns></returns>
        public static bool CheckIntStringValue(string val,int minVal,int maxVal)
        {
            // Returns true only when val parses as a 32-bit integer from minVal to maxVal, both
            // ends included. With bounds 1 and 10, "7" and "10" give true and "11" gives false.
            bool ret = false;

            try
            {
                // Convert.ToInt32 returns 0 for a null string instead of throwing, so null passes
                // whenever the range contains 0. Text such as "abc" or "99999999999" throws
                // FormatException or OverflowException, which is caught below.
                int stVal = Convert.ToInt32(val);

                if (stVal >= minVal && stVal <= maxVal)
                    ret = true;
                else
                    ret = false;
            }
            catch
            {

                // Any parse failure counts as out of range rather than reaching the caller.
                ret = false;
            }
            
            return ret;
        }
    }

    /// <summary>
    /// 控制器基类
    /// </summary>
    public class ControllerBase
    {
        /// <summary>
        /// Day codes separated by '|', for example "1|3|5". WeekArr reads it, so it must not be
        /// null when WeekArr or GetWeek is used.
        /// </summary>
        public string Week { set; get; }
        public int GroupId { set; get; }
        public bool DisplayFlag { set; get; }

        /// <summary>
        /// 有效期起始时间
        /// </summary>
        public string StTime { set; get; }
        /// <summary>
        /// 有效期结束时间
        /// </summary>
        public string EndTime { set; get; }
        /// <summary>
        /// 执行起始时间
        /// </summary>
        public string ExeStTime { set; get; }
        /// <summary>
        /// 执行时间
        /// </summary>
        public string ExeEndTime { set; get; }

        /// <summary>
        /// 监测的子设备 Id
        /// </summary>
        public string ExeSensor { set; get; }

        /// <summary>
        /// 间隔时间 单位秒
        /// </summary>
        public string Reserve { set; get; }

        /// <summary>
        /// 传感器启动门限值 单位0.1  
        /// </summary>
        public string SensorStValue{ set; get; }

        /// <summary>
        /// 间隔时间 单位秒
        /// </summary>
        public string Reserve2 { set; get; }

        /// <summary>
        /// 传感器结束门限值 单位0.1
        /// </summary>
        public string SensorEndValue { set; get; }

        /// <summary>
        ///  累计时间 时间分钟
        /// </summary>
        public string Times { set; get; }
        /// <summary>
        /// Splits Week on '|' only when a pipe appears after the first character, because IndexOf
        /// returns -1 for none and 0 for a leading pipe. "1|3|5" gives {"1","3","5"}, while "5" and
        /// "|5" both come back as one-element arrays holding the whole string.
        /// </summary>
        public string[] WeekArr
        {
            get
            {
                int flag = Week.IndexOf('|');

                if(flag>0)
                {
                    string[]weekArr= Week.Split('|').ToArray();
                    return weekArr;
                }
                else
                    return new []{Week};
            }
        }

        /// <summary>
        /// Joins the label of each day code and puts a space after every entry. With LanguageIndex
        /// 1 and Week "1|3" the result is "Mon WED ", and the final space is kept.
        /// </summary>
        public string GetWeek
        {
            get
            {
                string[] weekArr = WeekArr;
                string ret = "";
                foreach(String itm in weekArr)
                {
                    ret += GetWeekOneStr(itm) + " ";
                }
                return ret;
            }
        }

        /// <summary>
        /// Maps one day code to display text for NetworkRelay.LanguageIndex: index 0 and 2 give
        /// Chinese, and index 1 gives English. Codes "0" to "6" run from Sunday to Saturday. Any
        /// other code, or any other language index, returns the input unchanged.
        /// </summary>
        public string GetWeekOneStr(string str)
        {
            switch (str)
            {
                case "0":
                    // Index 0 and index 2 give the same text for codes 0 to 6, because these
                    // characters are written the same in both Chinese scripts.
                    switch(NetworkRelay.LanguageIndex)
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

                // Codes 7 and 8 are not weekdays but the single time-limited and the unlimited
                // labels. Only these two differ between index 0 and index 2, which gets the
                // traditional characters.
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
            }
            return str;
        }
    }

    /// <summary>
    /// Places items into grid rows. The caller supplies the column names, the position of the key
    /// column and a fill callback. The row methods use only the WinForms grid, so they need an
    /// instance built with the DataGridView constructor.
    /// </summary>
    public class DataGridViewControl<T>
    {
        private System.Windows.Forms.DataGridView dataGridView = null;

        private DevExpress.XtraGrid.Views.Grid.GridView dataGridViewDev = null;


        private List<T> list = new List<T>();  

        /// <summary>
        /// Column names. cols[flagIndex] names the key column that Show2DgvDeviceList matches
        /// against, so flagIndex must be a valid index into this list.
        /// </summary>
        public List<string> cols = new List<string>();

        public int flagIndex = 0;

        public delegate void UpdateData(T info,int index);

        /// <summary>
        /// Fills the row at the given index from the item. Add2Dgv tolerates a null callback, but
        /// Show2DgvDeviceList calls it directly when a row matches, and that throws if it was never
        /// set.
        /// </summary>
        public UpdateData Update2Dgv = null;   //更新函数
      

        public DataGridViewControl(System.Windows.Forms.DataGridView dgv)
        {
            dataGridView = dgv;
        }

        public DataGridViewControl(DevExpress.XtraGrid.Views.Grid.GridView dataGridViewDev)
        {
            this.dataGridViewDev = dataGridViewDev;
        }

        public void Add2Dgv(T info)
        {
            // Rows.Add() appends an empty row and returns its index, and the callback then writes
            // the item into that row. With no callback the row stays empty.
            int index=dataGridView.Rows.Add();
            Update2Dgv?.Invoke(info, index);
        }

        /// <summary>
        /// Same steps as Add2Dgv.
        /// </summary>
        public void Add2DgvNew(T info)
        {
            int index = dataGridView.Rows.Add();
            Update2Dgv?.Invoke(info, index);
        }

        /// <summary>
        /// Updates the first row whose key cell text equals indexStr, otherwise appends a row. With
        /// key cells "A", "B", "C", the key "B" updates row 1, and "D" ends the loop with i at 3
        /// and adds a fourth row. Each key cell checked must hold a value, because Value.ToString()
        /// is called on it.
        /// </summary>
        public void Show2DgvDeviceList(T info,string indexStr)
        {
            var rows = dataGridView.Rows.Count;
            int i = 0;
            for (i = 0; i < rows; i++)
            {
                if (dataGridView.Rows[i].Cells[cols[flagIndex]].Value.ToString() == indexStr)
                {
                    Update2Dgv(info, i);
                    break;
                }
            }

            // i reaches the row count only when the loop never hit break, which is how a missing
            // key is detected. An empty grid always adds here.
            if (i == rows)
                Add2Dgv(info);
        }



    }

    /// <summary>
    /// Scheduled control entry that adds a wait delay and an ordered list of workflow steps to the
    /// ControllerBase fields.
    /// </summary>
    public class DelayControl : ControllerBase
    {
        public string WaitDly { set; get; }

        private List<WorkFlow> workFlows = new List<WorkFlow>();
        /// <summary>
        /// Getter only: the list is created once per instance and cannot be replaced, though its
        /// contents can still be changed through it.
        /// </summary>
        public List<WorkFlow> WorkFlows { get => workFlows; }  //工作流程,通过灌参活动参数

    }


    /// <summary>
    /// Upload mode with an id and separate flags for timed and triggered upload. Both flags can be
    /// set at once.
    /// </summary>
    public class UpLoadModeInfo
    {

        /// <summary>
        /// 上传方式id
        /// </summary>
        public int UpModeId { get; set; }

        /// <summary>
        /// 定时上传
        /// </summary>
        public bool CkTime { get; set; }

        /// <summary>
        /// 触发上传
        /// </summary>
        public bool CkTrigger { get; set; }
    }

    /// <summary>
    /// Upload mode with an id and four independent flags covering timed or triggered, single or
    /// cumulative upload.
    /// </summary>
    public class EbDiUploadModel
    {

        public int ModeId { set; get; }         //上传模式编号
        public bool IsTimSCh { set; get; }      //定时单次
        public bool IsTimACh { set; get; }      //定时累计
        public bool IsTigSCh { set; get; }      //触发单次
        public bool IsTigACh { set; get; }      //触发累计

    }


    /// <summary>
    /// Text file helpers built around a fixed directory on the C: drive.
    /// </summary>
    public class FileCtl
    {
        /// <summary>
        /// Default file path, which sits inside defaultDir.
        /// </summary>
        public static string defaultPath = @"C:\servicekey\key.dat";

        public static string defaultDir= @"C:\servicekey";

        /// <summary>
        /// Returns every line of the file in order, without line endings, and an empty file gives
        /// an empty list. It reads with Encoding.Default, whose code page depends on the runtime
        /// and system. A missing file throws, and nothing here catches it.
        /// </summary>
        public static List<string> readAllLine4File(string path)
        {
            List<string> list = new List<string>();
            using (StreamReader sr = new StreamReader(path, Encoding.Default))
            {
                string line;
                while ((line = sr.ReadLine()) != null)
                {
                    list.Add(line.ToString());
                }
            }
            return list;
        }

        public static void writeData2File(string path, string strData)
        {
            // Only defaultDir is created, whatever path is given, so a path in another folder
            // needs its directory to exist already.
            if (!Directory.Exists(defaultDir))
            {
                Directory.CreateDirectory(defaultDir);
            }
            //将获取的密钥写入文件
            var fs = new FileStream(path, FileMode.Create);

            // The FileMode.Create above replaces any existing file, so the whole earlier content
            // is lost rather than appended to.
            var sw = new StreamWriter(fs);
            sw.Write(strData);
            sw.Flush();
            sw.Close();
            fs.Close();
        }

        /// <summary>
        /// File.Exists returns false instead of throwing for a null or empty path, a directory, or
        /// a file the caller lacks permission to see.
        /// </summary>
        public static bool fileIsExsist(string path)
        {
            if (File.Exists(path))
                return true;
            else
                return false;
        }
    }

    /// <summary>
    /// 联动控制结构体
    /// </summary>
    public class GangedControl
    {
        private bool showFlag = false;      //显示数据
        public bool ShowFlag { set=>showFlag=value;get=>showFlag; }
        /// <summary>
        /// Starts at 0, and ShowFlag starts false.
        /// </summary>
        public int OutputCh { get; set; } = 0;

        /// <summary>
        /// 联动控制模式
        /// </summary>
        public int Mode { set; get; }

        /// <summary>
        /// Looks up the Chinese label for Mode in an eight-entry array, so Mode must be 0 to 7, and
        /// any other value throws IndexOutOfRangeException. The labels do not follow
        /// NetworkRelay.LanguageIndex.
        /// </summary>
        public string ModeStr
        {
            get
            {
                string[] str = { "联动控制禁止", "自锁模式", "点动关模式", "点动开模式", "互锁延时模式", "互锁点动模式", "循环模式", "翻转模式" };

                return str[Mode];
            }
        }

        /// <summary>
        /// 延时时间
        /// </summary>
        public int DlyTime { set; get; }


        /// <summary>
        /// 等待时间
        /// </summary>
        public int WaitTime { set; get; }

        /// <summary>
        /// LoopNum reads 1000000 until it is set.
        /// </summary>
        private int _loopNum = 1000000;

        public int LoopNum
        {
            set=>_loopNum=value;
            get=>_loopNum;
        }

        /// <summary>
        /// 输入通道
        /// </summary>
        public int InputCh { set; get; }
    }

    /// <summary>
    /// Task card with a group number, a display flag and command text, starting at 0, false and an
    /// empty string.
    /// </summary>
    public class GatewayTaskCard
    {
        private int num = 0;
        private bool displayFlsg = false;
        private string strCmd = string.Empty;

        public int GroupId { get => num; set => num = value; }

        public bool DisplayFlag { get => displayFlsg; set => displayFlsg = value; }
        
        public string StrCmd { get => strCmd; set => strCmd = value; }
    }
}
