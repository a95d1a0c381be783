/*
 * Shows one offline task as a read-only card, parsing its command string into one grid row per
 * part, and reports clicks and deletes back to the owner through callbacks. The constructor stores
 * the callbacks and the task, then CreateTasksCard fills the grid, storing the full command in the
 * hidden colRecCmd cell of every row it adds. A click on the grid sends that command to
 * selectCallBack, calls clearSelected and highlights this card. The delete button asks for
 * confirmation and passes the first row's task name to deleteCallBack.
 */
using MyLib2018;
using MyLib2018.BasicClass;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FormDll.UserControllers {
    public partial class UcOfflineTasksCard : UserControl {
        /// <summary>
        /// Receives the full command string of this card's task whenever the grid is clicked.
        /// </summary>
        private MyLib2018.DelegateInterface.DelegateInterface.DelegateShowMsg selectCallBack = null;
        /// <summary>
        /// Receives the task name read from the first row after the user confirms deletion.
        /// </summary>
        private MyLib2018.DelegateInterface.DelegateInterface.DelegateShowMsg deleteCallBack = null;
        /// <summary>
        /// Called on every grid click, after selectCallBack and just before this card sets its own
        /// highlight.
        /// </summary>
        private MyLib2018.DelegateInterface.DelegateInterface.DelegateClearSelected clearSelected = null;
        private OfflineTasksCard taskCard = null;
        /// <summary>
        /// Empty until a confirmed delete, which fills it from the first row's name cell before
        /// calling deleteCallBack.
        /// </summary>
        public String taskName = "";
        public UcOfflineTasksCard() {
            InitializeComponent();
        }
        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so the grid columns that
        /// CreateTasksCard writes to by name already exist.
        /// </summary>
        public UcOfflineTasksCard(MyLib2018.DelegateInterface.DelegateInterface.DelegateShowMsg selectCallBack, MyLib2018.DelegateInterface.DelegateInterface.DelegateShowMsg deleteCallBack, OfflineTasksCard taskCard, MyLib2018.DelegateInterface.DelegateInterface.DelegateClearSelected clearSelected) :
            this() {
            this.selectCallBack = selectCallBack;
            this.deleteCallBack = deleteCallBack;
            this.taskCard = taskCard;
            this.clearSelected = clearSelected;
            CreateTasksCard();
        }
        private void CreateTasksCard() {
            String allCmd = taskCard.StrCmd;
            // Example: "+AUTOCONT:Name,[CYC:3],[T:1,1|2,08:00]" loses its prefix and splits on
            // ",[" into "Name", "CYC:3]" and "T:1,1|2,08:00]"; commas inside a segment survive
            // because only ",[" separates segments.
            String[] task = allCmd.Replace("+AUTOCONT:", "").Trim().Split(new[] { ",[" }, StringSplitOptions.None);
            // The first row holds the group id and task name, and both event handlers read
            // Rows[0].
            int addRow = dataGridView1.Rows.Add();
            dataGridView1.Rows[addRow].Cells["colNumber"].Value = taskCard.GroupId;
            dataGridView1.Rows[addRow].Cells["colCaption1"].Value = NetworkRelay.GetMode("任务名称");
            dataGridView1.Rows[addRow].Cells["colText1"].Value = task[0];
            dataGridView1.Rows[addRow].Cells["colRecCmd"].Value = allCmd;
            // Each later segment is tested by substring in the order CYC, T, DI, DO, VO, DY, and
            // the first match wins; a segment matching none adds no row.
            for (int i = 1; i < task.Length; i++) {
                if (task[i].Contains("CYC:")) {
                    // "CYC:3]" becomes "3".
                    String count = task[i].Replace("CYC:", "").Replace("]", "");
                    addRow = dataGridView1.Rows.Add();
                    dataGridView1.Rows[addRow].Cells["colCaption1"].Value = NetworkRelay.GetMode("任务循环次数");
                    dataGridView1.Rows[addRow].Cells["colText1"].Value = count;
                    dataGridView1.Rows[addRow].Cells["colRecCmd"].Value = allCmd;
                } else if (task[i].Contains("T:")) {
                    // Fields are mode, weekday list and time. A first weekday of "7" shows the
                    // time alone, seven entries show the every-day label plus the time, and
                    // anything else goes through GetWeek. Example: "1,1|3|5,08:00]" gives three
                    // weekdays, so GetWeek(week) + "08:00".
                    String[] Tms = task[i].Replace("T:", "").Replace("]", "").Split(',');
                    String[] week = Tms[1].Split('|');
                    if (!week[0].Equals("7")) {
                        if (week.Length == 7) {
                            addRow = dataGridView1.Rows.Add();
                            dataGridView1.Rows[addRow].Cells["colCaption1"].Value = NetworkRelay.GetMode("工作模式");
                            dataGridView1.Rows[addRow].Cells["colText1"].Value = NetworkRelay.GetWorkingMode(Tms[0]);
                            dataGridView1.Rows[addRow].Cells["colCaption2"].Value = NetworkRelay.GetMode("定时控制");
                            dataGridView1.Rows[addRow].Cells["colText2"].Value = NetworkRelay.GetMode("每天") + Tms[2];
                            dataGridView1.Rows[addRow].Cells["colRecCmd"].Value = allCmd;
                        } else {
                            addRow = dataGridView1.Rows.Add();
                            dataGridView1.Rows[addRow].Cells["colCaption1"].Value = NetworkRelay.GetMode("工作模式");
                            dataGridView1.Rows[addRow].Cells["colText1"].Value = NetworkRelay.GetWorkingMode(Tms[0]);
                            dataGridView1.Rows[addRow].Cells["colCaption2"].Value = NetworkRelay.GetMode("定时控制");
                            dataGridView1.Rows[addRow].Cells["colText2"].Value = NetworkRelay.GetWeek(week) + Tms[2];
                            dataGridView1.Rows[addRow].Cells["colRecCmd"].Value = allCmd;
                        }
                    } else {
                        addRow = dataGridView1.Rows.Add();
                        dataGridView1.Rows[addRow].Cells["colCaption1"].Value = NetworkRelay.GetMode("工作模式");
                        dataGridView1.Rows[addRow].Cells["colText1"].Value = NetworkRelay.GetWorkingMode(Tms[0]);
                        dataGridView1.Rows[addRow].Cells["colCaption2"].Value = NetworkRelay.GetMode("定时控制");
                        dataGridView1.Rows[addRow].Cells["colText2"].Value = Tms[2];
                        dataGridView1.Rows[addRow].Cells["colRecCmd"].Value = allCmd;
                    }
                } else if (task[i].Contains("DI:")) {
                    // Fields are mode, input number and state; state "0" shows the no-signal label
                    // and any other value the signal label, so "2,1,1" reads "DI1" plus the signal
                    // label.
                    String[] Dms = task[i].Replace("DI:", "").Replace("]", "").Split(',');
                    addRow = dataGridView1.Rows.Add();
                    dataGridView1.Rows[addRow].Cells["colCaption1"].Value = NetworkRelay.GetMode("工作模式");
                    dataGridView1.Rows[addRow].Cells["colText1"].Value = NetworkRelay.GetWorkingMode(Dms[0]);
                    dataGridView1.Rows[addRow].Cells["colCaption2"].Value = NetworkRelay.GetMode("开关量控制");
                    dataGridView1.Rows[addRow].Cells["colText2"].Value = "DI" + Dms[1] + " " + (Dms[2] == "0" ? NetworkRelay.GetMode("无信号") : NetworkRelay.GetMode("有信号"));
                    dataGridView1.Rows[addRow].Cells["colRecCmd"].Value = allCmd;
                } else if (task[i].Contains("DO:")) {
                    // Fields are when to run ("0" at start, otherwise at end), output number,
                    // action code, jog delay, wait delay and cycle count.
                    String[] Dms = task[i].Replace("DO:", "").Replace("]", "").Split(',');
                    addRow = dataGridView1.Rows.Add();
                    dataGridView1.Rows[addRow].Cells["colCaption1"].Value = NetworkRelay.GetMode("执行条件");
                    dataGridView1.Rows[addRow].Cells["colText1"].Value = Dms[0] == "0" ? NetworkRelay.GetMode("任务启动时执行") : NetworkRelay.GetMode("任务结束时执行");
                    dataGridView1.Rows[addRow].Cells["colCaption2"].Value = NetworkRelay.GetMode("继电器输出");
                    String DOstr = "DO" + Dms[1] + " " + NetworkRelay.GetOutAction(Dms[2]);
                    // In both delay fields "100000" and an empty value show nothing; any other
                    // value gets its label and seconds, so "5" becomes the jog-delay label plus "
                    // 5s".
                    String Asb = Dms[3] == "100000" ? "" : Dms[3] != "" ? NetworkRelay.GetMode("点动延时") + " " + (Dms[3] + "s") : Dms[3];
                    String wait = Dms[4] == "100000" ? "" : Dms[4] != "" ? NetworkRelay.GetMode("等待延时") + " " + (Dms[4] + "s") : Dms[4];
                    // A count of "1000000" shows the infinite-loop label only for action "6" and
                    // nothing for other actions; any other count shows the count label, so "3"
                    // becomes the label plus " 3".
                    String Cir = Dms[2] == "6" ? (Dms[5] == "1000000" ? NetworkRelay.GetMode("无限循环") : NetworkRelay.GetMode("循环次数") + " " + Dms[5]) : Dms[5] == "1000000" ? "" : NetworkRelay.GetMode("循环次数") + " " + Dms[5];
                    // Parts are joined with spaces even when some are empty, so blank parts leave
                    // extra spaces in the text.
                    dataGridView1.Rows[addRow].Cells["colText2"].Value = DOstr + " " + Asb + " " + wait + " " + Cir;
                    dataGridView1.Rows[addRow].Cells["colRecCmd"].Value = allCmd;
                } else if (task[i].Contains("VO:")) {
                    // Fields are when to run, channel, index, volume, cycle count ("100000" shows
                    // infinite loop) and wait delay in seconds; a volume of "0" replaces the whole
                    // text with the stop label.
                    String[] Dms = task[i].Replace("VO:", "").Replace("]", "").Split(',');
                    addRow = dataGridView1.Rows.Add();
                    dataGridView1.Rows[addRow].Cells["colCaption1"].Value = NetworkRelay.GetMode("执行条件");
                    dataGridView1.Rows[addRow].Cells["colText1"].Value = Dms[0] == "0" ? NetworkRelay.GetMode("任务启动时执行") : NetworkRelay.GetMode("任务结束时执行");
                    dataGridView1.Rows[addRow].Cells["colCaption2"].Value = NetworkRelay.GetMode("语音输出");
                    String wait = Dms[4] == "100000" ? NetworkRelay.GetMode("无限循环") : Dms[4];
                    dataGridView1.Rows[addRow].Cells["colText2"].Value = (Dms[3] == "0" ? NetworkRelay.GetMode("停止") : "VO" + Dms[1] + " " + NetworkRelay.GetMode("序号") + " " + Dms[2] + " " + NetworkRelay.GetMode("音量") + " " + Dms[3] + " " + NetworkRelay.GetMode("循环次数") + " " + wait + " " + NetworkRelay.GetMode("等待延时") + " " + Dms[5] + "s");
                    dataGridView1.Rows[addRow].Cells["colRecCmd"].Value = allCmd;
                } else if (task[i].Contains("DY:")) {
                    // Fields are when to run and the delay in seconds, so "0,10" shows the start
                    // label and "10s".
                    String[] Dms = task[i].Replace("DY:", "").Replace("]", "").Split(',');
                    addRow = dataGridView1.Rows.Add();
                    dataGridView1.Rows[addRow].Cells["colCaption1"].Value = NetworkRelay.GetMode("执行条件");
                    dataGridView1.Rows[addRow].Cells["colText1"].Value = Dms[0] == "0" ? NetworkRelay.GetMode("任务启动时执行") : NetworkRelay.GetMode("任务结束时执行");
                    dataGridView1.Rows[addRow].Cells["colCaption2"].Value = NetworkRelay.GetMode("等待延时");
                    dataGridView1.Rows[addRow].Cells["colText2"].Value = Dms[1] + "s";
                    dataGridView1.Rows[addRow].Cells["colRecCmd"].Value = allCmd;
                }
            }
        }

        private void btnDel_Click(object sender, EventArgs e) {
            DialogResult dr = MessageBox.Show(NetworkRelay.GetMode("是否删除此任务？"), NetworkRelay.GetMode("提示"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.No) return;
            // Row 0 column colText1 holds task[0], the name part of the command.
            taskName = dataGridView1.Rows[0].Cells["colText1"].Value.ToString();
            if (deleteCallBack != null) {
                deleteCallBack(taskName);
            }
        }

        /// <summary>
        /// True paints both the cells and the empty grid area green-yellow; the default false
        /// restores white.
        /// </summary>
        public void SetBackGroupColor(bool flag = false) {
            if (flag) {
                dataGridView1.DefaultCellStyle.BackColor = Color.GreenYellow;
                dataGridView1.BackgroundColor = Color.GreenYellow;
            } else {
                dataGridView1.DefaultCellStyle.BackColor = Color.White;
                dataGridView1.BackgroundColor = Color.White;
            }
        }

        private void UcOfflineTasksCard_Load(object sender, EventArgs e) {
            // Clears the cell the grid selects by default, so a new card shows no selected cell.
            dataGridView1.ClearSelection();
        }

        /// <summary>
        /// A click anywhere on the grid reports Rows[0]'s command regardless of the row hit; every
        /// row stores the same command, so the result is the same. Clearing the selection leaves
        /// only the background colour as the sign of selection.
        /// </summary>
        private void dataGridView1_MouseClick(object sender, MouseEventArgs e) {
            DataGridView gridView = sender as DataGridView;
            gridView.ClearSelection();
            String recCmd = gridView.Rows[0].Cells["colRecCmd"].Value.ToString();
            if (selectCallBack != null) {
                selectCallBack(recCmd);
            }
            clearSelected();
            SetBackGroupColor(true);
        }
    }

}
