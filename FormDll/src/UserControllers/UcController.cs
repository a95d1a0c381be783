/*
 * Shows one controller record, either a sequence control or a delay control, as a two-column
 * caption/text list, and routes user actions back to the owner through callbacks. The parameter
 * constructor stores the record and the callbacks, then CreateInfo appends rows. Every record gets
 * validity, booking and input-control rows. A SequenceControl then gets switch and
 * execute-parameter rows, and any other record gets a wait row plus one row per work flow. Every
 * int callback receives the record's GroupId. A cell click reports the selection and highlights
 * the control, while the context menu and the X button ask for Yes/No confirmation before calling
 * the play, stop or delete callback.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FormDll.UserControllers
{
    /// <summary>
    /// 状态机及延时器显示控件
    /// 可以显示、删除、执行、停止  
    /// </summary>
    public partial class UcController : UserControl
    {
        /// <summary>
        /// The four int callbacks are called with controllerBase.GroupId: select on a cell click,
        /// delete from the X button, and play and stop from the context menu. Any callback left
        /// null is skipped silently.
        /// </summary>
        private MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface selectCallBack = null;
        private MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface deleteCallBack = null;
        private MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface playCallBack = null;
        private MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface stopCallBack = null;
        /// <summary>
        /// The record whose fields fill the rows. It must be non-null before CreateInfo runs,
        /// because every Create method called from there reads it.
        /// </summary>
        private MyLib2018.BasicClass.ControllerBase controllerBase = null;
        /// <summary>
        /// Called with no argument on each cell click, after selectCallBack and before this control
        /// highlights itself.
        /// </summary>
        private MyLib2018.DelegateInterface.DelegateInterface.DelegateClearSelected clearSelected = null;

        /// <summary>
        /// Only builds the designer layout; a control made this way holds no record and adds no
        /// rows.
        /// </summary>
        public UcController()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the default constructor first so that the grid and its colCaption and colText
        /// columns exist before CreateInfo writes cells by column name.
        /// </summary>
        public UcController(
            MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface selectCallBack,
            MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface deleteCallBack,
            MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface playCallBack,
            MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface stopCallBack,
            MyLib2018.BasicClass.ControllerBase controllerBase,
            MyLib2018.DelegateInterface.DelegateInterface.DelegateClearSelected clearSelected
            ):this()
        {
            this.selectCallBack = selectCallBack;
            this.deleteCallBack = deleteCallBack;
            this.playCallBack = playCallBack;
            this.stopCallBack = stopCallBack;
            this.controllerBase = controllerBase;
            this.clearSelected = clearSelected;

            this.CreateInfo();
            // The handler is attached after the rows are added. Clearing the selection on Load
            // means no row is shown as selected when the control first appears.
            this.Load += new EventHandler(UcController_Load);
        }

        private void UcController_Load(object sender, EventArgs e)
        {
            this.dataGridView1.ClearSelection();
        }

        private void CreateInfo()
        {
            CreateValitidy();       //创建时间有效信息
            CreateForward();        //创建预约等 
            CreateTriggerInfo();    //创建执行条件

            // Any record that is not a SequenceControl takes the else branch and is treated as a
            // DelayControl.
            if (this.controllerBase is MyLib2018.BasicClass.SequenceControl )
            {
                MyLib2018.BasicClass.SequenceControl seq = this.controllerBase as MyLib2018.BasicClass.SequenceControl;
                CreateSwitch(seq);      //创建编辑的继电器信息
                CreateExeParam(seq);    //创建执行参数
            }
            else
            {
                MyLib2018.BasicClass.DelayControl delay = this.controllerBase as MyLib2018.BasicClass.DelayControl;
                CreateWaitDly(delay);        //循环次数
                CreateWorkFlow(delay);  //动作组
            }
        }

        //创建生产组号
        private void CreateGroupId()
        {
            int rowidx = this.dataGridView1.Rows.Add();
            this.dataGridView1.Rows[rowidx].Cells["colCaption"].Value = "组号";
            this.dataGridView1.Rows[rowidx].Cells["colText"].Value = this.controllerBase.GroupId.ToString();
        }

        //创建有效期
        private void CreateValitidy()
        {
            int rowidx = this.dataGridView1.Rows.Add();
            string caption =  UcLanguage.GetLanguageStr("有 效 期");
            this.dataGridView1.Rows[rowidx].Cells["colCaption"].Value = caption;
            // The sentinel timestamp in both StTime and EndTime selects the open-ended text. If
            // either one differs, the row shows StTime + " - " + EndTime.
            if(this.controllerBase.StTime== "2006/01/01 00:00:00" && this.controllerBase.EndTime== "2006/01/01 00:00:00")
            {
                string text = UcLanguage.GetLanguageStr("长期有效");
                this.dataGridView1.Rows[rowidx].Cells["colText"].Value = text;
            }
            else
                this.dataGridView1.Rows[rowidx].Cells["colText"].Value = this.controllerBase.StTime + " - " + this.controllerBase.EndTime;
        }

        //创建预约等
        private void CreateForward()
        {
            int idx = this.dataGridView1.Rows.Add();
            string caption = UcLanguage.GetLanguageStr("预    约");
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = caption;
            
            // Week "8" is booking off (不预约). Otherwise, for example, GetWeek "Mon", ExeStTime "08:00" and
            // ExeEndTime "09:00" give "Mon   08:00 - 09:00".
            if(this.controllerBase.Week == "8")
            {
                string notReser =  UcLanguage.GetLanguageStr("不预约");
                this.dataGridView1.Rows[idx].Cells["colText"].Value = notReser;
            }
            else
                this.dataGridView1.Rows[idx].Cells["colText"].Value = this.controllerBase.GetWeek +"   " + this.controllerBase.ExeStTime + " - " + this.controllerBase.ExeEndTime;
        }

        //创建执行时间
        private void CreateExeTime()
        {
            int idx = this.dataGridView1.Rows.Add();
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = "执行时间";
            if (this.controllerBase.Week == "8")
                this.dataGridView1.Rows[idx].Cells["colText"].Value = " ";
            else
                this.dataGridView1.Rows[idx].Cells["colText"].Value = this.controllerBase.ExeStTime + " - " + this.controllerBase.ExeEndTime;
        }

        //创建循环次数
        private void CreateTimes()
        {
            int idx = this.dataGridView1.Rows.Add();
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = "循环次数";
            this.dataGridView1.Rows[idx].Cells["colText"].Value = this.controllerBase.Times;
        }

        //创建执行条件
        private void CreateTriggerInfo()
        {
            int idx = this.dataGridView1.Rows.Add();
            string caption =  UcLanguage.GetLanguageStr("输入控制");
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = caption;
            // ExeSensor "0" means no input channel is used, so the row gets the not-enabled text
            // and the method returns early.
            if(this.controllerBase.ExeSensor=="0")
            {
                string notUse = UcLanguage.GetLanguageStr( "不启用");
                this.dataGridView1.Rows[idx].Cells["colText"].Value = notUse;
                return;
            }
            else
            {
                string diCh = UcLanguage.GetLanguageStr("输入通道");
                string noEvStart= UcLanguage.GetLanguageStr("无信号启动");
                string haveStart= UcLanguage.GetLanguageStr("有信号启动");
                string noEvEnd = UcLanguage.GetLanguageStr("无信号停止");
                string haveEnd = UcLanguage.GetLanguageStr("有信号停止");
                // Example: ExeSensor "2", SensorStValue "0" and SensorEndValue "1" give the
                // channel label + "2," + the no-signal start text + "," + the signal stop text.
                // Any value other than "0" picks the signal variant.
                string speMsg = diCh + this.controllerBase.ExeSensor + "," + (this.controllerBase.SensorStValue == "0" ? noEvStart : haveStart) + ","
                    + (this.controllerBase.SensorEndValue == "0" ? noEvEnd : haveEnd);

                this.dataGridView1.Rows[idx].Cells["colText"].Value = speMsg;
            }
        }

        //创建继电器
        private void CreateSwitch(MyLib2018.BasicClass.SequenceControl sequence)
        {
            int idx = this.dataGridView1.Rows.Add();
            string caption = UcLanguage.GetLanguageStr("继 电 器");
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = caption;
            // SwitchStr is shown exactly as SequenceControl supplies it, with no further
            // formatting.
            this.dataGridView1.Rows[idx].Cells["colText"].Value = sequence.SwitchStr;
        }

        //创建执行参数
        private void CreateExeParam(MyLib2018.BasicClass.SequenceControl sequence)
        {
            int idx = dataGridView1.Rows.Add();
            string caption = UcLanguage.GetLanguageStr("执行参数");
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = caption;

            string xh = UcLanguage.GetLanguageStr("吸合");
            string duankai = UcLanguage.GetLanguageStr("秒，断开");
            string dengdai = UcLanguage.GetLanguageStr("秒，等待");
            string miao = UcLanguage.GetLanguageStr("秒");

            // Example: OnDly 3, OffDly 2 and WaitDly 10 build the on label + ":3", then the off
            // label + ":2", then the wait label + ":10", each followed by its seconds text. The
            // loop part is then appended from controllerBase.Times, which refers to the same
            // object as sequence.
            string speMsg = xh + ":" + sequence.OnDly + duankai + ":" + sequence.OffDly
                    + dengdai + ":" + sequence.WaitDly + miao;
            // Times "0" appends the unlimited-loop text. Any other value, e.g. "5", appends the
            // loop label + "5" + the times label.
            if(this.controllerBase.Times=="0")
            {
                string notQuit = UcLanguage.GetLanguageStr( "，无限循环");
                speMsg += notQuit;
            }
            else
            {
                string circle=  UcLanguage.GetLanguageStr("，循环");
                string cishu =  UcLanguage.GetLanguageStr("次");

                speMsg = speMsg + circle + this.controllerBase.Times + cishu;
            }

            this.dataGridView1.Rows[idx].Cells["colText"].Value = speMsg;
        }

        //创建吸合时间
        private void CreateOnDly(MyLib2018.BasicClass.SequenceControl sequence)
        {
            int idx = this.dataGridView1.Rows.Add();
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = "吸合时间";
            this.dataGridView1.Rows[idx].Cells["colText"].Value = sequence.OnDly;
        }

        //创建断开时间
        private void CreateOffDly(MyLib2018.BasicClass.SequenceControl sequence)
        {
            int idx = this.dataGridView1.Rows.Add();
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = "断开时间";
            this.dataGridView1.Rows[idx].Cells["colText"].Value = sequence.OffDly;
        }

        //创建等待时间
        private void CreateWaitDly(MyLib2018.BasicClass.SequenceControl sequence)
        {
            int idx = this.dataGridView1.Rows.Add();
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = "等待时间";
            this.dataGridView1.Rows[idx].Cells["colText"].Value = sequence.WaitDly;
        }

        /// <summary>
        /// Delay-control overload: it adds one execute-parameter row holding the wait time, then
        /// applies the same Times suffix rule as CreateExeParam.
        /// </summary>
        private void CreateWaitDly(MyLib2018.BasicClass.DelayControl delay)
        {
            int idx = this.dataGridView1.Rows.Add();
            string caption = UcLanguage.GetLanguageStr("执行参数");
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = caption;

            string deng = UcLanguage.GetLanguageStr("等待");
            string miao = UcLanguage.GetLanguageStr("秒");
            string speMsg = deng + delay.WaitDly + miao;

            if(this.controllerBase.Times=="0")
            {
                string notQuit = UcLanguage.GetLanguageStr("，无限循环");
                speMsg += notQuit;
            }
            else
            {
                string circle= UcLanguage.GetLanguageStr("，循环");
                string cishu = UcLanguage.GetLanguageStr("次");
                speMsg = speMsg+ circle + this.controllerBase.Times + cishu;
            }

            this.dataGridView1.Rows[idx].Cells["colText"].Value = speMsg;
        }

        //创建动作组
        private void CreateWorkFlow(MyLib2018.BasicClass.DelayControl delay)
        {
            // Numbering starts at 1, so the first work flow is captioned label + "1", the second
            // label + "2", and so on. An empty WorkFlows list adds no rows.
            int actionGroupId = 1;
            foreach (MyLib2018.BasicClass.WorkFlow item in delay.WorkFlows)
            {
                CreateActionGroup(item, actionGroupId);
                ++actionGroupId;
            }
        }

        //创建动作组
        private void CreateActionGroup(MyLib2018.BasicClass.WorkFlow workFlow, int actionGroupId)
        {
            int idx = this.dataGridView1.Rows.Add();
            string str= UcLanguage.GetLanguageStr("动作组");
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = str + actionGroupId.ToString();

            string speMsg = "";

            // Example: OnChs "1|2", OffChs "0" and DlyTime 5 give the on label + ": 1 2", then
            // ",", then the none text + the off label + ":", then ",", then the delay label + "5"
            // + the seconds text.
            string xhtd = UcLanguage.GetLanguageStr( "吸合通道");
            speMsg = GetActionGroupMsg(xhtd + ":", workFlow.OnChs);
            string dktd = UcLanguage.GetLanguageStr("断开通道");
            if(speMsg!="")
                speMsg += ",";
            speMsg += GetActionGroupMsg(dktd + ":", workFlow.OffChs);
            if(speMsg!="")
                speMsg += ",";
            string miao = UcLanguage.GetLanguageStr("秒");
            string yan = UcLanguage.GetLanguageStr( "延时");
            speMsg = speMsg + yan + workFlow.DlyTime + miao;

            this.dataGridView1.Rows[idx].Cells["colText"].Value = speMsg;
        }

        /// <summary>
        /// Formats one channel list. A single character other than "0" is shown after the caption,
        /// and "0" gives the none text placed before the caption. Any other length shows the list
        /// with each '|' replaced by a space, e.g. "1|3|4" becomes caption + " 1 3 4", while "12"
        /// passes through unchanged. chs must be non-null because its Length is read.
        /// </summary>
        private string GetActionGroupMsg(string caption, string chs)
        {
            string rtnMsg = "";
            string zero = UcLanguage.GetLanguageStr("无");
            if (chs.Length == 1)
            {
                if (chs != "0")
                    rtnMsg = caption + " " + chs;
                else
                    rtnMsg = zero + caption;
            }
            else
                rtnMsg = caption + " " + chs.Replace('|', ' ');

            return rtnMsg;
        }

        //创建闭合通道
        private void CreateCloseChs(MyLib2018.BasicClass.WorkFlow workFlow)
        {
            int idx = this.dataGridView1.Rows.Add();
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = "闭合通道";

            if(workFlow.OnChs.Length==1)
            {
                if (workFlow.OnChs != "0")
                    this.dataGridView1.Rows[idx].Cells["colText"].Value = workFlow.OnChs;
                else
                    this.dataGridView1.Rows[idx].Cells["colText"].Value = " ";
            }
            else
                this.dataGridView1.Rows[idx].Cells["colText"].Value = workFlow.OnChsStr;
        }
        
        //创建断开通道
        private void CreateOpenChs(MyLib2018.BasicClass.WorkFlow workFlow)
        {
            int idx = this.dataGridView1.Rows.Add();
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = "断开通道";

            if (workFlow.OffChs.Length == 1)
            {
                if (workFlow.OffChs != "0")
                    this.dataGridView1.Rows[idx].Cells["colText"].Value = workFlow.OffChs;
                else
                    this.dataGridView1.Rows[idx].Cells["colText"].Value = " ";
            }
            else
                this.dataGridView1.Rows[idx].Cells["colText"].Value = workFlow.OffChsStr;
        }

        //创建延时时间
        private void CreateDlyTime(MyLib2018.BasicClass.WorkFlow workFlow)
        {
            int idx = this.dataGridView1.Rows.Add();
            this.dataGridView1.Rows[idx].Cells["colCaption"].Value = "延时时间";
                this.dataGridView1.Rows[idx].Cells["colText"].Value = workFlow.DlyTime;
        }

        private void 执行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only a Yes answer reaches playCallBack, which receives the record's GroupId.
            DialogResult dr= MessageBox.Show("是否确定执行？", "提示：",
                MessageBoxButtons.YesNo,MessageBoxIcon.Warning);
            if (dr == DialogResult.No)
                return;
            if (this.playCallBack != null)
                this.playCallBack(this.controllerBase.GroupId);
        }

        private void 停止ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // As with play, only a Yes answer reaches stopCallBack with the record's GroupId.
            DialogResult dr = MessageBox.Show("是否确定停止？", "提示：",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.No)
                return;
            if (this.stopCallBack != null)
                this.stopCallBack(this.controllerBase.GroupId);
        }

        //单击回调函数
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dataGridView = sender as DataGridView;
            // Selection is cleared on every click, header clicks included, so the grid never keeps
            // a highlighted cell.
            dataGridView.ClearSelection();
            
            // RowIndex is negative for a header click; such a click returns without selecting the
            // record.
            if (e.RowIndex < 0)
                return;

            if (this.selectCallBack != null)
                this.selectCallBack( this.controllerBase.GroupId);

            if (this.clearSelected != null)
                this.clearSelected();

            // Runs after clearSelected, so this control ends up highlighted whatever that callback
            // resets.
            this.SetBackGroupColor(true);

        }

        /// <summary>
        /// A flag of true paints cells and background green-yellow. The default false restores
        /// white, so callers can call it with no argument to remove the highlight.
        /// </summary>
        public void SetBackGroupColor(bool flag = false)
        {
            if(flag)
            {
                this.dataGridView1.DefaultCellStyle.BackColor = Color.GreenYellow;
                this.dataGridView1.BackgroundColor = Color.GreenYellow;
            }
            else
            {
                dataGridView1.DefaultCellStyle.BackColor = Color.White;
                this.dataGridView1.BackgroundColor = Color.White;
            }
        }

        //删除按钮
        private void btnDel_Click(object sender, EventArgs e)
        {
            DialogResult dr= MessageBox.Show("是否删除此信息？", "提示：",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.No)
                return;
            // Removal itself is left to deleteCallBack; this control does not remove itself from
            // its parent.
            if (this.deleteCallBack != null)
                this.deleteCallBack(this.controllerBase.GroupId);
        }
    }
}
