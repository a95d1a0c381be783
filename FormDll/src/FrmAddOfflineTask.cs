using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MyLib2018;
using MyLib2018.BasicEnum;
using MyLib2018.Language;

namespace FormDll
{
    /// <summary>
    /// 任务详情：新增(msg 为空)或修改(msg 为 "名称,[段],...") 一个离线任务，保存到设备后任务列表重新读取。
    /// 条件来自 FrmAddCondition，动作来自 FrmAddAction(经 NetworkRelay.ShowExecOutput/ModifyExecAction 返回)
    /// </summary>
    public class FrmAddOfflineTask : Form
    {
        private readonly string oldName = "";
        // 没有控件的段(V、UPLOAD、TP、GW、PING、POW、KEY)原样保存
        private readonly List<string> keptSegs = new List<string>();
        private DataGridViewRow editRow;
        private static readonly string[][] doModes =
        {
            new[] { "自锁关", "自锁开", "点动关", "点动开", "循环" },
            new[] { "Self locking shut", "Self locking open", "Point move shut", "Point move open", "Cycle" },
            new[] { "自鎖關", "自鎖開", "點動關", "點動開", "循環" },
        };

        public FrmAddOfflineTask(string msg)
        {
            InitializeComponent();
            if (string.IsNullOrEmpty(msg)) return;
            var parts = msg.Split(new[] { ",[" }, StringSplitOptions.None);
            oldName = txtTaskName.Text = parts[0];
            foreach (var seg in parts.Skip(1).Select(x => x.TrimEnd(']')))
            {
                switch (seg.Split(':')[0])
                {
                    case "CYC":
                        // 无限循环为0
                        ckinfinite.Checked = seg == "CYC:0";
                        if (!ckinfinite.Checked) txtTaskLoop.Text = seg.Substring(4);
                        break;
                    case "T":
                    case "DI":
                    case "AI":
                    case "ST":
                        AddCondition(seg);
                        break;
                    case "DO":
                    case "DODY":
                    case "VO":
                    case "PC":
                    case "BUZ":
                    case "RST":
                    case "DY":
                    case "EBO":
                    case "EBDO":
                        // 第一个字段：0 任务启动时执行，1 任务结束时执行
                        AddAction(seg, seg.Split(':')[1].StartsWith("1") ? "AddEnd" : "AddRun");
                        break;
                    case "N":
                        break;
                    default:
                        keptSegs.Add(seg);
                        break;
                }
            }
        }

        private void FrmAddOfflineTask_Load(object sender, EventArgs e)
        {
            NetworkRelay.ShowExecOutput = AddAction;
            NetworkRelay.ModifyExecAction = ModifyAction;
            MultiLanguage.LoadLanguage(this, NetworkRelay.LanguageIndex);
        }

        #region 条件与动作
        private void AddCondition(string seg)
        {
            var f = seg.Substring(seg.IndexOf(':') + 1).Split(',');
            string type, text;
            switch (seg.Split(':')[0])
            {
                case "T":
                    var week = f[1].Split('|');
                    type = "定时触发";
                    text = (week[0] == "7" ? "" : week.Length == 7 ? NetworkRelay.GetMode("每天") : NetworkRelay.GetWeek(week)) + " " + f[2];
                    break;
                case "DI":
                    type = "开关量触发";
                    text = "DI" + f[1] + (f[2] == "0" ? NetworkRelay.GetMode("无信号") : NetworkRelay.GetMode("有信号"));
                    break;
                case "AI":
                    type = "模拟量触发";
                    text = "AI" + f[1] + (f[2] == "0" ? NetworkRelay.GetMode("阀值小于") : NetworkRelay.GetMode("阀值大于")) + f[3];
                    break;
                default:
                    type = "上电或重启触发";
                    text = "";
                    break;
            }
            dgvCondition.Rows.Add(NetworkRelay.GetMode(type), NetworkRelay.GetWorkingMode(f[0]), text, NetworkRelay.GetMode("删除"), seg);
        }

        // 流程表一行：通道、输出、音量、循环次数、间隔、延时
        private static object[] ActionCells(string seg)
        {
            var type = seg.Split(':')[0];
            var f = seg.Substring(type.Length + 1).Split(',');
            switch (type)
            {
                case "DO":
                    return new object[] { "DO" + f[1], doModes[NetworkRelay.LanguageIndex][f[2] == "6" ? 4 : int.Parse(f[2])], "", f[5], f[4], f[3] };
                case "VO":
                    return new object[] { "VO" + f[1], f[2], f[3], f[4], f[5], "" };
                case "BUZ":
                    return new object[] { "BUZ" + f[1], f[2], "", f[5], f[4], f[3] };
                case "DY":
                    return new object[] { "", NetworkRelay.GetMode("延时等待"), "", "", "", f[1] };
                default:
                    return new object[] { type, string.Join(",", f.Skip(1)), "", "", "", "" };
            }
        }

