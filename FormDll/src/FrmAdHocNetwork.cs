/*
 * Edits a relay device's ad hoc network settings: a device ID, host and slave modes, and 32
 * response rows, each with a channel, a response ID, an action mode and an action delay. The
 * constructor registers the designer's controls row by row into six parallel lists, so one index
 * addresses one row in every list. On Load the form hands its SetGet methods and UI helpers to
 * NetworkRelay as delegates, and each helper wraps its control access in Invoke. GetAdHocParam
 * starts a read from the device, and the rows reappear as SetGetRespChParam receives values.
 * ReadCfg and WriteCfg copy the same fields to and from a file through CSVClass.
 */
using DevExpress.XtraEditors;
using MyLib2018;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BasicEnum = MyLib2018.BasicEnum;

namespace FormDll
{
    /// <summary>
    /// 自组网
    /// </summary>
    public partial class FrmAdHocNetwork : XtraForm
    {
        private GroupBox gbResponseParam;

        /// <summary>
        /// Basic parameters sit in groupBox1, docked at the top. While cmbHostMode is at index 0,
        /// cmbHostMode_SelectedIndexChanged keeps tbDevId read-only.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbSlaveMode;
        private Label lbSlaveMode;
        private DevExpress.XtraEditors.ComboBoxEdit cmbHostMode;
        private Label lbHostMode;
        private TextBox tbDevId;
        private Label lbDeviceID;

        #region 响应通道
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh16;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh15;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh14;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh13;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh12;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh11;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh10;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh9;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh8;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh7;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh6;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh1;
        #endregion
        #region 响应ID
        private TextBox tbRespId16;
        private TextBox tbRespId15;
        private TextBox tbRespId14;
        private TextBox tbRespId13;
        private TextBox tbRespId12;
        private TextBox tbRespId11;
        private TextBox tbRespId10;
        private TextBox tbRespId9;
        private TextBox tbRespId8;
        private TextBox tbRespId7;
        private TextBox tbRespId6;
        private TextBox tbRespId5;
        private TextBox tbRespId4;
        private TextBox tbRespId3;
        private TextBox tbRespId2;
        private TextBox tbRespId1;
        #endregion
        #region 动作延迟
        private TextBox tbActionDly16;
        private TextBox tbActionDly15;
        private TextBox tbActionDly14;
        private TextBox tbActionDly13;
        private TextBox tbActionDly12;
        private TextBox tbActionDly11;
        private TextBox tbActionDly10;
        private TextBox tbActionDly9;
        private TextBox tbActionDly8;
        private TextBox tbActionDly7;
        private TextBox tbActionDly6;
        private TextBox tbActionDly5;
        private TextBox tbActionDly4;
        private TextBox tbActionDly3;
        private TextBox tbActionDly2;
        private TextBox tbActionDly1;
        #endregion
        private Label la16;
        private Label la15;
        private Label la14;
        private Label la13;
        private Label la12;
        private Label la11;
        private Label la10;
        private Label la9;
        private Label la8;
        private Label la7;
        private Label la6;
        private Label la5;
        private Label la4;
        private Label la3;
        private Label la2;
        private Label la1;
        private Label lbActionDelay2;
        private Label lbResponseID2;
        private Label lbResponseChannel2;
        private Label lbActionDelay;
        private Label lbResponseID;
        private Label lbResponseChannel;
        private Label laSec16;
        private Label laSec15;
        private Label laSec14;
        private Label laSec13;
        private Label laSec12;
        private Label laSec11;
        private Label laSec10;
        private Label laSec9;
        private Label laSec8;
        private Label laSec7;
        private Label laSec6;
        private Label laSec5;
        private Label laSec4;
        private Label laSec3;
        private Label laSec2;
        private Label laSec1;
        #region 动作模式
        /// <summary>
        /// cmbActionMode1 is declared apart from 2 to 16, which has no effect. Rows are reached
        /// through the lists built in the constructor, and in the change handler through each
        /// combo's Tag.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode16;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode15;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode14;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode13;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode12;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode11;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode10;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode9;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode8;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode7;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode6;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode2;
        #endregion
        private Label lbActionMode2;
        private Label lbActionMode;
        #region 动作模式
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode32;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode31;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode30;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode29;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode28;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode27;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode26;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode25;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode24;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode23;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode22;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode21;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode20;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode19;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode18;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActionMode17;
        #endregion
        private Label laSec32;
        private Label laSec31;
        private Label laSec30;
        private Label laSec29;
        private Label laSec28;
        private Label laSec27;
        private Label laSec26;
        private Label laSec25;
        private Label laSec24;
        private Label laSec23;
        private Label laSec22;
        private Label laSec21;
        private Label laSec20;
        private Label laSec19;
        private Label laSec18;
        private Label laSec17;
        private Label la32;
        private Label la31;
        private Label la30;
        private Label la29;
        private Label la28;
        private Label la27;
        private Label la26;
        private Label la25;
        private Label la24;
        private Label la23;
        private Label la22;
        private Label la21;
        private Label la20;
        private Label la19;
        private Label la18;
        private Label la17;
        #region 动作延迟
        private TextBox tbActionDly32;
        private TextBox tbActionDly31;
        private TextBox tbActionDly30;
        private TextBox tbActionDly29;
        private TextBox tbActionDly28;
        private TextBox tbActionDly27;
        private TextBox tbActionDly26;
        private TextBox tbActionDly25;
        private TextBox tbActionDly24;
        private TextBox tbActionDly23;
        private TextBox tbActionDly22;
        private TextBox tbActionDly21;
        private TextBox tbActionDly20;
        private TextBox tbActionDly19;
        private TextBox tbActionDly18;
        private TextBox tbActionDly17;
        #endregion
        #region 响应Id
        private TextBox tbRespId32;
        private TextBox tbRespId31;
        private TextBox tbRespId30;
        private TextBox tbRespId29;
        private TextBox tbRespId28;
        private TextBox tbRespId27;
        private TextBox tbRespId26;
        private TextBox tbRespId25;
        private TextBox tbRespId24;
        private TextBox tbRespId23;
        private TextBox tbRespId22;
        private TextBox tbRespId21;
        private TextBox tbRespId20;
        private TextBox tbRespId19;
        private TextBox tbRespId18;
        private TextBox tbRespId17;
        #endregion
        #region 响应通道
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh32;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh31;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh30;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh29;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh28;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh27;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh26;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh25;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh24;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh23;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh22;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh21;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh20;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh19;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh18;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespCh17;
        #endregion
        private GroupBox groupBox1;

