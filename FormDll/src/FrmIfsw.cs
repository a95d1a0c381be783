/*
 * Manages the list of conditional-control rules for the relay selected in NetworkRelay; each rule
 * is ten comma-separated fields: validity start and end, a week/flag index list, execution window
 * start and end, duration, trigger-logic index, sensor conditions, start actions and stop actions.
 * Loading registers SetGetIfsw and GetIFSWData on the static NetworkRelay. A read clears the cards
 * and sends a query; SetGetIfsw then turns each non-empty rule string it receives into an Ifsw,
 * numbers it by arrival and shows it as a UcIfsw card. Add, save and delete set the mode field and
 * call SendSetCmd with SetGetIfsw as the payload source, then sleep briefly and read again so the
 * cards are rebuilt.
 */
using DevExpress.XtraEditors;
using MyLib2018;
using MyLib2018.BasicClass;
using MyLib2018.BasicEnum;
using MyLib2018.DelegateInterface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FormDll.UserControllers;

namespace FormDll {
    /// <summary>
    ///条件控制窗体
    /// </summary>
    public partial class FrmIfsw : XtraForm {
        /// <summary>
        /// 是否绑定
        /// </summary>
        bool isBind = false;
        /// <summary>
        /// 是否绑定-先关输出
        /// </summary>
        bool isBind2 = false;

        /// <summary>
        /// Card panels keyed by the rule's 1-based GroupId; CreatePanels adds to it and ClearInfo
        /// empties it.
        /// </summary>
        Dictionary<int, Panel> panels = new Dictionary<int, Panel>();
        const int cardMaxNum = 12;
        /// <summary>
        /// Card panel size; CreatePanels uses panelH plus a 2-pixel gap as the vertical step
        /// between stacked cards.
        /// </summary>
        const int panelW = 743;
        const int panelH = 155;

        /// <summary>
        /// Order is the encoding used by GetWeekStr and setCheckBox: indices 0 to 6 are the
        /// Sunday-to-Saturday boxes, 7 is chbSinglePass and 8 is chblimit. The constructor fills
        /// it, and SetCheckBoxState, SetCheckBoxEnable and SetCheckBox1_8 rely on these positions.
        /// </summary>
        List<CheckBox> checkBoxes = new List<CheckBox>();//周期
        /// <summary>
        /// Rules in arrival order, so ifsws[g - 1] is the rule with GroupId g; SelectCallBack and
        /// IfswInfo2String index it that way.
        /// </summary>
        private List<Ifsw> ifsws = new List<Ifsw>();//条件控制信息
        List<UcIfsw> ucIfsws = new List<UcIfsw>();//条件控制组UI
        public int LanguageNum = 0;
        /// <summary>
        /// 1-based GroupId of the rule last selected or deleted through a card; 0 means none is
        /// selected, and btnSave_Click refuses to save in that case.
        /// </summary>
        private int selectGroupId = 0;
        /// <summary>
        /// Read by GetControllers when SendSetCmd asks SetGetIfsw for its payload, so it must be
        /// set before each SendSetCmd call.
        /// </summary>
        private int mode = 2;//0:all delete;1：del;2:add

        public FrmIfsw() {
            InitializeComponent();
            //Check集合
            checkBoxes.Add(chbSun);
            checkBoxes.Add(chbMon);
            checkBoxes.Add(chbTue);
            checkBoxes.Add(chbWed);
            checkBoxes.Add(chbTHU);
            checkBoxes.Add(chbFRI);
            checkBoxes.Add(chbSAT);
            checkBoxes.Add(chbSinglePass);
            checkBoxes.Add(chblimit);
            //初始化控件状态
            chblimit.Text = "不限时";
            panelBack.AutoScroll = true;
            panelBack.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// The two delegates let NetworkRelay hand parsed replies and refresh requests back to this
        /// form. Setting cbValid fires cbValid_CheckedChanged when the value changes;
        /// SetLongValidity is also called directly so the date pickers are set even when no
        /// CheckedChanged event fires.
        /// </summary>
        private void FrmIfsw_Load(object sender, EventArgs e) {
            NetworkRelay.SetGetIfsw = SetGetIfsw;
            NetworkRelay.GetIFSWData = GetIFSWData;
            Init();
            cbValid.Checked = true;//2006...
            SetLongValidity(cbValid.Checked);
        }

        #region funs
        #region 初始化
        /// <summary>
        /// 条件控制设置初始化
        /// </summary>
        private void Init() {

            //有效期限
            InitValidity();

            //条件控制逻辑
            InitTrigger();

            //持续运行时间
            InitDuration();

            //执行时间段
            InitExeTime();

        }

        /// <summary>
        /// 初始化有效期
        /// </summary>
        private void InitValidity() {
            // Default validity range runs from now to 24 hours later; FrmIfsw_Load then checks
            // cbValid, which overwrites both values with the fixed long-term timestamp.
            dtpStartTime.Value = DateTime.Now;
            dtpEndTime.Value = DateTime.Now.AddDays(1);
        }
        /// <summary>
        /// 初始化条件逻辑
        /// </summary>
        private void InitTrigger() {
            cmbTriggerLogic.SelectedIndex = 0;
        }
        /// <summary>
        /// 初始化持续时间设置
        /// </summary>
        private void InitDuration() {
            // Assigning Text fires tbDuration_TextChanged, which accepts 0 because its allowed
            // range is 0 to 300.
            tbDuration.Text = "0";
        }

        /// <summary>
        /// 初始化启用范围
        /// </summary>
        private void InitExeTime() {
            dtpExeStartTime.Value = DateTime.Now;
            dtpExeEndTime.Value = DateTime.Now.AddHours(1);
        }
        #endregion

        #region 添加/删除/重置



        /// <summary>
        /// With one column, num % columns is always 0, so every card sits at x = 1 and stacks down
        /// by panelH + 2. For example, groupId 3 gives num 2 and y = 2 * 157 + 1 = 315.
        /// Dictionary.Add throws if the same groupId is added twice, so ClearInfo must run before
        /// GroupIds restart at 1.
        /// </summary>
        private void CreatePanels(int groupId) {
            int columns = 1;
            int num = groupId - 1;
            panels.Add(groupId, new Panel() {
                Parent = panelBack,
                Location = new Point(((num % columns) * 745) + 1, ((num / columns) * (panelH + 2)) + 1),
                Size = new Size(panelW, panelH)
            });
        }

        /// <summary>
        /// Builds UI only for rules whose ShowFlag is still false, so calling it after every parsed
        /// reply adds just the new card. Both steps are marshalled to the UI thread with Invoke.
        /// The panel must exist before the UcIfsw is created, because the card looks up its parent
        /// in panels by GroupId.
        /// </summary>
        private void AddIfswInfo() {
            foreach (var ifsw in ifsws) {
                if (ifsw.ShowFlag) continue;
                this.Invoke(new EventHandler(delegate {
                    CreatePanels(ifsw.GroupId);
                }));
                this.Invoke(new EventHandler(delegate {
                    ucIfsws.Add(new UcIfsw(ifsw, SelectCallBack, DeleteCallBack, ClearSeletedCallBack) {
                        Parent = panels[ifsw.GroupId],
                        Dock = DockStyle.Fill
                    });
                }));
                ifsw.ShowFlag = true;
            }
        }

        /// <summary>
        /// Detaches the cards and panels from panelBack by clearing Parent, then empties the three
        /// collections. The panel loop finds each panel through ifsws[i].GroupId, so ifsws is
        /// cleared last. Numbering in SetGetIfsw restarts at 1 after this runs.
        /// </summary>
        void ClearInfo() {
            if (ucIfsws.Count > 0) {
                for (int i = 0; i < ucIfsws.Count; i++) {
                    ucIfsws[i].Parent = null;
                }
                ucIfsws.Clear();
            }
            if (panels.Count > 0) {
                for (int i = 0; i < panels.Count; i++) {
                    panels[ifsws[i].GroupId].Parent = null;
                }
                panels.Clear();
            }
            if (ifsws.Count > 0) ifsws.Clear();
        }

        /// <summary>
        /// groupId is 1-based; groupId 2 loads ifsws[1] into the editing controls on the UI thread.
        /// </summary>
        private void SelectCallBack(int groupId) {
            selectGroupId = groupId;
            this.Invoke(new EventHandler(delegate {
                show2Controls(ifsws[groupId - 1]);
            }));
        }

        /// <summary>
        /// DelInfo sends the delete in mode 1, which serializes ifsws[selectGroupId - 1]; the 200
        /// ms sleep runs before the list is reread and rebuilt.
        /// </summary>
        private void DeleteCallBack(int groupId) {
            selectGroupId = groupId;
            DelInfo();
            Thread.Sleep(200);
            GetIFSWData();
        }

        private void ClearSeletedCallBack() {
            foreach (var item in ucIfsws) item.SetBackGroupColor(false);
        }

        /// <summary>
        /// Runs entirely on the UI thread: it clears the old cards and rules, sets exeStatus to
        /// GETIFSWASK, shows the reading state and sends the query command to the selected MAC and
        /// IP with the current AES setting.
        /// </summary>
        private void GetIFSWData() {
            this.Invoke(new EventHandler(delegate {
                ClearInfo();
                NetworkRelay.exeStatus = enExeStatus.GETIFSWASK;
                NetworkRelay.ShowState2Windows(EState.IfswReading);
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._currSelectIP,
                                        "AT+IFSW=?\r\n", enExeStatus.GETIFSWASK, NetworkRelay.aesEN);
            }));
        }