        private void AddAction(string seg, string type)
        {
            var grid = type == "AddEnd" ? dgvEnd : dgvRun;
            grid.Rows.Add(ActionCells(seg).Concat(new object[] { NetworkRelay.GetMode("删除"), seg }).ToArray());
        }

        private void ModifyAction(string seg, string type)
        {
            if (editRow == null) return;
            var cells = ActionCells(seg).Concat(new object[] { NetworkRelay.GetMode("删除"), seg }).ToArray();
            for (int i = 0; i < cells.Length; i++) editRow.Cells[i].Value = cells[i];
        }

        private void btnAddCondition_Click(object sender, EventArgs e)
        {
            using (var frm = new FrmAddCondition())
            {
                if (frm.ShowDialog(this) == DialogResult.OK) AddCondition(frm.Segment);
            }
        }

        private void btnAddAction_Click(object sender, EventArgs e)
        {
            new FrmAddAction("", sender == btnAddAction2 ? "AddEnd" : "AddRun").ShowDialog(this);
        }

        // 删除一行，或双击修改一个动作
        private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            var grid = (DataGridView)sender;
            if (e.RowIndex < 0 || !(grid.Columns[e.ColumnIndex] is DataGridViewLinkColumn)) return;
            var ask = grid == dgvCondition ? "是否删除选中的执行条件？" : "是否删除选中的执行动作流程？";
            if (MessageBox.Show(NetworkRelay.GetMode(ask), NetworkRelay.GetMode("提示"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                grid.Rows.RemoveAt(e.RowIndex);
        }

        private void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            var grid = (DataGridView)sender;
            if (e.RowIndex < 0 || grid.Columns[e.ColumnIndex] is DataGridViewLinkColumn) return;
            editRow = grid.Rows[e.RowIndex];
            new FrmAddAction("[" + editRow.Cells[grid.ColumnCount - 1].Value + "]", grid == dgvEnd ? "AddEnd" : "AddRun").ShowDialog(this);
            editRow = null;
        }

        // 上移/下移选中的动作
        private void btnMove_Click(object sender, EventArgs e)
        {
            var grid = sender == btnUp || sender == btnDown ? dgvRun : dgvEnd;
            var step = sender == btnUp || sender == btnUp2 ? -1 : 1;
            if (grid.CurrentRow == null) return;
            var row = grid.CurrentRow;
            var i = row.Index + step;
            if (i < 0 || i >= grid.Rows.Count) return;
            grid.Rows.Remove(row);
            grid.Rows.Insert(i, row);
            grid.CurrentCell = row.Cells[0];
        }
        #endregion

        // 保存到设备：修改时先删除原任务，再写入各分段
        private void btnSave_Click(object sender, EventArgs e)
        {
            var name = txtTaskName.Text.Trim();
            if (name == "")
            {
                MessageBox.Show(NetworkRelay.GetMode("任务名称不能为空！"));
                return;
            }
            var loop = ckinfinite.Checked ? "0" : txtTaskLoop.Text.Trim() == "" ? "1" : txtTaskLoop.Text.Trim();
            var segs = keptSegs.Concat(new[] { "CYC:" + loop })
                .Concat(new[] { dgvCondition, dgvRun, dgvEnd }.SelectMany(g => g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[g.ColumnCount - 1].Value.ToString())));
            NetworkRelay.offlineTaskList.Clear();
            NetworkRelay.offlineTaskList.AddRange(FrmOfflineTasks.TaskChunks(name, string.Join(",", segs.Select(x => "[" + x + "]"))));
            NetworkRelay.curTaskWriteIndex = 0;
            var first = oldName == "" ? NetworkRelay.offlineTaskList[NetworkRelay.curTaskWriteIndex++] : "AT+AUTOCONT=1," + oldName;
            NetworkRelay.ShowState2Windows(EState.OfflineTasksAdding);
            NetworkRelay.exeStatus = enExeStatus.SETAUTOCONT;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._currSelectIP, first + "\r\n", enExeStatus.SETAUTOCONT, NetworkRelay.aesEN);
            Close();
        }

        #region 控件
        private Label lblTaskName, lblTaskLoop, lblExecConditionTable, lblRunningProcessTable, lblEndProcessTable;
        private TextBox txtTaskName, txtTaskLoop;
        private CheckBox ckinfinite;
        private Button btnAddCondition, btnUp, btnDown, btnAddAction, btnUp2, btnDown2, btnAddAction2, btnSave;
        private DataGridView dgvCondition, dgvRun, dgvEnd;

        private static T Named<T>(T c, string name, string text, int width = 80) where T : Control
        {
            c.Name = name;
            c.Text = text;
            c.Width = width;
            return c;
        }