        /// <summary>
        /// 标签集合
        /// </summary>
        private List<Label> laNums = new List<Label>();
        /// <summary>
        /// 响应通道
        /// </summary>
        private List<DevExpress.XtraEditors.ComboBoxEdit> cmbRespChs = new List<DevExpress.XtraEditors.ComboBoxEdit>();
        /// <summary>
        /// 响应Id
        /// </summary>
        private List<TextBox> tbRespIds = new List<TextBox>();
        /// <summary>
        /// 动作模式
        /// </summary>
        private List<DevExpress.XtraEditors.ComboBoxEdit> cmbActionModes = new List<DevExpress.XtraEditors.ComboBoxEdit>();
        /// <summary>
        /// 动作延迟
        /// </summary>
        private List<TextBox> tbActionDlys = new List<TextBox>();
        /// <summary>
        /// 秒
        /// </summary>
        private List<Label> laSecs = new List<Label>();

        /// <summary>
        /// Stays false until the constructor finishes, so cmbActionMode1_SelectedIndexChanged
        /// ignores selection changes made while rows are still being registered. During
        /// registration InitCmbActionModex sets a row's SelectedIndex before that combo is added to
        /// cmbActionModes. Without this guard, the handler could index a list that does not yet
        /// hold that row.
        /// </summary>
        private bool initEnd = false;
        public FrmAdHocNetwork()
        {
            // Must run first, because InitOneGroupParam uses the controls it creates.
            InitializeComponent();

            #region 各组件初始化
            // The call order fixes the list indexes: row N lands at index N-1. This matches the
            // Tag values "0" to "31" on the action-mode combos and the 1-based keys such as
            // "respCh1" used by ReadCfg and WriteCfg.
            InitOneGroupParam(la1, cmbRespCh1, tbRespId1, cmbActionMode1, tbActionDly1, laSec1);
            InitOneGroupParam(la2, cmbRespCh2, tbRespId2, cmbActionMode2, tbActionDly2, laSec2);
            InitOneGroupParam(la3, cmbRespCh3, tbRespId3, cmbActionMode3, tbActionDly3, laSec3);
            InitOneGroupParam(la4, cmbRespCh4, tbRespId4, cmbActionMode4, tbActionDly4, laSec4);
            InitOneGroupParam(la5, cmbRespCh5, tbRespId5, cmbActionMode5, tbActionDly5, laSec5);
            InitOneGroupParam(la6, cmbRespCh6, tbRespId6, cmbActionMode6, tbActionDly6, laSec6);
            InitOneGroupParam(la7, cmbRespCh7, tbRespId7, cmbActionMode7, tbActionDly7, laSec7);
            InitOneGroupParam(la8, cmbRespCh8, tbRespId8, cmbActionMode8, tbActionDly8, laSec8);
            InitOneGroupParam(la9, cmbRespCh9, tbRespId9, cmbActionMode9, tbActionDly9, laSec9);
            InitOneGroupParam(la10, cmbRespCh10, tbRespId10, cmbActionMode10, tbActionDly10, laSec10);
            InitOneGroupParam(la11, cmbRespCh11, tbRespId11, cmbActionMode11, tbActionDly11, laSec11);
            InitOneGroupParam(la12, cmbRespCh12, tbRespId12, cmbActionMode12, tbActionDly12, laSec12);
            InitOneGroupParam(la13, cmbRespCh13, tbRespId13, cmbActionMode13, tbActionDly13, laSec13);
            InitOneGroupParam(la14, cmbRespCh14, tbRespId14, cmbActionMode14, tbActionDly14, laSec14);
            InitOneGroupParam(la15, cmbRespCh15, tbRespId15, cmbActionMode15, tbActionDly15, laSec15);
            InitOneGroupParam(la16, cmbRespCh16, tbRespId16, cmbActionMode16, tbActionDly16, laSec16);


            InitOneGroupParam(la17, cmbRespCh17, tbRespId17, cmbActionMode17, tbActionDly17, laSec17);
            InitOneGroupParam(la18, cmbRespCh18, tbRespId18, cmbActionMode18, tbActionDly18, laSec18);
            InitOneGroupParam(la19, cmbRespCh19, tbRespId19, cmbActionMode19, tbActionDly19, laSec19);
            InitOneGroupParam(la20, cmbRespCh20, tbRespId20, cmbActionMode20, tbActionDly20, laSec20);
            InitOneGroupParam(la21, cmbRespCh21, tbRespId21, cmbActionMode21, tbActionDly21, laSec21);
            InitOneGroupParam(la22, cmbRespCh22, tbRespId22, cmbActionMode22, tbActionDly22, laSec22);
            InitOneGroupParam(la23, cmbRespCh23, tbRespId23, cmbActionMode23, tbActionDly23, laSec23);
            InitOneGroupParam(la24, cmbRespCh24, tbRespId24, cmbActionMode24, tbActionDly24, laSec24);
            InitOneGroupParam(la25, cmbRespCh25, tbRespId25, cmbActionMode25, tbActionDly25, laSec25);
            InitOneGroupParam(la26, cmbRespCh26, tbRespId26, cmbActionMode26, tbActionDly26, laSec26);
            InitOneGroupParam(la27, cmbRespCh27, tbRespId27, cmbActionMode27, tbActionDly27, laSec27);
            InitOneGroupParam(la28, cmbRespCh28, tbRespId28, cmbActionMode28, tbActionDly28, laSec28);
            InitOneGroupParam(la29, cmbRespCh29, tbRespId29, cmbActionMode29, tbActionDly29, laSec29);
            InitOneGroupParam(la30, cmbRespCh30, tbRespId30, cmbActionMode30, tbActionDly30, laSec30);
            InitOneGroupParam(la31, cmbRespCh31, tbRespId31, cmbActionMode31, tbActionDly31, laSec31);
            InitOneGroupParam(la32, cmbRespCh32, tbRespId32, cmbActionMode32, tbActionDly32, laSec32);


            // Until InitLanguage runs, both combos hold only the two designer items. Selecting
            // index 0 on the host combo also makes tbDevId read-only through its change handler.
            cmbHostMode.SelectedIndex = 0;
            cmbSlaveMode.SelectedIndex = 0;
            #endregion


            // From here on, action-mode changes rewrite the matching delay box through
            // ModifyActionDly.
            initEnd = true;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                // WinForms reads this getter when it creates the window handle, so the extra style
                // applies only to windows created after that point.
                CreateParams param = base.CreateParams;
                // Adds one extended window style bit on top of whatever the base form requests,
                // keeping all existing bits.
                param.ExStyle = param.ExStyle | 33554432;
                return param;
            }
        }