        #endregion
        #region InitDataGridView
        /// <summary>
        /// 条件控制条件 数据结构初始化
        /// </summary>
        public void InitDgv() {
            // InitInDgv first puts the two input-condition items into all three combo columns;
            // InitOutDgv then replaces the two output columns with the four mode items, so the
            // order of these calls decides the final item lists.
            InitInDgv();
            InitOutDgv();

            InitConditionChose();
        }

        /// <summary>
        /// 条件控制逻辑选项
        /// </summary>
        public void InitConditionChose() {
            // The item positions are what GetIfswInfo stores as Triggers (SelectedIndex) and what
            // show2Controls restores, so every language list must keep the same order.
            cmbTriggerLogic.Properties.Items.Clear();
            switch (NetworkRelay.LanguageIndex) {
                case 0: {
                        cmbTriggerLogic.Properties.Items.AddRange(new object[] {
                        "有条件满足启动，无条件满足停止",//0
                        "条件都满足启动，有条件不满足停止",//1
                        "条件都满足启动，无条件满足停止",//2
                    });
                        break;
                    }
                case 1: {
                        cmbTriggerLogic.Properties.Items.AddRange(new object[] {
                        "Conditional to meet start, unconditional to meet stop",//0
                        "Conditions are met start, conditions do not meet stop",//1
                        "Conditions are met start, unconditional meet stop",//2
                    });
                        break;
                    }
                case 2: {
                        cmbTriggerLogic.Properties.Items.AddRange(new object[] {
                        "有条件满足启动，无条件满足停止",//0
                        "条件都满足启动，有条件不满足停止",//1
                        "条件都满足启动，无条件满足停止",//2
                    });
                        break;
                    }
            }
            cmbTriggerLogic.SelectedIndex = 0;
        }

        /// <summary>
        /// Replaces the mode items with four localized texts whose positions 0 to 3 match the codes
        /// in GetActionStr and GetActionMode. For language indices other than 0, 1 and 2 the items
        /// are left as they are.
        /// </summary>
        public void ComboxAddItem(DataGridViewComboBoxColumn colOutMode) {
            this.Invoke(new EventHandler(delegate {
                switch (NetworkRelay.LanguageIndex) {
                    case 0: {
                            colOutMode.Items.Clear();
                            colOutMode.Items.AddRange(new object[] {
                            "断开",
                            "吸合",
                            "点动关",
                            "点动开"});
                            break;
                        }
                    case 1: {
                            colOutMode.Items.Clear();
                            colOutMode.Items.AddRange(new object[] {
                            "Close",
                            "Open",
                            "Click Close",
                            "Click Open"});
                            break;
                        }
                    case 2: {
                            colOutMode.Items.Clear();
                            colOutMode.Items.AddRange(new object[] {
                            "斷開",
                            "吸合",
                            "點動關",
                            "點動開"});
                            break;
                        }
                }
            }));
        }

        /// <summary>
        /// Both output grids get the same four localized mode items.
        /// </summary>
        public void AddOutMode() {
            this.Invoke(new EventHandler(delegate {
                ComboxAddItem(colOutMode1);
                ComboxAddItem(colOutMode2);
            }));
        }

