/*
 * Collects one device action from the user and encodes it as a command string: a type prefix and
 * colon, then comma-separated fields, such as "VO:0,2,5,10,3,0". Load disables the action types
 * the connected device lacks and fills the mode lists. When an existing command was passed in,
 * Load then parses it back into the controls. Checking a type's radio button shows that type's
 * panel and refills its lists, so the parse checks the radio first and selects saved indexes
 * afterwards. The OK button builds the string for the checked type, closes the form, and passes
 * the string and the caller's tag to NetworkRelay.ShowExecOutput for a new action or to
 * ModifyExecAction for an edited one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using MyLib2018;
using MyLib2018.Language;

namespace FormDll
{
    public partial class FrmAddAction : Form
    {
        /// <summary>
        /// The command being edited. Empty means a new action; it decides whether InitSelection
        /// parses anything and which callback btnAddAction_Click calls.
        /// </summary>
        public string cMsg = "";
        /// <summary>
        /// Caller's tag. It is only tested with Contains for "AddRun" and "AddEnd" to choose the
        /// flag field, and it is passed back unchanged to the callback.
        /// </summary>
        public string cType = "";
        //继电模式
        public object[] ModelChineseList = new object[] { "自锁关", "自锁开", "点动关", "点动开" };
        /// <summary>
        /// The three language lists are parallel: the same index is the same mode. GetModelId and
        /// cbModel_SelectedIndexChanged match every spelling, so any text changed here must be
        /// changed in those switches too.
        /// </summary>
        public object[] ModelEnglishList = new object[] { "Self locking shut", "Self locking open", "Point move shut", "Point move open" };
        public object[] ModelTradList = new object[] { "自鎖關", "自鎖開", "點動關", "點動開" };
        //电箱输出
        public object[] EbdoModeList = new object[] { "关", "开", "翻转" };

        /// <summary>
        /// Both values are stored before InitializeComponent; nothing reads them until Load runs.
        /// </summary>
        public FrmAddAction(string msg, string type)
        {
            this.cMsg = msg;
            this.cType = type;
            InitializeComponent();
        }

        private void FrmAddAction_Load(object sender, EventArgs e)
        {
            // A capability count of zero disables that type's radio button so it can't be chosen.
            // Delay and restart are never disabled here.
            if (NetworkRelay.OutPutChNum == 0) rbDO.Enabled = false;
            if (NetworkRelay.AudioChNum == 0) rbVO.Enabled = false;
            if (!NetworkRelay.IsComputerSwitch) rbPC.Enabled = false;
            if (NetworkRelay.BuzOutPutChNum == 0) rbBUZ.Enabled = false;
            // Electric-box output is offered only when the selected device's DevType equals 3.
            if (!NetworkRelay._currSelectDevInfo.DevType.Equals(3)) rbEBO.Enabled = false;

            // Order matters: the mode and restart lists must exist before InitSelection selects
            // saved indexes in them. Its radio checks then fire the handlers that fill the channel
            // lists.
            InitCbComBox();
            InitcbModel();
            InitcbRestartMode();
            InitSelection();
            // Runs last, after every list and saved selection is in place.
            InitLanguage();
        }

        /// <summary>
        /// The buzzer channel items are the ints 1..BuzOutPutChNum, so cbBuzCh.Text is the channel
        /// number written into the string, and parsing selects index number − 1; for example, 2
        /// channels give items 1 and 2.
        /// </summary>
        private void InitCbComBox()
        {
            //BUZ
            if (cbBuzCh.Items.Count > 0) cbBuzCh.Items.Clear();
            for (int i = 0; i < NetworkRelay.BuzOutPutChNum; i++)
            {
                cbBuzCh.Items.Add(i + 1);
            }
            if (cbBuzCh.Items.Count > 0) cbBuzCh.SelectedIndex = 0;
            if (cbBuzMode.Items.Count > 0) cbBuzMode.Items.Clear();
            // The buzzer string carries this list's index, not its text: 0 and 1 take no timing, 2
            // uses the delay, and 3 uses delay, wait and count.
            cbBuzMode.Items.Add("关闭");
            cbBuzMode.Items.Add("打开");
            cbBuzMode.Items.Add("点动开");
            cbBuzMode.Items.Add("循环响");
            if (cbBuzMode.Items.Count > 0) cbBuzMode.SelectedIndex = 0;
        }

        private void InitcbModel()
        {
            if (cbModel.Items.Count > 0) cbModel.Items.Clear();
            if (cbDoAMode.Items.Count > 0) cbDoAMode.Items.Clear();
            // A LanguageIndex other than 0~2 leaves both mode lists empty. The Designer items are
            // cleared first either way.
            // cbModel also lists the cycle mode (index 4, id 6); cbDoAMode's index is the DODY mode id.
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    cbModel.Items.AddRange(ModelChineseList);
                    cbModel.Items.Add("循环");
                    cbDoAMode.Items.AddRange(ModelChineseList);
                    break;
                case 1:
                    cbModel.Items.AddRange(ModelEnglishList);
                    cbModel.Items.Add("Cycle");
                    cbDoAMode.Items.AddRange(ModelEnglishList);
                    break;
                case 2:
                    cbModel.Items.AddRange(ModelTradList);
                    cbModel.Items.Add("循環");
                    cbDoAMode.Items.AddRange(ModelTradList);
                    break;
            }

            if (cbEboDo.Items.Count > 0) cbEboDo.Items.Clear();
            // Channel names start at DO1; the encoded channel is index + 1, so DO3 is sent as 3.
            for (int i = 1; i <= NetworkRelay.OutPutChNum; i++) cbEboDo.Items.Add(String.Format("DO{0}", i));
            if (cbEboDo.Items.Count > 0) cbEboDo.SelectedIndex = 0;

            if (cbEboMode.Items.Count > 0) cbEboMode.Items.Clear();
            // Index 2 of this list is sent as mode 7 in an EBDO string and is mapped back to 2
            // when parsing.
            cbEboMode.Items.AddRange(EbdoModeList);
            if (cbEboMode.Items.Count > 0) cbEboMode.SelectedIndex = 0;
        }

        private void InitcbRestartMode()
        {
            // The RST string carries SelectedIndex, so item order is the restart code: 0 restarts
            // the device and 1 the network.
            if (cbRestartMode.Items.Count > 0) cbRestartMode.Items.Clear();
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    cbRestartMode.Items.AddRange(new object[] { "重启设备", "重启网络(RJ45\\4G\\WIFI)" });
                    break;
                case 1:
                    cbRestartMode.Items.AddRange(new object[] { "Restart the device", "Restart the network(RJ45\\4G\\WIFI)" });
                    break;
                case 2:
                    cbRestartMode.Items.AddRange(new object[] { "重啟設備", "重啟網絡(RJ45\\4G\\WIFI)" });
                    break;
            }
        }

        private void InitLanguage()
        {
            // Invoke runs the load synchronously; because Load already runs on the form's thread,
            // the language is applied before Load returns.
            this.Invoke(new EventHandler((e, s) => { MultiLanguage.LoadLanguage(this, NetworkRelay.LanguageIndex); }));
        }

        /// <summary>
        /// 修改动作时初始化选中数据
        /// </summary>
        private void InitSelection()
        {
            try
            {
                // Adding a new action keeps the Designer and handler defaults.
                if (string.IsNullOrEmpty(cMsg)) return;
                // The type is the text before the first colon once "[" is dropped; for example,
                // "[DODY:0,1,1,4,2,3,10]" gives "DODY". Each branch then strips its prefix and
                // brackets and splits on commas; element 0 is the run/end flag and is not
                // restored.
                var strType = cMsg.Replace("[", "").Split(':')[0];
                if (strType.Equals("VO"))//语音输出
                {
                    // Checking the radio runs rbVO_CheckedChanged, which fills cbVO and binds the
                    // file list; the index selections below depend on that.
                    rbVO.Checked = true;
                    var arrVo = cMsg.Replace("VO:", "").Replace("[", "").Replace("]", "").Split(',');
                    if (cbVO.Items.Count > 0) cbVO.SelectedIndex = Convert.ToInt32(arrVo[1]) - 1;
                    // Looks up the file by its number. If none matches, the null result throws on
                    // the next line and the catch ends the parse, leaving the later fields at
                    // their defaults.
                    var fileNameInfos = NetworkRelay.fileNameInfos.FirstOrDefault(x => x.Num == Convert.ToInt32(arrVo[2]));
                    cbAudioNumber.Text = fileNameInfos.DisFileName;
                    // Volume is stored as the combo index, where 0 is the stop entry.
                    if (cbvolume.Items.Count > 0) cbvolume.SelectedIndex = Convert.ToInt32(arrVo[3]);
                    // "100000" is what btnAddAction_Click writes for an infinite voice loop.
                    if (arrVo[4] == "100000")
                    {
                        ckInfinite.Checked = true;
                    }
                    else
                    {
                        txtLoopCount.Text = arrVo[4];
                    }
                    txtWaitDelay.Text = arrVo[5];
                }
                else if (strType.Equals("DO"))//继电器输出
                {
                    // rbDO's handler resets the modes to index 0, refills the channels and checks
                    // single-channel; the values below then override those defaults.
                    rbDO.Checked = true;
                    ckSingleCh.Checked = true;
                    var arrVo = cMsg.Replace("DO:", "").Replace("[", "").Replace("]", "").Split(',');
                    if (cbDO.Items.Count > 0) cbDO.SelectedIndex = Convert.ToInt32(arrVo[1]) - 1;
                    // Maps the mode id to a cbModel index. Ids 0–3 equal the index; id 6 (cycle)
                    // is index 4. Setting the index fires cbModel_SelectedIndexChanged, which
                    // shows the matching fields. Any other id keeps index 0.
                    switch (arrVo[2])
                    {
                        case "0":
                            cbModel.SelectedIndex = 0;
                            break;
                        case "1":
                            cbModel.SelectedIndex = 1;
                            break;
                        case "2":
                            cbModel.SelectedIndex = 2;
                            txtInchingDelay.Text = arrVo[3];
                            break;
                        case "3":
                            cbModel.SelectedIndex = 3;
                            txtInchingDelay.Text = arrVo[3];
                            break;
                        case "6":
                            cbModel.SelectedIndex = 4;
                            txtInchingDelay.Text = arrVo[3];
                            txtWaitDelay1.Text = arrVo[4];
                            // "1000000" marks an infinite cycle count for a relay.
                            if (arrVo[5].Equals("1000000"))
                            {
                                ckInfinite1.Checked = true;
                            }
                            else
                            {
                                txtLoopCount1.Text = arrVo[5];
                                ckInfinite1.Checked = false;
                            }
                            break;
                    }
                }
                else if (strType.Equals("DODY"))//继电器多通道输出
                {
                    // Checking ckMultiCh makes its handler uncheck the ckSingleCh that rbDO's
                    // handler just checked, and swaps the panels.
                    rbDO.Checked = true;
                    ckMultiCh.Checked = true;
                    // Fields: [0] flag, [1] fixed 1, [2] start, [3] end, [4] interval, [5] mode,
                    // [6] point delay. For example, "DODY:0,1,2,5,3,2,20" selects DO2 to DO5,
                    // interval 3, mode index 2 and delay 20.
                    var strArry = cMsg.Replace("DODY:", "").Replace("[", "").Replace("]", "").Split(',');
                    if (cbStartCh.Items.Count > 0) cbStartCh.SelectedIndex = Convert.ToInt32(strArry[2]) - 1;
                    if (cbEndCh.Items.Count > 0) cbEndCh.SelectedIndex = Convert.ToInt32(strArry[3]) - 1;
                    txtDoWaitDly.Text = strArry[4];
                    int pointDly = Convert.ToInt32(strArry[5]);
                    cbDoAMode.SelectedIndex = pointDly;
                    // pointDly holds the mode from field 5. Modes 0 and 1 were saved with the
                    // placeholder 100000, so the box gets that value; modes 2 and 3 get field 6.
                    txtDoPointDly.Text = pointDly == 0 || pointDly == 1 ? "100000" : strArry[6];
                }
                else if (strType.Equals("PC"))//电脑开关机
                {
                    rbPC.Checked = true;
                    var arrVo = cMsg.Replace("PC:", "").Replace("[", "").Replace("]", "").Split(',');
                    // Field 1 is the PC mode index, in the same order as the list.
                    cbPCMode.SelectedIndex = Convert.ToInt32(arrVo[1]);
                }
                else if (strType.Equals("DY"))//延时等待
                {
                    rbDY.Checked = true;
                    var arrVo = cMsg.Replace("DY:", "").Replace("[", "").Replace("]", "").Split(',');
                    // Field 1 is the wait time in seconds.
                    txtWaitDelay2.Text = arrVo[1];
                }
                else if (strType.Equals("RST"))//重启
                {
                    rbRST.Checked = true;
                    var arrVo = cMsg.Replace("RST:", "").Replace("[", "").Replace("]", "").Split(',');
                    cbRestartMode.SelectedIndex = Convert.ToInt32(arrVo[1]);
                }
                else if (strType.Equals("BUZ"))//蜂鸣器
                {
                    rbBUZ.Checked = true;
                    var arrVo = cMsg.Replace("BUZ:", "").Replace("[", "").Replace("]", "").Split(',');
                    // The channel number becomes index number − 1; cbBuzCh was already filled
                    // during Load.
                    cbBuzCh.SelectedIndex = Convert.ToInt32(arrVo[1]) - 1;
                    switch (arrVo[2])
                    {
                        case "0":
                            cbBuzMode.SelectedIndex = 0;
                            break;
                        case "1":
                            cbBuzMode.SelectedIndex = 1;
                            break;
                        case "2":
                            cbBuzMode.SelectedIndex = 2;
                            txtBuzDelay.Text = arrVo[3];
                            break;
                        case "3":
                            cbBuzMode.SelectedIndex = 3;
                            txtBuzDelay.Text = arrVo[3];
                            txtBuzWait.Text = arrVo[4];
                            // A buzzer uses "10000" for infinite, unlike the 100000 used by voice
                            // and the 1000000 used by relays.
                            if (arrVo[5].Equals("10000"))
                            {
                                ckBuzInfinite.Checked = true;
                            }
                            else
                            {
                                txtBuzTimes.Text = arrVo[5];
                                ckBuzInfinite.Checked = false;
                            }
                            break;
                    }
                }
                else if (strType.Equals("EBO"))//电箱输出
                {
                    rbEBO.Checked = true;
                    var arrVo = cMsg.Replace("EBO:", "").Replace("[", "").Replace("]", "").Split(',');
                    // Field 1 is the work mode: 1 checks On, and 0 keeps the Off that rbEBO's
                    // handler already checked.
                    var doStatus = Convert.ToInt32(arrVo[1]);
                    rbOff.Checked = doStatus.Equals(0);
                    rbOn.Checked = doStatus.Equals(1);
                }
                else if (strType.Equals("EBDO"))//电箱输出 - 一回路
                {
                    // Checking rbSingleDo makes its handler show the channel and mode panel.
                    rbEBO.Checked = true;
                    rbSingleDo.Checked = true;
                    var arrVo = cMsg.Replace("EBDO:", "").Replace("[", "").Replace("]", "").Split(',');
                    var channelId = Convert.ToInt32(arrVo[1]) - 1;
                    var modelId = Convert.ToInt32(arrVo[2]);
                    cbEboDo.SelectedIndex = channelId;
                    // Mode 7 maps back to list index 2; for example, "EBDO:0,3,7" selects DO3 and
                    // the third mode.
                    cbEboMode.SelectedIndex = modelId.Equals(7) ? 2 : modelId;
                }
            }
            catch (Exception ex)
            {
                // A missing field, a non-numeric field or an out-of-range index only logs here;
                // controls already set keep their values.
                Debug.Print("异常位置：FrmAddAction ---- >> InitSelection，异常信息：" + ex.Message);
            }
        }

        #region VO 操作 ==============================================

        /// <summary>
        /// Runs on every check, so the channel list is rebuilt from the current AudioChNum, the
        /// selection resets to VO1, and the volume resets to index 10, the last entry.
        /// </summary>
        private void rbVO_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbVO.Checked)
                {// 打开-VO输出配置界面 
                    if (cbVO.Items.Count > 0) cbVO.Items.Clear();
                    for (int i = 1; i < NetworkRelay.AudioChNum + 1; i++)
                    {
                        cbVO.Items.Add(string.Format("VO{0}", i));
                    }
                    if (cbVO.Items.Count > 0) cbVO.SelectedIndex = 0;
                    if (cbvolume.Items.Count > 0) cbvolume.SelectedIndex = 10;
                    // With ValueMember "Num", SelectedValue is the file number written into the
                    // string; DisplayMember lets InitSelection select a file by its Text.
                    cbAudioNumber.DataSource = NetworkRelay.fileNameInfos;
                    cbAudioNumber.ValueMember = "Num";
                    cbAudioNumber.DisplayMember = "DisFileName";
                    pVO.Visible = true;
                }
                else
                {
                    pVO.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmAddAction ---- >> rbVO_CheckedChanged，异常信息：" + ex.Message);
            }
        }

        private void cbvolume_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the stop entry; choosing it locks the loop fields because they don't
            // apply.
            ControlSet(cbvolume.SelectedIndex == 0);
        }

        /// <summary>
        /// true makes loop count and wait read-only and disables the infinite box; false reverses
        /// all three.
        /// </summary>
        public void ControlSet(bool flag)
        {
            txtLoopCount.ReadOnly = flag;
            txtWaitDelay.ReadOnly = flag;
            ckInfinite.Enabled = !flag;
        }

        private void ckInfinite_CheckedChanged(object sender, EventArgs e)
        {
            // An infinite loop locks the count box; its text is ignored anyway, because 100000 is
            // sent.
            txtLoopCount.ReadOnly = ckInfinite.Checked;
        }

        #endregion ===VO 操作 ==============================================



        #region DY 操作 ==============================================

        private void rbDY_CheckedChanged(object sender, EventArgs e)
        {
            pDY.Visible = rbDY.Checked;
        }

        #endregion DY 操作 ==============================================



        #region PC 操作 ==============================================

        private void rbPC_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPC.Checked)
            {
                // Each time PC is chosen, the mode resets to the first entry; InitSelection sets a
                // saved mode afterwards.
                if (cbPCMode.Items.Count > 0) cbPCMode.SelectedIndex = 0;
                pPC.Visible = true;
            }
            else
            {
                pPC.Visible = false;
            }
        }

        #endregion PC 操作 ==============================================



        #region DO 操作 ==============================================
        private void rbDO_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbDO.Checked)
                {// 打开-DO输出配置界面 
                    if (cbModel.Items.Count > 0) cbModel.SelectedIndex = 0;
                    if (cbDoAMode.Items.Count > 0) cbDoAMode.SelectedIndex = 0;
                    if (cbDO.Items.Count > 0) cbDO.Items.Clear();
                    if (cbStartCh.Items.Count > 0) cbStartCh.Items.Clear();
                    if (cbEndCh.Items.Count > 0) cbEndCh.Items.Clear();
                    // Fills the same DO1..N names into all three channel lists. End defaults to
                    // the last item, so a fresh range spans every output; for example, 8 outputs
                    // give DO1 to DO8.
                    for (int i = 1; i < NetworkRelay.OutPutChNum + 1; i++)
                    {
                        cbDO.Items.Add(string.Format("DO{0}", i));
                        cbStartCh.Items.Add(string.Format("DO{0}", i));
                        cbEndCh.Items.Add(string.Format("DO{0}", i));
                    }
                    if (cbDO.Items.Count > 0) cbDO.SelectedIndex = 0;
                    if (cbStartCh.Items.Count > 0) cbStartCh.SelectedIndex = 0;
                    if (cbEndCh.Items.Count > 0) cbEndCh.SelectedIndex = cbEndCh.Items.Count - 1;
                    pDO.Visible = true;
                    // If ckSingleCh is already checked, no event fires and the panels keep their
                    // current state.
                    ckSingleCh.Checked = true;
                }
                else
                {
                    pDO.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmAddAction ----->> rbDO_CheckedChanged，异常位置：" + ex.Message);
            }
        }
        #endregion DO 操作 ==============================================

        #region RST 操作 ==============================================

        private void rbRF_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRST.Checked)
            {
                // Each time restart is chosen, it resets to the first restart mode.
                if (cbRestartMode.Items.Count > 0) cbRestartMode.SelectedIndex = 0;
                pRST.Visible = true;
            }
            else
            {
                pRST.Visible = false;
            }
        }
        #endregion RST 操作 ==============================================

        #region BUZ 操作 ==============================================

        private void rbBUZ_CheckedChanged(object sender, EventArgs e)
        {
            pBUZ.Visible = rbBUZ.Checked;
        }

        #endregion BUZ 操作 ==============================================

        #region EBO 操作 ==============================================

        private void rbEBO_CheckedChanged(object sender, EventArgs e)
        {
            pEBO.Visible = rbEBO.Checked;
            // Off is checked whenever this type is chosen. rbOff, rbOn and rbSingleDo share pEBO,
            // so exactly one of them is then checked.
            if (rbEBO.Checked) rbOff.Checked = true;
        }

        #endregion EBO 操作 ==============================================

        #region DO
        /// <summary>
        /// 根据模式给出ID号作为返回值
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private string GetModelId(string str)
        {
            // Returns "mode,inching,wait,loops" for a single-channel relay. Unused fields get the
            // placeholders 100000 and 1000000, and an empty box defaults to 1. For example, cycle
            // with inching 2, an empty wait and infinite gives "6,2,1,1000000". Unrecognised text
            // returns an empty string.
            string strMsg = string.Empty;
            string waitDelay = string.Empty;
            string loopCount = string.Empty;
            string inching = string.Empty;
            switch (str)
            {
                case "自锁关":
                case "Self locking shut":
                case "自鎖關":
                    strMsg = "0,100000,100000,1000000";
                    break;
                case "自锁开":
                case "Self locking open":
                case "自鎖開":
                    strMsg = "1,100000,100000,1000000";
                    break;
                case "点动关":
                case "Point move shut":
                case "點動關":
                    inching = txtInchingDelay.Text == "" ? "1" : txtInchingDelay.Text;
                    strMsg = string.Format("2,{0},100000,1000000", inching);
                    break;
                case "点动开":
                case "Point move open":
                case "點動開":
                    inching = txtInchingDelay.Text == "" ? "1" : txtInchingDelay.Text;
                    strMsg = string.Format("3,{0},100000,1000000", inching);
                    break;
                case "循环":
                case "Cycle":
                case "循環":
                    inching = txtInchingDelay.Text == "" ? "1" : txtInchingDelay.Text;
                    waitDelay = txtWaitDelay1.Text == "" ? "1" : txtWaitDelay1.Text;
                    // The infinite box wins over any typed count.
                    loopCount = ckInfinite1.Checked ? "1000000" : txtLoopCount1.Text == "" ? "1" : txtLoopCount1.Text;
                    strMsg = string.Format("6,{0},{1},{2}", inching, waitDelay, loopCount);
                    break;
                default:
                    break;
            }
            return strMsg;
        }
        #endregion

        /// <summary>
        /// Picks the visible timing fields from the mode text in any of the three languages; text
        /// that matches nothing changes no visibility.
        /// </summary>
        private void cbModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strText = cbModel.Text;
            if (strText.Equals("自锁关") || strText.Equals("Self locking shut") || strText.Equals("自鎖關") ||
                strText.Equals("自锁开") || strText.Equals("Self locking open") || strText.Equals("自鎖開"))
            {
                SinceLock();
            }
            else if (strText.Equals("点动关") || strText.Equals("Point move shut") || strText.Equals("點動關") ||
                     strText.Equals("点动开") || strText.Equals("Point move open") || strText.Equals("點動開"))
            {
                PointMove();
            }
            else if (strText.Equals("循环") || strText.Equals("Cycle") || strText.Equals("循環"))
            {
                Loop();
            }
        }

        /// <summary>
        /// Latching modes use no timing, so every delay, wait and loop control is hidden.
        /// </summary>
        public void SinceLock()
        {
            lblInchingDelay.Visible = false;
            txtInchingDelay.Visible = false;
            lblWaitDelay1.Visible = false;
            txtWaitDelay1.Visible = false;
            lblLoopCount1.Visible = false;
            txtLoopCount1.Visible = false;
            ckInfinite1.Visible = false;
            lbls.Visible = false;
            lbls2.Visible = false;
        }

        /// <summary>
        /// Pulse modes show only the inching delay and its unit label.
        /// </summary>
        public void PointMove()
        {
            lblInchingDelay.Visible = true;
            txtInchingDelay.Visible = true;
            lblWaitDelay1.Visible = false;
            txtWaitDelay1.Visible = false;
            lblLoopCount1.Visible = false;
            txtLoopCount1.Visible = false;
            ckInfinite1.Visible = false;
            lbls.Visible = true;
            lbls2.Visible = false;
        }

        /// <summary>
        /// Cycle mode shows inching delay, wait, loop count and the infinite box.
        /// </summary>
        public void Loop()
        {
            lblInchingDelay.Visible = true;
            txtInchingDelay.Visible = true;
            lblWaitDelay1.Visible = true;
            txtWaitDelay1.Visible = true;
            lblLoopCount1.Visible = true;
            txtLoopCount1.Visible = true;
            ckInfinite1.Visible = true;
            lbls.Visible = true;
            lbls2.Visible = true;
        }

        /// <summary>
        /// Every validation failure returns before Close, so the form stays open for correction.
        /// </summary>
        private void btnAddAction_Click(object sender, EventArgs e)
        {
            string strMsg = string.Empty;

            if (rbVO.Checked)
            {//VO输出
                StringBuilder value = new StringBuilder();
                value.Append("VO:");
                // A tag containing both words appends both flags; a tag with neither appends none.
                if (cType.Contains("AddRun")) value.Append("0,");
                if (cType.Contains("AddEnd")) value.Append("1,");
                // Turns "VO3" into "3".
                string str1 = cbVO.Text.Replace("VO", "") + ",";
                value.Append(str1);
                if (cbAudioNumber.SelectedValue == null)
                {
                    MessageBox.Show(NetworkRelay.GetMode("请选择语音文件！"));
                    return;
                }
                string str2 = cbAudioNumber.SelectedValue.ToString() + ",";
                value.Append(str2);
                value.Append(cbvolume.SelectedIndex.ToString() + ",");
                // For example, VO2, file 5, volume 10, count 3 and an empty wait give
                // "VO:0,2,5,10,3,0" under AddRun.
                string str3 = ckInfinite.Checked ? "100000" : txtLoopCount.Text == "" ? "1" : txtLoopCount.Text;
                value.Append(str3 + ",");
                string str4 = txtWaitDelay.Text == "" ? "0" : txtWaitDelay.Text;
                value.Append(str4);
                strMsg = value.ToString();
            }
            else if (rbDO.Checked)
            {
                StringBuilder str = new StringBuilder();
                if (ckSingleCh.Checked)
                {
                    str.Append("DO:");
                    if (cType.Contains("AddRun")) str.Append("0,");
                    if (cType.Contains("AddEnd")) str.Append("1,");
                    if (string.IsNullOrEmpty(cbDO.Text))
                    {
                        MessageBox.Show(NetworkRelay.GetMode("请选择通道！"));
                        return;
                    }
                    var s1 = cbDO.Text.Replace("DO", "") + ",";
                    str.Append(s1);
                    if (string.IsNullOrEmpty(cbModel.Text))
                    {
                        MessageBox.Show(NetworkRelay.GetMode("请选动作模式！"));
                        return;
                    }
                    var s2 = GetModelId(cbModel.Text);
                    str.Append(s2);
                }
                else
                {
                    str.Append("DODY:");
                    if (cType.Contains("AddRun")) str.Append("0,");
                    if (cType.Contains("AddEnd")) str.Append("1,");
                    // Constant field 1; InitSelection skips over it when parsing.
                    str.Append("1,");
                    var startId = cbStartCh.SelectedIndex + 1;
                    var endId = cbEndCh.SelectedIndex + 1;
                    // Only equal channels are rejected; the start may be above or below the end.
                    if (startId.Equals(endId))
                    {
                        MessageBox.Show("起始通道和结束通道不能相同！");
                        return;
                    }
                    str.Append($"{startId},{endId},");
                    var s2 = txtDoWaitDly.Text.Trim();
                    int dly;
                    try
                    {
                        dly = Convert.ToInt32(s2);
                        // An empty or non-numeric interval makes Convert.ToInt32 throw, and it
                        // gets the same range message as a value outside 0–4000.
                        if (dly < 0 || dly > 4000)
                        {
                            MessageBox.Show("间隔时间范围：0~4000！");
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("间隔时间范围：0~4000！");
                        return;
                    }
                    str.Append($"{dly},");
                    var s3 = cbDoAMode.SelectedIndex;
                    var s4 = txtDoPointDly.Text.Trim();
                    var dlyInt = 0;
                    // The point delay is only read and checked for pulse modes 2 and 3; otherwise
                    // dlyInt stays 0 and GetDoPointDly writes 100000.
                    if (s3.Equals(2) || s3.Equals(3))
                    {
                        try
                        {
                            dlyInt = Convert.ToInt32(s4);
                            if (dlyInt < 1 || dlyInt > 99999)
                            {
                                MessageBox.Show("点动延时取值范围：1~99999！");
                                return;
                            }
                        }
                        catch
                        {
                            MessageBox.Show("点动延时取值范围：1~99999！");
                            return;
                        }
                    }
                    // For example, AddEnd, DO1 to DO4, interval 2, mode 3 and delay 10 give
                    // "DODY:1,1,1,4,2,3,10".
                    var s = GetDoPointDly(s3, dlyInt);
                    str.Append(s);
                }
                strMsg = str.ToString();
            }
            else if (rbPC.Checked)
            {
                StringBuilder str = new StringBuilder();
                str.Append("PC:");
                if (cType.Contains("AddRun")) str.Append("0,");
                if (cType.Contains("AddEnd")) str.Append("1,");
                // Sends the list index; the radio handler selected index 0, so it is not −1 unless
                // the list is empty.
                var s = cbPCMode.SelectedIndex.ToString();
                str.Append(s);
                strMsg = str.ToString();
            }
            else if (rbDY.Checked)
            {
                StringBuilder str = new StringBuilder();
                str.Append("DY:");
                if (cType.Contains("AddRun")) str.Append("0,");
                if (cType.Contains("AddEnd")) str.Append("1,");
                // An empty delay is sent as 1.
                var s = txtWaitDelay2.Text == "" ? "1" : txtWaitDelay2.Text;
                str.Append(s);
                strMsg = str.ToString();
            }
            else if (rbRST.Checked)
            {
                StringBuilder str = new StringBuilder();
                str.Append("RST:");
                if (cType.Contains("AddRun")) str.Append("0,");
                if (cType.Contains("AddEnd")) str.Append("1,");
                var s = cbRestartMode.SelectedIndex.ToString();
                str.Append(s);
                strMsg = str.ToString();
            }
            else if (rbBUZ.Checked)
            {
                if (cbBuzCh.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择蜂鸣器通道！");
                    return;
                }
                if (cbBuzMode.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择动作模式！");
                    return;
                }
                StringBuilder str = new StringBuilder();
                str.Append("BUZ:");
                if (cType.Contains("AddRun")) str.Append("0,");
                if (cType.Contains("AddEnd")) str.Append("1,");
                string str1 = cbBuzCh.Text.Trim();
                string str2 = cbBuzMode.SelectedIndex.ToString();
                string str3 = txtBuzDelay.Text.Trim();
                string str4 = txtBuzWait.Text.Trim();
                // An infinite count is sent as 10000, and its text box is ignored.
                string str5 = ckBuzInfinite.Checked ? "10000" : txtBuzTimes.Text.Trim();
                // Modes 0 and 1 fill placeholders; for example, channel 2, mode 3, delay 10, wait
                // 10 and 5 times give "BUZ:0,2,3,10,10,5" under AddRun.
                switch (str2)
                {
                    case "0":
                    case "1":
                        str.Append(str1 + "," + str2 + ",1000000,1000000,10000");
                        break;
                    case "2":
                        if (string.IsNullOrEmpty(str3))
                        {
                            MessageBox.Show("请输入点动延时时间！");
                            return;
                        }
                        else
                        {
                            str.Append(str1 + "," + str2 + "," + str3 + ",1000000,10000");
                        }
                        break;
                    case "3":
                        if (string.IsNullOrEmpty(str3))
                        {
                            MessageBox.Show("请输入点动延时时间！");
                            return;
                        }
                        else if (string.IsNullOrEmpty(str4))
                        {
                            MessageBox.Show("请输入等待延时时间！");
                            return;
                        }
                        else if (string.IsNullOrEmpty(str5))
                        {
                            MessageBox.Show("请输入循环次数！");
                            return;
                        }
                        else
                        {
                            str.Append(str1 + "," + str2 + "," + str3 + "," + str4 + "," + str5);
                        }
                        break;
                    default:
                        break;
                }
                strMsg = str.ToString();
            }
            else if (rbEBO.Checked)
            {
                StringBuilder str = new StringBuilder();

                // Only AddRun is tested here: any other tag gives 1.
                var invokeMode = cType.Contains("AddRun") ? "0" : "1";
                // 0 is off, 1 is on, and 2 is the single-circuit choice that produces an EBDO
                // string.
                var workMode = rbOff.Checked ? 0 : rbOn.Checked ? 1 : 2;

                if (workMode.Equals(2))
                {
                    var doId = cbEboDo.SelectedIndex + 1;
                    var mode = cbEboMode.SelectedIndex;
                    // List index 2 is sent as 7; for example, AddRun, DO3 and the third mode give
                    // "EBDO:0,3,7".
                    str.Append($"EBDO:{invokeMode},{doId},{(mode.Equals(2) ? 7 : mode)}");
                }
                else
                {
                    str.Append($"EBO:{invokeMode},{workMode}");
                }
                strMsg = str.ToString();
            }
            // If no type is checked, strMsg stays empty and is still passed to the callback.
            Close();
            // An empty cMsg means the action was added rather than edited.
            if (string.IsNullOrEmpty(cMsg))
            {
                NetworkRelay.ShowExecOutput?.Invoke(strMsg, cType);
            }
            else
            {
                NetworkRelay.ModifyExecAction?.Invoke(strMsg, cType);
            }
        }

        /// <summary>
        /// Modes 0 and 1 get the placeholder 100000 and modes 2 and 3 the given delay; for example,
        /// (3, 10) gives "3,10". Any other mode returns an empty string.
        /// </summary>
        private static string GetDoPointDly(int modelId, int pointDlyInt)
        {
            string str = "";
            switch (modelId)
            {
                case 0:
                case 1:
                    str = $"{modelId},100000";
                    break;
                case 2:
                case 3:
                    str = $"{modelId},{pointDlyInt}";
                    break;
                default:
                    break;
            }
            return str;
        }

        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (code 8) get through; every other key, including '-', is
            // swallowed by the first test.
            if ((e.KeyChar != 8) && !char.IsDigit(e.KeyChar)) e.Handled = true;
            if ((e.KeyChar == '-') && ((sender as TextBox).Text.Length > 1)) e.Handled = true;
        }

        #region BUZ 设置 ====================================================================
        private void cbBuzMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the buzzer mode index to a layout; −1 changes nothing.
            var s1 = cbBuzMode.SelectedIndex;
            switch (s1)
            {
                case 0:
                case 1:
                    BuzSinceLock();
                    break;
                case 2:
                    BuzPointMove();
                    break;
                case 3:
                    BuzLoop();
                    break;
                default:
                    break;
            }
        }

        public void BuzSinceLock()
        {
            lblBuzDelay.Visible = false;
            txtBuzDelay.Visible = false;
            lblBuzWait.Visible = false;
            txtBuzWait.Visible = false;
            lblBuzTimes.Visible = false;
            txtBuzTimes.Visible = false;
            ckBuzInfinite.Visible = false;
            lblBuz10ms.Visible = false;
            lblBuz10ms2.Visible = false;
        }

        public void BuzPointMove()
        {
            lblBuzDelay.Visible = true;
            txtBuzDelay.Visible = true;
            lblBuzWait.Visible = false;
            txtBuzWait.Visible = false;
            lblBuzTimes.Visible = false;
            txtBuzTimes.Visible = false;
            ckBuzInfinite.Visible = false;
            lblBuz10ms.Visible = true;
            lblBuz10ms2.Visible = false;
        }

        public void BuzLoop()
        {
            lblBuzDelay.Visible = true;
            txtBuzDelay.Visible = true;
            lblBuzWait.Visible = true;
            txtBuzWait.Visible = true;
            lblBuzTimes.Visible = true;
            txtBuzTimes.Visible = true;
            ckBuzInfinite.Visible = true;
            lblBuz10ms.Visible = true;
            lblBuz10ms2.Visible = true;
        }

        private void ckBuzInfinite_CheckedChanged(object sender, EventArgs e)
        {
            // An infinite count locks the count box; 10000 is sent instead.
            txtBuzTimes.ReadOnly = ckBuzInfinite.Checked;
        }
        #endregion

        #region DO设置 ====================================================================
        /// <summary>
        /// 单通道
        /// </summary>
        private void ckSingleCh_CheckedChanged(object sender, EventArgs e)
        {
            // Each handler sets the other box to the opposite value. The recursion stops because
            // setting Checked to its current value raises no event, so exactly one box is checked
            // after any change, and its panel is the one shown.
            ckMultiCh.Checked = !ckSingleCh.Checked;
            pSingleCh.Visible = ckSingleCh.Checked;
            pMultiCh.Visible = !ckSingleCh.Checked;
        }
        /// <summary>
        /// 多通道
        /// </summary>
        private void ckMultiCh_CheckedChanged(object sender, EventArgs e)
        {
            ckSingleCh.Checked = !ckMultiCh.Checked;
            pMultiCh.Visible = ckMultiCh.Checked;
            pSingleCh.Visible = !ckMultiCh.Checked;
        }


        private void cbDoAMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            var s1 = cbDoAMode.SelectedIndex;
            // −1 occurs when InitcbModel clears the list.
            if (s1 == -1) return;
            // Only pulse modes 2 and 3 show the point-delay box.
            var flag = s1.Equals(2) || s1.Equals(3);
            ShowPointDlyInfo(flag);
        }

        private void ShowPointDlyInfo(bool flag)
        {
            lblDoPointDly.Visible = flag;
            txtDoPointDly.Visible = flag;
            lblDlyUnit.Visible = flag;
        }

        #endregion DO设置 ====================================================================

        #region EBO 设置 ====================================================================
        private void rbSingleDo_CheckedChanged(object sender, EventArgs e)
        {
            // The single-circuit channel and mode pickers are visible only while this radio is
            // checked.
            pSingleDo.Visible = rbSingleDo.Checked;
        }
        #endregion
    }
}