        public void InitLanguage()
        {
            string sec = string.Empty;
            // Only language indexes 0, 1 and 2 are handled. Any other index leaves the headers as
            // they were and sets sec to an empty string.
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    {
                        this.groupBox1.Text = "基本参数";
                        this.gbResponseParam.Text = "响应参数";

                        this.lbDeviceID.Text = "设备ID";
                        this.lbHostMode.Text = "主机模式";
                        this.lbSlaveMode.Text = "从机模式";
                        this.lbResponseChannel.Text = "响应通道";
                        this.lbResponseID.Text = "响应ID";
                        this.lbActionMode.Text = "动作模式";
                        this.lbActionDelay.Text = "动作延时";
                        this.lbResponseChannel2.Text = "响应通道";
                        this.lbResponseID2.Text = "响应ID";
                        this.lbActionMode2.Text = "动作模式";
                        this.lbActionDelay2.Text = "动作延时";
                        sec = "秒";
                        break;
                    }
                case 1:
                    {
                        this.groupBox1.Text = "Basic parameter";
                        this.gbResponseParam.Text = "Response parameter";

                        this.lbDeviceID.Text = "Device ID";
                        this.lbHostMode.Text = "Host mode";
                        this.lbSlaveMode.Text = "Slave mode";
                        this.lbResponseChannel.Text = "Respon Num";
                        this.lbResponseID.Text = "Respon ID";
                        this.lbActionMode.Text = "Action Model";
                        this.lbActionDelay.Text = "Action Delay";
                        sec = "Sec";

                        this.lbResponseChannel2.Text = "Respon Num";
                        this.lbResponseID2.Text = "Respon ID";
                        this.lbActionMode2.Text = "Action Model";
                        this.lbActionDelay2.Text = "Action Delay";

                        break;
                    }
                case 2:
                    {
                        this.groupBox1.Text = "基本參數";
                        this.gbResponseParam.Text = "響應參數";

                        this.lbDeviceID.Text = "設備ID";
                        this.lbHostMode.Text = "主機模式";
                        this.lbSlaveMode.Text = "從機模式";
                        this.lbResponseChannel.Text = "響應通道";
                        this.lbResponseID.Text = "響應ID";
                        this.lbActionMode.Text = "動作模式";
                        this.lbActionDelay.Text = "動作延時";
                        this.lbResponseChannel2.Text = "響應通道";
                        this.lbResponseID2.Text = "響應ID";
                        this.lbActionMode2.Text = "動作模式";
                        this.lbActionDelay2.Text = "動作延時";
                        sec = "秒";
                        break;
                    }

            }