        /// <summary>
        /// Sets the two localized condition texts; position 0 is the no-signal text, which
        /// GetSensorStr encodes as state 0.
        /// </summary>
        public void AddInMode(DataGridViewComboBoxColumn dataCombox) {
            this.Invoke(new EventHandler(delegate {
                switch (NetworkRelay.LanguageIndex) {
                    case 0: {
                            dataCombox.Items.Clear();
                            dataCombox.Items.AddRange(new object[] { "无信号", "有信号" });
                            break;
                        }
                    case 1: {
                            dataCombox.Items.Clear();
                            dataCombox.Items.AddRange(new object[] { "No signal", "Signal" });
                            break;
                        }
                    case 2: {
                            dataCombox.Items.Clear();
                            dataCombox.Items.AddRange(new object[] { "無信號", "有信號" });
                            break;
                        }
                }
            }));
        }

        /// <summary>
        /// 条件控制输入
        /// </summary>
        private void InitInDgv() {
            // Called from the Shown handler. It builds one row per input channel from
            // NetworkRelay.InputChNum, labels the rows 1, 2, 3 and so on, and sets each condition
            // to the no-signal text of the current language.
            this.Invoke(new EventHandler(delegate {
                AddInMode(colInSt);
                AddInMode(colOutMode1);
                AddInMode(colOutMode2);
                string sensor0 = String.Empty;
                switch (NetworkRelay.LanguageIndex) {
                    case 0: {
                            sensor0 = "无信号";
                            break;
                        }
                    case 1: {
                            sensor0 = "No signal";
                            break;
                        }
                    case 2: {
                            sensor0 = "無信號";
                            break;
                        }
                }
                if (dgvSensor.Rows.Count > 0) dgvSensor.Rows.Clear();
                // Row i is channel i + 1; SetDgvSensor and GetSensorStr rely on this
                // row-to-channel mapping.
                for (int i = 0; i < NetworkRelay.InputChNum; i++) {
                    int n = dgvSensor.Rows.Add();
                    dgvSensor.Rows[n].Cells["colInChNum"].Value = (i + 1).ToString();
                    dgvSensor.Rows[n].Cells["colInSt"].Value = sensor0;
                }
            }));
        }

        /// <summary>
        /// 条件控制输出
        /// </summary>
        private void InitOutDgv() {
            // Both output grids get NetworkRelay.OutPutChNum rows. Each row starts with the mode-0
            // text and a read-only delay of "100000", the same pairing that CheckData requires for
            // modes 0 and 1.
            if (dgvEventStart.Rows.Count > 0) dgvEventStart.Rows.Clear();
            if (dgvEventEnd.Rows.Count > 0) dgvEventEnd.Rows.Clear();
            AddOutMode();
            for (int i = 0; i < NetworkRelay.OutPutChNum; i++) {
                int n1 = dgvEventStart.Rows.Add();
                dgvEventStart.Rows[n1].Cells["colOutCh1"].Value = (i + 1).ToString();
                string str1 = GetDefaultModel();
                dgvEventStart.Rows[n1].Cells["colOutMode1"].Value = str1;
                dgvEventStart.Rows[n1].Cells["colOutDly1"].Value = "100000";
                dgvEventStart.Rows[n1].Cells["colOutDly1"].ReadOnly = true;

                int n2 = dgvEventEnd.Rows.Add();
                dgvEventEnd.Rows[n2].Cells["colOutCh2"].Value = (i + 1).ToString();
                dgvEventEnd.Rows[n2].Cells["colOutMode2"].Value = str1;
                dgvEventEnd.Rows[n2].Cells["colOutDly2"].Value = "100000";
                dgvEventEnd.Rows[n2].Cells["colOutDly2"].ReadOnly = true;
            }

        }

        /// <summary>
        /// 获得单选框默认选项
        /// </summary>
        /// <returns></returns>
        public string GetDefaultModel() {
            // Returns the mode-0 item text for the current language, which is empty for other
            // indices. The row setup and CheckData compare grid cells with this text.
            string str = string.Empty;
            switch (NetworkRelay.LanguageIndex) {
                case 0: {
                        str = "断开";
                        break;
                    }
                case 1: {
                        str = "Close";
                        break;
                    }
                case 2: {
                        str = "斷開";
                        break;
                    }
            }
            return str;
        }

        /// <summary>
        /// Returns the mode-1 item text; languages 0 and 2 share the same text, which is why
        /// GetActionMode needs only two comparisons for mode 1.
        /// </summary>
        public string GetDefaultOpenModel() {
            string str = string.Empty;
            switch (NetworkRelay.LanguageIndex) {
                case 0: {
                        str = "吸合";
                        break;
                    }
                case 1: {
                        str = "Open";
                        break;
                    }
                case 2: {
                        str = "吸合";
                        break;
                    }
            }
            return str;
        }
        #endregion
        #endregion

        #region events

        #region 数据处理
        #region funs

        /// <summary>
        /// 设置checkbox选择状态
        /// </summary>
        /// <param name="flag"></param>
        private void SetCheckBoxState(bool flag) {
            // Count - 1 is 8 and i > 6 is skipped, so only indices 0 to 6 (the weekday boxes)
            // change; the single-pass and no-limit boxes are left alone.
            for (int i = 0; i < checkBoxes.Count - 1; i++) {//除不限时
                if (i > 6) continue;
                checkBoxes[i].Checked = flag;
            }
        }

        /// <summary>
        /// Shows or hides only the weekday boxes 0 to 6. When hidden, the execution pickers switch
        /// to full date and time with a range of now to 24 hours later; when shown, they switch to
        /// time only with a range of now to one hour later.
        /// </summary>
        private void SetCheckBoxEnable(bool flag) {
            for (int i = 0; i < checkBoxes.Count - 1; i++) {
                if (i > 6) continue;
                checkBoxes[i].Visible = flag;
            }
            if (!flag) {
                dtpExeStartTime.CustomFormat = "yyyy/MM/dd HH:mm:ss";
                dtpExeEndTime.CustomFormat = "yyyy/MM/dd HH:mm:ss";
                dtpExeStartTime.Value = DateTime.Now;
                dtpExeEndTime.Value = DateTime.Now.AddDays(1);
            } else {
                dtpExeStartTime.CustomFormat = "HH:mm:ss";
                dtpExeEndTime.CustomFormat = "HH:mm:ss";
                dtpExeStartTime.Value = DateTime.Now;
                dtpExeEndTime.Value = DateTime.Now.AddHours(1);
            }
        }

