/*
 * Edits up to 32 keyboard channel rows (action mode, two delays and a loop count) and moves them
 * between the on-screen rows, a local config file and the relay device through NetworkRelay. Load
 * registers the designer's controls into five parallel lists and hands this form's callbacks to
 * NetworkRelay. GetKeySyncState hides every row and queries channel 1. SetGetKeySync, given a
 * reply's text, fills the row at KeySyncReadIndex and shows the rows once the last channel has
 * arrived; given null, it builds the line to send for the row at KeySyncWriteIndex. The mode
 * combo's change handler enables or resets that row's boxes, and the TextChanged handlers colour
 * out-of-range values red without rejecting them.
 */
using MyLib2018;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MyLib2018.BasicEnum;
using BasicClass = MyLib2018.BasicClass;

namespace FormDll
{
    public partial class FrmKeyControl : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The row lists are parallel: position k in each holds the controls of row k+1, and k
        /// equals the Tag the designer gave that row's combo and text boxes, which every handler
        /// uses as the list index.
        /// </summary>
        List<Label> LaNums = new List<Label>();
        List<DevExpress.XtraEditors.ComboBoxEdit> CmbActionModes = new List<DevExpress.XtraEditors.ComboBoxEdit>();
        List<TextBox> TbDlyTimes = new List<TextBox>();
        List<TextBox> TbWaitTimes = new List<TextBox>();
        List<TextBox> tbLoopNums = new List<TextBox>();
        /// <summary>
        /// Stays false until Load has filled the lists. InitCmbMode sets SelectedIndex while a row
        /// is only partly registered, and the mode handler would then index text-box lists that do
        /// not yet hold that row.
        /// </summary>
        bool initEnd = false;

