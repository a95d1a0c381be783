/*
 * Shows four device output settings as drop-down lists and gives NetworkRelay string callbacks to
 * read and write them. On Load the form hands NetworkRelay four set/get delegates. Each delegate
 * runs on the UI thread through Invoke: it selects a list index when given a value, and reports
 * the current index when given null. GetDoUpload first resets every list to its first entry and
 * then sends a query command. SetDoUpLoad sends a set command together with the upload callback.
 * The lists start empty from the designer, so InitAllControl has to fill them before any callback
 * can select an index.
 */
using MyLib2018;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BasicEnum = MyLib2018.BasicEnum;
using FlagPacker = MyLib2018.FlagPacker;

namespace FormDll
{
    public partial class FrmOldDoMain : Form
    {
        public FrmOldDoMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The extended style makes Windows paint the form and all its child controls
        /// double-buffered, which reduces flicker while the lists are cleared and refilled.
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


        #region >>>> 变量

        /// <summary>
        /// Item order matters, because the callbacks pass list positions rather than texts: index 0
        /// and index 1 of each array are the values sent to NetworkRelay as "0" and "1".
        /// </summary>
        public object[] KpUploadList = { "被动上传", "主动上传" }; //状态上传
        public object[] KpKeepList = { "禁用", "启用" }; //掉电保存
        public object[] DoDefStaList = { "断开(关闭)", "吸合(开启)" }; //缺省状态
        public object[] DlyUnitList = { "1秒", "100毫秒" }; //时间单位

        #endregion

        #region >>>> 功能函数

        /// <summary>
        /// The callbacks are wired here, so NetworkRelay gets this form's delegates once the form
        /// has loaded; until then those fields keep whatever they held before.
        /// </summary>
        private void FrmDO_Load(object sender, EventArgs e)
        {
            //绑定SetGetGroupControls数据
            NetworkRelay.OldSetGetDOUPLOAD = OldSetGetDOUPLOAD;
            NetworkRelay.OldSetGetDOKEEP = OldSetGetDOKEEP;
            NetworkRelay.OldSetGetDODEFSTA = OldSetGetDODEFSTA;
            NetworkRelay.OldSetGetDOTIMUNIT = OldSetGetDOTIMUNIT;
        }

        /// <summary>
        /// With a non-null val, it trims the text, parses it as an index and selects that item,
        /// returning "". For example, " 1 " selects "主动上传". With null, it returns the current index
        /// as text, or "-1" when nothing is selected. Invoke blocks until the lambda has run on the
        /// UI thread, so resultStr is filled before the return. A non-numeric value, or an index
        /// outside 0 to 1, throws inside the lambda; the exception is caught, a message box is
        /// shown and the method returns "".
        /// </summary>
        private string OldSetGetDOUPLOAD(string val)
        {
            string resultStr = "";
            this.Invoke(new EventHandler((e, s) =>
            {
                try
                {
                    if (val != null)
                    {
                        this.cbKpUpload.SelectedIndex = Convert.ToInt32(val.Trim());
                    }
                    else
                    {
                        resultStr = this.cbKpUpload.SelectedIndex.ToString();
                    }
                }
                catch (Exception ex)
                {
                    resultStr = "";

                    MessageBox.Show($"异常位置：OldSetGetDOUPLOAD，异常信息：{ex.Message}");
                }
            }));
            return resultStr;
        }

        /// <summary>
        /// Follows the same set/get contract as OldSetGetDOUPLOAD, but works on the power-loss keep
        /// list.
        /// </summary>
        private string OldSetGetDOKEEP(string val)
        {
            string resultStr = "";
            this.Invoke(new EventHandler((e, s) =>
            {
                try
                {
                    if (val != null)
                    {
                        this.cbKpKeep.SelectedIndex = Convert.ToInt32(val.Trim());
                    }
                    else
                    {
                        resultStr = this.cbKpKeep.SelectedIndex.ToString();
                    }
                }
                catch (Exception ex)
                {
                    resultStr = "";

                    MessageBox.Show($"异常位置：SetGetDOKEEP，异常信息：{ex.Message}");
                }

            }));
            return resultStr;
        }