        //用于接收发送IFSW参数
        private string SetGetIfsw(string val = null) {         
            string str = "";
            if (val != null) {
                //数据解析
                if (val == string.Empty) return string.Empty;
                string[] sArray = val.Split(',');
                Ifsw ifsw = new Ifsw() {
                    StTime = sArray[0], EndTime = sArray[1],
                    Week = sArray[2], ExeStTime = sArray[3],
                    ExeEndTime = sArray[4], Duration = sArray[5],
                    Triggers = sArray[6], Sensor = sArray[7],
                    StSwitch = sArray[8], EndSwitch = sArray[9],
                };
                // Numbering by position makes GroupId 1-based and contiguous, so ifsws[GroupId -
                // 1] finds the rule again.
                ifsw.GroupId = ifsws.Count + 1;
                ifsws.Add(ifsw);
                AddIfswInfo();
            } else {
                str = GetControllers();
            }
            return str;
        }

        /// <summary>
        /// setCheckBox runs first because changing the single-pass and no-limit boxes fires
        /// handlers that reset the pickers and cbValid. Setting cbValid can then overwrite the
        /// validity pickers through SetLongValidity. The stored values are applied last so they
        /// win. Convert.ToDateTime and Convert.ToInt32 throw on text they cannot parse.
        /// </summary>
        private void show2Controls(Ifsw ifsw) {
            setCheckBox(ifsw.Week);
            // The comparison works because GetIfswInfo stores dtpStartTime.Text in the same
            // "yyyy/MM/dd HH:mm:ss" format that this literal uses.
            if (ifsw.StTime == "2006/01/01 00:00:00") {
                //因为长期无效，系统默认结束时间为2006/01/01 00:00:00
                cbValid.Checked = true;
            } else {
                //非长期
                cbValid.Checked = false;
            }
            dtpStartTime.Value = Convert.ToDateTime(ifsw.StTime);
            dtpEndTime.Value = Convert.ToDateTime(ifsw.EndTime);
            dtpExeStartTime.Value = Convert.ToDateTime(ifsw.ExeStTime);
            dtpExeEndTime.Value = Convert.ToDateTime(ifsw.ExeEndTime);
            tbDuration.Text = ifsw.Duration;
            cmbTriggerLogic.SelectedIndex = Convert.ToInt32(ifsw.Triggers);
            SetDgvSensor(ifsw.Sensor);
            SetDgvEventStart(ifsw.StSwitch);
            SetDgvEventEnd(ifsw.EndSwitch);
        }

        /// <summary>
        /// For example, "1|3|8" unchecks all nine boxes and then checks Monday, Wednesday and
        /// no-limit. Each entry must be an index from 0 to 8 into checkBoxes.
        /// </summary>
        private void setCheckBox(string weekStr) {
            string[] week = null;
            if (weekStr.Contains("|")) {
                week = weekStr.Split('|');
            } else {
                week = new string[] { weekStr };
            }
            for (int i = 0; i < checkBoxes.Count; i++)
                checkBoxes[i].Checked = false;
            for (int i = 0; i < week.Length; i++) {
                int index = Convert.ToInt32(week[i]);
                checkBoxes[index].Checked = true;
            }
        }

        /// <summary>
        /// Entries are "channel.state.x" separated by '|'. For example, "2.1.0" selects row 1 and
        /// sets the signal text. All rows are first reset to unselected with the no-signal text,
        /// and empty entries are skipped.
        /// </summary>
        private void SetDgvSensor(string sensor) {
            string[] senStrArray = null;
            if (sensor.Contains("|")) {
                senStrArray = sensor.Split('|');
            } else {
                senStrArray = new string[] { sensor };

            }
            string sensorstr0 = string.Empty;
            string sensorstr1 = string.Empty;
            switch (NetworkRelay.LanguageIndex) {
                case 0: {
                        sensorstr0 = "无信号";
                        sensorstr1 = "有信号";
                        break;
                    }
                case 1: {
                        sensorstr0 = "No signal";
                        sensorstr1 = "Signal";
                        break;
                    }
                case 2: {
                        sensorstr0 = "無信號";
                        sensorstr1 = "有信號";
                        break;
                    }
            }
            for (int i = 0; i < dgvSensor.Rows.Count; i++) {
                dgvSensor.Rows[i].Cells["colSelect"].Value = false;
                dgvSensor.Rows[i].Cells["colInSt"].Value = sensorstr0;
            }
            for (int i = 0; i < senStrArray.Length; i++) {
                if (senStrArray[i] == "") continue;   //空：没有选中的通道
                string[] sSubstr = senStrArray[i].Split('.');
                int index = Convert.ToInt32(sSubstr[0]);
                dgvSensor.Rows[index - 1].Cells["colSelect"].Value = true;
                dgvSensor.Rows[index - 1].Cells["colInSt"].Value = Convert.ToInt32(sSubstr[1]) == 0 ? sensorstr0 : sensorstr1;
            }
        }

        /// <summary>
        /// Entries are "channel.mode.delay". For example, "3.2.50" selects row 2, sets the mode-2
        /// text and an editable delay of 50, while a delay of "100000" makes the cell read-only.
        /// Rows not listed are reset to unselected, mode 0 and delay "100000".
        /// </summary>
        private void SetDgvEventStart(string stSwitch) {
            string[] stStrArray = null;
            if (stSwitch.Contains("|")) {
                stStrArray = stSwitch.Split('|');
            } else {
                stStrArray = new string[] { stSwitch };

            }
            for (int i = 0; i < dgvEventStart.Rows.Count; i++) {
                dgvEventStart.Rows[i].Cells["colSelect1"].Value = false;
                string str1 = GetDefaultModel();
                dgvEventStart.Rows[i].Cells["colOutMode1"].Value = str1;
                dgvEventStart.Rows[i].Cells["colOutDly1"].Value = "100000";
            }
            for (int i = 0; i < stStrArray.Length; i++) {
                if (stStrArray[i] == "") continue;   //空：没有选中的通道
                string[] stSubstrArray = stStrArray[i].Split('.');
                int index = Convert.ToInt32(stSubstrArray[0]);
                dgvEventStart.Rows[index - 1].Cells["colSelect1"].Value = true;
                dgvEventStart.Rows[index - 1].Cells["colOutMode1"].Value = GetActionStr(stSubstrArray[1]);
                dgvEventStart.Rows[index - 1].Cells["colOutDly1"].Value = stSubstrArray[2];
                if (stSubstrArray[2] == "100000")
                    dgvEventStart.Rows[index - 1].Cells["colOutDly1"].ReadOnly = true;
                else
                    dgvEventStart.Rows[index - 1].Cells["colOutDly1"].ReadOnly = false;
            }
        }