        // 一行控件，从左到右排列
        private static Panel Bar(params Control[] controls)
        {
            var p = new Panel { Dock = DockStyle.Fill, Height = 32 };
            var x = 4;
            foreach (var c in controls)
            {
                c.Location = new Point(x, 5);
                x += c.Width + 6;
                p.Controls.Add(c);
            }
            return p;
        }

        // 表格：各列名称，倒数第二列为删除链接，最后一列为隐藏的原始段
        private DataGridView Grid(string name, params string[] columns)
        {
            var g = new DataGridView
            {
                Name = name, Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, BackgroundColor = Color.White,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            foreach (var c in columns.Take(columns.Length - 2)) g.Columns.Add(c, c);
            g.Columns.Add(new DataGridViewLinkColumn { Name = columns[columns.Length - 2], HeaderText = columns[columns.Length - 2] });
            g.Columns.Add(columns[columns.Length - 1], "");
            g.Columns[columns.Length - 1].Visible = false;
            g.CellClick += Grid_CellClick;
            return g;
        }

        private void InitializeComponent()
        {
            lblTaskName = Named(new Label { TextAlign = ContentAlignment.MiddleLeft }, "lblTaskName", "任务名称");
            txtTaskName = Named(new TextBox(), "txtTaskName", "", 160);
            lblTaskLoop = Named(new Label { TextAlign = ContentAlignment.MiddleLeft }, "lblTaskLoop", "循环次数");
            txtTaskLoop = Named(new TextBox(), "txtTaskLoop", "1");
            ckinfinite = Named(new CheckBox(), "ckinfinite", "无限循环", 100);
            ckinfinite.CheckedChanged += (s, e) => txtTaskLoop.Enabled = !ckinfinite.Checked;
            lblExecConditionTable = Named(new Label { TextAlign = ContentAlignment.MiddleLeft }, "lblExecConditionTable", "执行条件表", 120);
            btnAddCondition = Named(new Button(), "btnAddCondition", "新增条件");
            btnAddCondition.Click += btnAddCondition_Click;
            dgvCondition = Grid("dgvCondition", "aMarkerType", "aWorkingMode", "aTriggerCondition", "aDelete", "aSegment");
            lblRunningProcessTable = Named(new Label { TextAlign = ContentAlignment.MiddleLeft }, "lblRunningProcessTable", "运行流程表", 120);
            btnUp = Named(new Button(), "btnUp", "↑上移");
            btnDown = Named(new Button(), "btnDown", "↓下移");
            btnAddAction = Named(new Button(), "btnAddAction", "新增动作");
            dgvRun = Grid("dgvRun", "cChannel", "cOutput", "cVolume", "cLoopCount", "cIntervalT", "cDelayT", "cDelete", "cSegment");
            lblEndProcessTable = Named(new Label { TextAlign = ContentAlignment.MiddleLeft }, "lblEndProcessTable", "结束流程表", 120);
            btnUp2 = Named(new Button(), "btnUp2", "↑上移");
            btnDown2 = Named(new Button(), "btnDown2", "↓下移");
            btnAddAction2 = Named(new Button(), "btnAddAction2", "新增动作");
            dgvEnd = Grid("dgvEnd", "cChannel2", "cOutPut2", "cVolume2", "cLoopCount2", "cIntervalT2", "cDelayT2", "cDelete2", "cSegment2");
            foreach (var b in new[] { btnUp, btnDown, btnUp2, btnDown2 }) b.Click += btnMove_Click;
            btnAddAction.Click += btnAddAction_Click;
            btnAddAction2.Click += btnAddAction_Click;
            dgvRun.CellDoubleClick += Grid_CellDoubleClick;
            dgvEnd.CellDoubleClick += Grid_CellDoubleClick;
            btnSave = Named(new Button(), "btnSave", "保存到设备", 100);
            btnSave.Click += btnSave_Click;

            var table = new TableLayoutPanel { Name = "tableLayoutPanel1", Dock = DockStyle.Fill, ColumnCount = 1 };
            foreach (var c in new Control[]
            {
                Bar(lblTaskName, txtTaskName, lblTaskLoop, txtTaskLoop, ckinfinite),
                Bar(lblExecConditionTable, btnAddCondition), dgvCondition,
                Bar(lblRunningProcessTable, btnUp, btnDown, btnAddAction), dgvRun,
                Bar(lblEndProcessTable, btnUp2, btnDown2, btnAddAction2), dgvEnd,
                Bar(btnSave),
            })
            {
                table.RowStyles.Add(c is DataGridView ? new RowStyle(SizeType.Percent, 33F) : new RowStyle(SizeType.Absolute, 36F));
                table.Controls.Add(c);
            }
            Name = "FrmAddOfflineTask";
            Text = "任务详情";
            ClientSize = new Size(760, 620);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(table);
            Load += FrmAddOfflineTask_Load;
        }
        #endregion
    }
}