        /// <summary>
        /// Follows the same set/get contract as OldSetGetDOUPLOAD, but works on the power-on state
        /// list.
        /// </summary>
        private string OldSetGetDODEFSTA(string val)
        {
            string resultStr = "";
            this.Invoke(new EventHandler((e, s) =>
            {
                try
                {
                    if (val != null)
                    {
                        this.cbDoDefSta.SelectedIndex = Convert.ToInt32(val.Trim());
                    }
                    else
                    {
                        resultStr = this.cbDoDefSta.SelectedIndex.ToString();
                    }
                }
                catch (Exception ex)
                {
                    resultStr = "";

                    MessageBox.Show($"异常位置：SetGetDoDefSta，异常信息：{ex.Message}");
                }

            }));
            return resultStr;
        }

        private string OldSetGetDOTIMUNIT(string val)
        {
            string resultStr = "";
            this.Invoke(new EventHandler((e, s) =>
            {
                try
                {
                    if (val != null)
                    {
                        // Each set of the time unit also enables or disables the power-on state
                        // list: it is disabled while FlagPacker.CmdErrorFlag.IsDODEFSTACmdErr is
                        // true. A get leaves the list's enabled state unchanged.
                        this.cbDoDefSta.Enabled = FlagPacker.CmdErrorFlag.IsDODEFSTACmdErr ? false : true;
                        this.cbDlyUnit.SelectedIndex = Convert.ToInt32(val.Trim());
                    }
                    else
                    {
                        resultStr = this.cbDlyUnit.SelectedIndex.ToString();
                    }
                }
                catch (Exception ex)
                {
                    resultStr = "";

                    MessageBox.Show($"异常位置：SetGetDOTIMUNIT，异常信息：{ex.Message}");
                }

            }));
            return resultStr;
        }

        #endregion

        #region >>>>  DO功能函数

        /// <summary>
        /// All lists are reset to index 0 before the query, so earlier selections are not shown
        /// while the reply is awaited. exeStatus is set to the same value that is passed to
        /// SendGetCmd.
        /// </summary>
        public void GetDoUpload()
        {
            this.InitAllControl();
            NetworkRelay.ShowState2Windows(BasicEnum.EState.DoUploadReading);
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.GETOLDKPUPLOADASK;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, "AT+KPUPLOAD=?\r\n",
                BasicEnum.enExeStatus.GETOLDKPUPLOADASK, NetworkRelay.aesEN);
        }

        /// <summary>
        /// Passes NetworkRelay.OldSetGetDOUPLOAD, which FrmDO_Load points at this form's callback.
        /// Calling it with null therefore reads the current cbKpUpload index.
        /// </summary>
        public void SetDoUpLoad()
        {
            NetworkRelay.ShowState2Windows(BasicEnum.EState.DoUploadWriteing);
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, BasicEnum.enExeStatus.SETOLDKPUPLOADASK, "KPUPLOAD",
                NetworkRelay.OldSetGetDOUPLOAD, NetworkRelay.aesEN);
        }

        #endregion

        //控件初始化
        public void InitAllControl()
        {
            // Clearing the list before AddRange stops repeated calls from appending duplicate
            // items.
            if (cbKpUpload.Items.Count > 0) cbKpUpload.Items.Clear();
            cbKpUpload.Items.AddRange(KpUploadList);
            // The count check avoids setting SelectedIndex on an empty list, which would throw if
            // the public item array had been replaced with an empty one.
            if (cbKpUpload.Items.Count > 0) cbKpUpload.SelectedIndex = 0;

            if (cbKpKeep.Items.Count > 0) cbKpKeep.Items.Clear();
            cbKpKeep.Items.AddRange(KpKeepList);
            if (cbKpKeep.Items.Count > 0) cbKpKeep.SelectedIndex = 0;

            if (cbDoDefSta.Items.Count > 0) cbDoDefSta.Items.Clear();
            cbDoDefSta.Items.AddRange(DoDefStaList);
            if (cbDoDefSta.Items.Count > 0) cbDoDefSta.SelectedIndex = 0;

            if (cbDlyUnit.Items.Count > 0) cbDlyUnit.Items.Clear();
            cbDlyUnit.Items.AddRange(DlyUnitList);
            if (cbDlyUnit.Items.Count > 0) cbDlyUnit.SelectedIndex = 0;
        }
    }

}