        /// <summary>
        /// Same decoding as SetDgvEventStart, applied to the stop-action grid and its columns
        /// colSelect2, colOutMode2 and colOutDly2.
        /// </summary>
        private void SetDgvEventEnd(string endSwitch) {
            string[] endStrArray = null;
            if (endSwitch.Contains("|")) {
                endStrArray = endSwitch.Split('|');
            } else {
                endStrArray = new string[] { endSwitch };

            }
            for (int i = 0; i < dgvEventEnd.Rows.Count; i++) {
                dgvEventEnd.Rows[i].Cells["colSelect2"].Value = false;
                string str1 = GetDefaultModel();
                dgvEventEnd.Rows[i].Cells["colOutMode2"].Value = str1;
                dgvEventEnd.Rows[i].Cells["colOutDly2"].Value = "100000";
            }
            for (int i = 0; i < endStrArray.Length; i++) {
                if (endStrArray[i] == "") continue;   //空：没有选中的通道
                string[] endSubstrArray = endStrArray[i].Split('.');
                int index = Convert.ToInt32(endSubstrArray[0]);
                dgvEventEnd.Rows[index - 1].Cells["colSelect2"].Value = true;
                dgvEventEnd.Rows[index - 1].Cells["colOutMode2"].Value = GetActionStr(endSubstrArray[1]);
                dgvEventEnd.Rows[index - 1].Cells["colOutDly2"].Value = endSubstrArray[2];
                if (endSubstrArray[2] == "100000")
                    dgvEventEnd.Rows[index - 1].Cells["colOutDly2"].ReadOnly = true;
                else
                    dgvEventEnd.Rows[index - 1].Cells["colOutDly2"].ReadOnly = false;
            }
        }



        /// <summary>
        /// The cast throws InvalidCastException if obj is not a ComboBox. It toggles isBind: on
        /// false it runs the start-grid mode handler once and sets isBind to true; otherwise it
        /// resets isBind to false.
        /// </summary>
        public void SetDefaultValue(Control obj) {
            ComboBox cmb = (ComboBox)obj;
            if (!isBind) {
                ComboBox_SelectedIndexChanged(obj, null);
                isBind = true;
            } else {
                isBind = false;
            }
        }

        /// <summary>
        /// Maps mode codes "0" to "3" to localized item text. A known code with an unknown language
        /// index gives "", and an unknown code gives the language-0 mode-0 text whatever the
        /// language.
        /// </summary>
        string GetActionStr(string actionIndexStr) {
            switch (actionIndexStr) {
                case "0":
                    switch (NetworkRelay.LanguageIndex) {
                        case 0:
                            return "断开";
                        case 1:
                            return "Close";
                        case 2:
                            return "斷開";
                    }
                    return string.Empty;
                case "1":
                    switch (NetworkRelay.LanguageIndex) {
                        case 0:
                            return "吸合";
                        case 1:
                            return "Open";
                        case 2:
                            return "吸合";
                    }
                    return string.Empty;
                case "2":
                    switch (NetworkRelay.LanguageIndex) {
                        case 0:
                            return "点动关";
                        case 1:
                            return "Click Close";
                        case 2:
                            return "點動關";
                    }
                    return string.Empty;
                case "3":
                    switch (NetworkRelay.LanguageIndex) {
                        case 0:
                            return "点动开";
                        case 1:
                            return "Click Open";
                        case 2:
                            return "點動開";
                    }
                    return string.Empty;
            }
            return "断开";
        }

        #endregion

        #region 获取数据结构

        /// <summary>
        /// 获取数据结构
        /// </summary>
        /// <returns></returns>
        string GetControllers() {
            // mode 0 sends just "0"; mode 1 and mode 2 send their digit followed by the ten rule
            // fields. Any other mode value gives "".
            string str = "";
            switch (mode) {
                case 0:
                    return "0";
                case 1:
                    return "1," + IfswInfo2String();
                case 2:
                    return "2," + IfswInfo2String();
            }
            return str;
        }

        /// <summary>
        /// 条件结构数据转为字符串
        /// </summary>
        /// <returns></returns>
        string IfswInfo2String() {
            // mode 2 takes the rule from the editing controls and any other mode takes the
            // selected stored rule. The fields are joined by ',' in the same order SetGetIfsw
            // splits them, so positions survive a round trip.
            string str = "";
            Ifsw ifsw = null;
            if (mode == 2) {
                ifsw = GetIfswInfo();
            } else {
                ifsw = ifsws[selectGroupId - 1];
            }
            str = ifsw.StTime + ',' + ifsw.EndTime + ',' + ifsw.Week + ',' + ifsw.ExeStTime + ','
                + ifsw.ExeEndTime + ',' + ifsw.Duration + ',' + ifsw.Triggers + ',' + ifsw.Sensor + ','
                + ifsw.StSwitch + ',' + ifsw.EndSwitch;
            return str;
        }

        /// <summary>
        /// 获取条件控制控件信息
        /// </summary>
        private Ifsw GetIfswInfo() {
            // Reads the controls inside Invoke, so it works even when SendSetCmd calls back from a
            // non-UI thread. With no-limit checked, both execution times are sent as "00:00:00";
            // otherwise the picker text is used in whichever format SetCheckBoxEnable last set.
            Ifsw ifsw = new Ifsw();
            this.Invoke(new EventHandler(delegate {
                ifsw.StTime = dtpStartTime.Text;
                ifsw.EndTime = dtpEndTime.Text;
                ifsw.Week = GetWeekStr();
                if (chblimit.Checked) {
                    ifsw.ExeStTime = "00:00:00";
                    ifsw.ExeEndTime = "00:00:00";
                } else if (checkBoxes[7].Checked) {
                    ifsw.ExeStTime = dtpExeStartTime.Text;
                    ifsw.ExeEndTime = dtpExeEndTime.Text;
                } else {
                    ifsw.ExeStTime = dtpExeStartTime.Text;
                    ifsw.ExeEndTime = dtpExeEndTime.Text;
                }
                ifsw.Duration = tbDuration.Text;
                ifsw.Triggers = cmbTriggerLogic.SelectedIndex.ToString();
                ifsw.Sensor = GetSensorStr();
                ifsw.StSwitch = GetStSwitchStr();
                ifsw.EndSwitch = GetEndSwitchStr();
            }));
            return ifsw;
        }