        public FrmKeyControl()
        {
            InitializeComponent();

            // The 32nd row sits at y=871, far below the 552-pixel client height, so the panel has
            // to scroll.
            pBack.AutoScroll = true;
            pBack.Dock = DockStyle.Fill;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_EX_COMPOSITED makes Windows paint the form and all its children together,
                // double-buffered, which cuts flicker when many rows change visibility at once.
                cp.ExStyle |= 0x02000000; //WS_EX_COMPOSITED
                return cp;
            }
        }

        //添加配置---->>>>>>>>>>start

        /// <summary>
        ///  将"按键控制界面"的元素的现有值保存到本地文件
        /// </summary>
        /// <param name="fileName">本地文件的完整路径+文件名</param>
        public void WriteCfg(string fileName)
        {
            // Keys are the field name plus the 1-based row number: row 3 gives OutNum3,
            // ActionMode3, DlyTime3, WaitTime3 and loopNum3. ReadCfg builds the same names, so the
            // spellings must stay identical in both methods.
            CSVClass.AdHocConfigCtl adHocConfigCtl = new CSVClass.AdHocConfigCtl(fileName);

            string outNum = "OutNum";
            string actionMode = "ActionMode";
            string dlyTime = "DlyTime";
            string waitTime = "WaitTime";
            string loopNum = "loopNum";

            int keyboardCount = LaNums.Count;
            for (int i = 1; i <= keyboardCount; i++)
            {
                // Hidden rows are channels not shown for the device, so nothing is written for
                // them.
                if (LaNums[i - 1].Visible == false)
                    continue;
                adHocConfigCtl.WriteCfg(outNum + i.ToString(), LaNums[i - 1].Text.Trim());
                // Stores the combo's list position, not the device mode code that SetGetKeySync
                // sends.
                adHocConfigCtl.WriteCfg(actionMode + i.ToString(), CmbActionModes[i - 1].SelectedIndex.ToString().Trim());
                adHocConfigCtl.WriteCfg(dlyTime + i.ToString(), TbDlyTimes[i - 1].Text.Trim());
                adHocConfigCtl.WriteCfg(waitTime + i.ToString(), TbWaitTimes[i - 1].Text.Trim());
                adHocConfigCtl.WriteCfg(loopNum + i.ToString(), tbLoopNums[i - 1].Text.Trim());
            }
        }

        /// <summary>
        /// 从本地文件中，获取"按键控制界面"的元素的配置值
        /// </summary>
        /// <param name="fileName">本地文件的完整路径+文件名</param>
        public bool ReadCfg(string fileName)
        {
            // Reads the keys WriteCfg stores, but only for rows visible at the time, so rows must
            // already be shown by a device read before a file can fill them.
            CSVClass.GangedConfigCtl GangedConfig = new CSVClass.GangedConfigCtl(fileName);

            string outNum = "OutNum";
            string actionMode = "ActionMode";
            string dlyTime = "DlyTime";
            string waitTime = "WaitTime";
            string loopNum = "loopNum";

            int keyboardCount = LaNums.Count;
            for (int i = 1; i <= keyboardCount; i++)
            {
                if (LaNums[i - 1].Visible == false)
                    continue;

                string cfgOutNum = GangedConfig.ReadCfg(outNum + i.ToString()); CSVClass.BasicCtl.GetLableText(cfgOutNum, LaNums[i - 1]);
                string cfgActionMode = GangedConfig.ReadCfg(actionMode + i.ToString()); CSVClass.BasicCtl.GetComboBoxIndex(cfgActionMode, CmbActionModes[i - 1]);
                string cfgDlyTime = GangedConfig.ReadCfg(dlyTime + i.ToString()); CSVClass.BasicCtl.GetTextBoxText(cfgDlyTime, TbDlyTimes[i - 1]);
                string cfgWaitTime = GangedConfig.ReadCfg(waitTime + i.ToString()); CSVClass.BasicCtl.GetTextBoxText(cfgWaitTime, TbWaitTimes[i - 1]);
                string cfgLoopNum = GangedConfig.ReadCfg(loopNum + i.ToString()); CSVClass.BasicCtl.GetTextBoxText(cfgLoopNum, tbLoopNums[i - 1]);
            }
            // The result is always true, whatever the file held.
            return true;
        }

        //添加配置----<<<<<<<end

        private void FrmKeyControl_Load(object sender, EventArgs e)
        {
            // Rows are registered in order 1 to 32 so that list position matches each control's
            // Tag; reordering these calls would make the handlers edit the wrong row.
            InitComponent(laNum1, cmbMode1, tbDlyTime1, tbWaitTime1, tbLoopNum1);
            InitComponent(laNum2, cmbMode2, tbDlyTime2, tbWaitTime2, tbLoopNum2);
            InitComponent(laNum3, cmbMode3, tbDlyTime3, tbWaitTime3, tbLoopNum3);
            InitComponent(laNum4, cmbMode4, tbDlyTime4, tbWaitTime4, tbLoopNum4);
            InitComponent(laNum5, cmbMode5, tbDlyTime5, tbWaitTime5, tbLoopNum5);
            InitComponent(laNum6, cmbMode6, tbDlyTime6, tbWaitTime6, tbLoopNum6);
            InitComponent(laNum7, cmbMode7, tbDlyTime7, tbWaitTime7, tbLoopNum7);
            InitComponent(laNum8, cmbMode8, tbDlyTime8, tbWaitTime8, tbLoopNum8);
            InitComponent(laNum9, cmbMode9, tbDlyTime9, tbWaitTime9, tbLoopNum9);
            InitComponent(laNum10, cmbMode10, tbDlyTime10, tbWaitTime10, tbLoopNum10);
            InitComponent(laNum11, cmbMode11, tbDlyTime11, tbWaitTime11, tbLoopNum11);
            InitComponent(laNum12, cmbMode12, tbDlyTime12, tbWaitTime12, tbLoopNum12);
            InitComponent(laNum13, cmbMode13, tbDlyTime13, tbWaitTime13, tbLoopNum13);
            InitComponent(laNum14, cmbMode14, tbDlyTime14, tbWaitTime14, tbLoopNum14);
            InitComponent(laNum15, cmbMode15, tbDlyTime15, tbWaitTime15, tbLoopNum15);
            InitComponent(laNum16, cmbMode16, tbDlyTime16, tbWaitTime16, tbLoopNum16);
            InitComponent(laNum17, cmbMode17, tbDlyTime17, tbWaitTime17, tbLoopNum17);
            InitComponent(laNum18, cmbMode18, tbDlyTime18, tbWaitTime18, tbLoopNum18);
            InitComponent(laNum19, cmbMode19, tbDlyTime19, tbWaitTime19, tbLoopNum19);
            InitComponent(laNum20, cmbMode20, tbDlyTime20, tbWaitTime20, tbLoopNum20);
            InitComponent(laNum21, cmbMode21, tbDlyTime21, tbWaitTime21, tbLoopNum21);
            InitComponent(laNum22, cmbMode22, tbDlyTime22, tbWaitTime22, tbLoopNum22);
            InitComponent(laNum23, cmbMode23, tbDlyTime23, tbWaitTime23, tbLoopNum23);
            InitComponent(laNum24, cmbMode24, tbDlyTime24, tbWaitTime24, tbLoopNum24);
            InitComponent(laNum25, cmbMode25, tbDlyTime25, tbWaitTime25, tbLoopNum25);
            InitComponent(laNum26, cmbMode26, tbDlyTime26, tbWaitTime26, tbLoopNum26);
            InitComponent(laNum27, cmbMode27, tbDlyTime27, tbWaitTime27, tbLoopNum27);
            InitComponent(laNum28, cmbMode28, tbDlyTime28, tbWaitTime28, tbLoopNum28);
            InitComponent(laNum29, cmbMode29, tbDlyTime29, tbWaitTime29, tbLoopNum29);
            InitComponent(laNum30, cmbMode30, tbDlyTime30, tbWaitTime30, tbLoopNum30);
            InitComponent(laNum31, cmbMode31, tbDlyTime31, tbWaitTime31, tbLoopNum31);
            InitComponent(laNum32, cmbMode32, tbDlyTime32, tbWaitTime32, tbLoopNum32);

            //设置键盘回调
            NetworkRelay.SetGetKeySync = SetGetKeySync;
            // NetworkRelay reaches this form only through these three delegates, so they are
            // assigned before anything can start a read or write.
            NetworkRelay.SetKeySyncState = SetKeySyncState;
            NetworkRelay.GetKeySyncState = GetKeySyncState;

            initEnd = true;
        }

        /// <summary>
        /// 键盘协议状态设置回调
        /// </summary>
        public void SetKeySyncState()
        {
            // Starts the write sequence at channel 1. SendSetCmd receives
            // NetworkRelay.SetGetKeySync, which Load pointed at this form's SetGetKeySync; called
            // with null, that method builds the line for row KeySyncWriteIndex.
            NetworkRelay.ShowState2Windows(EState.KeySyncWriteing);
            NetworkRelay.KeySyncWriteIndex = 1;

            //连网设置键盘属性
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                enExeStatus.SETKEYSYNCASK, $"KEYSYNC{NetworkRelay.KeySyncWriteIndex}", NetworkRelay.SetGetKeySync, NetworkRelay.aesEN);
        }

        /// <summary>
        /// 键盘协议状态读取回调
        /// </summary>
        public void GetKeySyncState()
        {
            // Runs on the UI thread and waits for it: hides every row, relabels the headers and
            // rebuilds each mode list, so rows from an earlier read disappear until the new read
            // completes.
            Invoke(new EventHandler((object s, EventArgs e) =>
            {
                ShowComponent2OutputNum();
                UpdatelabLangue();
                SetVisableModelLang();                
            }));

            // Reading starts at channel 1 with the query AT+KEYSYNC1=?; SetGetKeySync uses
            // KeySyncReadIndex to choose which row a reply fills.
            NetworkRelay.ShowState2Windows(EState.KeySyncReading);
            NetworkRelay.exeStatus = enExeStatus.GETKEYSYNCASK;
            NetworkRelay.KeySyncReadIndex = 1;

            //连网读取键盘属性
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                $"AT+KEYSYNC{NetworkRelay.KeySyncReadIndex}=?\r\n", enExeStatus.GETKEYSYNCASK, NetworkRelay.aesEN);
        }

        /// <summary>
        /// 更新languge
        /// </summary>
        public void UpdatelabLangue()
        {
            // Only the five column headers change; for a language not listed here they keep their
            // current text.
            switch (NetworkRelay.LanguageIndex)
            {
                case (int)EGuiLanguage.简体中文:
                    lbOutNum1.Text = "键盘编号";
                    lbActionMode1.Text = "动作模式";
                    laDlyTime1.Text = "点动/吸合延时(秒)";
                    laWaitTime1.Text = "等待/关闭延时(秒)";
                    laLoopNum1.Text = "循环次数";
                    break;

                case (int)EGuiLanguage.English:
                    lbOutNum1.Text = "Keyboard Number";
                    lbActionMode1.Text = "Action Mode";
                    laDlyTime1.Text = "Click Open/Open delay(sec)";
                    laWaitTime1.Text = "Wait/Close delay(sec)";
                    laLoopNum1.Text = "Loop Number";
                    break;

                case (int)EGuiLanguage.繁体中文:
                    lbOutNum1.Text = "键盘编号";
                    lbActionMode1.Text = "動作模式";
                    laDlyTime1.Text = "點動/吸合延時(秒)";
                    laWaitTime1.Text = "等待/關閉延時(秒)";
                    laLoopNum1.Text = "循環次數";
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// 更新动作模式切换语言
        /// </summary>
        public void SetVisableModelLang()
        {
            // Rebuilding a list resets its selection to the first mode, and once initEnd is true
            // that can raise the mode handler and reset that row's boxes.
            foreach (var item in CmbActionModes)
                InitCmbMode(item, false);
        }

        private void ShowComponent2OutputNum()
        {
            // Hides every row; SetGetKeySync shows them again after the last channel is read.
            // Invoke called from the UI thread runs the delegate directly, so nesting it inside
            // GetKeySyncState's own Invoke does not block.
            Invoke(new EventHandler((object s, EventArgs e) =>
            {
                int keyboardCount = LaNums.Count;
                for (int i = 0; i < keyboardCount; i++)
                {
                    LaNums[i].Visible = false;
                    CmbActionModes[i].Visible = false;
                    TbDlyTimes[i].Visible = false;
                    TbWaitTimes[i].Visible = false;
                    tbLoopNums[i].Visible = false;
                }
            }));
        }

        /// <summary>
        /// One callback for both directions: with text it parses a reply into the row at
        /// KeySyncReadIndex and returns an empty string; with null it returns the line to send for
        /// the row at KeySyncWriteIndex.
        /// </summary>
        private string SetGetKeySync(string val)
        {
            try
            {
                string strData = "";
                int mode = 0, dlyTime = 0, waitTime = 0, loopNum = 1000000;
                // Invoke runs the body on the UI thread and waits, so strData is set before the
                // return below; an exception thrown inside is rethrown here, caught, and gives an
                // empty result.
                Invoke(new EventHandler((object s, EventArgs e) =>
                {
                    if (val != null)
                    {
                        string[] strVal = val.Split(',');
                        int num = NetworkRelay.KeySyncReadIndex - 1;

                        BasicClass.KeyboardControl keyControl = new BasicClass.KeyboardControl(); keyControl.OutputCh = NetworkRelay.KeySyncReadIndex;
                        // Reply fields are mode,delay,wait,loop. Device mode 0 is treated as 1,
                        // and mode m selects list position m-1, so a reply of 3,5,0,1000000
                        // selects position 2. Fewer than four fields or a non-number throws and
                        // lands in the catch.
                        keyControl.Mode = strVal[0] == "0" ? 1 : Convert.ToInt32(strVal[0]);
                        keyControl.DlyTime = Convert.ToInt32(strVal[1]);
                        keyControl.WaitTime = Convert.ToInt32(strVal[2]);
                        keyControl.LoopNum = Convert.ToInt32(strVal[3]);

                        //配置参数UI显示
                        tbLoopNums[num].Enabled = false;
                        // SelectedIndex is set before the texts because the mode handler may fire
                        // here and reset the boxes to 100000 or 1000000; the assignments that
                        // follow put the device values back. Each text assignment also runs its
                        // validator, which replaces the value with 100000 for a mode that does not
                        // use that field.
                        CmbActionModes[num].SelectedIndex = keyControl.Mode - 1;
                        TbDlyTimes[num].Text = keyControl.DlyTime.ToString();
                        TbWaitTimes[num].Text = keyControl.WaitTime.ToString();
                        tbLoopNums[num].Text = keyControl.LoopNum.ToString();

                        // Rows are shown only after the last channel has been read; a KeyboardChNum
                        // above the 32 rows is read and shown as 32.
                        int count = Math.Min(NetworkRelay.KeyboardChNum, LaNums.Count);
                        // With KeyboardChNum 8, rows 1 to 8 become visible when the reply for
                        // channel 8 arrives; rows 9 to 32 stay hidden.
                        if (NetworkRelay.KeySyncReadIndex == count)
                        {
                            for (int i = 0; i < count; i++)
                            {
                                LaNums[i].Visible = NetworkRelay.KeyboardChNum > i;
                                CmbActionModes[i].Visible = NetworkRelay.KeyboardChNum > i;
                                TbDlyTimes[i].Visible = NetworkRelay.KeyboardChNum > i;
                                TbWaitTimes[i].Visible = NetworkRelay.KeyboardChNum > i;
                                tbLoopNums[i].Visible = NetworkRelay.KeyboardChNum > i;
                            }
                        }
                    }
                    else
                    {
                        // The write path inverts the read mapping: position 0 sends mode 0 and
                        // position k sends k+1. Position 5 with 2, 3 and 10 in the boxes gives
                        // "6,2,3,10". A box that does not hold a whole number throws and makes the
                        // result empty.
                        int num = NetworkRelay.KeySyncWriteIndex - 1;
                        int index = CmbActionModes[num].SelectedIndex;
                        mode = index == 0 ? index : index + 1;
                        dlyTime = Convert.ToInt32(TbDlyTimes[num].Text.Trim());
                        waitTime = Convert.ToInt32(TbWaitTimes[num].Text.Trim());
                        loopNum = Convert.ToInt32(tbLoopNums[num].Text.Trim());
                        strData = $"{mode},{dlyTime},{waitTime},{loopNum}";
                    }
                }));
                return strData;
            }
            catch (Exception ex)
            {
                // The error only goes to debug output; the caller receives an empty string.
                System.Diagnostics.Debug.Print("异常位置：FrmKeyControl ---->> SetGetKeySync，异常信息：" + ex.Message);
                return "";
            }
        }

        /// <summary>
        /// The combo is added to its list before the boxes get text, because setting their text
        /// runs the TextChanged validators, which look up CmbActionModes by the box's Tag. The
        /// 100000 and 1000000 defaults, with the boxes disabled, match the first mode, which
        /// InitCmbMode selects.
        /// </summary>
        private void InitComponent(Label laNumx, DevExpress.XtraEditors.ComboBoxEdit cmbActionModex, TextBox tbDlyTimex, TextBox tbWaitTimex, TextBox tbLoopNumx)
        {
            LaNums.Add(laNumx);

            CmbActionModes.Add(cmbActionModex);
            InitCmbMode(cmbActionModex, true);

            TbDlyTimes.Add(tbDlyTimex);
            tbDlyTimex.Text = "100000";
            tbDlyTimex.Enabled = false;

            TbWaitTimes.Add(tbWaitTimex);
            tbWaitTimex.Text = "100000";
            tbWaitTimex.Enabled = false;

            tbLoopNums.Add(tbLoopNumx);
            tbLoopNumx.Text = "1000000";
            tbLoopNumx.Enabled = false;
        }

        private void InitCmbMode(DevExpress.XtraEditors.ComboBoxEdit cmbActionModex, bool isInit)
        {
            string[] modes = null;
            switch (NetworkRelay.LanguageIndex)
            {
                case (int)EGuiLanguage.简体中文:
                    // Array position is the SelectedIndex compared with NetworkRelay.EKeyboardMode
                    // and with the fixed indices in the TextChanged handlers, so every language
                    // must list the modes in this same order.
                    modes = new string[] {"禁止", "点动关", "点动开", "互锁延时", "互锁点动", "循环", "翻转" };
                    break;

                case (int)EGuiLanguage.English:
                    modes = new string[] { "Forbade", "Click Close", "Click Open", "Interlock delay", "Interlock activate", "Cycle", "Turn"};
                    break;

                case (int)EGuiLanguage.繁体中文:
                    modes = new string[] { "禁止", "點動關", "點動開", "互鎖延時", "互鎖點動", "循環", "翻轉"};
                    break;

                default:
                    break;
            }
            // Clearing first makes a language switch replace the list instead of appending a
            // second copy.
            if (cmbActionModex.Properties.Items.Count > 0)
                cmbActionModex.Properties.Items.Clear();
            foreach (var item in modes)
                cmbActionModex.Properties.Items.Add(item);
            cmbActionModex.SelectedIndex = 0;
        }

        /// <summary>
        /// Disabling also resets the text to initVal, which runs the box's validator; enabling
        /// keeps whatever the box already holds.
        /// </summary>
        private void EnableTextBox(TextBox textBox, bool flag, int initVal = 100000)
        {
            textBox.Enabled = flag;
            if (!flag) textBox.Text = initVal.ToString();
        }

        //动作模式更改
        private void cmbMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One handler serves all 32 combos; the sender's Tag gives the 0-based row.
            if (!initEnd) return;
            DevExpress.XtraEditors.ComboBoxEdit comboBox = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            int index = Convert.ToInt32(comboBox.Tag);
            //初始化参数
            EnableTextBox(TbDlyTimes[index], true);
            EnableTextBox(TbWaitTimes[index], true);
            EnableTextBox(tbLoopNums[index], false, 1000000);
            // Starts from a base state (delay and wait enabled, loop disabled at 1000000), then
            // disables the fields the selected mode does not use. For example, 互锁延时 keeps only the
            // wait box, and 循环 enables all three.
            switch (CmbActionModes[index].SelectedIndex)
            {
                case (int)NetworkRelay.EKeyboardMode.禁止:
                    EnableTextBox(TbDlyTimes[index], false);
                    EnableTextBox(TbWaitTimes[index], false);
                    break;

                case (int)NetworkRelay.EKeyboardMode.点动关:
                    EnableTextBox(TbWaitTimes[index], false);
                    break;

                case (int)NetworkRelay.EKeyboardMode.点动开:
                    EnableTextBox(TbWaitTimes[index], false);
                    break;

                case (int)NetworkRelay.EKeyboardMode.互锁延时:
                    EnableTextBox(TbDlyTimes[index], false);
                    break;

                case (int)NetworkRelay.EKeyboardMode.互锁点动:
                    break;

                case (int)NetworkRelay.EKeyboardMode.循环:
                    EnableTextBox(tbLoopNums[index], true, 1000000);
                    break;

                case (int)NetworkRelay.EKeyboardMode.翻转:
                    EnableTextBox(TbDlyTimes[index], false);
                    EnableTextBox(TbWaitTimes[index], false);
                    break;
            }
            // Enabling a box does not change its text, so the validators are called directly to
            // recolour the row for the new mode.
            tbDlyTime_TextChanged(TbDlyTimes[index], null);
            tbWaitTime_TextChanged(TbWaitTimes[index], null);
            tbLoopNum1_TextChanged(tbLoopNums[index], null);
        }

        private void CheckTimeValue(TextBox textBox, int currVal, int minVal, int maxVal)
        {
            // Both bounds are inclusive; an out-of-range value is kept and only shown in red.
            if (currVal >= minVal && currVal <= maxVal)
                textBox.ForeColor = Color.Black;
            else
                textBox.ForeColor = Color.Red;
        }

        private void tbDlyTime_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            // An empty box is left as it is, neither coloured nor reset.
            if (textBox.Text.Trim() == "")
                return;
            int num = Convert.ToInt32(textBox.Tag.ToString());

            try
            {
                int currVal = Convert.ToInt32(textBox.Text);
                // Positions 1, 2, 4 and 5 use the delay and accept 1 to 99999. Any other mode
                // forces the box to 100000; that assignment runs this handler once more, which
                // writes the same text and stops. Non-numeric text turns red through the catch.
                if (CmbActionModes[num].SelectedIndex == 1 || CmbActionModes[num].SelectedIndex == 2 || CmbActionModes[num].SelectedIndex == 4 || CmbActionModes[num].SelectedIndex == 5)
                {
                    CheckTimeValue(textBox, currVal, 1, 99999);
                }
                else
                {
                    textBox.Text = "100000";
                    textBox.ForeColor = Color.Black;
                }
            }
            catch
            {
                textBox.ForeColor = Color.Red;
            }
        }

        private void tbWaitTime_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox.Text.Trim() == "")
                return;
            int num = Convert.ToInt32(textBox.Tag.ToString());

            try
            {
                int currVal = Convert.ToInt32(textBox.Text);
                // Positions 3 and 4 allow a wait of 0, while position 5 needs at least 1: a 0
                // shows black under 互锁延时 but red under 循环.
                if (CmbActionModes[num].SelectedIndex == 3 || CmbActionModes[num].SelectedIndex == 4)
                {
                    CheckTimeValue(textBox, currVal, 0, 99999);
                }
                else if (CmbActionModes[num].SelectedIndex == 5)
                {
                    CheckTimeValue(textBox, currVal, 1, 99999);
                }
                else
                {
                    textBox.Text = "100000";
                    textBox.ForeColor = Color.Black;
                }
            }
            catch
            {
                textBox.ForeColor = Color.Red;
            }
        }

        private void tbLoopNum1_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox.Text.Trim() == "")
                return;
            int num = Convert.ToInt32(textBox.Tag.ToString());

            try
            {
                int currVal = Convert.ToInt32(textBox.Text);
                // The loop range is 1 to 1000000 for every mode, so the 1000000 default always
                // shows black.
                CheckTimeValue(textBox, currVal, 1, 1000000);
            }
            catch
            {
                textBox.ForeColor = Color.Red;
            }
        }
    }
}