            // The seconds labels are filled from the shared sec value, so all 32 rows always show
            // the same unit text.
            foreach (var item in laSecs) item.Text = sec;
            // Rebuilding every action-mode list resets each row to mode 0. Because initEnd is
            // already true, the change handler also resets each delay to "100000" and disables it.
            foreach (var item in cmbActionModes) InitCmbActionModex(item);
            // This replaces the two designer items with three host-mode entries and the slave list
            // with two entries, selecting index 0 in both.
            InitCmbOperateModex(cmbHostMode);
            InitCmbOperateModexSlave(cmbSlaveMode);
        }

        /// <summary>
        /// 初始化每行命令
        /// </summary>
        /// <param name="cmbRespChx"></param>
        /// <param name="tbRespIdx"></param>
        /// <param name="cmbActionModex"></param>
        /// <param name="tbActionDlyx"></param>
        private void InitOneGroupParam(Label lax, DevExpress.XtraEditors.ComboBoxEdit cmbRespChx, TextBox tbRespIdx, DevExpress.XtraEditors.ComboBoxEdit cmbActionModex, TextBox tbActionDlyx, Label laSecx)
        {
            // All six lists are appended in the same order, so the same index always refers to the
            // same row. Any new row must go through this method to keep them aligned.
            laNums.Add(lax);

            InitCmbRespChx(cmbRespChx);
            cmbRespChs.Add(cmbRespChx);

            InitTbRespIdx(tbRespIdx);
            tbRespIds.Add(tbRespIdx);

            InitTbActionDlyx(tbActionDlyx);
            tbActionDlys.Add(tbActionDlyx);

            InitCmbActionModex(cmbActionModex);
            cmbActionModes.Add(cmbActionModex);

            laSecs.Add(laSecx);
        }
        /// <summary>
        /// 初始化响应通道下拉框
        /// </summary>
        /// <param name="cmbRespChx"></param>
        private void InitCmbRespChx(DevExpress.XtraEditors.ComboBoxEdit cmbRespChx)
        {
            // The stored and sent value is the item index: 0 means ALL, and index n means CHn. For
            // example, index 5 is CH5. There are 33 entries in total.
            string[] respChns = new string[]{"ALL",
                                            "CH1",
                                            "CH2",
                                            "CH3",
                                            "CH4",
                                            "CH5",
                                            "CH6",
                                            "CH7",
                                            "CH8",
                                            "CH9",
                                            "CH10",
                                            "CH11",
                                            "CH12",
                                            "CH13",
                                            "CH14",
                                            "CH15",
                                            "CH16",
                                            "CH17",
                                            "CH18",
                                            "CH19",
                                            "CH20",
            "CH21",
            "CH22",
            "CH23",
            "CH24",
            "CH25",
            "CH26",
            "CH27",
            "CH28",
            "CH29",
            "CH30",
            "CH31",
            "CH32",};
            // Items are appended without clearing first, so this is meant to run once per combo,
            // at construction.
            foreach (string respCh in respChns) cmbRespChx.Properties.Items.Add(respCh);

            // New rows default to ALL, which is index 0.
            if (cmbRespChx.Properties.Items.Count > 0) cmbRespChx.SelectedIndex = 0;
        }
        /// <summary>
        /// 初始化响应ID
        /// </summary>
        /// <param name="tbRespIdx"></param>
        private void InitTbRespIdx(TextBox tbRespIdx)
        {
            // Each row's default ID equals the designer's default text for tbDevId.
            tbRespIdx.Text = "12345678";
        }
        /// <summary>
        /// 初始化操作模式
        /// </summary>
        /// <param name="cmbActionModex"></param>
        private void InitCmbOperateModex(DevExpress.XtraEditors.ComboBoxEdit cmbActionModex)
        {
            string[] actionMod = null;
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    {
                        // Host mode has three entries. Only the index is written to file or passed
                        // to NetworkRelay, so the text can vary by language.
                        actionMod = new string[] { "禁用", "启用(触发)", "启用(实时)" };
                        break;
                    }
                case 1:
                    {
                        actionMod = new string[] { "disable", "Eable(trigger)", "Eable(real-time)" };
                        break;
                    }
                case 2:
                    {
                        actionMod = new string[] { "禁用", "啟用(觸發)", "啟用(實時)" };
                        break;
                    }
            }


            // Clearing first makes repeated calls from InitLanguage replace the list rather than
            // extend it. Clearing can briefly leave the host combo with no selection, which
            // cmbHostMode_SelectedIndexChanged skips.
            if (cmbActionModex.Properties.Items.Count > 0) cmbActionModex.Properties.Items.Clear();
            foreach (string mod in actionMod) cmbActionModex.Properties.Items.Add(mod);

            if (cmbActionModex.Properties.Items.Count > 0) cmbActionModex.SelectedIndex = 0;
        }
        /// <summary>
        /// 初始化操作模式（从机）
        /// </summary>
        /// <param name="cmbActionModex"></param>
        private void InitCmbOperateModexSlave(DevExpress.XtraEditors.ComboBoxEdit cmbActionModex)
        {
            string[] actionMod = null;
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    {
                        // Slave mode has only two entries, so indexes 0 and 1 are its only valid
                        // values.
                        actionMod = new string[] { "禁用", "启用" };
                        break;
                    }
                case 1:
                    {
                        actionMod = new string[] { "disable", "Eable" };
                        break;
                    }
                case 2:
                    {
                        actionMod = new string[] { "禁用", "啟用" };
                        break;
                    }
            }


            if (cmbActionModex.Properties.Items.Count > 0) cmbActionModex.Properties.Items.Clear();
            foreach (string mod in actionMod) cmbActionModex.Properties.Items.Add(mod);

            if (cmbActionModex.Properties.Items.Count > 0) cmbActionModex.SelectedIndex = 0;
        }
        /// <summary>
        /// 初始化动作模式
        /// </summary>
        /// <param name="cmbActionModex"></param>
        private void InitCmbActionModex(DevExpress.XtraEditors.ComboBoxEdit cmbActionModex)
        {
            string[] actionMod = null;
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    {
                        // The mode indexes drive ModifyActionDly. Index 1 is the only mode with an
                        // editable delay. Index 2 adds the ",7" suffix in SetGetRespChParam.
                        actionMod = new string[] { "自锁", "点动", "翻转" };
                        break;
                    }
                case 1:
                    {
                        actionMod = new string[] { "Self-lock", "Click", "turn" };
                        break;
                    }
                case 2:
                    {
                        actionMod = new string[] { "自鎖", "點動", "翻轉" };
                        break;
                    }
            }



            if (cmbActionModex.Properties.Items.Count > 0) cmbActionModex.Properties.Items.Clear();
            foreach (string mod in actionMod) cmbActionModex.Properties.Items.Add(mod);

            if (cmbActionModex.Properties.Items.Count > 0) cmbActionModex.SelectedIndex = 0;
        }
        /// <summary>
        /// 初始化动作延迟
        /// </summary>
        /// <param name="tbActionDlyx"></param>
        private void InitTbActionDlyx(TextBox tbActionDlyx)
        {
            // 100000 is also the delay ModifyActionDly gives modes 0 and 2. It is the threshold
            // SetGetRespChParam uses to tell mode 1 from the other modes.
            tbActionDlyx.Text = "100000";
        }

        /// <summary>
        /// 设置获取设备ID
        /// </summary>
        /// <param name="val">支行值</param>
        /// <returns></returns>
        private string SetGetNwWid(string val = null)
        {
            // With a value, this writes the ID box and returns an empty string. Without one, it
            // reads the box. Invoke is synchronous, so devId is assigned before the return below.
            string devId = "";
            this.Invoke(new EventHandler((e, s) =>
            {
                if (val != null) tbDevId.Text = val;
                else devId = tbDevId.Text;
            }));
            return devId;
        }
        /// <summary>
        /// 设置获取主机模式
        /// </summary>
        /// <param name="val">支行值</param>
        /// <returns></returns>
        private string SetGetHostMod(string val = null)
        {
            // When a value is being set, the returned "0" carries no meaning. Only the get call
            // (val null) returns the combo's index as text.
            string mode = "0";
            this.Invoke(new EventHandler((e, s) =>
            {
                if (val != null)
                {
                    // Convert.ToInt32 throws FormatException if val is not a whole number, so
                    // NetworkRelay must pass the mode index as digits.
                    cmbHostMode.SelectedIndex = Convert.ToInt32(val);
                }
                else
                {
                    mode = cmbHostMode.SelectedIndex.ToString();
                }
            }));
            return mode;
        }
        /// <summary>
        /// 设置获取从机模式
        /// </summary>
        /// <param name="val">支行值</param>
        /// <returns></returns>
        private string SetGetSlaveMod(string val = null)
        {
            // This follows the same set/get pattern as SetGetHostMod, applied to the slave combo.
            string mode = "0";
            this.Invoke(new EventHandler((e, s) =>
            {
                if (val != null)
                {
                    cmbSlaveMode.SelectedIndex = Convert.ToInt32(val);
                }
                else
                {
                    mode = cmbSlaveMode.SelectedIndex.ToString();
                }
            }));
            return mode;
        }
        /// <summary>
        /// 设置获取响应通道参数
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        private string SetGetRespChParam(string val = null)
        {
            // These defaults are what the set call returns: three empty fields joined as ",,".
            string respCh = "";
            string respId = "";
            int actionMode = 0;
            string actionDly = "";
            this.Invoke(new EventHandler((e, s) =>
            {
                if (val != null)
                {
                    // NetworkRelay counts rows from 1, so read index 1 fills list index 0.
                    int index = NetworkRelay.respChParamReadIndex - 1;
                    // Expected layout is "channelIndex,responseId,delay" with an optional fourth
                    // field. At least three fields are required, because vals[2] is always read.
                    string[] vals = val.Split(',');

                    laNums[index].Visible = true;
                    cmbRespChs[index].Visible = true;
                    // The first field is the channel combo index, not a channel number. For
                    // example, "0" selects ALL and "3" selects CH3.
                    cmbRespChs[index].SelectedIndex = Convert.ToInt32(vals[0]);

                    tbRespIds[index].Visible = true;
                    tbRespIds[index].Text = vals[1];

                    cmbActionModes[index].Visible = true;
                    // For example, "3,12345678,5" gives mode 1 because 5 is below 100000.
                    // "0,12345678,100000,7" gives mode 2. "0,12345678,100000" gives mode 0.
                    if (Convert.ToInt32(vals[2]) < 100000) cmbActionModes[index].SelectedIndex = 1;
                    else if (vals.Length > 3 && Convert.ToInt32(vals[3]) == 7) cmbActionModes[index].SelectedIndex = 2;
                    else cmbActionModes[index].SelectedIndex = 0;

                    tbActionDlys[index].Visible = true;
                    // This must come after the mode is set. The mode change runs ModifyActionDly,
                    // which overwrites the delay text with "1" or "100000". Writing the device's
                    // value last keeps it.
                    tbActionDlys[index].Text = vals[2];

                    laSecs[index].Visible = true;


                    // The first-column headers are always shown once any row arrives. The
                    // second-column headers depend on the read index below.
                    this.lbResponseChannel.Visible = true;
                    this.lbResponseID.Visible = true;
                    this.lbActionDelay.Visible = true;
                    this.lbActionMode.Visible = true;
                    if (NetworkRelay.respChParamReadIndex > 0)
                    {
                        this.lbResponseChannel2.Visible = true;
                        this.lbResponseID2.Visible = true;
                        this.lbActionDelay2.Visible = true;
                        this.lbActionMode2.Visible = true;
                    }
                    else
                    {
                        this.lbResponseChannel2.Visible = false;
                        this.lbResponseID2.Visible = false;
                        this.lbActionDelay2.Visible = false;
                        this.lbActionMode2.Visible = false;
                    }

                }
                else
                {
                    // Uses the same 1-based convention as the read path: write index 1 reads list
                    // index 0.
                    int id = NetworkRelay.respChParamWriteIndex - 1;
                    respCh = cmbRespChs[id].SelectedIndex.ToString();
                    respId = tbRespIds[id].Text.Trim();
                    actionDly = tbActionDlys[id].Text.Trim();
                    actionMode = cmbActionModes[id].SelectedIndex;
                }
            }));

            // For example, a row with channel CH5, ID "12345678", delay "100000" and mode 2
            // produces "5,12345678,100000,7". In modes 0 and 1 the suffix is omitted.
            return respCh + "," + respId + "," + actionDly + (actionMode == 2 ? ",7" : "");
        }
        /// <summary>
        /// 使能响应控件
        /// </summary>
        /// <param name="flag"></param>
        private void EnableRespControl(bool flag)
        {
            // Each row is updated through its own synchronous Invoke. The lambda captures the loop
            // variable i, and it is safe only because Invoke completes before i advances.
            for (int i = 0; i < cmbRespChs.Count; i++)
            {
                this.Invoke(new EventHandler((e, s) =>
                {
                    laNums[i].Visible = flag;
                    cmbRespChs[i].Visible = flag;
                    tbRespIds[i].Visible = flag;
                    tbActionDlys[i].Visible = flag;
                    cmbActionModes[i].Visible = flag;
                    laSecs[i].Visible = flag;
                }));
            }
        }
        private void FrmAdHocNetwork_Load(object sender, EventArgs e)
        {
            // Until Load runs, NetworkRelay holds none of this form's callbacks. The device
            // workflow depends on these assignments being in place.
            NetworkRelay.SetGetNwWid = SetGetNwWid;
            NetworkRelay.SetGetHostMod = SetGetHostMod;
            NetworkRelay.SetGetSlaveMod = SetGetSlaveMod;
            NetworkRelay.SetGetRespChParam = SetGetRespChParam;

            NetworkRelay.ShowLabel = ShowLabel;
            NetworkRelay.HostComBoxEnable = HostComBoxEnable;
            NetworkRelay.SlaveComBoxEnable = SlaveComBoxEnable;

            NetworkRelay.GetAdHocParam = GetAdHocParam;
            NetworkRelay.SetAdHocParam = SetAdHocParm;
            NetworkRelay.EnableRespControl = EnableRespControl;
        }

        private void HostComBoxEnable(string recMsg)
        {
            this.Invoke(new EventHandler((e, s) =>
            {
                // Any reply containing "ERROR" disables the host combo. Any other reply re-enables
                // it.
                cmbHostMode.Enabled = !recMsg.Contains("ERROR");
            }));
        }
        private void SlaveComBoxEnable(string recMsg)
        {
            this.Invoke(new EventHandler((e, s) =>
            {
                // This applies the same reply test to the slave combo.
                cmbSlaveMode.Enabled = !recMsg.Contains("ERROR");
            }));
        }
        private void ShowLabel(string mac)
        {
            // The mac argument is not used. The call only hides all eight column headers, which
            // SetGetRespChParam shows again as rows arrive.
            this.Invoke(new EventHandler((e, s) =>
            {
                this.lbResponseChannel.Visible = false;
                this.lbResponseID.Visible = false;
                this.lbActionDelay.Visible = false;
                this.lbActionMode.Visible = false;
                this.lbResponseChannel2.Visible = false;
                this.lbResponseID2.Visible = false;
                this.lbActionDelay2.Visible = false;
                this.lbActionMode2.Visible = false;
            }));
        }
        private void GetAdHocParam()
        {
            this.Invoke(new EventHandler((e, s) =>
            {
                // Labels and lists are reset before the query. Values read back from the device
                // then land on the rebuilt lists instead of being cleared by a later reset; the
                // previous device's ID is cleared and its response rows hidden.
                InitLanguage();
                tbDevId.Text = "";
            }));
            // This is called outside the Invoke above, because EnableRespControl does its own
            // Invoke for each row.
            EnableRespControl(false);
            NetworkRelay.ShowState2Windows(BasicEnum.EState.AdHocReading);
            // The status is set before sending, so the WID reply is matched to the GETNWWID step.
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.GETNWWID;
            // Only the device ID query is sent from here. The other values arrive later through
            // the SetGet delegates registered in Load.
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, "AT+WID=?\r\n", BasicEnum.enExeStatus.GETNWWID, NetworkRelay.aesEN);
        }
        private void SetAdHocParm()
        {
            NetworkRelay.ShowState2Windows(BasicEnum.EState.AdHocWriteing);
            // SetGetNwWid is passed as the value source. Called with no argument, it returns
            // tbDevId's current text for the WID command.
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, BasicEnum.enExeStatus.SETNWWID, "WID", SetGetNwWid, NetworkRelay.aesEN);
        }
        /// <summary>
        /// 读取自定义工作模式
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public bool ReadCfg(string fileName)
        {
            // Loads WID, HOSTMOD and SLAVEMOD. For each visible row among rows 1 to 32 it also
            // loads respChN, respIdN, actionModeN and actionDlyN. Hidden rows keep their current
            // values. The method always returns true.
            CSVClass.AdHocConfigCtl adHocConfigCtl = new CSVClass.AdHocConfigCtl(fileName);

            string txtKey = "WID";
            // ReadCfg returns the stored text for a key. The BasicCtl helpers then apply it to the
            // control: as text here, and as a selection index for the combos below.
            CSVClass.BasicCtl.GetTextBoxText(adHocConfigCtl.ReadCfg(txtKey), tbDevId);

            string cmbKey = "HOSTMOD";
            CSVClass.BasicCtl.GetComboBoxIndex(adHocConfigCtl.ReadCfg(cmbKey), cmbHostMode);
            string cmbKey1 = "SLAVEMOD";
            CSVClass.BasicCtl.GetComboBoxIndex(adHocConfigCtl.ReadCfg(cmbKey1), cmbSlaveMode);

            string cmbKey2 = "respCh";
            string txtKey2 = "respId";
            string cmbKey3 = "actionMode";
            string txtKey3 = "actionDly";
            // Keys are 1-based while the lists are 0-based. For example, the row at list index 4
            // uses "respCh5", "respId5", "actionMode5" and "actionDly5".
            for (int i = 1; i <= cmbRespChs.Count; i++)
            {
                // Visibility comes from the last device read or from EnableRespControl, so a file
                // can only fill rows that are currently shown.
                if (!cmbRespChs[i - 1].Visible) continue;
                CSVClass.BasicCtl.GetComboBoxIndex(adHocConfigCtl.ReadCfg(cmbKey2 + i.ToString()), cmbRespChs[i - 1]);
                CSVClass.BasicCtl.GetTextBoxText(adHocConfigCtl.ReadCfg(txtKey2 + i.ToString()), tbRespIds[i - 1]);
                // Setting the action mode runs ModifyActionDly, which rewrites the delay. The
                // delay line after it then restores the file's value.
                CSVClass.BasicCtl.GetComboBoxIndex(adHocConfigCtl.ReadCfg(cmbKey3 + i.ToString()), cmbActionModes[i - 1]);
                CSVClass.BasicCtl.GetTextBoxText(adHocConfigCtl.ReadCfg(txtKey3 + i.ToString()), tbActionDlys[i - 1]);
            }

            return true;
        }
        /// <summary>
        /// 把自定义工作模式写入文件
        /// </summary>
        /// <param name="fileName"></param>
        public void WriteCfg(string fileName)
        {
            // Key names must match those in ReadCfg. Only visible rows among 1 to 32 are written.
            // Combos are stored as index numbers rather than text, so a file reads back the same
            // whichever language is active.
            CSVClass.AdHocConfigCtl cfg = new CSVClass.AdHocConfigCtl(fileName);

            string devId = "WID";
            // The ID is saved as typed, without trimming, while the row fields below are trimmed.
            cfg.WriteCfg(devId, tbDevId.Text.ToString());

            string hostMod = "HOSTMOD";
            string slaveMod = "SLAVEMOD";
            cfg.WriteCfg(hostMod, cmbHostMode.SelectedIndex.ToString().Trim());
            cfg.WriteCfg(slaveMod, cmbSlaveMode.SelectedIndex.ToString().Trim());

            string respCh = "respCh";
            string respId = "respId";
            string actionMode = "actionMode";
            string actionDly = "actionDly";
            for (int i = 1; i <= cmbRespChs.Count; i++)
            {
                // Hidden rows are skipped, so a file written after a partial read holds keys for
                // the shown rows only.
                if (!cmbRespChs[i - 1].Visible) continue;
                cfg.WriteCfg(respCh + i.ToString(), cmbRespChs[i - 1].SelectedIndex.ToString().Trim());
                cfg.WriteCfg(respId + i.ToString(), tbRespIds[i - 1].Text.Trim());
                cfg.WriteCfg(actionMode + i.ToString(), cmbActionModes[i - 1].SelectedIndex.ToString().Trim());
                cfg.WriteCfg(actionDly + i.ToString(), tbActionDlys[i - 1].Text.Trim());
            }
        }

        /// <summary>
        /// 动作模式改变处理动作延迟
        /// </summary>
        private void ModifyActionDly(int index)
        {
            // Every mode starts disabled, so mode 1 is the only one that leaves the delay
            // editable.
            tbActionDlys[index].Enabled = false;
            switch (cmbActionModes[index].SelectedIndex)
            {
                case 0:
                    // This is the same default as InitTbActionDlyx. SetGetRespChParam reads any
                    // value of 100000 or more as mode 0 or 2.
                    tbActionDlys[index].Text = "100000";
                    break;
                case 1:
                    tbActionDlys[index].Enabled = true;
                    // The delay is set to "1", below the 100000 threshold, which keeps
                    // SetGetRespChParam's reading of this row as mode 1.
                    tbActionDlys[index].Text = "1";
                    break;
                case 2:
                    tbActionDlys[index].Text = "100000";
                    break;
            }
        }

        #region 动作模式
        private void cmbActionMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This skips changes made during construction, when cmbActionModes does not yet hold
            // every row.
            if (!initEnd) return;
            DevExpress.XtraEditors.ComboBoxEdit box = (DevExpress.XtraEditors.ComboBoxEdit)sender;

            // All 32 action-mode combos share this handler. Each Tag holds its 0-based row index
            // as a string, from "0" to "31". A new row must carry a Tag that matches its list
            // position.
            int index = Convert.ToInt32(box.Tag);
            ModifyActionDly(index);

        }
        #endregion

        private void cmbHostMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is -1 while the item list is cleared and refilled by InitCmbOperateModex,
            // so that moment is ignored.
            if (cmbHostMode.SelectedIndex == -1) return;
            // At index 0 the device ID box becomes read-only. Any other host mode makes it
            // editable again.
            tbDevId.ReadOnly = (cmbHostMode.SelectedIndex == 0);
        }
    }

}