        /// <summary>
        /// Lists the indices of checked boxes in checkBoxes order, so the flag boxes 7 and 8 are
        /// included. For example, Monday, Wednesday and no-limit give "1|3|8", and nothing checked
        /// gives "".
        /// </summary>
        string GetWeekStr() {
            string str = "";
            int i = 0;
            while (i < checkBoxes.Count) {
                if (!checkBoxes[i].Checked) {
                    i++;
                    continue;
                }
                if (str != "") str += '|';
                str += i;
                i++;
            }
            return str;
        }

        /// <summary>
        /// EditedFormattedValue includes an edit still open in the current cell. A selected row
        /// with the no-signal text becomes "n.0.1" and any other text becomes "n.1.0". For example,
        /// rows 2 (no signal) and 3 (signal) give "2.0.1|3.1.0".
        /// </summary>
        string GetSensorStr() {
            string str = "";
            string sel = "";
            string cdt = "";
            int i = 0;
            while (i < dgvSensor.Rows.Count) {
                sel = dgvSensor.Rows[i].Cells["colSelect"].EditedFormattedValue.ToString();
                cdt = dgvSensor.Rows[i].Cells["colInSt"].EditedFormattedValue.ToString();
                if (sel == "False") {
                    i++;
                    continue;
                }
                if (str != "") str += '|';
                bool noSignal = cdt == "无信号" || cdt == "No signal" || cdt == "無信號";
                str += (i + 1).ToString() + '.' + (noSignal ? '0' : '1') + '.' + (noSignal ? '1' : '0');
                i++;
            }
            return str;
        }

        /// <summary>
        /// Each selected row becomes "channel.modeCode.delay". For example, row 1 in mode 2 with
        /// delay 50 gives "1.2.50". Mode and delay come from committed Value, while selection comes
        /// from EditedFormattedValue.
        /// </summary>
        string GetStSwitchStr() {
            string str = "";
            string sel = "";
            string mode = "";
            string time = "";
            int i = 0;
            while (i < dgvEventStart.Rows.Count) {
                sel = dgvEventStart.Rows[i].Cells["colSelect1"].EditedFormattedValue.ToString();
                if (sel == "False") {
                    i++;
                    continue;
                }
                mode = dgvEventStart.Rows[i].Cells["colOutMode1"].Value.ToString();
                time = dgvEventStart.Rows[i].Cells["colOutDly1"].Value.ToString();
                if (str != "") str += '|';
                str += (i + 1).ToString() + '.' + GetActionMode(mode) + '.' + time;
                i++;
            }
            return str;
        }

        /// <summary>
        /// Same encoding as GetStSwitchStr, applied to the stop-action grid.
        /// </summary>
        string GetEndSwitchStr() {
            string str = "";
            string sel = "";
            string mode = "";
            string time = "";
            int i = 0;
            while (i < dgvEventEnd.Rows.Count) {
                sel = dgvEventEnd.Rows[i].Cells["colSelect2"].EditedFormattedValue.ToString();
                if (sel == "False") {
                    i++;
                    continue;
                }
                mode = dgvEventEnd.Rows[i].Cells["colOutMode2"].Value.ToString();
                time = dgvEventEnd.Rows[i].Cells["colOutDly2"].Value.ToString();
                if (str != "") str += '|';
                str += (i + 1).ToString() + '.' + GetActionMode(mode) + '.' + time;
                i++;
            }
            return str;
        }

        /// <summary>
        /// Inverse of GetActionStr across all three languages. Any text it does not recognize,
        /// including "", maps to code "3".
        /// </summary>
        string GetActionMode(string str) {
            if (str == "断开" || str == "Close" || str == "斷開") return "0";
            if (str == "吸合" || str == "Open") return "1";
            if (str == "点动关" || str == "Click Close" || str == "點動關") return "2";
            return "3";
        }

        /// <summary>
        /// Writes the same bool into colName for every row; the header checkboxes use it to select
        /// or clear a whole grid.
        /// </summary>
        private void SetDgvCheckBox(DataGridView dgv, string colName, bool flag) {
            int rows = dgv.Rows.Count;
            for (int i = 0; i < rows; i++) {
                dgv.Rows[i].Cells[colName].Value = flag;
            }
        }

        #endregion

        #endregion 数据处理





        #region form binding

        /// <summary>
        /// Grids are filled on Shown, after FrmIfsw_Load, because their row counts come from
        /// NetworkRelay channel counts.
        /// </summary>
        private void FrmIfsw_Shown(object sender, EventArgs e) {
            InitDgv();
        }

        /// <summary>
        /// CheckData returns true when a selected row is invalid, so true aborts. Thread.Sleep
        /// blocks the UI thread for 200 ms before the reread.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e) {
            if (CheckData()) return;
            AddInfo();
            Thread.Sleep(200);
            GetIFSWData();
        }

