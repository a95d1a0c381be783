/*
 * Edits a list of timed relay sequences through delegates registered on NetworkRelay in the Load
 * handler. GetSCSWData clears the list, rebuilds the pickers and the one-row channel grid, then
 * sends a read query. SetGetSCSW, called with a comma-separated line, turns it into a
 * SequenceControl and a panel. Called with no argument, it builds the outgoing payload from the
 * shared mode and currGroupId fields. The add, modify and delete buttons and the per-group
 * callbacks set those two fields before WriteData sends, so they must be set first. Adding needs
 * the grid row from GetSCSWData, because CheckSwitch fails while the grid has no rows.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MyLib2018;
using MyLib2018.BasicEnum;
using MyLib2018.BasicClass;
using MyLib2018.DelegateInterface;
using FormDll.UserControllers;

namespace FormDll
{
    /// <summary>
    /// 时序控制
    /// </summary>
    public partial class FrmSequence : XtraForm
    {
        //开关在列表中的位置
        private const int onesIndex = 7;//单次
        /// <summary>
        /// Index of the booking check box in checkBoxs; GetCheckBox sends this index alone as the
        /// week field when booking is off.
        /// </summary>
        private const int notMadeIndex = 8;//预约控制

        //panel的宽高
        private const int panelW = 700;
        /// <summary>
        /// Each group panel is 700 by 120; CreatePanels steps them 702 and 122 apart, leaving a
        /// 2-pixel gap.
        /// </summary>
        private const int panelH = 120;

        /// <summary>
        /// Panels keyed by GroupId, so a GroupId already present makes Dictionary.Add throw.
        /// </summary>
        private Dictionary<int, Panel> panels = new Dictionary<int, Panel>();
        /// <summary>
        /// Records indexed by GroupId - 1, because SetGetSCSW assigns GroupId as Count + 1 in
        /// arrival order.
        /// </summary>
        private List<ControllerBase> controllers = new List<ControllerBase>();
        private List<UcController> ucControllers = new List<UcController>();
        /// <summary>
        /// Filled in the constructor so that indexes 0 to 6 are Sunday to Saturday, 7 is single
        /// pass and 8 is booking; the index constants and the week codes depend on this order.
        /// </summary>
        private List<CheckBox> checkBoxs = new List<CheckBox>();//运行日 checkBox

        //当前选择的组编号
        private int currGroupId = -1;

        //当前操作模式：初始为添加模式
        SceneExeMode mode= SceneExeMode.AddSingle ;

        //控制输出通道的dgv，是否1通道的选择框事件引起的
        private bool dgvOneSelect = false;

        /// <summary>
        /// 1 加入运行时间复选框，并根据开启状态显示、隐藏，事件
        /// </summary>
        public FrmSequence()
        {
            InitializeComponent();

            checkBoxs.Add(chbSun);
            checkBoxs.Add(chbMon);
            checkBoxs.Add(chbTue);
            checkBoxs.Add(chbWed);
            checkBoxs.Add(chbTHU);
            checkBoxs.Add(chbFRI);
            checkBoxs.Add(chbSAT);
            checkBoxs.Add(chbSinglePass);
            // Adding these in a different order would change the week codes sent to the controller
            // and the boxes ticked when a group is selected.
            checkBoxs.Add(chbBookControl);//8

            //初始化语言化
            switch (NetworkRelay.LanguageIndex)
            {
                // Only languages 0, 1 and 2 get text; any other index keeps the designer text.
                case 0:
                    chbBookControl.Text = "预约控制： 不预约";
                    cbInputStart.Text = "输入控制： 不启用";
                    break;
                case 1:
                    chbBookControl.Text = "Appiont Ctrl: no appoint";
                    cbInputStart.Text = "Input Ctrl: not enabled";
                    break;
                case 2:
                    chbBookControl.Text = "預約控制： 不預約";
                    cbInputStart.Text = "輸入控制： 不啟用";
                    break;
            }
           

        }

        //组界面初始化
        private void CreatePanels(int groupId)
        {
            // With col fixed at 1, num % col is always 0, so every panel sits at x = 1 and stacks
            // downward; groupId 3 gives num 2 and y = 2 * 122 + 1 = 245.
            int num = groupId - 1;
            int col = 1;
            panels.Add(groupId, new Panel
            {
                Parent = this.panelBack,
                Location = new System.Drawing.Point(((num % col) * 702) + 1, ((num / col) * 122) + 1),
                Size = new System.Drawing.Size(panelW, panelH)
            });

        }
        //级联选择初始化
        private void InitDgvRows()
        {
            // Leaves exactly one row, which GetSwitch, CheckSwitch and SelectCallBack all read as
            // row 0.
            if (dgv.Rows.Count > 0) dgv.Rows.Clear();
            dgv.Rows.Add();//

            // Shows the all-channels box only once the grid row exists.
            cbAllSelected.Visible = true;//解决初始化，对所有通道的重复选择问题
            // Columns[i] is coli because colAll sits at index 0; with OutPutChNum 16, col17 to
            // col32 are hidden.
            for (int i = 1; i <= 32; i++)
            {
                if (i > NetworkRelay.OutPutChNum)
                {
                    dgv.Columns[i].Visible = false;
                    continue;
                }
                dgv.Columns[i].Visible = true;
            }
        }

        /// <summary>
        /// Must run before any read or write, since it installs the delegates that the sending code
        /// calls back into.
        /// </summary>
        private void FrmScene_Load(object sender, EventArgs e)
        {
            //委托赋值
            NetworkRelay.SetGetSCSW = SetGetSCSW;
            // Assigning the instance methods makes the shared NetworkRelay fields reach this form.
            NetworkRelay.GetSCSWData = GetSCSWData;
            NetworkRelay.ClearSequenceGroupId = ClearCurrGroupId;

            // Setting the check fires cbTimes_CheckedChanged, which empties and disables the count
            // box.
            cbTimes.Checked = true;//默认无限次

            cbValid.Checked = true;
            // Called directly as well, because the CheckedChanged handler does not fire if the box
            // was already checked.
            SetLongValidity(true);


            //执行时间的默认初始化
            dtpExeEndTime.Value = dtpExeStartTime.Value.AddMinutes(1d);

        }//

        //长期有效性，true 长期有效，含预约界面的初始化
        private void SetLongValidity(bool flag)
        {
            // The 2006/01/01 00:00:00 pair marks long-term validity; CheckStartTimeAndEndTime and
            // SelectCallBack recognise exactly this value.
            if (flag)
            {
                dtpStartTime.Value = Convert.ToDateTime("2006/01/01 00:00:00");
                dtpEndTime.Value = Convert.ToDateTime("2006/01/01 00:00:00");
            }
            else
            {
                // Non-long validity defaults to today from 00:00:00 to 23:59:59, which passes the
                // end-after-start check.
                dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToLongDateString() + " " + "00:00:00");
                dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToLongDateString() + " " + "23:59:59");
            }
            dtpStartTime.Enabled = !flag;
            dtpEndTime.Enabled = !flag;

        }
        /// <summary>
        /// 2
        /// 场景数据处理
        /// 委托对象回调
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        private string SetGetSCSW(string val = null)
        {
            // With a value, it parses one record and returns an empty string; with no value, it
            // returns the payload for the current mode and group.
            string sendVal = "";
            if (val != null)
            {
                // An empty reply adds no record and no panel.
                if (val == "")//空数据不解释
                {
                    return sendVal;
                }

                // The line needs at least 15 fields in this fixed order; fewer makes the indexing
                // below throw IndexOutOfRangeException.
                string[] vals = val.Split(new char[] { ',' });
                controllers.Add(new SequenceControl()
                {
                    GroupId = controllers.Count+1,
                    StTime = vals[0],
                    EndTime = vals[1],
                    Week = vals[2],

                    ExeStTime = vals[3],
                    ExeEndTime = vals[4],

                    ExeSensor = vals[5],
                    Reserve = vals[6],//输入启动复用

                    SensorStValue = vals[7],
                    Reserve2 = vals[8],//输入启动复用
                    SensorEndValue = vals[9],

                    Switch = vals[10],
                    Times = vals[11],
                    OnDly = vals[12],
                    OffDly = vals[13],
                    WaitDly = vals[14]
                });

                // Only records not yet shown get a panel, because AddSCSWInfo skips those with
                // DisplayFlag set.
                AddSCSWInfo();


            }
            else
            {
                // The outgoing payload uses whatever currGroupId the last callback or selection
                // stored.
                sendVal = GetSCSW(currGroupId);
            }

            return sendVal;
        }

        private string GetSCSW(int groupId)
        {
            // The payload starts with the numeric mode and a comma, followed by the 15 record
            // fields.
            string sendVal = ((int)mode)+",";

            // Delete, play and stop resend the stored record of the chosen group; add builds
            // fields from the form instead.
            if (mode == SceneExeMode.DeleteSingle)//删除
            {
                sendVal += this.GetSCSWMode023(groupId);

            }
            else if (mode == SceneExeMode.AddSingle)//添加
            {
                sendVal += this.GetSCSWMode1();
            }
            else if (mode == SceneExeMode.PlaySingle)//执行
            {
                sendVal += this.GetSCSWMode023(groupId);

            }
            else if (mode == SceneExeMode.StopSingle)//停止
            {
                sendVal += this.GetSCSWMode023(groupId);

            }
            else
            {
                // Any other mode, such as DeleteAll, replaces the whole payload with "0", dropping
                // the mode prefix.
                sendVal = "0";
            }
            return sendVal;
        }

        /// <summary>
        /// 公共
        /// 删除、执行、停止
        /// </summary>
        /// <returns></returns>
        private string GetSCSWMode023(int groupId)
        {
            // A group id outside 1..Count yields an empty body, so the payload is just the mode
            // and a comma.
            if (groupId < 1 || this.controllers.Count < groupId) return string.Empty;
            SequenceControl c=this.controllers[groupId - 1] as SequenceControl;
            string val = string.Empty;
            // Field order here must match the parse order in SetGetSCSW and the build order in
            // GetSCSWMode1.
            val = c.StTime + ",";
            val = val + c.EndTime + ",";
            val = val + c.Week + ",";
            val = val + c.ExeStTime + ",";
            val = val + c.ExeEndTime + ",";
            val = val + c.ExeSensor + ",";
            val = val + c.Reserve + ",";
            val = val + c.SensorStValue + ",";
            val = val + c.Reserve2 + ",";
            val = val + c.SensorEndValue + ",";
            val = val + c.Switch + ",";
            val = val + c.Times + ",";
            val = val + c.OnDly + ",";
            val = val + c.OffDly + ",";
            val = val + c.WaitDly;
            return val;
        }

        private string GetSCSWMode1()
        {
            //添加
            string val = "";

            // The picker Text follows its CustomFormat, so these fields come out as yyyy/MM/dd
            // HH:mm:ss.
            val = this.dtpStartTime.Text + ",";
            val = val + this.dtpEndTime.Text + ",";

            val = val + GetCheckBox() + ",";

            //预约控制
            if (!chbBookControl.Checked)
            {
                // With booking off, both execution times are sent as 00:00:00 regardless of the
                // pickers.
                val = val + "00:00:00,";

                val = val + "00:00:00,";

            }
            else
            {
                //单次选中
                if (chbSinglePass.Checked)
                {
                    // Both branches produce the same text; the difference comes from the picker
                    // format, which includes the date in single-pass mode and is time-only
                    // otherwise.
                    val = val + dtpExeStartTime.Text + ",";

                    val = val + dtpExeEndTime.Text + ",";
                }
                else
                {
                    val = val + dtpExeStartTime.Text.ToString() + ",";

                    val = val + dtpExeEndTime.Text.ToString() + ",";
                }
               
            }

            //输入启动
            if (!cbInputStart.Checked)
            {
                // A disabled input start is coded as 0; otherwise the channel is its list index +
                // 1, so item "2" at index 1 sends 2.
                val = val + "0,";
            }
            else
            {
                val = val + (this.cmbExeSensor.SelectedIndex+1).ToString() + ",";
            }

            // Both reserve fields are always sent as 0.
            val = val+ "0,";
            val = val + cmbSensorStValue.SelectedIndex.ToString() + ",";

            val = val + "0,";
            val = val + cmbSensorEndValue.SelectedIndex.ToString() + ",";

            // Example with booking off, input off, an unlimited count and channels 1 and 2 in
            // long-term mode: 2006/01/01 00:00:00,2006/01/01
            // 00:00:00,8,00:00:00,00:00:00,0,0,0,0,0,1|2,0,1,2,3.
            val = val + GetSwitch() + ",";

            // Zero encodes an unlimited count; SelectCallBack reads 0 back as a ticked unlimited
            // box.
            if (cbTimes.Checked) val = val + "0,";
            else val = val + this.tbTimes.Text + ",";
            val = val + this.tbOnDly.Text + ",";
            val = val + this.tbOffDly.Text + ",";
            val = val + this.tbWaitDly.Text;
            return val;
        }

        private string GetSwitch()
        {
            string val = "";
            // Reads grid row 0, so it throws if InitDgvRows has not yet added the row.
            int outputChNum = 32;
            for (int i = 1; i <= outputChNum; i++)
            {
                // The cell is read before the channel limit is tested, so a column beyond
                // OutPutChNum is still read once before the loop stops.
                string strSelected = dgv.Rows[0].Cells["col" + i.ToString()].EditedFormattedValue.ToString();
                if (i > NetworkRelay.OutPutChNum)//接收的通道号参考硬件实际输出能力
                {
                    break;
                }
                // The text of a checkbox cell is compared against "False", so only a checked cell
                // adds its channel.
                if (strSelected == "False") //未选中
                {
                    continue;
                }
                if (val.Length > 0) val += "|";
                // Channels are joined with "|", for example 1, 3 and 4 gives "1|3|4"; none
                // selected gives an empty string.
                val += i.ToString();
            }
            return val;
        }

        private string GetCheckBox()
        {
            string result = "";
            // Invoke runs the delegate on the UI thread and waits, so result is set before it is
            // returned.
            this.Invoke(new EventHandler(delegate
            {
                // Booking off wins over everything and sends "8"; single pass sends "7" and
                // ignores the weekdays.
                if (!checkBoxs[notMadeIndex].Checked)//不预约
                {
                    result = notMadeIndex.ToString();
                    return;
                }
                if (checkBoxs[onesIndex].Checked)//单次
                {
                    result = onesIndex.ToString();
                    return;
                }
                // Count - 2 limits the loop to indexes 0 to 6, so Sunday and Wednesday give "0|3".
                for (var i = 0; i < checkBoxs.Count - 2; i++)
                {
                    if (checkBoxs[i].Checked == false) continue;
                    if (result.Length > 0) result += "|";
                    result += i.ToString();
                }
            }));

            return result;
        }

        private void AddSCSWInfo()
        {
            // Every call walks the whole list; DisplayFlag keeps a record from getting a second
            // panel.
            foreach (var controller in controllers)
            {
                if (controller.DisplayFlag) continue;

                // Both steps are marshalled to the UI thread, so this can run on the thread that
                // delivers replies.
                this.Invoke(new EventHandler(delegate
                {
                    this.CreatePanels(controller.GroupId);
                }));
                this.Invoke(new EventHandler(delegate
                {
                    // The control gets the form's callbacks plus its record, and fills the group's
                    // panel.
                    ucControllers.Add(new UcController(SelectCallBack, DeleteCallBack, PlayCallBack, StopCallBack, controller, ClearSelected)
                    {
                        Parent = panels[controller.GroupId],
                        Dock = DockStyle.Fill
                    });
                }));
                // Flagged only after the panel exists, so a later call adds panels just for new
                // records.
                controller.DisplayFlag = true;
            }
            }

        /// <summary>
        /// 1 选择回调，同步到时序界面的控制项
        /// </summary>
        /// <param name="groupId"></param>
        void SelectCallBack(int groupId)
        {
            // Stored first so that a following modify or callback targets this group.
            currGroupId = groupId;
            // Each change to cbValid rewrites the validity pickers through SetLongValidity, which
            // is why the stored dates are assigned only after it settles.
            cbValid.Checked = false;
            SequenceControl c = this.controllers[groupId - 1] as SequenceControl;


            // Only the long-term sentinel end date ticks the long-term box.
            if (c.EndTime != "2006/01/01 00:00:00")
                cbValid.Checked = false;
            else
                cbValid.Checked = true;

            dtpStartTime.Value = Convert.ToDateTime(c.StTime);//有效期
            dtpEndTime.Value = Convert.ToDateTime(c.EndTime);

            string[] weeks = c.WeekArr;
            // Unchecking fires the weekday, single and booking handlers; that is why booking is
            // set next and the days after.
            foreach (CheckBox cb in checkBoxs)//设置全部复选框为FALSE
                cb.Checked = false;

            // Ticking booking runs checkBox9_CheckedChanged, which clears and shows boxes 0 to 7,
            // so the stored days must be applied after it.
            checkBoxs[notMadeIndex].Checked = true;//预约控制

            foreach (string id in weeks)//注册数据
            {
                // Each week code ticks the box at that index; code 7 ticks single pass, whose
                // handler hides the weekdays and switches the pickers to date and time.
                checkBoxs[Convert.ToInt32(id)].Checked = true;
            }
            // Code 8 means no booking, so the box ticked just above is unticked again, hiding the
            // execution controls.
            if (weeks[0] == notMadeIndex.ToString())//不预约
            {
                checkBoxs[notMadeIndex].Checked = false;
            }


            //预约执行界面初始化出来
            if (weeks[0] != onesIndex.ToString())//非单次
            {
                dtpExeStartTime.CustomFormat = "HH:mm:ss";//时分秒格式
                dtpExeStartTime.Format = DateTimePickerFormat.Custom;
                dtpExeEndTime.CustomFormat = "HH:mm:ss";//时分秒格式
                dtpExeEndTime.Format = DateTimePickerFormat.Custom;

            }
            else//单次
            {
                dtpExeStartTime.CustomFormat = "yyyy/MM/dd HH:mm:ss";
                dtpExeStartTime.Format = DateTimePickerFormat.Custom;
                dtpExeEndTime.CustomFormat = "yyyy/MM/dd HH:mm:ss";
                dtpExeEndTime.Format = DateTimePickerFormat.Custom;
            }

            // Formats are set before the values, so a single-pass record shows its date as well as
            // its time.
            dtpExeStartTime.Value = Convert.ToDateTime(c.ExeStTime);//执行时间
            dtpExeEndTime.Value = Convert.ToDateTime(c.ExeEndTime);

            if (Convert.ToInt32(c.ExeSensor) == 0)//输入启动
            {
                cbInputStart.Checked = false;
                if (cmbExeSensor.Properties.Items.Count > 0) cmbExeSensor.SelectedIndex = 0;
            }
            else
            {
                cbInputStart.Checked = true;
                // The stored channel is one-based while the list is zero-based, so ExeSensor 2
                // selects index 1.
                cmbExeSensor.SelectedIndex = Convert.ToInt32(c.ExeSensor) - 1;
            }



            // The stored values are used directly as indexes into the two-item condition lists.
            cmbSensorStValue.SelectedIndex = Convert.ToInt32(c.SensorStValue);//传感器有效值
         
           cmbSensorEndValue.SelectedIndex = Convert.ToInt32(c.SensorEndValue); 






            // A count of 0 means unlimited; ticking the box also runs cbTimes_CheckedChanged
            // before the text is set here.
            if (Convert.ToInt32(c.Times) == 0) //参数
            {
                cbTimes.Checked = true;
                tbTimes.Text = "";
            }
            else
            {
                cbTimes.Checked = false;
                tbTimes.Text = c.Times;
            }

            //控制输出通道
            string[] switchs = c.SwitchArr;

            // This also fires cbAllSelected_CheckedChanged, which can clear all cells unless a
            // cell click has just raised dgvOneSelect.
            cbAllSelected.Checked = false;
            // Clearing every cell first keeps channels from the previously selected group from
            // staying ticked.
            for (int i = 1; i <= 32; i++)
                dgv.Rows[0].Cells["col" + i.ToString()].Value = false;//设置全部为false

            // Each stored channel number names its column directly, so "3" ticks col3.
            foreach (string p in switchs)
                dgv.Rows[0].Cells["col" + p].Value = true;
            

            tbOnDly.Text = (c.OnDly);//延时

            tbOffDly.Text = (c.OffDly);
            tbWaitDly.Text = (c.WaitDly);//等待


        }
        /// <summary>
        /// 2 删除回调
        /// </summary>
        /// <param name="groupId"></param>
        void DeleteCallBack(int groupId)
        {
            // Mode and group are set before WriteData because the payload builder reads both.
            mode = SceneExeMode.DeleteSingle;//删除模式
            currGroupId = groupId;   //组号
            // The status is shown before sending.
            NetworkRelay.ShowState2Windows(EState.SequenceDeling);

            // Delete needs no form check, since GetSCSWMode023 resends the stored record.
            this.WriteData();//删除状态直接发送准备数据
        }
        /// <summary>
        /// 3 执行回调
        /// </summary>
        /// <param name="groupId"></param>
        void PlayCallBack(int groupId)
        {
            NetworkRelay.ShowState2Windows(EState.SequencePlaying);

            mode = SceneExeMode.PlaySingle;//执行模式
            currGroupId = groupId;   //组号
            // Play resends the stored record of this group with the play mode prefix.
            this.WriteData();//执行状态直接发送准备数据


        }
        /// <summary>
        /// 4 停止回调
        /// </summary>
        /// <param name="groupId"></param>
        void StopCallBack(int groupId)
        {
            NetworkRelay.ShowState2Windows(EState.SequenceStoping);

            mode = SceneExeMode.StopSingle;//停止模式
            currGroupId = groupId;   //组号
            // Stop works the same way with the stop mode prefix.
            this.WriteData();//停止状态直接发送准备数据
        }

        /// <summary>
        /// Handed to every UcController so that one can reset the highlight on all group panels.
        /// </summary>
        void ClearSelected()
        {
            foreach (UcController uc in ucControllers)
            {
                uc.SetBackGroupColor(false);
            }
        }

        /// <summary>
        /// 从控制器查询EEPROM中的数据
        /// </summary>
        private void GetSCSWData()
        {
            // The reset runs on the UI thread; the query is sent afterwards from the calling
            // thread.
            this.Invoke(new EventHandler(delegate
            {
                // Records, panels and user controls are dropped first, so GroupIds from the new
                // replies start again at 1.
                ClearTimeCardInfo();

                InitComboBox();
                this.initCbInputStart();
            }));
      

            // The status text is shown before the query goes out.
            NetworkRelay.ShowState2Windows(EState.SequenceReading);        //显示查询开始

            // The status is set before sending.
            NetworkRelay.exeStatus = enExeStatus.GETSCSWASK;
            //发送多套SCSW数据(设为同一任务号)
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, "AT+SCSW=?\r\n", enExeStatus.GETSCSWASK, NetworkRelay.aesEN);

        }
        //初始化相关的复选框
        private void InitComboBox()
        {
            //传感器通道
            if (cmbExeSensor.Properties.Items.Count > 0) cmbExeSensor.Properties.Items.Clear();
            // Items are "1" to InputChNum; with no input channels the list stays empty and nothing
            // is selected.
            for (int i = 0; i < NetworkRelay.InputChNum; i++)
                cmbExeSensor.Properties.Items.Add((i + 1).ToString());
            if (cmbExeSensor.Properties.Items.Count > 0) cmbExeSensor.SelectedIndex = 0;

            //1.移出通道数增大引起的不一致问题

            if (dgv.Rows.Count > 0) dgv.Rows.Clear();
            // The rebuilt row also picks up a changed output channel count through the column
            // visibility in InitDgvRows.
            this.InitDgvRows();
            
            //开始条件
            cmbSensorStValue.SelectedIndex =0;

            //结束条件
            cmbSensorEndValue.SelectedIndex = 0;
        }

        /// <summary>
        /// Detaching by clearing Parent removes the controls from the screen before the lists are
        /// emptied.
        /// </summary>
        private void ClearTimeCardInfo()
        {
            if (controllers.Count > 0)
            {
                controllers.Clear();
            }
            if (ucControllers.Count > 0)
            {
                foreach (var uc in ucControllers)
                {
                    uc.Parent = null;
                }
                ucControllers.Clear();
            }
            if (panels.Count > 0)
            {
                foreach (var location in panels.Values)
                    location.Parent = null;
                panels.Clear();
            }
        }

        /// <summary>
        /// 1 添加按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Any failed check shows a message and sends nothing.
            if (!this.CheckParam()) return;

            NetworkRelay.ShowState2Windows(EState.SequenceAdding);//添加模式

            AddData();
            // Resets the all-channels box after sending; the grid cells keep their values when
            // that box was already unchecked.
            cbAllSelected.Checked = false;
        }

        /// <summary>
        /// 添加数据
        /// 修改、添加界面
        /// </summary>
        private void AddData()
        {
            // Mode must be AddSingle before sending so the payload is built from the form.
            mode = SceneExeMode.AddSingle;//添加模式
            this.WriteData();
        }

        private void WriteData()
        {
            // Passes the delegate that FrmScene_Load stored on NetworkRelay, which then builds the
            // payload from mode and currGroupId.
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, enExeStatus.SETSCSWASK, "SCSW", NetworkRelay.SetGetSCSW, NetworkRelay.aesEN);
        }

        /// <summary>
        /// Handler for the single-pass box.
        /// </summary>
        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            // Count - 1 limits i to 0..7, and 7 itself is skipped, so only the weekdays 0 to 6 are
            // affected.
            for (var i = 0; i < checkBoxs.Count - 1; i++)
            {
                if (i == 7) continue;
                // Single pass unticks every weekday; turning it off leaves them as they were.
                if (chbSinglePass.Checked) checkBoxs[i].Checked = !chbSinglePass.Checked;
                // Weekdays are hidden in single-pass mode, but only while booking is on, so they
                // stay hidden when booking is off.
                if (chbBookControl.Checked)  checkBoxs[i].Visible = !chbSinglePass.Checked;
            }
            // Keeps the end time after the start time when switching modes.
            InitExeTime();

            if (chbSinglePass.Checked)
            {
                dtpExeStartTime.CustomFormat = "yyyy/MM/dd HH:mm:ss";
                dtpExeStartTime.Format = DateTimePickerFormat.Custom;
                dtpExeEndTime.CustomFormat = "yyyy/MM/dd HH:mm:ss";
                dtpExeEndTime.Format = DateTimePickerFormat.Custom;

                // Single pass forces long-term validity and locks the box, so the validity pickers
                // become the sentinel pair.
                cbValid.Checked = true;
                cbValid.Enabled = false;//单次 有效期持久复选框控件不可用
            }
            else
            {
                dtpExeStartTime.Format = DateTimePickerFormat.Custom;
                dtpExeStartTime.CustomFormat = "HH:mm:ss";
                dtpExeEndTime.CustomFormat = "HH:mm:ss";//时分秒格式
                dtpExeEndTime.Format = DateTimePickerFormat.Custom;

                cbValid.Enabled = true;
            }
            

        }

        /// <summary>
        /// 初始化结束时间
        /// </summary>
        private void InitExeTime()
        {
            // Only an end at or before the start is changed: start 10:00:00 and end 09:59:00 give
            // an end of 10:01:00.
            if (dtpExeEndTime.Value > dtpExeStartTime.Value) return;
            dtpExeEndTime.Value = dtpExeStartTime.Value.AddMinutes(1d);
        }


        /// <summary>
        /// 3 检查输入参数
        /// </summary>
        /// <returns></returns>
        private bool CheckParam()
        {
            // The checks run in this order, and only the first failure is reported.
            if (!this.CheckStartTimeAndEndTime())
            {
                MessageBox.Show("有效期异常");
                return false;
            }

            if (!this.CheckWeek())
            {
                MessageBox.Show("请勾选单次，或是星期天到星期六");
                return false;
            }
            if (!this.CheckExeTime())
            {
                MessageBox.Show("执行时间异常");
                return false;
            }

            if (!this.CheckTimes())
            {
                MessageBox.Show("循环次数异常");
                return false;
            }

            if (!this.CheckSwitch())
            {
                MessageBox.Show("输出通道选择异常");
                return false;
            }

            if (!this.CheckOnDly())
            {
                MessageBox.Show("吸合时间异常");
                return false;
            }

            if (!this.CheckOffDly())
            {
                MessageBox.Show("断开时间异常");
                return false;
            }

            if (!this.CheckWaitDly())
            {
                MessageBox.Show("等待时间异常");
                return false;
            }

            return true;
        }
        /// <summary>
        /// 3.1校验 开始结同时间
        /// </summary>
        /// <returns></returns>
        private bool CheckStartTimeAndEndTime()
        {
            DateTime start = dtpStartTime.Value;
            DateTime end = dtpEndTime.Value;
            // The long-term sentinel pair passes even though start equals end.
            if (start == end && start == Convert.ToDateTime("2006-01-01 00:00:00")) return true;
            // Otherwise the end must be strictly after the start.
            if (end <= start) return false;
            return true;
        }


        /// <summary>
        /// 3.2校验 运行日 ( 预约启用未选择周日期)
        /// </summary>
        /// <returns></returns>
        private bool CheckWeek()
        {
            // With booking off no weekday is needed, because GetCheckBox sends "8" alone.
            if (!chbBookControl.Checked) return true;

            foreach (var cb in this.checkBoxs)
            {
                // Single pass is also in the list, so ticking it alone satisfies this check.
                if (cb == chbBookControl) continue;
                if (cb.Checked) return true;
            }

            return false;
        }

        //执行时间校验 预约启用才需要校验
        private bool CheckExeTime()
        {
            DateTime start = dtpExeStartTime.Value;
            DateTime end = dtpExeEndTime.Value;
            // The pickers are compared only when booking is on, because otherwise 00:00:00 is sent
            // for both times.
            if (!chbBookControl.Checked) return true;//不启用，本项略过
            if (end <= start) return false;
            return true;
        }

        /// <summary>
        /// 3.3 校验 循环次数
        /// </summary>
        /// <returns></returns>
        private bool CheckTimes()
        {
            if (cbTimes.Checked) return true;

            try
            {
                // An unparsable count throws and is caught as invalid; 0 and negative numbers also
                // fail.
                int times = Convert.ToInt32(tbTimes.Text.Trim());
                if (times > 0) return true;
                return false;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// 3.4 校验 输出通道
        /// </summary>
        /// <returns></returns>
        private bool CheckSwitch()
        {
            // With no row the grid has not been built by a read, so adding is refused.
            if (dgv.Rows.Count == 0) return false;   //尚未读取：没有通道行
            // Hidden columns are scanned too, so a ticked channel above OutPutChNum satisfies this
            // check even though GetSwitch will not send it.
            for (int i = 1; i <= 32;i++)
            {
                string strSelected = dgv.Rows[0].Cells["col" + i.ToString()].EditedFormattedValue.ToString();
                if (strSelected == "True")
                {
                    return true;
                }
            }

            return false;
        }
        /// <summary>
        /// 3.5校验 吸合时间
        /// </summary>
        /// <returns></returns>
        private bool CheckOnDly()
        {
            try
            {
                // Only parseability is checked; the range is enforced as the user types by
                // tbOnDly_TextChanged.
                int onDly = Convert.ToInt32(tbOnDly.Text.Trim());
                return true;
            }
            catch
            {
                return false;
            }
        }

        private bool CheckOffDly()
        {
            try
            {
                // The zero-to-86400 range is kept by tbOffDly_TextChanged.
                int offDly = Convert.ToInt32(tbOffDly.Text.Trim());
                return true;
            }
            catch
            {
                return false;
            }
        }

        private bool CheckWaitDly()
        {
            try
            {
                // tbWaitDly shares tbOffDly_TextChanged, so it keeps the same zero-based range.
                int waitDly = Convert.ToInt32(tbWaitDly.Text.Trim());
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 全部删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e)
        {
            
            //删除所有时  弹出
            var result = MessageBox.Show("是否确定全部删除？", "提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            // Anything other than No, including closing the box, counts as confirmation.
            if (result == DialogResult.No) return;
            NetworkRelay.ShowState2Windows(EState.SequenceDeling);

            // DeleteAll makes GetSCSW return just "0" as the payload.
            mode = SceneExeMode.DeleteAll;
            WriteData();
        }


        private void cbTimes_CheckedChanged(object sender, EventArgs e)
        {
            if (!cbTimes.Checked)
            {
                // Unticking sets a count of 1, which lies inside the range that
                // tbTimes_TextChanged accepts.
                tbTimes.Text = "1";
            }
            else
            {
                tbTimes.Text = "";
            }
            tbTimes.Enabled = !cbTimes.Checked;
        }

        private void cbValid_CheckedChanged(object sender, EventArgs e)
        {
            SetLongValidity(cbValid.Checked);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // A group must be selected first; ClearCurrGroupId resets this after each modify.
            if (currGroupId == -1)
            {
                MessageBox.Show("请先选择再修改！");
            }
            else
            {
                // The form is validated before the old record is deleted, so invalid input leaves
                // the device unchanged.
                if (!this.CheckParam()) return;

                // Modify is a delete of the selected group followed by an add from the form.
                mode = SceneExeMode.DeleteSingle;

                NetworkRelay.ShowState2Windows(EState.SequenceModifying);

                NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, enExeStatus.SETSCSWASK, "SCSW", NetworkRelay.SetGetSCSW, NetworkRelay.aesEN);

                // Blocks the UI thread for 300 ms between the delete and the add commands.
                Thread.Sleep(300);

                AddData();

                //清空当前GroupId 避免连续的修改到同一组
                ClearCurrGroupId();

            }
        }

        /// <summary>
        /// 清除当前组选中
        /// </summary>
        private void ClearCurrGroupId()
        {
            // -1 is the no-selection value that btnUpdate checks for; NetworkRelay can also call
            // this through the delegate set in Load.
            currGroupId = -1;
        }

        /// <summary>
        /// 循环输入校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbTimes_TextChanged(object sender, EventArgs e)
        {
            // Text that the library rejects against bounds 1 and 10000 is replaced by "1", which
            // fires this handler once more.
            string txt = tbTimes.Text.Trim();
            bool flag = MyLib2018.BasicClass.CheckValue.CheckIntStringValue(txt, 1, 10000);
            if (!flag) tbTimes.Text = "1";
        }

        private void tbOnDly_TextChanged(object sender, EventArgs e)
        {
            // Uses the sender, so it works for whichever text box it is attached to.
            TextBox tb = sender as TextBox;
            string txt = tb.Text.Trim();
            // Text that fails the check against 1 and 86400 becomes "1".
            bool flag = MyLib2018.BasicClass.CheckValue.CheckIntStringValue(txt, 1, 86400);
            if (!flag) tb.Text = "1";
        }

        #region 预约控制复选框控制
        /// <summary>
        /// Handler for the booking box: it updates the label, shows or hides the execution-time
        /// pickers, and resets the weekday and single-pass boxes.
        /// </summary>
        private void checkBox9_CheckedChanged(object sender, EventArgs e)
        {
            //级联显示
            if (!chbBookControl.Checked)
            {
                //初始化语言化
                switch (NetworkRelay.LanguageIndex)
                {
                    // The unchecked label adds the "no booking" wording in each language.
                    case 0:
                        chbBookControl.Text = "预约控制： 不预约";
                        break;
                    case 1:
                        chbBookControl.Text = "Appiont Ctrl: no appoint";
                        break;
                    case 2:
                        chbBookControl.Text = "預約控制： 不預約";
                        break;
                }
            }
            else
            {
                //初始化语言化
                switch (NetworkRelay.LanguageIndex)
                {
                    case 0:
                        chbBookControl.Text = "预约控制：";
                        break;
                    case 1:
                        chbBookControl.Text = "Appiont Ctrl:";
                        break;
                    case 2:
                        chbBookControl.Text = "預約控制：";
                        break;
                }
            }


            // The execution-time pickers and their separator are shown only while booking is on.
            dtpExeStartTime.Visible = chbBookControl.Checked;
            lbTo.Visible = chbBookControl.Checked;
            dtpExeEndTime.Visible = chbBookControl.Checked;


            // Covers indexes 0 to 7: every weekday and single pass are unticked, then shown or
            // hidden with booking.
            for (int i = 0; i < (this.checkBoxs.Count - 1); i++)
            {
                if (i == 8)  continue;
                checkBoxs[i].Checked = false;
                checkBoxs[i].Visible = chbBookControl.Checked;

            }


            if (chbBookControl.Checked)
            {
                // Turning booking on sets time-only picker formats, since single pass has just
                // been unticked.
                dtpExeStartTime.CustomFormat = "HH:mm:ss";//时分秒格式
                dtpExeEndTime.CustomFormat = "HH:mm:ss";//时分秒格式

            }
        }


        private void cmbSensorStValue_DropDownClosed(object sender, EventArgs e)
        {
            // The end condition is set to the opposite of the start condition: start 1 gives end
            // 0, and start 0 gives end 1.
            cmbSensorEndValue.SelectedIndex =(cmbSensorStValue.SelectedIndex!=0)?0:1;

         
        }

        private void cmbExeSensor_DropDownClosed(object sender, EventArgs e)
        {
            // Choosing an input channel resets the start condition to index 1 and the end
            // condition to index 0.
            cmbSensorStValue.SelectedIndex = 1;
            cmbSensorEndValue.SelectedIndex = 0;
        }

        #endregion 预约控制复选框控制
        /// <summary>
        /// 启动流程级联控件的显示、隐藏
        /// </summary>
        /// <param name="flag"></param>
        private void SensorControlVisible(bool flag=false)
        {
            // Shows or hides the channel picker and both condition pickers with their labels; it
            // defaults to hiding.
            lbPassNum.Visible = flag;
            cmbExeSensor.Visible = flag;
            lbStart.Visible = flag;

            cmbSensorStValue.Visible = flag;
            lbStop.Visible = flag;

            cmbSensorEndValue.Visible = flag;
        }

        private void cbInputStart_CheckedChanged(object sender, EventArgs e)
        {
            // Hides everything and sets the "not enabled" label first, then shows the controls
            // again only when the box is checked.
            SensorControlVisible();

            //初始化语言化
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    cbInputStart.Text = "输入控制： 不启用";
                    break;
                case 1:
                    cbInputStart.Text = "Input Ctrl: not enabled";
                    break;
                case 2:
                    cbInputStart.Text = "輸入控制： 不啟用";
                    break;
            }
            // When the box is unchecked, the controls stay hidden and the "not enabled" label
            // stays.
            if (!cbInputStart.Checked) return;
            //初始化语言化
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    cbInputStart.Text = "输入控制：";
                    break;
                case 1:
                    cbInputStart.Text = "Input Ctrl:";
                    break;
                case 2:
                    cbInputStart.Text = "輸入控制：";
                    break;
            }
            SensorControlVisible(true);
        }

        //级联输出通道选择
        private void cbAllSelected_CheckedChanged(object sender, EventArgs e)
        {
            // A cell click sets this flag just before unticking the box, so that untick is ignored
            // instead of clearing every channel.
            if (dgvOneSelect)
            {
                dgvOneSelect = false;
                return;
            }
            //级联全部选择
            for (int i = 1; i <= 32;i++)
            {
                // Covers all 32 columns, hidden ones included.
                dgv.Rows[0].Cells["col" + i.ToString()].Value = cbAllSelected.Checked;
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Every weekday change keeps the execution end after the start.
            InitExeTime();
        }

        /// <summary>
        /// Shared by the off and wait text boxes through sender.
        /// </summary>
        private void tbOffDly_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = sender as TextBox;
            string txt = tb.Text.Trim();
            // Text that fails the check against 0 and 86400 becomes "0".
            bool flag = MyLib2018.BasicClass.CheckValue.CheckIntStringValue(txt, 0, 86400);
            if (!flag) tb.Text = "0";
        }

        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row, which have a negative row index, are ignored.
            if (e.RowIndex < 0) return;
            // Marks the next all-channels untick as a single-cell change so that it leaves the
            // other cells alone.
            dgvOneSelect = true;
            cbAllSelected.Checked = false;//单项干预级联设置
        }
        /// <summary>
        /// 输入启动控项初始化
        /// </summary>
        private void initCbInputStart()
        {
            // Input start is enabled only when the device reports at least one input channel.
            cbInputStart.Enabled = NetworkRelay.InputChNum >0;
        }
    }//fc end
}//ns end
