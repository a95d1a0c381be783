/*
 * Shows the offline tasks stored on a networked relay device in a grid, and sends the AT commands
 * that read, delete, start or stop, and rewrite them. Load points NetworkRelay's static reply
 * delegates at this instance. GetOfflineTasks then empties the grid and sends AT+OFLTASKMEM=?.
 * SetGetOFLTASKMEM fills the storage label from a "total,free" reply, and SetGetAutocont turns
 * each task reply into readable condition text while keeping its raw bracketed segments in the
 * hidden cRecMsg cell. The grid is the only task store: delete, edit, state buttons, CSV export
 * and import, and OfflineTasksWrite (which cuts each row's cRecMsg into AT+AUTOCONT=2 commands
 * through TaskChunks) all read or rebuild its rows, and the three delegate targets marshal onto
 * the UI thread with Invoke before touching controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MyLib2018;
using DevExpress.XtraEditors;
using BasicEnum = MyLib2018.BasicEnum;

namespace FormDll
{
    /// <summary>
    /// Task state lives only in the grid rows, so code that needs a task reads its cells, by column
    /// name in the reply and click handlers and by position in export, import and write-back.
    /// </summary>
    public class FrmOfflineTasks : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilt from the grid on every SetGetAutocont reply; holds each shown name once.
        /// </summary>
        public List<String> taskNameList = new List<String>();
        public FrmOfflineTasks()
        {
            InitializeComponent();
        }
        public int curRowIndex = 0;
        public List<string> curTaskList = new List<string>();
        private void FrmOfflineTasks_Load(object sender, EventArgs e)
        {
            // These static delegates are how NetworkRelay reaches this form. They point at this
            // instance only once Load has run.
            NetworkRelay.SetGetAutocont = new NetworkRelay.SetGetDelegate(SetGetAutocont);
            NetworkRelay.GetOfflineTasks = new NetworkRelay.CallBackDelegate(GetOfflineTasks);
            NetworkRelay.SetGetOFLTASKMEM = new NetworkRelay.SetGetDelegate(SetGetOFLTASKMEM);
        }
        /// <summary>
        /// 获取离线任务信息
        /// </summary>
        private void GetOfflineTasks()
        {
            // Clears the grid and the storage label before sending the AT+OFLTASKMEM=? query.
            this.Invoke(new EventHandler((object e, EventArgs s) =>
            {
                // ClearTaskContent calls Invoke again from inside this UI-thread delegate, where
                // Control.Invoke runs the body directly. The grid and label are therefore reset
                // before the query below is sent, so replies arriving afterwards build on an empty
                // grid.
                ClearTaskContent();
                NetworkRelay.ShowState2Windows(BasicEnum.EState.OfflineTasksReading);
                // exeStatus is set to the same value that is also passed to SendGetCmd, and the
                // status text is shown, before the command goes out.
                NetworkRelay.exeStatus = BasicEnum.enExeStatus.GETOFLTASKMEMASK;
                // This query is addressed with _currSelectIP, while the delete, state-button and
                // write commands further down use _radioIP.
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._currSelectIP,
                    "AT+OFLTASKMEM=?\r\n", BasicEnum.enExeStatus.GETOFLTASKMEMASK, NetworkRelay.aesEN);
            }));
        }
        /// <summary>
        /// 清空任务显示内容
        /// </summary>
        private void ClearTaskContent()
        {
            this.Invoke(new EventHandler((object e, EventArgs s) =>
            {
                // Rows.Clear on an empty grid is skipped; either way the grid ends with no rows.
                if (dgvDevice.Rows.Count > 0)
                    dgvDevice.Rows.Clear();
                // curRowIndex is reset together with the rows, so it no longer refers to a row
                // from the previous read.
                curRowIndex = 0;
                // The label stays hidden until SetGetOFLTASKMEM receives a fresh total and free
                // count.
                lblTaskNum.Visible = false;
                lblTaskNum.Text = "存储数量：0/0";
            }));
        }
        /// <summary>
        /// 获取离线任务配置信息
        /// </summary>
        /// <param name="val"></param>
        private string SetGetAutocont(string val = null)
        {
            string rec = string.Empty;
            // Invoke runs the body on the UI thread and blocks until it finishes. rec is never
            // assigned, so the method always returns an empty string.
            this.Invoke(new EventHandler(delegate (object e, EventArgs s)
            {
                // A null or empty reply returns at once and leaves the grid and taskNameList
                // untouched.
                if (val == null) return;
                if (string.IsNullOrEmpty(val)) return;
                // tasks collects the name, the display text and the validity parsed from this one
                // reply before they are copied into a grid row.
                ScheduledTasksClass tasks = new ScheduledTasksClass();
                // The reply has the form "name,[KEY:...],[KEY:...]". Splitting on ",[" keeps the
                // closing ']' on every segment, so Conditions[k] is "KEY:...]". It is rewrapped as
                // "[" + Conditions[k] + "," when added to cont.
                string[] Conditions = val.Split(new string[] { ",[" }, StringSplitOptions.None);
                // Everything before the first ",[" is the task name. For
                // "Pump,[T:1,1|2,08:00],[N:1,0]" the name is "Pump" and the segments are
                // "T:1,1|2,08:00]" and "N:1,0]". A reply with no ",[" becomes a bare name, and the
                // loop below does not run.
                tasks.TaskName = Conditions[0];
                // cont rebuilds the raw segments as "[seg]," pieces. For the example above it
                // becomes "[T:1,1|2,08:00]," and it always ends in a comma, which the edit
                // handlers and OfflineTasksWrite cut off again.
                string cont = "";
                for (int k = 1; k < Conditions.Length; k++)
                {
                    // The key is the text before the first ':'. A segment with no ':' keeps its
                    // closing ']' in the key, so it matches no branch and falls to the error case.
                    string ConditionPara = Conditions[k].Split(new char[] { ':' })[0];
                    if (ConditionPara.Equals("V"))
                    {
                        // Fields are the begin and end dates. They must parse with
                        // Convert.ToDateTime, or the exception propagates out of Invoke. They are
                        // shown as "yyyy/MM/dd-yyyy/MM/dd". With no V segment, Validity stays null
                        // and the row shows permanent.
                        string[] temp = Conditions[k].Replace("V:", "").Replace("]", "").Split(new char[] { ',' });
                        string begin = Convert.ToDateTime(temp[0]).ToString("yyyy/MM/dd");
                        string end = Convert.ToDateTime(temp[1]).ToString("yyyy/MM/dd");
                        tasks.Validity = begin + "-" + end;
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    else if (ConditionPara.Equals("CYC"))
                    {
                        // CYC, UPLOAD and the action keys further down (DO, DODY, VO, PC, BUZ,
                        // RST, DY, EBO, EBDO) add no display text. They are only carried in cont
                        // so editing, export and write-back keep them.
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    else if (ConditionPara.Equals("UPLOAD"))
                    {
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //***********************设置周期执行时间***********************
                    else if (ConditionPara.Equals("T"))
                    {
                        // Fields are mode, day list and time. "T:1,1|3|5,08:00]" gives temp = "1",
                        // "1|3|5", "08:00", so the three-day list goes through GetWeek.
                        string[] temp = Conditions[k].Replace("T:", "").Replace("]", "").Split(new char[] { ',' });
                        string[] week = temp[1].Split(new char[] { '|' });
                        // week lists days separated by '|'. A first entry of "7" adds no day text.
                        // Seven entries show as every day; otherwise GetWeek names the days.
                        if (!week[0].Equals("7"))
                        {
                            tasks.Condition += week.Length == 7 ? NetworkRelay.GetMode("每天") : NetworkRelay.GetWeek(week);
                        }
                        // Text is built in the order days, time, working mode, then ';' as the
                        // separator between conditions.
                        tasks.Condition += temp[2];
                        tasks.Condition += NetworkRelay.GetWorkingMode(temp[0]) + ";";
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //***********************设置周期执行时间***********************
                    //***********************设置整点时间任务***********************
                    else if (ConditionPara.Equals("TP"))
                    {
                        // appCont holds the day text, which is placed only in front of the true
                        // half.
                        string appCont = "";
                        string trueCont = "";
                        string falseCont = "";
                        // Fields are true mode, false mode, day list, true time and false time.
                        // The two halves are joined with "—".
                        string[] temp = Conditions[k].Replace("TP:", "").Replace("]", "").Split(new char[] { ',' });
                        string[] week = temp[2].Split(new char[] { '|' });
                        if (!week[0].Equals("7"))
                            appCont += week.Length == 7 ? NetworkRelay.GetMode("每天") : NetworkRelay.GetWeek(week);
                        // Example: "TP:1,0,7,08:00,18:00]" starts its day list with "7", so no day
                        // text is added. The condition becomes "08:00" plus mode 1's text, "—",
                        // "18:00" plus mode 0's text, and ';'.
                        trueCont = appCont + temp[3] + NetworkRelay.GetWorkingMode(temp[0]);
                        falseCont = temp[4] + NetworkRelay.GetWorkingMode(temp[1]);
                        tasks.Condition += trueCont + "—" + falseCont + ";";
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //***********************设置整点时间任务***********************
                    //***********************设置DI条件***********************
                    else if (ConditionPara.Equals("DI"))
                    {
                        // Fields are mode, input point and level. Level "0" shows no signal, and
                        // any other value shows signal.
                        string[] temp = Conditions[k].Replace("DI:", "").Replace("]", "").Split(new char[] { ',' });
                        //DI采集点1电平电平状态变化时--->设置工作模式工作在R485
                        tasks.Condition += "DI" + temp[1];
                        tasks.Condition += temp[2] == "0" ? NetworkRelay.GetMode("无信号") : NetworkRelay.GetMode("有信号");
                        // DI text reads as input point, signal level, then working mode, closed
                        // with ';'.
                        tasks.Condition += NetworkRelay.GetWorkingMode(temp[0]) + ";";
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //***********************设置DI条件***********************
                    //***********************设置AI条件***********************
                    else if (ConditionPara.Equals("AI"))
                    {
                        // Fields are mode, input point, comparison and threshold. Comparison "0"
                        // means below the threshold, otherwise above. '[' is stripped here too.
                        string[] temp = Conditions[k].Replace("AI:", "").Replace("[", "").Replace("]", "").Split(new char[] { ',' });
                        //AI采集点1数值--->设置工作模式工作在R485
                        tasks.Condition += "AI" + temp[1];
                        tasks.Condition += temp[2] == "0" ? NetworkRelay.GetMode("阀值小于") : NetworkRelay.GetMode("阀值大于");
                        // The threshold is appended as received. "AI:2,1,0,50]" gives "AI1", the
                        // below-threshold text, "50", mode 2's text and ';'.
                        tasks.Condition += temp[3];
                        tasks.Condition += NetworkRelay.GetWorkingMode(temp[0]) + ";";
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //***********************设置系统条件***********************
                    else if (ConditionPara.Equals("ST"))
                    {
                        // ST carries no fields that are read; only fixed power-on text is added.
                        tasks.Condition += NetworkRelay.GetMode("设备上电或重启") + ";";
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //************************设置网关执行任务条件*********************
                    else if (ConditionPara.Equals("GW"))
                    {
                        string[] temp = Conditions[k].Replace("GW:", "").Replace("]", "").Split(new char[] { ',' });
                        // Only temp[1] is shown, and no ';' follows, so a later condition's text
                        // runs straight on after it.
                        tasks.Condition += "网关任务" + temp[1];
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //************************设置网关执行任务条件*********************
                    //************************设置Ping条件*****************************
                    else if (ConditionPara.Equals("PING"))
                    {
                        // Only temp[2] is shown, and as with GW no ';' is appended.
                        string[] temp = Conditions[k].Replace("PING:", "").Replace("]", "").Split(new char[] { ',' });
                        // temp[2] holds target addresses separated by '|', shown joined with '、'.
                        tasks.Condition += "目标地址 " + temp[2].Replace("|", "、") + " 状态";
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //************************设置Ping条件*****************************
                    //*************************设置电源状态条件*******************************
                    else if (ConditionPara.Equals("POW"))
                    {
                        string[] temp = Conditions[k].Replace("POW:", "").Replace("]", "").Split(new char[] { ',' });
                        // temp[2] "1" shows power loss; any other value shows power return.
                        tasks.Condition += "电源检测接口" + temp[1] + (temp[2].Equals("1") ? "断电" : "来电") + "触发";
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //*************************设置按键条件*******************************
                    else if (ConditionPara.Equals("KEY"))
                    {
                        // Only temp[1], the key number, is shown; other KEY fields are kept only
                        // in cont.
                        string[] temp = Conditions[k].Replace("KEY:", "").Replace("]", "").Split(new char[] { ',' });
                        // Each key number is listed once, followed by '、'. The trailing '、' is
                        // trimmed only when a new row is created.
                        if (string.IsNullOrEmpty(tasks.Condition))
                        {
                            // With two KEY segments for keys 1 and 2 the text becomes "按键1、按键2、",
                            // and a new row shows "按键1、按键2".
                            tasks.Condition += "按键" + temp[1] + "、";
                        }
                        else
                        {
                            // The Contains check stops the same key number from being listed twice
                            // when several KEY segments share it.
                            if (!tasks.Condition.Contains("按键" + temp[1]))
                                tasks.Condition += "按键" + temp[1] + "、";
                        }
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //*************************设置按键条件*******************************
                    //数字输出任务
                    else if (ConditionPara.Equals("DO"))
                    {
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //数字输出反转
                    else if (ConditionPara.Equals("DODY"))
                    {
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //模拟输出状态
                    else if (ConditionPara.Equals("VO"))
                    {
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //产测指令
                    else if (ConditionPara.Equals("PC"))
                    {
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //执行蜂鸣器任务
                    else if (ConditionPara.Equals("BUZ"))
                    {
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //重启设备
                    else if (ConditionPara.Equals("RST"))
                    {
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //执行485维持输出任务
                    else if (ConditionPara.Equals("DY"))
                    {
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //执行电子扩展板数字输出任务
                    else if (ConditionPara.Equals("EBO"))
                    {
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    //执行电子扩展板数字输出任务
                    else if (ConditionPara.Equals("EBDO"))
                    {
                        cont = cont + "[" + Conditions[k] + ",";
                    }
                    else if (ConditionPara.Equals("N"))
                    {
                        // The N segment is never copied into cont, so cRecMsg holds only task
                        // content and OfflineTasksWrite can add fresh N segments when it splits
                        // again.
                        continue;
                    }
                    else
                    {
                        // An unknown key replaces all text gathered so far with the error message.
                        // Its segment is not added to cont, so it is also left out of cRecMsg and
                        // of any later write-back.
                        tasks.Condition = "数据异常，请更新配置软件";
                    }
                }
                // Replies are matched to rows by task name, so the name, not the row position,
                // decides whether this reply creates, replaces or extends a row.
                if (tasks != null)
                {
                    //名称相同判断是否是同一个任务
                    taskNameList.Clear();
                    // An empty grid skips the name check and always gets a new row in the else
                    // branch.
                    if (dgvDevice.Rows.Count != 0)
                    {
                        for (int k = 0; k < dgvDevice.Rows.Count; k++)
                        {
                            // Every row must have a non-null cTaskName, or ToString throws inside
                            // Invoke.
                            string taskName = dgvDevice.Rows[k].Cells["cTaskName"].Value.ToString();
                            if (!taskNameList.Contains(taskName))
                                taskNameList.Add(taskName);
                        }
                        // A name not yet in the grid gets a new row, whatever N index the reply
                        // carries.
                        if (!taskNameList.Contains(tasks.TaskName))
                        {
                            int i = dgvDevice.Rows.Add();
                            // cNumber is the 1-based position when the row is added; rows are not
                            // renumbered after one is removed.
                            dgvDevice.Rows[i].Cells["cNumber"].Value = i + 1;
                            dgvDevice.Rows[i].Cells["cTaskName"].Value = tasks.TaskName;
                            // The trailing '、' left by KEY text is trimmed only on this path and
                            // the empty-grid path, not when a row is replaced or extended.
                            dgvDevice.Rows[i].Cells["cCondition"].Value =
                                string.IsNullOrEmpty(tasks.Condition) ? "" : tasks.Condition.TrimEnd(new char[] { '、' });
                            dgvDevice.Rows[i].Cells["cValidity"].Value = tasks.Validity == null ? NetworkRelay.GetMode("永久") :
                                tasks.Validity;
                            dgvDevice.Rows[i].Cells["cEdit"].Value = NetworkRelay.GetMode("编辑");
                            dgvDevice.Rows[i].Cells["cDel"].Value = NetworkRelay.GetMode("删除");
                            // cRecMsg is "name," followed by cont, such as
                            // "Pump,[T:1,1|2,08:00],". Edit, export and OfflineTasksWrite all
                            // depend on this exact shape.
                            dgvDevice.Rows[i].Cells["cRecMsg"].Value = tasks.TaskName + "," + cont;
                            // "Read" makes a later delete send AT+AUTOCONT=1,name to the device
                            // instead of removing the row locally.
                            dgvDevice.Rows[i].Cells["cFlag"].Value = "Read";
                        }
                        else
                        {
                            // A repeated name must carry an [N:total,index] segment, or the index
                            // lookup throws. Index "0" marks the first chunk of a task, so reading
                            // the task again overwrites the row instead of stacking on older
                            // content. Other indexes append this chunk's text and segments.
                            string[] temp = val.Split(new string[] { "N:" }, StringSplitOptions.None);
                            // For a reply ending "[N:2,1]", temp[1] is "2,1]", which becomes
                            // "2,1"; the second field gives curSetNum = "1".
                            string curSetNum = temp[1].Replace("]", "").Split(new char[] { ',' })[1];
                            // Replacing touches only cCondition and cRecMsg. cNumber, cValidity
                            // and cFlag keep the values of the existing row, so a changed V
                            // segment is not shown.
                            if (curSetNum.Equals("0"))
                            {
                                //覆盖原配置信息
                                for (int i = 0; i < dgvDevice.Rows.Count; i++)
                                {
                                    if (dgvDevice.Rows[i].Cells["cTaskName"].Value.ToString().Equals(tasks.TaskName))
                                    {
                                        dgvDevice.Rows[i].Cells["cCondition"].Value =
                                    string.IsNullOrEmpty(tasks.Condition) ? "" : tasks.Condition;
                                        // The row's cRecMsg restarts from this reply's name and
                                        // segments, discarding those of any earlier read.
                                        dgvDevice.Rows[i].Cells["cRecMsg"].Value = tasks.TaskName + "," + cont;
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                for (int i = 0; i < dgvDevice.Rows.Count; i++)
                                {
                                    if (dgvDevice.Rows[i].Cells["cTaskName"].Value.ToString().Equals(tasks.TaskName))
                                    {
                                        dgvDevice.Rows[i].Cells["cCondition"].Value =
                                    dgvDevice.Rows[i].Cells["cCondition"].Value?.ToString() +
                                    (string.IsNullOrEmpty(tasks.Condition) ? "" : tasks.Condition);
                                        // cont is appended without the name, so cRecMsg keeps one
                                        // "name," prefix followed by the segments of every chunk,
                                        // each ending in a comma.
                                        dgvDevice.Rows[i].Cells["cRecMsg"].Value = dgvDevice.Rows[i].Cells["cRecMsg"].Value?.ToString() + cont;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        //添加新的配置信息到表格中
                        int i = dgvDevice.Rows.Add();
                        // Same cell values as the new-row branch above; this path serves the first
                        // reply after the grid was cleared.
                        dgvDevice.Rows[i].Cells["cNumber"].Value = i + 1;
                        dgvDevice.Rows[i].Cells["cTaskName"].Value = tasks.TaskName;
                        dgvDevice.Rows[i].Cells["cCondition"].Value =
                            string.IsNullOrEmpty(tasks.Condition) ? "" : tasks.Condition.TrimEnd(new char[] { '、' });
                        dgvDevice.Rows[i].Cells["cValidity"].Value = tasks.Validity == null ? NetworkRelay.GetMode("永久") : tasks.Validity;
                        dgvDevice.Rows[i].Cells["cEdit"].Value = NetworkRelay.GetMode("编辑");
                        dgvDevice.Rows[i].Cells["cDel"].Value = NetworkRelay.GetMode("删除");
                        dgvDevice.Rows[i].Cells["cRecMsg"].Value = tasks.TaskName + "," + cont;
                        dgvDevice.Rows[i].Cells["cFlag"].Value = "Read";
                    }
                }
            }));
            return rec;
        }
        /// <summary>
        /// 设置或读取离线任务存储信息
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        private string SetGetOFLTASKMEM(string val = null)
        {
            string rec = string.Empty;
            this.Invoke(new EventHandler(delegate (object e, EventArgs s)
            {
                // A null reply leaves the label as it was. A reply with fewer than two
                // comma-separated fields makes the index throw inside Invoke.
                if (val != null)
                {
                    // val must hold at least two comma-separated values. The first is shown as the
                    // total and the second as the free count, so "20,5" shows "存储数量：5/20".
                    string MemTotal = val.Split(new char[] { ',' })[0];
                    string MemFree = val.Split(new char[] { ',' })[1];
                    lblTaskNum.Text = "存储数量：" + MemFree + "/" + MemTotal;
                    lblTaskNum.Visible = true;
                }
            }));
            // rec is never assigned, so the result is always an empty string.
            return rec;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // An empty string opens the add dialog with no task text. ShowDialog blocks this form
            // until the dialog closes.
            FrmAddOfflineTask add = new FrmAddOfflineTask("");
            add.ShowDialog();
        }

        private void dgvDevice_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int i = e.RowIndex;
            // A negative row index comes from a header click and is ignored. curRowIndex keeps the
            // last clicked row, and the start, restart, wait-stop, stop and exit buttons act on
            // it. It is 0 until a cell is clicked, and again once the rows are cleared or one is
            // removed.
            if (i > 99999 || i < 0) return;
            curRowIndex = i;
            // The clicked column's name picks the action. Clicks on any other column only move
            // curRowIndex.
            string cell = dgvDevice.Columns[e.ColumnIndex].Name;
            switch (cell)
            {
                case "cDel":
                    //********************删除规则**********************
                    string taskName = dgvDevice.Rows[i].Cells["cTaskName"].Value.ToString();
                    // Both the reply handler and the import path set cFlag, so it is present on
                    // every row they add.
                    string type = dgvDevice.Rows[i].Cells["cFlag"].Value.ToString();
                    // Choosing No leaves the row and device untouched, but curRowIndex has already
                    // moved to this row.
                    DialogResult rr = MessageBox.Show(NetworkRelay.GetMode("是否删除此任务？"), NetworkRelay.GetMode("提示"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (rr == DialogResult.No) return;
                    // Rows read from the device are deleted by sending AT+AUTOCONT=1,name and stay
                    // in the grid here. Imported rows exist only locally and are simply removed.
                    switch (type)
                    {
                        case "Read":
                            // The row stays until the tasks are read again.
                            DeleteCallBack(taskName);
                            break;
                        case "Import":
                            dgvDevice.Rows.RemoveAt(i);
                            curRowIndex = 0;
                            break;
                    }
                    break;
                case "cEdit":
                    //******************编辑规则*************************
                    string tasks = dgvDevice.Rows[i].Cells["cRecMsg"].Value.ToString();
                    // cRecMsg ends with a comma, which is cut off before the dialog gets the text.
                    // An empty cRecMsg would make Substring throw.
                    FrmAddOfflineTask frml = new FrmAddOfflineTask(tasks.Substring(0, tasks.Length - 1));
                    frml.ShowDialog();
                    break;
            }
        }
        /// <summary>
        /// 执行删除任务
        /// </summary>
        private void DeleteCallBack(string taskName)
        {
            // The device command is AT+AUTOCONT=1 followed by the task name. OfflineTasksWrite
            // sends the same code with no name.
            NetworkRelay.ShowState2Windows(BasicEnum.EState.OfflineTasksDeling);
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.NEWDELAUTOCONT;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                "AT+AUTOCONT=1," + taskName + "\r\n", BasicEnum.enExeStatus.NEWDELAUTOCONT, NetworkRelay.aesEN);
        }
        /// <summary>
        /// 双击编辑某一条规则信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDevice_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int i = e.RowIndex;
            // Same row guard as CellClick, so header double-clicks are ignored.
            if (i > 99999 || i < 0) return;
            // Reads the selected row rather than e.RowIndex, so it assumes a row is selected.
            string st = dgvDevice.SelectedRows[0].Cells["cRecMsg"].Value.ToString();
            // As in the cEdit branch, the trailing comma of cRecMsg is cut before the text reaches
            // the dialog.
            FrmAddOfflineTask frml = new FrmAddOfflineTask(st.Substring(0, st.Length - 1));
            frml.ShowDialog();
        }

        /// <summary>
        /// Sends AT+AUTOCONT=3,name for the row at curRowIndex. The other state buttons differ only
        /// in the code, 4 to 7.
        /// </summary>
        private void btnStartTask_Click(object sender, EventArgs e)
        {
            // With no rows there is nothing at curRowIndex, so the click does nothing.
            if (dgvDevice.Rows.Count == 0) return;
            string tasksName = dgvDevice.Rows[curRowIndex].Cells["cTaskName"].Value.ToString();
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.STARTTASK;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                "AT+AUTOCONT=3," + tasksName + "\r\n", BasicEnum.enExeStatus.STARTTASK, NetworkRelay.aesEN);
        }

        private void btnRestartTask_Click(object sender, EventArgs e)
        {
            // Same steps as btnStartTask_Click, with code 4 and exeStatus RESTARTTASK.
            if (dgvDevice.Rows.Count == 0) return;
            string tasksName = dgvDevice.Rows[curRowIndex].Cells["cTaskName"].Value.ToString();
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.RESTARTTASK;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                "AT+AUTOCONT=4," + tasksName + "\r\n", BasicEnum.enExeStatus.RESTARTTASK, NetworkRelay.aesEN);
        }

        private void btnWaitStopTask_Click(object sender, EventArgs e)
        {
            // Same steps as btnStartTask_Click, with code 5 and exeStatus WAITSTOPTASK.
            if (dgvDevice.Rows.Count == 0) return;
            string tasksName = dgvDevice.Rows[curRowIndex].Cells["cTaskName"].Value.ToString();
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.WAITSTOPTASK;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                "AT+AUTOCONT=5," + tasksName + "\r\n", BasicEnum.enExeStatus.WAITSTOPTASK, NetworkRelay.aesEN);
        }

        private void btnStopTask_Click(object sender, EventArgs e)
        {
            // Same steps as btnStartTask_Click, with code 6 and exeStatus STOPTASK.
            if (dgvDevice.Rows.Count == 0) return;
            string tasksName = dgvDevice.Rows[curRowIndex].Cells["cTaskName"].Value.ToString();
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.STOPTASK;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                "AT+AUTOCONT=6," + tasksName + "\r\n", BasicEnum.enExeStatus.STOPTASK, NetworkRelay.aesEN);
        }

        private void btnExitTask_Click(object sender, EventArgs e)
        {
            // Same steps as btnStartTask_Click, with code 7 and exeStatus EXITTASK.
            if (dgvDevice.Rows.Count == 0) return;
            string tasksName = dgvDevice.Rows[curRowIndex].Cells["cTaskName"].Value.ToString();
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.EXITTASK;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                "AT+AUTOCONT=7," + tasksName + "\r\n", BasicEnum.enExeStatus.EXITTASK, NetworkRelay.aesEN);
        }
        /// <summary>
        /// 导出离线任务配置信息
        /// </summary>
        public void WriteCfg(string filePath)
        {
            // Errors are shown by SaveDataGridViewToCsv itself, and nothing tells the caller
            // whether the export worked.
            SaveDataGridViewToCsv(dgvDevice, filePath);
        }
        /// <summary>
        /// 导入离线任务配置信息
        /// </summary>
        public bool ReadCfg(string fileName)
        {
            try
            {
                // Clears the grid, then reads the file, so a failed import still leaves the
                // previous rows gone.
                LoadCsvToDataGridView(dgvDevice, fileName);
            }
            catch (Exception ex)
            {
                // Only exceptions raised outside ReadCsvToDataTable's own catch, such as from
                // clearing the grid, reach this handler and give false.
                System.Windows.Forms.MessageBox.Show(ex.Message);
                Debug.Print("异常位置：FrmPanelParam --->> ReadCfg，异常信息：" + ex.Message);
                return false;
            }
            return true;
        }
        public void SaveDataGridViewToCsv(DataGridView dgv, string filePath)
        {
            try
            {
                // StreamWriter(path) creates the file or overwrites an existing one, writing
                // UTF-8, which the default StreamReader in ReadCsvToDataTable reads back. A row
                // line looks like "1$-$Pump$-$condition$-$永久$-$Pump,[T:1,1|2,08:00],".
                using (StreamWriter writer = new StreamWriter(filePath))
                {
                    string headerLine = "";

                    // 写入数据行
                    for (int i = 0; i < dgv.Rows.Count; i++)
                    {
                        // Writes columns 0 to 4 joined by "$-$", including the hidden cRecMsg that
                        // OfflineTasksWrite sends back. A field containing "$-$" would shift the
                        // columns on import.
                        writer.WriteLine($"{dgv.Rows[i].Cells[0].Value}$-${dgv.Rows[i].Cells[1].Value}$-${dgv.Rows[i].Cells[2].Value}$-${dgv.Rows[i].Cells[3].Value}$-${dgv.Rows[i].Cells[4].Value}");
                    }
                    // headerLine is empty, so this adds a blank last line. ReadCsvToDataTable
                    // skips blank lines.
                    writer.WriteLine(headerLine);
                }
            }
            catch (Exception ex)
            {
                // The caller gets no result, so the error is shown here.
                MessageBox.Show("发生错误: " + ex.Message);
            }
        }

        public void LoadCsvToDataGridView(DataGridView dgv, string csvFilePath)
        {
            // 清空DataGridView
            dgv.Rows.Clear();
            // Rows from the earlier read or import are gone, so curRowIndex returns to the first
            // row.
            curRowIndex = 0;
            ReadCsvToDataTable(csvFilePath);
        }
        public void ReadCsvToDataTable(string filePath)
        {
            try
            {
                // The default StreamReader decodes UTF-8, matching the encoding
                // SaveDataGridViewToCsv writes.
                using (StreamReader reader = new StreamReader(filePath))
                {
                    while (!reader.EndOfStream)
                    {
                        string line = reader.ReadLine();
                        if (string.IsNullOrEmpty(line))
                            continue;
                        // Each line needs at least five fields, or indexing throws. The catch
                        // below then reports the file error, and rows added before the bad line
                        // stay in the grid. Imported rows get literal button texts and the flag
                        // "Import", which changes how delete behaves.
                        string[] values = line.Split(new string[] { "$-$" }, StringSplitOptions.None);
                        int i = dgvDevice.Rows.Add();
                        // Cells are filled by position, so the file's field order must match the
                        // column order set in InitializeComponent.
                        dgvDevice.Rows[i].Cells[0].Value = values[0];
                        dgvDevice.Rows[i].Cells[1].Value = values[1];
                        dgvDevice.Rows[i].Cells[2].Value = values[2];
                        dgvDevice.Rows[i].Cells[3].Value = values[3];
                        dgvDevice.Rows[i].Cells[4].Value = values[4];
                        dgvDevice.Rows[i].Cells[5].Value = "编辑";
                        dgvDevice.Rows[i].Cells[6].Value = "删除";
                        dgvDevice.Rows[i].Cells[7].Value = "Import";
                    }
                }
            }
            catch
            {
                // Exceptions from reading end here, so ReadCfg's own catch does not see them and
                // ReadCfg returns true.
                MessageBox.Show("文件错误或已被占用！");
            }
        }

        public void OfflineTasksWrite()
        {
            try
            {
                // Without rows there is nothing to send, and offlineTaskList keeps whatever it
                // held before.
                if (dgvDevice.Rows.Count == 0)
                {
                    MessageBox.Show("请先导入当前页配置！");
                    return;
                }
                // The list and index are rebuilt on every call, so commands from an earlier write
                // do not remain queued.
                if (NetworkRelay.offlineTaskList.Count > 0) NetworkRelay.offlineTaskList.Clear();
                // The write index restarts at 0 to match the freshly built list.
                NetworkRelay.curTaskWriteIndex = 0;
                string cell = "";
                for (int i = 0; i < dgvDevice.Rows.Count; i++)
                {
                    // The name in column 1 must match the prefix of cRecMsg exactly, because its
                    // length decides how much is cut off below.
                    string taskName = dgvDevice.Rows[i].Cells[1].Value.ToString();
                    // cRecMsg holds "name,[seg],[seg],". The trailing comma and the "name," prefix
                    // are removed, leaving only the bracketed segments.
                    cell = dgvDevice.Rows[i].Cells[4].Value.ToString().TrimEnd(new char[] { ',' }).Substring(taskName.Length + 1);
                    // Example: cRecMsg "Pump,[T:1,1|2,08:00],[DO:1]," loses its trailing comma and
                    // then the first five characters, leaving "[T:1,1|2,08:00],[DO:1]" for
                    // TaskChunks.
                    NetworkRelay.offlineTaskList.AddRange(TaskChunks(taskName, cell));
                }
                // The status and exeStatus are set only after every row has been converted without
                // an exception.
                NetworkRelay.ShowState2Windows(BasicEnum.EState.OfflineTasksAdding);
                NetworkRelay.exeStatus = BasicEnum.enExeStatus.SETAUTOCONT;
                // Only AT+AUTOCONT=1 is sent here. The chunk commands remain in
                // NetworkRelay.offlineTaskList.
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                    "AT+AUTOCONT=1\r\n", BasicEnum.enExeStatus.SETAUTOCONT, NetworkRelay.aesEN);
            }
            catch (Exception ex)
            {
                // Any failure, such as a cRecMsg shorter than its name, ends here with only a
                // debug print. Nothing is sent, and the commands queued for earlier rows stay in
                // offlineTaskList.
                Debug.Print("异常位置：FrmOfflineTasks ---->> OfflineTasksWrite，异常信息：" + ex.Message);
            }
        }

        /// <summary>
        /// 一个任务的写入命令(不含回车换行)：cell 为 "[seg],[seg]"，按约400字节分段，每段加 [N:总数,序号]
        /// </summary>
        public static List<string> TaskChunks(string taskName, string cell)
        {
            // curTaskList holds the chunks of this task only.
            List<string> curTaskList = new List<string>();
            // Every command starts with this prefix, so the task name counts toward each chunk's
            // length on the wire but not toward the 400-byte check below.
            string msg = "AT+AUTOCONT=2," + taskName + ",";
            byte[] data = Encoding.GetEncoding("GB2312").GetBytes(cell);

            // Splitting "[V:a,b],[T:x]" on ']' yields "[V:a,b", ",[T:x" and a final empty
            // string. Every element but the last gets its ']' back below.
            string[] tasks = cell.Split(new char[] { ']' });
            string strTask = string.Empty;
            // idx counts flushed chunks and is only used to tell the first chunk from the rest.
            int idx = 0;
            for (int k = 0; k < tasks.Length; k++)
            {
                // The last element is the empty text after the final ']'. A pending chunk
                // is flushed here, and an empty one is never queued.
                if (k == tasks.Length - 1)
                {
                    strTask += tasks[k];
                    if (string.IsNullOrEmpty(strTask))
                        break;
                }
                else
                {
                    // The ']' removed by the split is put back so each segment keeps its closing
                    // bracket.
                    strTask += tasks[k] + "]";
                }
                // The size is counted in GB2312 bytes of the pending chunk alone, where a Chinese
                // character takes two bytes and an ASCII character one.
                data = Encoding.GetEncoding("GB2312").GetBytes(strTask);
                // A chunk is closed only after the segment that crosses the limit has been
                // added, so one command can exceed 400 bytes of GB2312 by up to one
                // segment. Example: segments of 150 bytes give 150, 300 and then 450, so
                // the first chunk holds three segments and 450 bytes.
                if (data.Length > 400 || (k + 1) == tasks.Length)
                {
                    // The first chunk starts with "[", so it follows msg with its trailing
                    // comma. Later chunks start with ",[" left by the split on ']', so
                    // that comma is dropped from msg to avoid a doubled one. Both forms
                    // read "AT+AUTOCONT=2,name,[...]".
                    if (idx > 0)
                        curTaskList.Add(msg.Substring(0, msg.Length - 1) + strTask);
                    else
                        curTaskList.Add(msg + strTask);
                    // After a flush the next chunk starts empty, and the segment that follows
                    // begins with the ",[" left by the split.
                    idx++;
                    strTask = "";
                }
            }
            // total is only known once every chunk is cut, so the N segments are added in a second
            // pass.
            int total = curTaskList.Count;
            //同一个任务N配置相同
            //[N:同一个任务配置总数(1，2，3)，当前配置的序号(0，1，2)]
            for (int n = 0; n < curTaskList.Count; n++)
            {
                // Every chunk of a task gets [N:total,index], so two chunks end in [N:2,0]
                // and [N:2,1]. SetGetAutocont reads the index back: 0 replaces the row,
                // and any other value appends to it.
                curTaskList[n] += string.Format(",[N:{0},{1}]", total, n);
            }
            // One short task traced: cell "[T:1,1|2,08:00]" splits into "[T:1,1|2,08:00" and "",
            // flushes at the last element and returns
            // "AT+AUTOCONT=2,Pump,[T:1,1|2,08:00],[N:1,0]". An empty cell splits into one empty
            // string, breaks at once and returns an empty list.
            return curTaskList;
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and is disposed only on an explicit
            // Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private Panel panelBack;
        private Panel panel1;
        /// <summary>
        /// The grid is both the display and the store the click, export, import and write methods
        /// read back.
        /// </summary>
        private DataGridView dgvDevice;
        private TableLayoutPanel tableLayoutPanel1;
        private SimpleButton btnStartTask;
        private SimpleButton btnRestartTask;
        private SimpleButton btnWaitStopTask;
        private SimpleButton btnStopTask;
        private SimpleButton btnExitTask;
        private SimpleButton btnAddTask;
        private DataGridViewTextBoxColumn cNumber;
        private DataGridViewTextBoxColumn cTaskName;
        private DataGridViewTextBoxColumn cCondition;
        private DataGridViewTextBoxColumn cValidity;
        /// <summary>
        /// Hidden; holds the raw segments used for editing, export and write-back.
        /// </summary>
        private DataGridViewTextBoxColumn cRecMsg;
        /// <summary>
        /// CellClick dispatches on the names of this column and the next one, cEdit and cDel, so
        /// renaming them disables editing or deleting.
        /// </summary>
        private DataGridViewLinkColumn cEdit;
        private DataGridViewLinkColumn cDel;
        /// <summary>
        /// Hidden; "Read" for rows from the device, "Import" for rows loaded from a file.
        /// </summary>
        private DataGridViewTextBoxColumn cFlag;
        private Panel panel2;
        /// <summary>
        /// Shows "free/total" from the AT+OFLTASKMEM reply and is hidden whenever the grid is
        /// cleared.
        /// </summary>
        private System.Windows.Forms.Label lblTaskNum;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The column order set here fixes the cell indices used by position elsewhere: 0 number, 1
        /// name, 2 condition, 3 validity, 4 cRecMsg, 5 edit, 6 delete, 7 flag.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelBack = new System.Windows.Forms.Panel();
            this.dgvDevice = new System.Windows.Forms.DataGridView();
            this.cNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTaskName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCondition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cValidity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRecMsg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cEdit = new System.Windows.Forms.DataGridViewLinkColumn();
            this.cDel = new System.Windows.Forms.DataGridViewLinkColumn();
            this.cFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnStartTask = new DevExpress.XtraEditors.SimpleButton();
            this.btnRestartTask = new DevExpress.XtraEditors.SimpleButton();
            this.btnWaitStopTask = new DevExpress.XtraEditors.SimpleButton();
            this.btnStopTask = new DevExpress.XtraEditors.SimpleButton();
            this.btnExitTask = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddTask = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblTaskNum = new System.Windows.Forms.Label();
            this.panelBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDevice)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBack
            // 
            this.panelBack.AutoSize = true;
            this.panelBack.Controls.Add(this.dgvDevice);
            this.panelBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBack.Location = new System.Drawing.Point(0, 38);
            this.panelBack.Name = "panelBack";
            this.panelBack.Size = new System.Drawing.Size(744, 555);
            this.panelBack.TabIndex = 0;
            // 
            // dgvDevice
            // 
            this.dgvDevice.AllowUserToAddRows = false;
            this.dgvDevice.AllowUserToDeleteRows = false;
            this.dgvDevice.AllowUserToResizeColumns = false;
            this.dgvDevice.AllowUserToResizeRows = false;
            this.dgvDevice.BackgroundColor = System.Drawing.Color.White;
            this.dgvDevice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvDevice.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.dgvDevice.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDevice.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDevice.ColumnHeadersHeight = 35;
            this.dgvDevice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDevice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cNumber,
            this.cTaskName,
            this.cCondition,
            this.cValidity,
            this.cRecMsg,
            this.cEdit,
            this.cDel,
            this.cFlag});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDevice.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDevice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDevice.EnableHeadersVisualStyles = false;
            this.dgvDevice.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(178)))), ((int)(((byte)(178)))));
            this.dgvDevice.Location = new System.Drawing.Point(0, 0);
            this.dgvDevice.Name = "dgvDevice";
            this.dgvDevice.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(178)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDevice.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDevice.RowHeadersVisible = false;
            this.dgvDevice.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvDevice.RowTemplate.Height = 35;
            this.dgvDevice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDevice.Size = new System.Drawing.Size(744, 555);
            this.dgvDevice.TabIndex = 32;
            this.dgvDevice.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDevice_CellClick);
            this.dgvDevice.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDevice_CellDoubleClick);
            // 
            // cNumber
            // 
            this.cNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cNumber.HeaderText = "序号";
            this.cNumber.Name = "cNumber";
            this.cNumber.ReadOnly = true;
            this.cNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNumber.Width = 60;
            // 
            // cTaskName
            // 
            this.cTaskName.HeaderText = "任务名称";
            this.cTaskName.Name = "cTaskName";
            this.cTaskName.ReadOnly = true;
            this.cTaskName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cTaskName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTaskName.Width = 150;
            // 
            // cCondition
            // 
            this.cCondition.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cCondition.HeaderText = "执行条件";
            this.cCondition.Name = "cCondition";
            this.cCondition.ReadOnly = true;
            this.cCondition.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cCondition.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cValidity
            // 
            this.cValidity.HeaderText = "有效期";
            this.cValidity.Name = "cValidity";
            this.cValidity.ReadOnly = true;
            this.cValidity.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cValidity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cValidity.Width = 200;
            // 
            // cRecMsg
            // 
            this.cRecMsg.HeaderText = "接收信息";
            this.cRecMsg.Name = "cRecMsg";
            this.cRecMsg.Visible = false;
            // 
            // cEdit
            // 
            this.cEdit.ActiveLinkColor = System.Drawing.Color.Blue;
            this.cEdit.HeaderText = "操作";
            this.cEdit.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cEdit.LinkColor = System.Drawing.Color.Blue;
            this.cEdit.Name = "cEdit";
            this.cEdit.ReadOnly = true;
            this.cEdit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cEdit.Text = "编辑";
            this.cEdit.VisitedLinkColor = System.Drawing.Color.Blue;
            this.cEdit.Width = 50;
            // 
            // cDel
            // 
            this.cDel.HeaderText = "";
            this.cDel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cDel.LinkColor = System.Drawing.Color.Red;
            this.cDel.Name = "cDel";
            this.cDel.ReadOnly = true;
            this.cDel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cDel.Text = "删除";
            this.cDel.VisitedLinkColor = System.Drawing.Color.Red;
            this.cDel.Width = 50;
            // 
            // cFlag
            // 
            this.cFlag.HeaderText = "类型";
            this.cFlag.Name = "cFlag";
            this.cFlag.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(744, 38);
            this.panel1.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.Controls.Add(this.btnStartTask, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnRestartTask, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnWaitStopTask, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnStopTask, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnExitTask, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnAddTask, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 5, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(744, 38);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // btnStartTask
            // 
            this.btnStartTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnStartTask.Location = new System.Drawing.Point(3, 3);
            this.btnStartTask.Name = "btnStartTask";
            this.btnStartTask.Size = new System.Drawing.Size(68, 32);
            this.btnStartTask.TabIndex = 37;
            this.btnStartTask.Text = "启动任务";
            this.btnStartTask.Click += new System.EventHandler(this.btnStartTask_Click);
            // 
            // btnRestartTask
            // 
            this.btnRestartTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRestartTask.Location = new System.Drawing.Point(77, 3);
            this.btnRestartTask.Name = "btnRestartTask";
            this.btnRestartTask.Size = new System.Drawing.Size(68, 32);
            this.btnRestartTask.TabIndex = 37;
            this.btnRestartTask.Text = "重新启动";
            this.btnRestartTask.Click += new System.EventHandler(this.btnRestartTask_Click);
            // 
            // btnWaitStopTask
            // 
            this.btnWaitStopTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnWaitStopTask.Location = new System.Drawing.Point(151, 3);
            this.btnWaitStopTask.Name = "btnWaitStopTask";
            this.btnWaitStopTask.Size = new System.Drawing.Size(68, 32);
            this.btnWaitStopTask.TabIndex = 37;
            this.btnWaitStopTask.Text = "等待停止";
            this.btnWaitStopTask.Click += new System.EventHandler(this.btnWaitStopTask_Click);
            // 
            // btnStopTask
            // 
            this.btnStopTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnStopTask.Location = new System.Drawing.Point(225, 3);
            this.btnStopTask.Name = "btnStopTask";
            this.btnStopTask.Size = new System.Drawing.Size(68, 32);
            this.btnStopTask.TabIndex = 37;
            this.btnStopTask.Text = "停止任务";
            this.btnStopTask.Click += new System.EventHandler(this.btnStopTask_Click);
            // 
            // btnExitTask
            // 
            this.btnExitTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExitTask.Location = new System.Drawing.Point(299, 3);
            this.btnExitTask.Name = "btnExitTask";
            this.btnExitTask.Size = new System.Drawing.Size(68, 32);
            this.btnExitTask.TabIndex = 37;
            this.btnExitTask.Text = "退出任务";
            this.btnExitTask.Click += new System.EventHandler(this.btnExitTask_Click);
            // 
            // btnAddTask
            // 
            this.btnAddTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddTask.Location = new System.Drawing.Point(670, 3);
            this.btnAddTask.Name = "btnAddTask";
            this.btnAddTask.Size = new System.Drawing.Size(71, 32);
            this.btnAddTask.TabIndex = 37;
            this.btnAddTask.Text = "新增任务";
            this.btnAddTask.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblTaskNum);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(373, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(291, 32);
            this.panel2.TabIndex = 38;
            // 
            // lblTaskNum
            // 
            this.lblTaskNum.AutoSize = true;
            this.lblTaskNum.Location = new System.Drawing.Point(3, 9);
            this.lblTaskNum.Name = "lblTaskNum";
            this.lblTaskNum.Size = new System.Drawing.Size(86, 14);
            this.lblTaskNum.TabIndex = 0;
            this.lblTaskNum.Text = "存储数量：0/0";
            this.lblTaskNum.Visible = false;
            // 
            // FrmOfflineTasks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 593);
            this.Controls.Add(this.panelBack);
            this.Controls.Add(this.panel1);
            this.Name = "FrmOfflineTasks";
            this.Load += new System.EventHandler(this.FrmOfflineTasks_Load);
            this.panelBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDevice)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
