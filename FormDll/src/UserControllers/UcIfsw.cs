/*
 * Shows one Ifsw record as a two-column caption/text list and reports clicks to its owner. The
 * parameter constructor stores the record and the callbacks, and InitUc then appends the validity,
 * time-limit, duration, trigger, sensor, start-action and stop-action rows in that order. Row
 * texts come from Ifsw formatting methods and GetLanguageStr labels. A cell click passes GroupId
 * to the select callback, runs the clear callback, then highlights this control. The X button asks
 * for confirmation before passing GroupId to the delete callback, and SetBackGroupColor lets the
 * owner turn the highlight off again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormDll.UserControllers
{
    public partial class UcIfsw : UserControl
    {
        /// <summary>
        /// The record shown. InitUc and both click handlers read it, so it must be supplied through
        /// the parameter constructor.
        /// </summary>
        private MyLib2018.BasicClass.Ifsw ifsw = null;
        private MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface selectCallBack = null;
        private MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface deleteCallBack = null;
        private MyLib2018.DelegateInterface.DelegateInterface.DelegateClearSelected clearSelected = null;

        //默认放型参构造函数
        public UcIfsw()
        {
            InitializeComponent();
        }

        //带参数的构造函数
        public UcIfsw(MyLib2018.BasicClass.Ifsw ifsw,
            MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface selectCallBack,
            MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface deleteCallBack,
            MyLib2018.DelegateInterface.DelegateInterface.DelegateClearSelected clearSelected) :this()
        {
            this.ifsw = ifsw;
            this.selectCallBack = selectCallBack;
            this.deleteCallBack = deleteCallBack;
            this.clearSelected = clearSelected;
            // The rows are added right after the layout is built, and the selection is cleared at
            // once so that no row starts out selected.
            this.InitUc();
            this.dgv.ClearSelection();
        }

        //初始化界面
        private void InitUc()
        {
            // Rows appear in the order of these calls.
            this.CreateDateTime();
            this.CreateWeek();
            this.CreateExeTime();
            this.CreateDuration();
            this.CreateTriggers();
            this.CreateSensor();
            this.CreateEventStart();
            this.CreateEventEnd();            
        }

        //创建有效期
        private void CreateDateTime()
        {
            int idx = this.dgv.Rows.Add();
            string caption = UcLanguage.GetLanguageStr("有 效 期：");
            this.dgv.Rows[idx].Cells["colCaption"].Value = caption;
            // Only StTime is compared with the sentinel timestamp. When it matches, the open-ended
            // text is shown whatever EndTime holds.
            if (this.ifsw.StTime == "2006/01/01 00:00:00")
            {
                string text= UcLanguage.GetLanguageStr("长期有效");
                this.dgv.Rows[idx].Cells["colText"].Value = text;
            }
            else
                this.dgv.Rows[idx].Cells["colText"].Value = this.ifsw.StTime + " - " + this.ifsw.EndTime;
        }

        //创建限时
        private void CreateWeek()
        {
            int idx = this.dgv.Rows.Add();
            string caption = UcLanguage.GetLanguageStr("限  时  ：");
            this.dgv.Rows[idx].Cells["colCaption"].Value = caption;
            // When GetWeekStr(false) returns "8", the row shows only GetWeekStr(true). Otherwise
            // the row shows that text + " ，" + ExeStTime + " - " + ExeEndTime, e.g. the day text +
            // " ，08:00 - 09:00".
            if(this.ifsw.GetWeekStr(false)=="8")
            {
                this.dgv.Rows[idx].Cells["colText"].Value = this.ifsw.GetWeekStr(true);
            }
            else
            {
                this.dgv.Rows[idx].Cells["colText"].Value = this.ifsw.GetWeekStr(true) + " ，"
                + this.ifsw.ExeStTime + " - " + this.ifsw.ExeEndTime;
            }
            
        }
        //创建执行时间
        private void CreateExeTime()
        {
            
        }

        //持续时间
        private void CreateDuration()
        {
            int idx = dgv.Rows.Add();
            string caption = UcLanguage.GetLanguageStr( "持续时间：");
            this.dgv.Rows[idx].Cells["colCaption"].Value = caption;
            string miao = UcLanguage.GetLanguageStr("秒");
            // Duration is joined with the seconds text, e.g. Duration 30 shows "30" followed by
            // that text.
            this.dgv.Rows[idx].Cells["colText"].Value = this.ifsw.Duration + miao;
        }

        //创建条件触发
        private void CreateTriggers()
        {
            int idx = this.dgv.Rows.Add();
            string caption = UcLanguage.GetLanguageStr("条件判断：");
            this.dgv.Rows[idx].Cells["colCaption"].Value = caption;
            this.dgv.Rows[idx].Cells["colText"].Value = this.ifsw.GetTriggersStr();
        }

        //创建开关量
        private void CreateSensor()
        {
            int idx = this.dgv.Rows.Add();
            string caption = UcLanguage.GetLanguageStr("开关量条件：");
            this.dgv.Rows[idx].Cells["colCaption"].Value = caption;
            this.dgv.Rows[idx].Cells["colText"].Value = this.ifsw.GetSensorStr();
        }

        //创建启动执行
        private void CreateEventStart()
        {
            int idx = this.dgv.Rows.Add();
            string caption = UcLanguage.GetLanguageStr("启动执行：");
            this.dgv.Rows[idx].Cells["colCaption"].Value = caption;
            // The start and stop rows share the GetSwitch formatter, which is fed StSwitch here
            // and EndSwitch in CreateEventEnd.
            this.dgv.Rows[idx].Cells["colText"].Value = this.ifsw.GetSwitch(this.ifsw.StSwitch);
        }

        //创建结束执行
        private void CreateEventEnd()
        {
            int idx = this.dgv.Rows.Add();
            string caption = UcLanguage.GetLanguageStr("停止执行：");
            this.dgv.Rows[idx].Cells["colCaption"].Value = caption;
            this.dgv.Rows[idx].Cells["colText"].Value = this.ifsw.GetSwitch(this.ifsw.EndSwitch);
        }

        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dataGridView = sender as DataGridView;
            // Selection is cleared before the header check, so even a header click leaves no cell
            // selected.
            dataGridView.ClearSelection();
            
            if (e.RowIndex < 0)
                return;

            if (this.selectCallBack != null)
                this.selectCallBack(  this.ifsw.GroupId);

            if (this.clearSelected != null)
                this.clearSelected();

            // Runs after clearSelected, so this control ends highlighted whatever that callback
            // resets.
            this.SetBackGroupColor(true);
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // Only a Yes answer continues. The record's GroupId goes to deleteCallBack, and
            // removing the control is left to that callback.
            DialogResult dr = MessageBox.Show("是否确定删除？", "提示", MessageBoxButtons.YesNo);

            if (dr == DialogResult.No)
                return;

            if (this.deleteCallBack != null)
                this.deleteCallBack( this.ifsw.GroupId);
            
        }

        /// <summary>
        /// A flag of true paints cells and background green-yellow. The default false restores
        /// white.
        /// </summary>
        public void SetBackGroupColor(bool flag = false)
        {
            if (flag)
            {
                this.dgv.DefaultCellStyle.BackColor = Color.GreenYellow;
                this.dgv.BackgroundColor = Color.GreenYellow;
            }
            else
            {
                this.dgv.DefaultCellStyle.BackColor = Color.White;
                this.dgv.BackgroundColor = Color.White;
            }
        }
    }
}
