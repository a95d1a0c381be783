/*
 * Displays and edits the DIPUEN setting of each DI channel through NetworkRelay. On load the form
 * hands NetworkRelay three delegates. GetDIPUEN clears the display and sends the query for channel
 * 1. NewSetGetDIPUEN stores each non-null text it is given as a channel entry and builds a panel
 * for it; when called with null, it returns the combo index to send instead. SetDIPUEN starts a
 * set, either for all channels at once or from channel 1, depending on which check box is ticked.
 * The panels dictionary, NewDiParamInfos and UcNewDiInfoGroups grow together, and
 * ClearTimeCardInfo empties all three.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using static MyLib2018.NetworkRelay;
using MyLib2018.BasicEnum;
using MyLib2018;
using BasicEnum = MyLib2018.BasicEnum;
using FlagPacker = MyLib2018.FlagPacker;


namespace FormDll
{
    public partial class FrmNewDiMain : Form
    {
        #region 实例化控件
        #region 定义面板实例对象
        /// <summary>
        /// Row panels hosted in pMain, keyed by DI channel number starting at 1; CreatePanels
        /// positions each one below the panel of the previous key.
        /// </summary>
        public Dictionary<int, Panel> panels = new Dictionary<int, Panel>();
        #endregion

        #region 定义 UI 控件解析类实例对象
        /// <summary>
        /// Channel entries in arrival order; an entry's DisplayFlag turns true once its UI has been
        /// built, so AddCardInfo builds each entry only once.
        /// </summary>
        public List<FormDll.UserControllers.DiParamInfo> NewDiParamInfos = new List<FormDll.UserControllers.DiParamInfo>();
        #endregion

        #region 定义UI控件类实例对象
        /// <summary>
        /// One group control per displayed channel, in creation order; NewSetGetDIPUEN indexes it
        /// as channel minus 1.
        /// </summary>
        public List<FormDll.UserControllers.UcNewDiInfoGroup> UcNewDiInfoGroups = new List<FormDll.UserControllers.UcNewDiInfoGroup>();
        #endregion
        #endregion


        #region 定义常用常量
        /// <summary>
        /// Minimum row-panel width and fixed row height in pixels, used for both layout and
        /// resizing.
        /// </summary>
        public int panelW = 809;
        public int panelH = 55;
        #endregion


        #region 构造函数注册 Size 更新事件
        public FrmNewDiMain()
        {
            InitializeComponent();

            // Subscribed after InitializeComponent so the handler never runs before pMain exists.
            this.Resize += FrmNewDiMain_Resize;
        }

        /// <summary>
        /// 窗体 Size 发生变化时操作
        /// </summary>
        private void FrmNewDiMain_Resize(object sender, EventArgs e)
        {
            ///---- 调整面板宽度 ----///
            ///
            if (this.IsHandleCreated && this.pMain != null)
            {
                // Keeps a 10 px margin inside pMain but never shrinks below panelW; for example, a
                // client width of 700 gives 690, which is raised to 809.
                int tempWidth = this.pMain.ClientSize.Width - 10;

                if (tempWidth < panelW)
                    tempWidth = panelW;

                foreach (var pan in this.panels.Values)
                {
                    pan.Width = tempWidth;
                }
            }
        }
        #endregion


        #region 防止窗体加载闪烁问题
        /// <summary>
        /// 防止发送数据过程界面闪烁问题
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds the WS_EX_COMPOSITED extended style, which double-buffers the window
                // together with all its children so rebuilding the rows does not flicker.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }
        #endregion


        #region 窗体加载

        private void FrmNewDiMain_Load(object sender, EventArgs e)
        {
            // Points NetworkRelay's delegates at this form's methods, so the relay's replies and
            // requests reach this instance.
            NetworkRelay.NewSetGetDIPUEN = NewSetGetDIPUEN;
            NetworkRelay.GetDIPUEN = GetDIPUEN;
            NetworkRelay.SetDIPUEN = SetDIPUEN;
        }
        #endregion


        #region 新 NewSetGetDIPUEN 委托事件

        /// <summary>
        /// 新 NewSetGetDIPUEN 委托事件业务
        /// </summary>
        private string NewSetGetDIPUEN(string val)
        {
            string resultStr = "";

            ///---- 动态创建 DI 信息UI，同时获取信息 ----///
            ///
            this.Invoke(new EventHandler((object sender, EventArgs e) =>
            {
                if (val != null)
                {
                    // The entry takes the current DiPuEnIndex as its channel, so DiPuEnIndex must
                    // already name the channel this text belongs to.
                    NewDiParamInfos.Add(new FormDll.UserControllers.DiParamInfo()
                    {
                        DiCh = DiPuEnIndex,
                        DisplayFlag = false,
                        DipCmd = val
                    });

                    AddCardInfo();
                }
                else
                {
                    if (DiAllChFlag)
                    {
                        // In all-channel mode every channel gets the same value: the index of "禁止"
                        // (0) or "使能" (1).
                        resultStr = this.cbAllNPN.SelectedIndex.ToString();
                    }
                    else
                    {                      
                        // Assumes the group controls were created in channel order from 1, so
                        // channel n is at position n-1. The value is read from the cbNPN combo
                        // inside the gCh group box; with nothing selected, this yields "-1".
                        GroupBox tempGroupBox = UcNewDiInfoGroups[DiPuEnIndex - 1].Controls["gCh"] as GroupBox;
                        int tempPuEn = (tempGroupBox.Controls["cbNPN"] as ComboBox).SelectedIndex;

                        resultStr = tempPuEn.ToString();
                    }
                }
            }));

            return resultStr;
        }

        /// <summary>
        /// 动态创建 DI 信息UI
        /// </summary>
        private void AddCardInfo()
        {
            try
            {
                this.Invoke(new EventHandler((object sender, EventArgs e) =>
                {
                    foreach (var cmdInfo in NewDiParamInfos)
                    {
                        // Entries that are already displayed are skipped, so calling this after
                        // each new reply adds only the newest row.
                        if (cmdInfo.DisplayFlag) continue;

                        CreatePanels(cmdInfo.DiCh);

                        UcNewDiInfoGroups.Add(new FormDll.UserControllers.UcNewDiInfoGroup(cmdInfo)
                        {
                            Parent = this.panels[cmdInfo.DiCh],
                            Dock = DockStyle.Fill
                        });

                        cmdInfo.DisplayFlag = true;
                    }
                }));
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmNewDiMain ---->> AddCardInfo，异常信息：" + ex.Message);
            }
        }

        /// <summary>
        /// 创建面板实例
        /// </summary>
        /// <param name="groupId"></param>
        private void CreatePanels(int groupId)
        {
            try
            {
                #region 每行 “panels 面板控件” 数量
                // With one group per row, the first-panel formula reduces to x = 5 and y =
                // (groupId-1)*57+10; for example, groupId 1 lands at (5,10).
                int maxRowGroups = 1;
                #endregion

                int tempId = groupId - 1;

                // Channel 1 restarts the layout, so the dictionary is emptied before the first
                // panel is placed again.
                if (groupId == 1 && this.panels.Count > 0)
                    this.panels.Clear();

                if (this.panels.Count == 0)
                {
                    this.panels.Add(groupId, new Panel() // 第一个面板
                    {
                        Parent = this.pMain,
                        Location = new Point((tempId % maxRowGroups) * (panelW + 2) + 5, (tempId / maxRowGroups) * (panelH + 2) + 10),
                        Size = new Size(panelW, panelH)
                    });
                }
                else
                { // 按顺序后延的面板
                    // Each later row is placed 65 px (55 + 10) below the panel keyed groupId-1;
                    // for example, Y 10 gives 75. A missing previous key or a duplicate groupId
                    // throws, and the catch below reports it.
                    this.panels.Add(groupId, new Panel()
                    {
                        Parent = this.pMain,
                        Location = new Point(5, this.panels[tempId].Location.Y + panelH + 10),
                        Size = new Size(panelW, panelH)
                    });
                }
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmNewDiMain ---->> CreatePanels，异常信息：" + ex.Message);
            }
        }

        /// <summary>
        /// 清除已显示的 DI 信息
        /// </summary>
        private void ClearTimeCardInfo()
        {
            this.Invoke(new EventHandler((object sender, EventArgs e) =>
            {
                
                // The entries are cleared here as well, so a later AddCardInfo cannot rebuild rows
                // from a previous query.
                if (NewDiParamInfos.Count > 0)
                    NewDiParamInfos.Clear();

                if (UcNewDiInfoGroups.Count > 0)
                {
                    foreach (var tempUcMyDateTimeInfoGroup in this.UcNewDiInfoGroups)
                    {
                        // Each control is detached from its parent before disposal; the group
                        // controls are removed before the panels that host them.
                        tempUcMyDateTimeInfoGroup.Parent = null;
                        tempUcMyDateTimeInfoGroup.Dispose();
                    }

                    this.UcNewDiInfoGroups.Clear();
                }

                if (this.panels.Count > 0)
                {
                    foreach (var tempPanel in this.panels.Values)
                    {
                        tempPanel.Parent = null;
                        tempPanel.Dispose();
                    }

                    this.panels.Clear();
                }
            }));
        }
        #endregion


        #region 加载控件信息

        #region 加载所有 comboBox 控件 Item
        /// <summary>
        /// 加载所有 comboBox 控件 Item
        /// </summary>
        public void LoadAllControl()
        {
            RowStyle tempRowStyle = this.tableLayoutPanel1.RowStyles[0];
            tempRowStyle.Height = 40f;

            // Ticking single mode runs ckSingleCh_CheckedChanged, which shows the per-channel rows
            // and unticks the all-channel box.
            this.ckSingleCh.Checked = true;
            if (this.cbAllNPN.Items.Count > 0) this.cbAllNPN.SelectedIndex = 0;
        }
        #endregion

        #region 设置报警数字IO输入
        #region GET请求
        public void GetDIPUEN(bool isFirst)
        {
            this.Invoke(new EventHandler((object sender, EventArgs e) =>
            {
                if (isFirst)
                    LoadAllControl();

                // Clearing runs on the UI thread before the query is sent, so rows built from the
                // reply start from an empty layout.
                ClearTimeCardInfo();
            }));

            ShowState2Windows(EState.Query);
            DiPuEnIndex = 1;

            // The status is set before sending so the reply is handled as a DIPUEN query reply;
            // the query always starts at channel 1.
            exeStatus = enExeStatus.NEWGETDIPUENASK;

            SendGetCmd(_currSelectMac, _radioIP, string.Format("AT+DIPUEN{0}=?\r\n", DiPuEnIndex), enExeStatus.NEWGETDIPUENASK, aesEN);
        }
        #endregion

        #region SET请求
        public void SetDIPUEN()
        {
            ShowState2Windows(BasicEnum.EState.SetMult);

            if (DiAllChFlag)
            {
               
                // Sends the single key DIPUEN0 instead of stepping through channels. The delegate
                // passed here is the one Load pointed at NewSetGetDIPUEN, whose null branch reads
                // cbAllNPN in this mode.
                SendSetCmd(_currSelectMac, _radioIP, enExeStatus.NEWSETDIPUENASK, "DIPUEN0", NetworkRelay.NewSetGetDIPUEN, aesEN);
            }
            else
            {
                DiPuEnIndex = 1;
                SendSetCmd(_currSelectMac, _radioIP, BasicEnum.enExeStatus.NEWSETDIPUENASK, $"DIPUEN{DiPuEnIndex}", NetworkRelay.NewSetGetDIPUEN, aesEN);
            }
        }
        #endregion
        #endregion
        #endregion


        #region 切换显示单独设置与批量设置区域
        private void ckSingleCh_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the two boxes opposite. The nested CheckedChanged sets this box to the value
            // it already has, so no further event fires.
            this.ckAllCh.Checked = !this.ckSingleCh.Checked;

            RowStyle tempRowStyle = this.tableLayoutPanel1.RowStyles[2];
            // Shows the per-channel area and collapses the all-channel row to zero height, or the
            // reverse.
            tempRowStyle.Height = this.ckSingleCh.Checked ? this.Height : 0;
            tempRowStyle = this.tableLayoutPanel1.RowStyles[1];
            tempRowStyle.Height = this.ckSingleCh.Checked ? 0 : this.Height;
        }

        private void ckAllCh_CheckedChanged(object sender, EventArgs e)
        {
            DiAllChFlag = this.ckAllCh.Checked;
            // The all-channel combo stays disabled while the NEWDIPUEN command error flag is set.
            this.cbAllNPN.Enabled = !FlagPacker.CmdErrorFlag.IsNEWDIPUENCmdErr;

            this.ckSingleCh.Checked = !this.ckAllCh.Checked;

            RowStyle tempRowStyle = this.tableLayoutPanel1.RowStyles[1];
            tempRowStyle.Height = this.ckAllCh.Checked ? this.Height : 0;
            tempRowStyle = this.tableLayoutPanel1.RowStyles[2];
            tempRowStyle.Height = this.ckAllCh.Checked ? 0 : this.Height;
        }
        #endregion
    }
}