        /// <summary>
        /// mode must be set before SendSetCmd, because SendSetCmd gets its payload from SetGetIfsw
        /// and the mode decides it.
        /// </summary>
        private void AddInfo() {
            mode = 2;
            NetworkRelay.ShowState2Windows(EState.IfswAdding);
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._currSelectIP,
                                        enExeStatus.SETIFSWASK, "IFSW", SetGetIfsw, NetworkRelay.aesEN);
        }

        /// <summary>
        /// Also aborts when CheckData fails on the grids, even though the delete payload comes from
        /// the stored rule ifsws[selectGroupId - 1].
        /// </summary>
        private void DelInfo() {
            if (CheckData()) return;
            mode = 1;
            NetworkRelay.ShowState2Windows(EState.IfswDeling);
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._currSelectIP,
                                        enExeStatus.SETIFSWASK, "IFSW", SetGetIfsw, NetworkRelay.aesEN);
        }

        /// <summary>
        /// The delete serializes the stored rule and the add serializes the controls, so the edited
        /// rule replaces the old one and gets a new position after the reread.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e) {
            //先删除，再添加，最后读取；未选中规则时不保存
            if (selectGroupId == 0 || CheckData()) return;
            DelInfo();
            Thread.Sleep(200);
            AddInfo();
            Thread.Sleep(200);
            GetIFSWData();
        }

        /// <summary>
        /// Sends payload "0" without validation and waits 300 ms before rereading.
        /// </summary>
        private void btnAllDel_Click(object sender, EventArgs e) {
            mode = 0;
            NetworkRelay.ShowState2Windows(EState.IfswDeling);
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._currSelectIP,
                                        enExeStatus.SETIFSWASK, "IFSW", SetGetIfsw, NetworkRelay.aesEN);
            Thread.Sleep(300);
            GetIFSWData();
        }

        /// <summary>
        /// Checking single-pass clears and hides the weekday boxes and switches the pickers to full
        /// date. It also checks and locks cbValid and sets both validity pickers to the long-term
        /// timestamp. Unchecking it shows the weekday boxes with time-only pickers and unlocks
        /// cbValid.
        /// </summary>
        private void checkBox8_CheckedChanged(object sender, EventArgs e) {
            if (!chbSinglePass.Checked) {//不是单次
                SetCheckBoxEnable(true);
                cbValid.Enabled = true;
            } else {
                SetCheckBoxState(false);
                SetCheckBoxEnable(false);
                cbValid.Checked = true;
                cbValid.Enabled = false;
                dtpStartTime.Value = Convert.ToDateTime("2006/01/01 00:00:00");
                dtpEndTime.Value = Convert.ToDateTime("2006/01/01 00:00:00");
            }
        }

        /// <summary>
        /// No-limit hides the execution-window pickers. SetCheckBox1_8 then resets the weekday and
        /// single-pass boxes, which can fire checkBox8_CheckedChanged, so cbValid is re-enabled
        /// afterwards when the box is checked.
        /// </summary>
        private void checkBox9_CheckedChanged(object sender, EventArgs e) {
            if (!chblimit.Checked) {
                dtpExeStartTime.Visible = true;
                dtpExeEndTime.Visible = true;
            } else {
                dtpExeStartTime.Visible = false;
                dtpExeEndTime.Visible = false;
            }

            SetCheckBox1_8(chblimit.Checked);
            if (chblimit.Checked) {
                cbValid.Enabled = true;
            }
        }

        /// <summary>
        /// The loop covers indices 0 to 7, so it includes chbSinglePass. For flag false,
        /// single-pass is first set true, firing the locking branch, and then the loop sets it
        /// false, firing the unlocking branch. The result is single-pass unchecked, boxes visible,
        /// time-only pickers, and cbValid left checked but enabled. For flag true, all eight boxes
        /// are unchecked and hidden.
        /// </summary>
        private void SetCheckBox1_8(bool flag) {
            chbSinglePass.Checked = !flag;
            for (int i = 0; i < checkBoxes.Count - 1; i++) {
                checkBoxes[i].Checked = false;
                checkBoxes[i].Visible = !flag;
            }
        }

        private void dgvEventStart_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex < 0) //判断:是否点击了索引列
                return;
            int x = e.RowIndex;
            int y = e.ColumnIndex;
            // Column 3 is the delay and column 2 the mode. A mode-0 or mode-1 text fixes the delay
            // at "100000" and makes it read-only; other modes unlock it.
            if (y == 3) {//延时
                string strClose = GetDefaultModel();
                string strOpen = GetDefaultOpenModel();
                if (dgvEventStart.Rows[x].Cells[y - 1].Value.ToString() == strClose || dgvEventStart.Rows[x].Cells[y - 1].Value.ToString() == strOpen) {
                    dgvEventStart.Rows[x].Cells[y].Value = "100000";
                    dgvEventStart.Rows[x].Cells[y].ReadOnly = true;//禁止编辑
                } else {
                    dgvEventStart.Rows[x].Cells[y].ReadOnly = false;//允许编辑
                }
            } else if (y == 4) {
                string str4 = dgvEventStart.Rows[x].Cells[y - 1].Value.ToString();
                try {
                    int str4Int = Convert.ToInt32(str4);
                    if (str4Int < 1) dgvEventStart.Rows[x].Cells[y - 1].Value = "1";
                    if (str4Int > 100000) dgvEventStart.Rows[x].Cells[y - 1].Value = "100000";
                } catch {
                    dgvEventStart.Rows[x].Cells[y - 1].Value = "100000";
                }
            }
        }

        private void dgvEventEnd_CellContentClick(object sender, DataGridViewCellEventArgs e) {

        }

        /// <summary>
        /// 持续运行时间范围
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbDuration_TextChanged(object sender, EventArgs e) {
            // An empty box is allowed so the user can retype. Otherwise values are clamped to 0 to
            // 300; for example, "450" becomes "300", "-5" becomes "0", and "abc" becomes "0". Each
            // correction fires this handler again with an in-range value, so the recursion stops
            // there.
            if (tbDuration.Text == "") return;
            try {
                int dura = Convert.ToInt32(tbDuration.Text.Trim());
                if (dura < 0) tbDuration.Text = "0";
                if (dura > 300) tbDuration.Text = "300";
            } catch {
                tbDuration.Text = "0";
            }
        }

        private void cbValid_CheckedChanged(object sender, EventArgs e) {
            SetLongValidity(cbValid.Checked);
        }

        /// <summary>
        /// 设置长期有效性
        /// </summary>
        /// <param name="flag"></param>
        private void SetLongValidity(bool flag) {
            // Long-term sets both pickers to the same fixed timestamp and disables them;
            // show2Controls detects long-term rules by that start text.
            if (flag) {//默认设为2006.1.1 0:0:0 --2006.1.1 0:0:0
                dtpStartTime.Value = Convert.ToDateTime("2006/01/01 00:00:00");
                dtpEndTime.Value = Convert.ToDateTime("2006/01/01 00:00:00");
            }
            dtpStartTime.Enabled = !flag;
            dtpEndTime.Enabled = !flag;
        }


        /// <summary>
        /// 校验数据
        /// </summary>
        /// <returns></returns>
        private bool CheckData() {
            // Returns true when invalid, so callers abort on true. Only selected rows are checked,
            // and the first bad row shows a message naming its 1-based channel.
            if (CheckEventStartData()) return true;
            if (CheckEventEndData()) return true;
            return false;
        }

        private bool CheckEventStartData() {
            string cell0 = "";
            int cnt = dgvEventStart.Rows.Count;
            int i = 0;
            while (i < cnt) {
                // The edited value of a checkbox cell is a bool, so its text is "True" or "False".
                cell0 = dgvEventStart.Rows[i].Cells["colSelect1"].EditedFormattedValue.ToString();
                if (cell0 == "False") {
                    i++;
                    continue;
                }
                string strClose = GetDefaultModel();
                string strOpen = GetDefaultOpenModel();
                // A selected row in mode 0 or mode 1 must keep the delay "100000";
                // SetDgvEventStart and ComboBox_SelectedIndexChanged set that value for those
                // modes.
                if (dgvEventStart.Rows[i].Cells["colOutMode1"].Value.ToString() == strClose || dgvEventStart.Rows[i].Cells["colOutMode1"].Value.ToString() == strOpen) {
                    if (dgvEventStart.Rows[i].Cells["colOutDly1"].Value.ToString() != "100000") {
                        MessageBox.Show("请检查  启动执行动作  的第" + (i + 1).ToString() + "通道参数");
                        return true;
                    }
                }

                i++;
            }
            return false;
        }
        /// <summary>
        /// Same rule as CheckEventStartData, applied to the stop-action grid.
        /// </summary>
        private bool CheckEventEndData() {
            string cell0 = "";
            int cnt = dgvEventEnd.Rows.Count;
            int i = 0;
            while (i < cnt) {
                cell0 = dgvEventEnd.Rows[i].Cells["colSelect2"].EditedFormattedValue.ToString();
                if (cell0 == "False") {
                    i++;
                    continue;
                }
                string strClose = GetDefaultModel();
                string strOpen = GetDefaultOpenModel();
                if (dgvEventEnd.Rows[i].Cells["colOutMode2"].Value.ToString() == strClose || dgvEventEnd.Rows[i].Cells["colOutMode2"].Value.ToString() == strOpen) {
                    if (dgvEventEnd.Rows[i].Cells["colOutDly2"].Value.ToString() != "100000") {
                        MessageBox.Show("请检查  停止执行动作  的第" + (i + 1).ToString() + "通道参数");
                        return true;
                    }
                }

                i++;
            }
            return false;
        }


        /// <summary>
        /// Header checkbox that selects or clears every input-condition row.
        /// </summary>
        private void cmbSwitchControl_CheckedChanged(object sender, EventArgs e) {
            if (cmbSwitchControl.Checked) {
                SetDgvCheckBox(dgvSensor, "colSelect", true);
            } else {
                SetDgvCheckBox(dgvSensor, "colSelect", false);
            }
        }

        /// <summary>
        /// The grid reuses its editing ComboBox between edits, so isBind stops SelectedIndexChanged
        /// being attached again on each edit. Editing any other column resets isBind, so the next
        /// mode edit attaches once more.
        /// </summary>
        private void dgvEventStart_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {


            if (dgvEventStart.CurrentCell.OwningColumn.Name == "colOutMode1" && dgvEventStart.CurrentCell.RowIndex != -1) {//如果是这个控件
                ComboBox cb = (ComboBox)e.Control;
                if (!isBind) {
                    cb.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);        //绑定控件的change事件到管理类的处理SelectedIndexChanged属性上去
                    isBind = true;
                }
            } else {
                isBind = false;
            }

        }

        /// <summary>
        /// Same one-time attachment as the start grid, tracked separately with isBind2 for the stop
        /// grid's mode column.
        /// </summary>
        private void dgvEventEnd_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {
            if (dgvEventEnd.CurrentCell.OwningColumn.Name == "colOutMode2" && dgvEventEnd.CurrentCell.RowIndex != -1) {//如果是这个控件
                ComboBox cb = (ComboBox)e.Control;
                if (!isBind2) {
                    cb.SelectedIndexChanged += new EventHandler(ComboBox2_SelectedIndexChanged);        //绑定控件的change事件到管理类的处理SelectedIndexChanged属性上去
                    isBind2 = true;
                }
            } else {
                isBind2 = false;
            }
        }

        /// <summary>
        /// Reacts to the editor's SelectedIndex before the cell value is committed, and only when
        /// the current cell is the mode column (index 2). Modes 0 and 1 force the delay cell (index
        /// 3) to "100000" and read-only; modes 2 and 3 unlock it for editing.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            ComboBox comboBox = (ComboBox)sender;
            if (dgvEventStart.CurrentCell == null) return;
            if (dgvEventStart.CurrentCell.Value == null) return;
            if (dgvEventStart.CurrentCell.ColumnIndex != 2) return;//列索引  0 1 2 3

            int rowIdx = dgvEventStart.CurrentCell.RowIndex;
            int colIdx = dgvEventStart.CurrentCell.ColumnIndex + 1;

            if (comboBox.SelectedIndex == 0 || comboBox.SelectedIndex == 1) {//断开  吸合
                dgvEventStart.Rows[rowIdx].Cells[colIdx].Value = "100000";
                dgvEventStart.Rows[rowIdx].Cells[colIdx].ReadOnly = true;//禁止编辑
            } else {
                dgvEventStart.Rows[rowIdx].Cells[colIdx].ReadOnly = false;//允许编辑
            }
        }

        /// <summary>
        /// Same rule as ComboBox_SelectedIndexChanged, applied to the stop grid's current row.
        /// </summary>
        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e) {
            ComboBox comboBox = (ComboBox)sender;
            if (dgvEventEnd.CurrentCell == null) return;
            if (dgvEventEnd.CurrentCell.Value == null) return;
            if (dgvEventEnd.CurrentCell.ColumnIndex != 2) return;//列索引  0 1 2 3

            int rowIdx = dgvEventEnd.CurrentCell.RowIndex;
            int colIdx = dgvEventEnd.CurrentCell.ColumnIndex + 1;

            if (comboBox.SelectedIndex == 0 || comboBox.SelectedIndex == 1) {//断开  吸合
                dgvEventEnd.Rows[rowIdx].Cells[colIdx].Value = "100000";
                dgvEventEnd.Rows[rowIdx].Cells[colIdx].ReadOnly = true;//禁止编辑
            } else {
                dgvEventEnd.Rows[rowIdx].Cells[colIdx].ReadOnly = false;//允许编辑
            }
        }

        /// <summary>
        /// Header checkbox that selects or clears every row in the start-action grid.
        /// </summary>
        private void cmbStart_CheckedChanged(object sender, EventArgs e) {
            if (cmbStart.Checked) {
                SetDgvCheckBox(dgvEventStart, "colSelect1", true);
            } else {
                SetDgvCheckBox(dgvEventStart, "colSelect1", false);
            }
        }

        /// <summary>
        /// Header checkbox that selects or clears every row in the stop-action grid.
        /// </summary>
        private void cmbEnd_CheckedChanged(object sender, EventArgs e) {
            if (cmbEnd.Checked) {
                SetDgvCheckBox(dgvEventEnd, "colSelect2", true);
            } else {
                SetDgvCheckBox(dgvEventEnd, "colSelect2", false);
            }
        }



        private void dgvEventStart_EditingControlShowing_1(object sender, DataGridViewEditingControlShowingEventArgs e) {

        }
        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e) {

        }

        #endregion




        #endregion
    }
}
