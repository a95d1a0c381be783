/*
 * Shows and edits the DO relay settings of a device's channels, either one channel at a time or
 * one set of values for all channels. On load it puts three get/set callbacks and its query and
 * apply entry points into NetworkRelay's static delegates. The callbacks read
 * NetworkRelay.NewDoInfoId to know which channel they serve, and NetworkRelay.DoAllChFlag to know
 * which controls to read. Given a value, DOKEEP creates a channel record, DODEFSTA fills it in,
 * and DOTIMUNIT fills it in and builds that channel's panel, so the three must arrive in that
 * order for each channel. Given null, each callback returns a selected combo index as a string.
 */
using DevExpress.XtraEditors;
using MyLib2018;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FormDll.UserControllers;
using BasicEnum = MyLib2018.BasicEnum;

namespace FormDll
{
    /// <summary>
    /// ETM 3通道新版DO控制信息
    /// </summary>
    public class FrmNewDoMain : Form
    {
        #region 控件
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel2;
        private CheckBox ckSingleCh;
        private CheckBox ckAllCh;
        private Panel pAllMain;
        private ComboBox cbAllDoTimUnit;
        private ComboBox cbAllDoDefSta;
        private ComboBox cbAllKpKeep;
        private Label lblAllKpKeep;
        private Label lblAllDoDefSta;
        private Label lblAllDoTimUnit;
        private Panel pMain;
        private IContainer components = null;
        #endregion
        #region 变量
        /// <summary>
        /// Maps a channel number to the Panel that hosts that channel's group control; CreatePanels
        /// places each new panel below the one keyed by the previous channel number.
        /// </summary>
        public Dictionary<int, Panel> panels = new Dictionary<int, Panel>();
        /// <summary>
        /// One record per channel reported by the device; DisplayFlag marks records that already
        /// have a panel, so AddCardInfo builds each one only once.
        /// </summary>
        public List<DoParamInfo> NewDoParamInfos = new List<DoParamInfo>();
        /// <summary>
        /// Group controls in creation order; the getters index it with NewDoInfoId - 1, so it lines
        /// up with channels only when they are added in sequence starting at 1.
        /// </summary>
        public List<UcNewDoInfoGroup> UcNewDoInfoGroups = new List<UcNewDoInfoGroup>();
        /// <summary>
        /// Panel 分布 面板
        /// </summary>
        public int panelW = 809, panelH = 55;
        /// <summary>
        /// DO继电器掉电保存列表
        /// </summary>
        public object[] KpKeepList = new object[] { "禁用", "启用" };
        /// <summary>
        /// DO继电器上电状态列表
        /// </summary>
        public object[] DoDefStaList = new object[] { "断开(关闭)", "吸合(开启)" };
        /// <summary>
        /// DO时间单位列表
        /// </summary>
        public object[] DoTimUnitList = new object[] { "1秒", "100毫秒", "10毫秒" };
        #endregion
        #region Form相关方法
        public FrmNewDoMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// WS_EX_COMPOSITED makes Windows paint the form and its children double-buffered, which
        /// cuts flicker while channel panels are added and rows are resized.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000; // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        /// <summary>
        /// NetworkRelay's delegates point at this form only after Load has run.
        /// </summary>
        private void FrmNewDoMain_Load(object sender, EventArgs e)
        {
            NetworkRelay.NewSetGetDOKEEP = NewSetGetDOKEEP;
            NetworkRelay.NewSetGetDODEFSTA = NewSetGetDODEFSTA;
            NetworkRelay.NewSetGetDOTIMUNIT = NewSetGetDOTIMUNIT;
            NetworkRelay.GetNewDoInfo = GetDOKEEP;
            NetworkRelay.SetNewDoInfo = SetDOKEEP;
        }
        private string NewSetGetDOKEEP(string val)
        {
            string resultStr = "";
            // Invoke blocks until the lambda has run on the UI thread, so resultStr is filled in
            // before it is returned to a caller on another thread.
            Invoke(new EventHandler((e, s) =>
            {
                try
                {
                    // A non-null val is a value for channel NewDoInfoId and starts a new record
                    // for it; null means the caller wants the current setting to send.
                    if (val != null)
                    {
                        int nwChId = NetworkRelay.NewDoInfoId;
                        NewDoParamInfos.Add(new DoParamInfo
                        { DoCh = nwChId, DisplayFlag = false, DoKeKeep = val });
                    }
                    else
                    {
                        if (NetworkRelay.DoAllChFlag)
                        {
                            resultStr = cbAllKpKeep.SelectedIndex.ToString();
                        }
                        else
                        {
                            // Channel n's group sits at index n - 1, e.g. channel 2 reads
                            // UcNewDoInfoGroups[1]; the result is the combo's SelectedIndex, so
                            // the second entry of KpKeepList becomes "1".
                            GroupBox gCh = (UcNewDoInfoGroups[NetworkRelay.NewDoInfoId - 1].Controls["gCh"]) as GroupBox;
                            int kpKeep = (gCh.Controls["cbDoKeep"] as ComboBox).SelectedIndex;
                            resultStr = kpKeep.ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, such as a missing group or control, yields an empty string and
                    // a debug trace rather than an exception for the caller.
                    resultStr = "";
                    Debug.Print("异常位置：NewSetGetDOKEEP，异常信息：" + ex.Message);
                }
            }));
            return resultStr;
        }
        private string NewSetGetDODEFSTA(string val)
        {
            string resultStr = "";
            Invoke(new EventHandler((e, s) =>
            {
                try
                {
                    if (val != null)
                    {
                        // Only updates a record that NewSetGetDOKEEP already created for this
                        // channel; if there is none, the value is dropped.
                        var query = NewDoParamInfos.FirstOrDefault(x => x.DoCh.Equals(NetworkRelay.NewDoInfoId));
                        if (query != null) query.DoDefSta = val;
                    }
                    else
                    {
                        if (NetworkRelay.DoAllChFlag)
                        {
                            resultStr = cbAllDoDefSta.SelectedIndex.ToString();
                        }
                        else
                        {
                            // Uses the same channel-to-index mapping as the DOKEEP getter, but
                            // reads the cbDoDefSta combo.
                            GroupBox gCh = (UcNewDoInfoGroups[NetworkRelay.NewDoInfoId - 1].Controls["gCh"]) as GroupBox;
                            int doStatus = (gCh.Controls["cbDoDefSta"] as ComboBox).SelectedIndex;
                            resultStr = doStatus.ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    resultStr = "";
                    Debug.Print("异常位置：NewSetGetDoDefSta，异常信息：" + ex.Message);
                }
            }));
            return resultStr;
        }

        private string NewSetGetDOTIMUNIT(string val)
        {
            string resultStr = "";
            Invoke(new EventHandler((e, s) =>
            {
                try
                {
                    if (val != null)
                    {
                        // The time unit is the last value filled in for a channel, so after
                        // storing it the record is complete and AddCardInfo builds controls for
                        // every undisplayed record.
                        var query = NewDoParamInfos.FirstOrDefault(x => x.DoCh.Equals(NetworkRelay.NewDoInfoId));
                        if (query != null) query.DoTimUnit = val;
                        AddCardInfo();
                    }
                    else
                    {
                        if (NetworkRelay.DoAllChFlag)
                        {
                            resultStr = cbAllDoTimUnit.SelectedIndex.ToString();
                        }
                        else
                        {
                            GroupBox gCh = (UcNewDoInfoGroups[NetworkRelay.NewDoInfoId - 1].Controls["gCh"]) as GroupBox;
                            int doTimEu = (gCh.Controls["cbDoTimUnit"] as ComboBox).SelectedIndex;
                            resultStr = doTimEu.ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    resultStr = "";
                    Debug.Print("异常位置：NewSetGetDOTIMUNIT，异常信息：" + ex.Message);
                }
            }));
            return resultStr;
        }
        #endregion
        #region 判断是否新增设备
        /// <summary>
        /// 获取数据成功后，添加界面控件
        /// </summary>
        private void AddCardInfo()
        {
            try
            {
                Invoke(new EventHandler((e, s) =>
                {
                    foreach (var item in NewDoParamInfos)
                    {
                        // Setting DisplayFlag after the group is created keeps later calls, one
                        // per channel, from adding the same channel twice.
                        if (item.DisplayFlag) continue;
                        CreatePanels(item.DoCh);
                        UcNewDoInfoGroups.Add(new UcNewDoInfoGroup(item)
                        {
                            Parent = panels[item.DoCh],
                            Dock = DockStyle.Fill
                        });
                        item.DisplayFlag = true;
                    }
                }));
            }
            catch (Exception e)
            {
                Debug.Print("异常位置：FrmNewDiMain ---->> AddCardInfo，异常信息：" + e.Message);
            }
        }
        /// <summary>
        /// 创建 新面板
        /// </summary>
        /// <param name="groupId">通道号</param>
        private void CreatePanels(int groupId)
        {
            try
            {
                //用于指定布局中的行和列数
                int line = 1;
                // With line = 1 all panels sit in a single column; channel 1 lands at (5, 10), and
                // channel 3 on an empty dictionary gets Y = 2 * 57 + 10 = 124.
                int id = groupId - 1;
                // A new channel 1 starts a fresh layout, so old entries are dropped and its panel
                // goes through the formula branch.
                if (groupId == 1 && panels.Count > 0) panels.Clear();
                if (panels.Count == 0)
                {
                    panels.Add(groupId, new Panel
                    {
                        Parent = pMain,
                        Location = new Point((id % line) * (panelW + 2) + 5, (id / line) * (panelH + 2) + 10),
                        Size = new Size(panelW, panelH)
                    });
                }
                else
                {
                    // Later panels stack 65 px (panelH 55 + 10) below the previous channel's
                    // panel, e.g. channel 2 at Y 75; if key groupId - 1 is missing, the lookup
                    // throws and the catch logs it without adding a panel.
                    panels.Add(groupId, new Panel
                    {
                        Parent = pMain,
                        Location = new Point(5, panels[id].Location.Y + panelH + 10),
                        Size = new Size(panelW, panelH)
                    });
                }

            }
            catch (Exception e)
            {
                Debug.Print("异常位置：FrmNewDiMain ---->> CreatePanels，异常信息：" + e.Message);
            }
        }
        /// <summary>
        /// 清除DO通道信息
        /// </summary>
        private void ClearTimeCardInfo()
        {
            // Setting Parent to null takes each group control and panel off the form before the
            // collections are emptied, so the next query rebuilds from nothing.
            Invoke(new EventHandler((e, s) =>
            {
                if (NewDoParamInfos.Count > 0) NewDoParamInfos.Clear();
                if (UcNewDoInfoGroups.Count > 0)
                {
                    foreach (var ucItem in UcNewDoInfoGroups)
                    {
                        ucItem.Parent = null;
                    }
                    UcNewDoInfoGroups.Clear();
                }
                if (panels.Count > 0)
                {
                    foreach (var panel in panels.Values)
                    {
                        panel.Parent = null;
                    }
                    panels.Clear();
                }
            }));
        }
        #endregion
        #region Get、Set
        /// <summary>
        /// Starts a full query: on the first call it fills the all-channel combos, then removes all
        /// channel controls. NewDoInfoId is set to 1 before the first DOKEEP request is sent,
        /// because the callbacks use it to decide which channel a value belongs to.
        /// </summary>
        public void GetDOKEEP(bool isFirst)
        {
            Invoke(new EventHandler((e, s) =>
            {
                if (isFirst) LoadAllControl();
                ClearTimeCardInfo();
            }));
            NetworkRelay.ShowState2Windows(BasicEnum.EState.QUERY);
            NetworkRelay.NewDoInfoId = 1;
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.GETNEWDOKEEPASK;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                string.Format("AT+DOKEEP{0}=?\r\n", NetworkRelay.NewDoInfoId),
                BasicEnum.enExeStatus.GETNEWDOKEEPASK, NetworkRelay.aesEN);
        }

        /// <summary>
        /// Passes NewSetGetDOKEEP as the value source; called with null, it reads cbAllKpKeep in
        /// all-channel mode and the channel's cbDoKeep otherwise. The all-channel branch uses the
        /// key DOKEEP0, while the per-channel branch resets NewDoInfoId to 1 and uses DOKEEP1.
        /// </summary>
        public void SetDOKEEP()
        {
            NetworkRelay.ShowState2Windows(BasicEnum.EState.MODIFY);
            if (NetworkRelay.DoAllChFlag)
            {
                NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                     BasicEnum.enExeStatus.SETNEWDOKEEPASK,
                     "DOKEEP0",
                     NetworkRelay.NewSetGetDOKEEP, NetworkRelay.aesEN);
            }
            else
            {
                NetworkRelay.NewDoInfoId = 1;
                NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP,
                     BasicEnum.enExeStatus.SETNEWDOKEEPASK,
                     string.Format("DOKEEP{0}", NetworkRelay.NewDoInfoId),
                     NetworkRelay.NewSetGetDOKEEP, NetworkRelay.aesEN);
            }
        }
        #endregion

        /// <summary>
        /// Checking ckSingleCh fires its handler, which shows the per-channel area and unchecks
        /// ckAllCh. Each combo is refilled from its list and set to index 0, so the all-channel
        /// values start at the first entry, e.g. 1秒 for the time unit.
        /// </summary>
        private void LoadAllControl()
        {
            tableLayoutPanel1.RowStyles[0].Height = 40;
            ckSingleCh.Checked = true;
            if (cbAllKpKeep.Items.Count > 0) cbAllKpKeep.Items.Clear();
            cbAllKpKeep.Items.AddRange(KpKeepList);
            if (cbAllKpKeep.Items.Count > 0) cbAllKpKeep.SelectedIndex = 0;
            if (cbAllDoDefSta.Items.Count > 0) cbAllDoDefSta.Items.Clear();
            cbAllDoDefSta.Items.AddRange(DoDefStaList);
            if (cbAllDoDefSta.Items.Count > 0) cbAllDoDefSta.SelectedIndex = 0;
            if (cbAllDoTimUnit.Items.Count > 0) cbAllDoTimUnit.Items.Clear();
            cbAllDoTimUnit.Items.AddRange(DoTimUnitList);
            if (cbAllDoTimUnit.Items.Count > 0) cbAllDoTimUnit.SelectedIndex = 0;
        }

        /// <summary>
        /// The two check boxes act as a pair: each handler sets the other to the opposite state,
        /// and the loop stops because assigning an unchanged Checked value raises no event. The
        /// checked mode's row gets the form height and the other row gets 0, so only one settings
        /// area shows.
        /// </summary>
        private void ckSingleCh_CheckedChanged(object sender, EventArgs e)
        {
            ckAllCh.Checked = !ckSingleCh.Checked;
            tableLayoutPanel1.RowStyles[2].Height = ckSingleCh.Checked ? this.Height : 0;
            tableLayoutPanel1.RowStyles[1].Height = ckSingleCh.Checked ? 0 : this.Height;
        }

        private void ckAllCh_CheckedChanged(object sender, EventArgs e)
        {
            // DoAllChFlag is written only here; checking ckSingleCh reaches this handler whenever
            // it unchecks a checked ckAllCh.
            NetworkRelay.DoAllChFlag = ckAllCh.Checked;
            ckSingleCh.Checked = !ckAllCh.Checked;
            tableLayoutPanel1.RowStyles[1].Height = ckAllCh.Checked ? this.Height : 0;
            tableLayoutPanel1.RowStyles[2].Height = ckAllCh.Checked ? 0 : this.Height;
        }

        #region 窗体设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three stacked rows: row 0 (40 px) holds the mode check boxes, row 1 (48 px) the
        /// all-channel combos, and row 2 fills the rest with the scrolling pMain that hosts the
        /// channel panels.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panel2 = new Panel();
            this.ckSingleCh = new CheckBox();
            this.ckAllCh = new CheckBox();
            this.pAllMain = new Panel();
            this.cbAllDoTimUnit = new ComboBox();
            this.cbAllDoDefSta = new ComboBox();
            this.cbAllKpKeep = new ComboBox();
            this.lblAllKpKeep = new Label();
            this.lblAllDoDefSta = new Label();
            this.lblAllDoTimUnit = new Label();
            this.pMain = new Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pAllMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pAllMain, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pMain, 0, 2);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(768, 591);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ckSingleCh);
            this.panel2.Controls.Add(this.ckAllCh);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(762, 34);
            this.panel2.TabIndex = 4;
            // 
            // ckSingleCh
            // 
            this.ckSingleCh.AutoSize = true;
            this.ckSingleCh.Location = new Point(12, 12);
            this.ckSingleCh.Name = "ckSingleCh";
            this.ckSingleCh.Size = new Size(74, 18);
            this.ckSingleCh.TabIndex = 0;
            this.ckSingleCh.Text = "单独设置";
            this.ckSingleCh.UseVisualStyleBackColor = true;
            this.ckSingleCh.CheckedChanged += new EventHandler(this.ckSingleCh_CheckedChanged);
            // 
            // ckAllCh
            // 
            this.ckAllCh.AutoSize = true;
            this.ckAllCh.Location = new Point(108, 12);
            this.ckAllCh.Name = "ckAllCh";
            this.ckAllCh.Size = new Size(74, 18);
            this.ckAllCh.TabIndex = 0;
            this.ckAllCh.Text = "统一设置";
            this.ckAllCh.UseVisualStyleBackColor = true;
            this.ckAllCh.CheckedChanged += new EventHandler(this.ckAllCh_CheckedChanged);
            // 
            // pAllMain
            // 
            this.pAllMain.Controls.Add(this.cbAllDoTimUnit);
            this.pAllMain.Controls.Add(this.cbAllDoDefSta);
            this.pAllMain.Controls.Add(this.cbAllKpKeep);
            this.pAllMain.Controls.Add(this.lblAllKpKeep);
            this.pAllMain.Controls.Add(this.lblAllDoDefSta);
            this.pAllMain.Controls.Add(this.lblAllDoTimUnit);
            this.pAllMain.Dock = DockStyle.Fill;
            this.pAllMain.Location = new Point(3, 43);
            this.pAllMain.Name = "pAllMain";
            this.pAllMain.Size = new Size(762, 42);
            this.pAllMain.TabIndex = 5;
            // 
            // cbAllDoTimUnit
            // 
            this.cbAllDoTimUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbAllDoTimUnit.FormattingEnabled = true;
            this.cbAllDoTimUnit.Location = new Point(386, 3);
            this.cbAllDoTimUnit.Name = "cbAllDoTimUnit";
            this.cbAllDoTimUnit.Size = new Size(90, 22);
            this.cbAllDoTimUnit.TabIndex = 16;
            // 
            // cbAllDoDefSta
            // 
            this.cbAllDoDefSta.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbAllDoDefSta.FormattingEnabled = true;
            this.cbAllDoDefSta.Location = new Point(229, 3);
            this.cbAllDoDefSta.Name = "cbAllDoDefSta";
            this.cbAllDoDefSta.Size = new Size(90, 22);
            this.cbAllDoDefSta.TabIndex = 17;
            // 
            // cbAllKpKeep
            // 
            this.cbAllKpKeep.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbAllKpKeep.FormattingEnabled = true;
            this.cbAllKpKeep.Location = new Point(72, 3);
            this.cbAllKpKeep.Name = "cbAllKpKeep";
            this.cbAllKpKeep.Size = new Size(90, 22);
            this.cbAllKpKeep.TabIndex = 18;
            // 
            // lblAllKpKeep
            // 
            this.lblAllKpKeep.AutoSize = true;
            this.lblAllKpKeep.Location = new Point(11, 6);
            this.lblAllKpKeep.Name = "lblAllKpKeep";
            this.lblAllKpKeep.Size = new Size(55, 14);
            this.lblAllKpKeep.TabIndex = 13;
            this.lblAllKpKeep.Text = "掉电保存";
            // 
            // lblAllDoDefSta
            // 
            this.lblAllDoDefSta.AutoSize = true;
            this.lblAllDoDefSta.Location = new Point(168, 6);
            this.lblAllDoDefSta.Name = "lblAllDoDefSta";
            this.lblAllDoDefSta.Size = new Size(55, 14);
            this.lblAllDoDefSta.TabIndex = 14;
            this.lblAllDoDefSta.Text = "上电状态";
            // 
            // lblAllDoTimUnit
            // 
            this.lblAllDoTimUnit.AutoSize = true;
            this.lblAllDoTimUnit.Location = new Point(325, 6);
            this.lblAllDoTimUnit.Name = "lblAllDoTimUnit";
            this.lblAllDoTimUnit.Size = new Size(55, 14);
            this.lblAllDoTimUnit.TabIndex = 15;
            this.lblAllDoTimUnit.Text = "时间单位";
            // 
            // pMain
            // 
            this.pMain.AutoScroll = true;
            this.pMain.Dock = DockStyle.Fill;
            this.pMain.Location = new Point(3, 91);
            this.pMain.Name = "pMain";
            this.pMain.Size = new Size(762, 497);
            this.pMain.TabIndex = 6;
            // 
            // FrmNewDoMain
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(227, 241, 254);
            this.ClientSize = new Size(768, 591);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(4);
            this.Name = "FrmNewDoMain";
            this.Text = "FrmDoMain";
            this.Load += new EventHandler(this.FrmNewDoMain_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pAllMain.ResumeLayout(false);
            this.pAllMain.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
