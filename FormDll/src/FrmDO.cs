/*
 * Edits the reporting settings of a networked relay's output channels: upload mode and interval,
 * power-loss keep, power-on state and time unit. FrmDO_Load registers four callbacks with
 * NetworkRelay, and each works both ways. A non-null argument is a device reply written into the
 * controls, and a null argument asks the callback to read the controls and return the value to
 * send. Two error flags choose the layout: per-channel DOUPLOAD commands with 32 rows plus an
 * all-channel row, or single legacy KPUPLOAD settings. InitAllControl has to run before any
 * callback indexes the per-channel lists, because those lists are filled only by AddControlInfo.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MyLib2018;
using System.IO.Ports;
using DebugTools;
using BasicEnum = MyLib2018.BasicEnum;
using FlagPacker = MyLib2018.FlagPacker;

namespace FormDll
{
    //D_ModbusTCPTools
    public partial class FrmDO : Form
    {
        /// <summary>
        /// Sets the 0x02000000 extended window style (WS_EXSTYLE composited), so Windows paints the
        /// form and its children double-buffered. This cuts flicker when rows are shown, hidden or
        /// resized in bulk.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
            CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }
        /// <summary>
        /// The item order is the protocol value: a combo's SelectedIndex is what gets sent, and a
        /// received number is used directly as SelectedIndex. Reordering these arrays changes what
        /// is written to the device.
        /// </summary>
        public object[] KpUploadList = new object[] { "被动上传", "主动上传" };
        /// <summary>
        /// These are the four upload modes for the per-channel and all-channel combos. Indexes 1
        /// and 3 are the modes that enable the interval box in the SelectedIndexChanged handlers.
        /// </summary>
        public object[] NewKpUploadList = new object[] { "被动上传", "定时上传", "触发上传", "定时+触发上传" };
        /// <summary>
        /// This two-entry list is shared by the legacy keep combo, the all-channel keep combo and
        /// every per-channel keep combo.
        /// </summary>
        public object[] KpKeepList = new object[] { "禁用", "启用" };
        public object[] DoDefStaList = new object[] { "断开(关闭)", "吸合(开启)" };
        /// <summary>
        /// The legacy time-unit list has two entries, while NewDlyUnitList adds a third. A reply of
        /// 2 therefore fits only the per-channel and all-channel combos.
        /// </summary>
        public object[] DlyUnitList = new object[] { "1秒", "100毫秒" };
        public object[] NewDlyUnitList = new object[] { "1秒", "100毫秒", "10毫秒" };

        /// <summary>
        /// Each list holds one control per channel, and AddControlInfo fills them so that index i
        /// is channel i+1. The NetworkRelay index fields are 1-based, so every lookup subtracts 1,
        /// and an index of 0 or above 32 throws.
        /// </summary>
        public List<Label> LblChList = new List<Label>();
        public List<ComboBox> CbDoUploadList = new List<ComboBox>();
        public List<TextBox> TxtDoIntervalList = new List<TextBox>();
        public List<ComboBox> CbKpKeepList = new List<ComboBox>();
        public List<ComboBox> CbDoDefStaList = new List<ComboBox>();
        public List<ComboBox> CbNewDlyUnitList = new List<ComboBox>();
        public FrmDO()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The callbacks are wired only when the form loads. Before Load runs, NetworkRelay has no
        /// path to these controls.
        /// </summary>
        private void FrmDO_Load(object sender, EventArgs e)
        {
            NetworkRelay.SetGetDOUPLOAD = SetGetDOUPLOAD;
            NetworkRelay.SetGetDOKEEP = SetGetDOKEEP;
            NetworkRelay.SetGetDoDefSta = SetGetDoDefSta;
            NetworkRelay.SetGetDOTIMUNIT = SetGetDOTIMUNIT;
        }

        #region ModbusTCPTools新增

        #region 委托事件
        /// <summary>
        /// Handles the upload setting in both directions. A reply is "mode,time": a mode of 3 or
        /// less is a raw per-channel index, and a larger mode is one of the all-channel codes 0x81,
        /// 0x42 or 0xC3. When building a value, it produces the same "mode,time" shape from the
        /// active mode, or a bare index for the legacy command.
        /// </summary>
        private string SetGetDOUPLOAD(string val)
        {
            // This is captured by the delegate. Invoke runs the delegate to completion before
            // returning, so whatever the delegate assigns is what this method returns.
            string resultStr = "";
            // Invoke marshals the work onto the form's UI thread, whichever thread NetworkRelay
            // calls from, and blocks that caller until it is done.
            this.Invoke(new EventHandler(delegate
            {
                try
                {
                    // A non-null value is a reply to apply. A null value means the caller wants
                    // the current UI value.
                    if (val != null)
                    {
                        // The DOUPLOAD family is tried first, with KPUPLOAD as the fallback. If
                        // both error flags are set, no branch runs and an empty string is
                        // returned.
                        if (!FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr)
                        {
                            // A reply without a comma leaves splitStr with one element, so
                            // splitStr[1] throws. The catch below then shows a message and returns
                            // "". Non-numeric modes fail the same way in Convert.ToInt32.
                            string[] splitStr = val.Trim().Split(',');

                            Int32 dm = Convert.ToInt32(splitStr[0]);//00000000b
                            string time = splitStr[1];

                            // The boundary is 3 because per-channel indexes run 0 to 3. Anything
                            // above that is treated as an all-channel code.
                            if (dm > 0x03)
                            {
                                // Checking ckAllCh fires ckAllCh_CheckedChanged, which sets
                                // DoAllChFlag and swaps the visible rows, but only if the box was
                                // not already checked.
                                ckAllCh.Checked = true;
                                // Decodes the code into a combo index: 0x81 gives 1 and 0x42 gives
                                // 2. Every other value above 3 falls to 3, including 0xC3
                                // (0x81|0x42). For example, "129,20" selects index 1 with interval
                                // 20.
                                cbAllDoUpload.SelectedIndex = dm == 0x81 ? 1 : (dm == 0x42 ? 2 : 3);
                                txtAllinterval.Text = time;

                                // The decoded mode and interval are also copied into the
                                // per-channel row named by DoUploadIndex. The single-channel view
                                // therefore shows the same value for that channel.
                                CbDoUploadList[NetworkRelay.DoUploadIndex - 1].SelectedIndex = dm == 0x81 ? 1 : (dm == 0x42 ? 2 : 3);
                                TxtDoIntervalList[NetworkRelay.DoUploadIndex - 1].Text = time;
                            }
                            else
                            {
                                // Checking ckSingleCh unchecks ckAllCh through its handler, which
                                // also clears DoAllChFlag.
                                ckSingleCh.Checked = true;
                                // The values 0 to 3 land on the four NewKpUploadList entries. A
                                // negative value throws here and is caught below.
                                CbDoUploadList[NetworkRelay.DoUploadIndex - 1].SelectedIndex = dm;
                                TxtDoIntervalList[NetworkRelay.DoUploadIndex - 1].Text = time;
                            }
                        }
                        else if (!FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr)
                        {
                            // The legacy reply is a single number used directly as the index into
                            // KpUploadList's two entries.
                            cbKpUpload.SelectedIndex = Convert.ToInt32(val.Trim());
                        }
                    }
                    else
                    {
                        if (!FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr)
                        {
                            // DoAllChFlag is written only by ckAllCh_CheckedChanged, so it follows
                            // whichever mode checkbox is active.
                            if (NetworkRelay.DoAllChFlag)
                            {
                                // Encodes the combo index into the code the reply decoder expects:
                                // 1 gives 0x81 (129), 2 gives 0x42 (66) and 3 gives 0xC3 (195).
                                // Index 0, or -1 with nothing selected, gives 0. For example,
                                // index 3 with interval "50" produces "195,50".
                                int var = cbAllDoUpload.SelectedIndex == 1 ? 0x81 : cbAllDoUpload.SelectedIndex == 2 ? 0x42 : cbAllDoUpload.SelectedIndex == 3 ? 0xC3 : 0;
                                string time = txtAllinterval.Text.Trim();
                                // An empty or null interval is sent as "0", so the string always
                                // has two fields.
                                resultStr = $"{var},{(string.IsNullOrEmpty(time) ? "0" : time)}";
                            }
                            else
                            {
                                // Per-channel modes are sent as the raw index 0 to 3. For example,
                                // timed upload with interval 10 gives "1,10"; an empty interval is sent as 0.
                                int var = CbDoUploadList[NetworkRelay.DoUploadIndex - 1].SelectedIndex;
                                string time = TxtDoIntervalList[NetworkRelay.DoUploadIndex - 1].Text;
                                resultStr = $"{ var},{(string.IsNullOrEmpty(time) ? "0" : time)}";
                            }
                        }
                        else if (!FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr)
                        {
                            // The legacy command sends only the mode index, with no interval.
                            resultStr = cbKpUpload.SelectedIndex.ToString();
                        }
                    }
                }
                catch (Exception e)
                {
                    // The return leaves only the delegate. The outer method then returns the empty
                    // string, and callers cannot tell this apart from the case where neither flag
                    // branch ran.
                    resultStr = "";
                    MessageBox.Show("异常位置：SetGetDOUPLOAD，异常信息：" + e.Message);
                    return;
                }
            }));
            return resultStr;
        }
        /// <summary>
        /// Handles the power-loss keep setting with the same read/apply split as SetGetDOUPLOAD.
        /// The value is the plain combo index as a decimal string, for example "1" for the second
        /// KpKeepList entry.
        /// </summary>
        private string SetGetDOKEEP(string val)
        {
            string resultStr = "";
            this.Invoke(new EventHandler(delegate
            {
                try
                {
                   
                    if (val != null)
                    {
                        if (!FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr)
                        {
                            // In all-channel mode the reply also updates the all-channel combo.
                            // The per-channel row at DoKeepIndex is updated on the next line
                            // either way.
                            if (NetworkRelay.DoAllChFlag)
                                cbAllKpKeep.SelectedIndex = Convert.ToInt32(val.Trim());

                            // DoKeepIndex must be between 1 and 32, and the lists must already be
                            // filled by AddControlInfo. Otherwise the index throws and the catch
                            // reports it.
                            CbKpKeepList[NetworkRelay.DoKeepIndex - 1].SelectedIndex = Convert.ToInt32(val.Trim());
                        }
                        else if (!FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr)
                        {
                            cbKpKeep.SelectedIndex = Convert.ToInt32(val.Trim());
                        }
                    }
                    else
                    {
                        if (!FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr)
                        {
                            // Only one source is read when sending: the all-channel combo when the
                            // flag is set, or else the row at DoKeepIndex. An empty combo yields
                            // "-1".
                            if (NetworkRelay.DoAllChFlag)
                                resultStr = cbAllKpKeep.SelectedIndex.ToString();
                            else
                                resultStr = CbKpKeepList[NetworkRelay.DoKeepIndex - 1].SelectedIndex.ToString();
                        }
                        else if (!FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr)
                        {
                            // The legacy path reads the top-row combo, which InitAllControl fills
                            // only in legacy mode.
                            resultStr = cbKpKeep.SelectedIndex.ToString();
                        }
                    }
                }
                catch (Exception e)
                {
                    // Failures produce an empty result plus a message box naming this method.
                    resultStr = "";
                    MessageBox.Show("异常位置：SetGetDOKEEP，异常信息：" + e.Message);
                    return;
                }
            }));
            return resultStr;
        }
        /// <summary>
        /// Mirrors SetGetDOKEEP for the power-on output state, using DoDefStaIndex to choose the
        /// channel row. The value is an index into DoDefStaList's two entries.
        /// </summary>
        private string SetGetDoDefSta(string val)
        {
            string resultStr = "";
            this.Invoke(new EventHandler(delegate
            {
             
                try
                {
                    if (val != null)
                    {
                        if (!FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr)
                        {
                            // The all-channel combo is updated only while DoAllChFlag is set, but
                            // the indexed channel row is always written.
                            if (NetworkRelay.DoAllChFlag)
                                cbAllDoDefSta.SelectedIndex = Convert.ToInt32(val.Trim());

                            // A reply outside 0 to 1 throws in the SelectedIndex setter and falls
                            // into the catch.
                            CbDoDefStaList[NetworkRelay.DoDefStaIndex - 1].SelectedIndex = Convert.ToInt32(val.Trim());
                        }
                        else if (!FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr)
                        {
                            cbDoDefSta.SelectedIndex = Convert.ToInt32(val.Trim());
                        }
                    }
                    else
                    {
                        if (!FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr)
                        {
                            // This reads from the same place the reply path writes, so a read
                            // followed by a set round-trips the value.
                            if (NetworkRelay.DoAllChFlag)
                                resultStr = cbAllDoDefSta.SelectedIndex.ToString();
                            else
                                resultStr = CbDoDefStaList[NetworkRelay.DoDefStaIndex - 1].SelectedIndex.ToString();
                        }
                        else if (!FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr)
                        {
                            resultStr = cbDoDefSta.SelectedIndex.ToString();
                        }
                    }
                }
                catch (Exception e)
                {
                    // An empty result here means either an exception or both error flags set.
                    resultStr = "";
                    MessageBox.Show("异常位置：SetGetDoDefSta，异常信息：" + e.Message);
                    return;
                }
            }));
            return resultStr;
        }
        /// <summary>
        /// Mirrors the other callbacks for the time unit, using DoTimUnitIndex. Per-channel and
        /// all-channel combos hold three units while the legacy combo holds two, so a reply of 2
        /// succeeds only outside legacy mode.
        /// </summary>
        private string SetGetDOTIMUNIT(string val)
        {
            string resultStr = "";
            this.Invoke(new EventHandler(delegate
            {
                try
                {
                    if (val != null)
                    {
                        if (!FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr)
                        {
                            // The all-channel combo follows the reply only in all-channel mode.
                            // The row at DoTimUnitIndex is written on the next line either way.
                            if (NetworkRelay.DoAllChFlag)
                                cbAllDlyUnit.SelectedIndex = Convert.ToInt32(val.Trim());

                            // CbNewDlyUnitList holds the per-channel cbDlyUnit1 to cbDlyUnit32
                            // combos, not the legacy cbDlyUnit.
                            CbNewDlyUnitList[NetworkRelay.DoTimUnitIndex - 1].SelectedIndex = Convert.ToInt32(val.Trim());
                        }
                        else if (!FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr)
                        {
                            cbDlyUnit.SelectedIndex = Convert.ToInt32(val.Trim());
                        }
                    }
                    else
                    {
                      
                        if (!FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr)
                        {
                            // In all-channel mode, the single all-channel unit is what gets sent.
                            if (NetworkRelay.DoAllChFlag)
                            {
                                resultStr = cbAllDlyUnit.SelectedIndex.ToString();
                    
                            }
                            else
                            {
                                resultStr = CbNewDlyUnitList[NetworkRelay.DoTimUnitIndex - 1].SelectedIndex.ToString();
                             
                            }
                        }
                        else if (!FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr)
                        {
                            // The legacy path uses the top-row combo, which holds the two-entry
                            // DlyUnitList.
                            resultStr = cbDlyUnit.SelectedIndex.ToString();
                        }
                    }
                }
                catch (Exception e)
                {
                    // On failure, the caller receives "" and the user sees the exception text.
                    resultStr = "";
                    MessageBox.Show("异常位置：SetGetDOTIMUNIT，异常信息：" + e.Message);
                    return;
                }
            }));
            return resultStr;
        }
        #endregion
        #region 公用方法函数
        /// <summary>
        /// 读取Do上传
        /// </summary>
        public void GetDoUpload()
        {
            // Resets every visible control to its first entry before querying. Any field the
            // device does not answer therefore shows the default instead of stale data.
            InitAllControl();

            if (!FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr)
            {
                // Per-channel reading begins at channel 1. DoUploadIndex and exeStatus are set
                // before the send because the reply callback uses DoUploadIndex to pick the row,
                // giving for example "AT+DOUPLOAD1=?\r\n".
                NetworkRelay.ShowState2Windows(BasicEnum.EState.DoUploadReading);
                NetworkRelay.DoUploadIndex = 1;
                NetworkRelay.exeStatus = BasicEnum.enExeStatus.GETDOUPLOADASK;
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, $"AT+DOUPLOAD{NetworkRelay.DoUploadIndex}=?\r\n", BasicEnum.enExeStatus.GETDOUPLOADASK, NetworkRelay.aesEN);
            }
            else if (!FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr)
            {
                // The legacy query carries no channel number, and its reply fills the top-row
                // controls.
                NetworkRelay.ShowState2Windows(BasicEnum.EState.DoUploadReading);
                NetworkRelay.exeStatus = BasicEnum.enExeStatus.GETKPUPLOADASK;
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, $"AT+KPUPLOAD=?\r\n", BasicEnum.enExeStatus.GETKPUPLOADASK, NetworkRelay.aesEN);
            }
        }
        /// <summary>
        /// 设置Do上传
        /// </summary>
        public void SetDoUpLoad()
        {
            // This does not call InitAllControl, so a set must follow a read or an earlier
            // InitAllControl. Otherwise the per-channel lists may be empty when the callback
            // indexes them.
            NetworkRelay.ShowState2Windows(BasicEnum.EState.DoUploadWriteing);
            if (!FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr)
            {
                // All-channel mode uses channel number 0 in the command name. The same
                // SetGetDOUPLOAD callback, called with null, then supplies the encoded "code,time"
                // value.
                if (NetworkRelay.DoAllChFlag)
                {
                    NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, BasicEnum.enExeStatus.SETDOUPLOADASK, "DOUPLOAD0", NetworkRelay.SetGetDOUPLOAD, NetworkRelay.aesEN);
                }
                else
                {
                    // DoUploadIndex is reset to 1 so that the callback reads row 1 when building
                    // the per-channel value.
                    NetworkRelay.DoUploadIndex = 1;
                    NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, BasicEnum.enExeStatus.SETDOUPLOADASK, $"DOUPLOAD{NetworkRelay.DoUploadIndex}", NetworkRelay.SetGetDOUPLOAD, NetworkRelay.aesEN);
                }
            }
            else if (!FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr)
            {
                // The legacy set uses the KPUPLOAD command, and the callback answers from
                // cbKpUpload.
                NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, BasicEnum.enExeStatus.SETKPUPLOADASK, $"KPUPLOAD", NetworkRelay.SetGetDOUPLOAD, NetworkRelay.aesEN);
            }
        }
        /// <summary>
        /// 初始化ui数据
        /// </summary>
        public void InitAllControl()
        {
            if (!FlagPacker.CmdErrorFlag.IsDOUPLOADCmdErr)
            {
                // Row 0 holds the legacy controls and row 1 holds the mode checkboxes. The heights
                // of rows 2 and 3 match the single-channel layout set below.
                tableLayoutPanel1.RowStyles[0].Height = 0f;
                tableLayoutPanel1.RowStyles[1].Height = 39f;

                // CheckedChanged fires only when the value actually changes, so rows 2 and 3 are
                // also set here for the case where single-channel was already checked.
                ckSingleCh.Checked = true;
                tableLayoutPanel1.RowStyles[2].Height = 0f;
                tableLayoutPanel1.RowStyles[3].Height = 567f;

                // Each combo is cleared before AddRange so that repeated calls do not append
                // duplicate entries. SelectedIndex 0 then gives a known default.
                if (cbAllDoUpload.Items.Count > 0)
                    cbAllDoUpload.Items.Clear();
                cbAllDoUpload.Items.AddRange(NewKpUploadList);
                // Setting index 0 fires cbAllDoUpload_SelectedIndexChanged, which disables the
                // all-channel interval box because index 0 is not a timed mode.
                if (cbAllDoUpload.Items.Count > 0)
                    cbAllDoUpload.SelectedIndex = 0;

                if (cbAllKpKeep.Items.Count > 0)
                    cbAllKpKeep.Items.Clear();
                cbAllKpKeep.Items.AddRange(KpKeepList);
                if (cbAllKpKeep.Items.Count > 0)
                    cbAllKpKeep.SelectedIndex = 0;

                if (cbAllDoDefSta.Items.Count > 0)
                    cbAllDoDefSta.Items.Clear();
                cbAllDoDefSta.Items.AddRange(DoDefStaList);
                if (cbAllDoDefSta.Items.Count > 0)
                    cbAllDoDefSta.SelectedIndex = 0;

                if (cbAllDlyUnit.Items.Count > 0)
                    cbAllDlyUnit.Items.Clear();
                cbAllDlyUnit.Items.AddRange(NewDlyUnitList);
                if (cbAllDlyUnit.Items.Count > 0)
                    cbAllDlyUnit.SelectedIndex = 0;

                // This rebuilds the per-channel lists and resets the visible rows. It runs only in
                // DOUPLOAD mode, so in legacy mode the lists keep whatever they held before.
                AddControlInfo();
            }
            else if (!FlagPacker.CmdErrorFlag.IsKPUPLOADCmdErr)
            {
                // Legacy mode shows only row 0, the top-row settings, and collapses the mode
                // checkboxes and both channel views.
                tableLayoutPanel1.RowStyles[0].Height = 567f;
                tableLayoutPanel1.RowStyles[1].Height = 0f;
                tableLayoutPanel1.RowStyles[2].Height = 0f;
                tableLayoutPanel1.RowStyles[3].Height = 0f;

                if (cbKpUpload.Items.Count > 0)
                    cbKpUpload.Items.Clear();
                // The legacy combos use the older, shorter lists, KpUploadList and DlyUnitList.
                cbKpUpload.Items.AddRange(KpUploadList);
                if (cbKpUpload.Items.Count > 0)
                    cbKpUpload.SelectedIndex = 0;

                if (cbKpKeep.Items.Count > 0)
                    cbKpKeep.Items.Clear();
                cbKpKeep.Items.AddRange(KpKeepList);
                if (cbKpKeep.Items.Count > 0)
                    cbKpKeep.SelectedIndex = 0;

                if (cbDoDefSta.Items.Count > 0)
                    cbDoDefSta.Items.Clear();
                cbDoDefSta.Items.AddRange(DoDefStaList);
                if (cbDoDefSta.Items.Count > 0)
                    cbDoDefSta.SelectedIndex = 0;

                if (cbDlyUnit.Items.Count > 0)
                    cbDlyUnit.Items.Clear();
                cbDlyUnit.Items.AddRange(DlyUnitList);
                if (cbDlyUnit.Items.Count > 0)
                    cbDlyUnit.SelectedIndex = 0;
            }
        }
        #region AddControl
        /// <summary>
        /// Rebuilds the six per-channel lists from the designer fields, in channel order. Each list
        /// is cleared first, so it holds exactly 32 entries however often this runs.
        /// </summary>
        private void AddControlInfo()
        {
            if (LblChList.Count > 0)
                LblChList.Clear();
            LblChList.Add(lblCh1);
            LblChList.Add(lblCh2);
            LblChList.Add(lblCh3);
            LblChList.Add(lblCh4);
            LblChList.Add(lblCh5);
            LblChList.Add(lblCh6);
            LblChList.Add(lblCh7);
            LblChList.Add(lblCh8);
            LblChList.Add(lblCh9);
            LblChList.Add(lblCh10);
            LblChList.Add(lblCh11);
            LblChList.Add(lblCh12);
            LblChList.Add(lblCh13);
            LblChList.Add(lblCh14);
            LblChList.Add(lblCh15);
            LblChList.Add(lblCh16);
            LblChList.Add(lblCh17);
            LblChList.Add(lblCh18);
            LblChList.Add(lblCh19);
            LblChList.Add(lblCh20);
            LblChList.Add(lblCh21);
            LblChList.Add(lblCh22);
            LblChList.Add(lblCh23);
            LblChList.Add(lblCh24);
            LblChList.Add(lblCh25);
            LblChList.Add(lblCh26);
            LblChList.Add(lblCh27);
            LblChList.Add(lblCh28);
            LblChList.Add(lblCh29);
            LblChList.Add(lblCh30);
            LblChList.Add(lblCh31);
            LblChList.Add(lblCh32);

            if (CbDoUploadList.Count > 0)
                CbDoUploadList.Clear();
            CbDoUploadList.Add(cbDoUpload1);
            CbDoUploadList.Add(cbDoUpload2);
            CbDoUploadList.Add(cbDoUpload3);
            CbDoUploadList.Add(cbDoUpload4);
            CbDoUploadList.Add(cbDoUpload5);
            CbDoUploadList.Add(cbDoUpload6);
            CbDoUploadList.Add(cbDoUpload7);
            CbDoUploadList.Add(cbDoUpload8);
            CbDoUploadList.Add(cbDoUpload9);
            CbDoUploadList.Add(cbDoUpload10);
            CbDoUploadList.Add(cbDoUpload11);
            CbDoUploadList.Add(cbDoUpload12);
            CbDoUploadList.Add(cbDoUpload13);
            CbDoUploadList.Add(cbDoUpload14);
            CbDoUploadList.Add(cbDoUpload15);
            CbDoUploadList.Add(cbDoUpload16);
            CbDoUploadList.Add(cbDoUpload17);
            CbDoUploadList.Add(cbDoUpload18);
            CbDoUploadList.Add(cbDoUpload19);
            CbDoUploadList.Add(cbDoUpload20);
            CbDoUploadList.Add(cbDoUpload21);
            CbDoUploadList.Add(cbDoUpload22);
            CbDoUploadList.Add(cbDoUpload23);
            CbDoUploadList.Add(cbDoUpload24);
            CbDoUploadList.Add(cbDoUpload25);
            CbDoUploadList.Add(cbDoUpload26);
            CbDoUploadList.Add(cbDoUpload27);
            CbDoUploadList.Add(cbDoUpload28);
            CbDoUploadList.Add(cbDoUpload29);
            CbDoUploadList.Add(cbDoUpload30);
            CbDoUploadList.Add(cbDoUpload31);
            CbDoUploadList.Add(cbDoUpload32);

            if (TxtDoIntervalList.Count > 0)
                TxtDoIntervalList.Clear();
            TxtDoIntervalList.Add(txtInterval1);
            TxtDoIntervalList.Add(txtInterval2);
            TxtDoIntervalList.Add(txtInterval3);
            TxtDoIntervalList.Add(txtInterval4);
            TxtDoIntervalList.Add(txtInterval5);
            TxtDoIntervalList.Add(txtInterval6);
            TxtDoIntervalList.Add(txtInterval7);
            TxtDoIntervalList.Add(txtInterval8);
            TxtDoIntervalList.Add(txtInterval9);
            TxtDoIntervalList.Add(txtInterval10);
            TxtDoIntervalList.Add(txtInterval11);
            TxtDoIntervalList.Add(txtInterval12);
            TxtDoIntervalList.Add(txtInterval13);
            TxtDoIntervalList.Add(txtInterval14);
            TxtDoIntervalList.Add(txtInterval15);
            TxtDoIntervalList.Add(txtInterval16);
            TxtDoIntervalList.Add(txtInterval17);
            TxtDoIntervalList.Add(txtInterval18);
            TxtDoIntervalList.Add(txtInterval19);
            TxtDoIntervalList.Add(txtInterval20);
            TxtDoIntervalList.Add(txtInterval21);
            TxtDoIntervalList.Add(txtInterval22);
            TxtDoIntervalList.Add(txtInterval23);
            TxtDoIntervalList.Add(txtInterval24);
            TxtDoIntervalList.Add(txtInterval25);
            TxtDoIntervalList.Add(txtInterval26);
            TxtDoIntervalList.Add(txtInterval27);
            TxtDoIntervalList.Add(txtInterval28);
            TxtDoIntervalList.Add(txtInterval29);
            TxtDoIntervalList.Add(txtInterval30);
            TxtDoIntervalList.Add(txtInterval31);
            TxtDoIntervalList.Add(txtInterval32);

            if (CbKpKeepList.Count > 0)
                CbKpKeepList.Clear();
            CbKpKeepList.Add(cbKpKeep1);
            CbKpKeepList.Add(cbKpKeep2);
            CbKpKeepList.Add(cbKpKeep3);
            CbKpKeepList.Add(cbKpKeep4);
            CbKpKeepList.Add(cbKpKeep5);
            CbKpKeepList.Add(cbKpKeep6);
            CbKpKeepList.Add(cbKpKeep7);
            CbKpKeepList.Add(cbKpKeep8);
            CbKpKeepList.Add(cbKpKeep9);
            CbKpKeepList.Add(cbKpKeep10);
            CbKpKeepList.Add(cbKpKeep11);
            CbKpKeepList.Add(cbKpKeep12);
            CbKpKeepList.Add(cbKpKeep13);
            CbKpKeepList.Add(cbKpKeep14);
            CbKpKeepList.Add(cbKpKeep15);
            CbKpKeepList.Add(cbKpKeep16);
            CbKpKeepList.Add(cbKpKeep17);
            CbKpKeepList.Add(cbKpKeep18);
            CbKpKeepList.Add(cbKpKeep19);
            CbKpKeepList.Add(cbKpKeep20);
            CbKpKeepList.Add(cbKpKeep21);
            CbKpKeepList.Add(cbKpKeep22);
            CbKpKeepList.Add(cbKpKeep23);
            CbKpKeepList.Add(cbKpKeep24);
            CbKpKeepList.Add(cbKpKeep25);
            CbKpKeepList.Add(cbKpKeep26);
            CbKpKeepList.Add(cbKpKeep27);
            CbKpKeepList.Add(cbKpKeep28);
            CbKpKeepList.Add(cbKpKeep29);
            CbKpKeepList.Add(cbKpKeep30);
            CbKpKeepList.Add(cbKpKeep31);
            CbKpKeepList.Add(cbKpKeep32);

            if (CbDoDefStaList.Count > 0)
                CbDoDefStaList.Clear();
            CbDoDefStaList.Add(cbDoDefSta1);
            CbDoDefStaList.Add(cbDoDefSta2);
            CbDoDefStaList.Add(cbDoDefSta3);
            CbDoDefStaList.Add(cbDoDefSta4);
            CbDoDefStaList.Add(cbDoDefSta5);
            CbDoDefStaList.Add(cbDoDefSta6);
            CbDoDefStaList.Add(cbDoDefSta7);
            CbDoDefStaList.Add(cbDoDefSta8);
            CbDoDefStaList.Add(cbDoDefSta9);
            CbDoDefStaList.Add(cbDoDefSta10);
            CbDoDefStaList.Add(cbDoDefSta11);
            CbDoDefStaList.Add(cbDoDefSta12);
            CbDoDefStaList.Add(cbDoDefSta13);
            CbDoDefStaList.Add(cbDoDefSta14);
            CbDoDefStaList.Add(cbDoDefSta15);
            CbDoDefStaList.Add(cbDoDefSta16);
            CbDoDefStaList.Add(cbDoDefSta17);
            CbDoDefStaList.Add(cbDoDefSta18);
            CbDoDefStaList.Add(cbDoDefSta19);
            CbDoDefStaList.Add(cbDoDefSta20);
            CbDoDefStaList.Add(cbDoDefSta21);
            CbDoDefStaList.Add(cbDoDefSta22);
            CbDoDefStaList.Add(cbDoDefSta23);
            CbDoDefStaList.Add(cbDoDefSta24);
            CbDoDefStaList.Add(cbDoDefSta25);
            CbDoDefStaList.Add(cbDoDefSta26);
            CbDoDefStaList.Add(cbDoDefSta27);
            CbDoDefStaList.Add(cbDoDefSta28);
            CbDoDefStaList.Add(cbDoDefSta29);
            CbDoDefStaList.Add(cbDoDefSta30);
            CbDoDefStaList.Add(cbDoDefSta31);
            CbDoDefStaList.Add(cbDoDefSta32);

            if (CbNewDlyUnitList.Count > 0)
                CbNewDlyUnitList.Clear();
            CbNewDlyUnitList.Add(cbDlyUnit1);
            CbNewDlyUnitList.Add(cbDlyUnit2);
            CbNewDlyUnitList.Add(cbDlyUnit3);
            CbNewDlyUnitList.Add(cbDlyUnit4);
            CbNewDlyUnitList.Add(cbDlyUnit5);
            CbNewDlyUnitList.Add(cbDlyUnit6);
            CbNewDlyUnitList.Add(cbDlyUnit7);
            CbNewDlyUnitList.Add(cbDlyUnit8);
            CbNewDlyUnitList.Add(cbDlyUnit9);
            CbNewDlyUnitList.Add(cbDlyUnit10);
            CbNewDlyUnitList.Add(cbDlyUnit11);
            CbNewDlyUnitList.Add(cbDlyUnit12);
            CbNewDlyUnitList.Add(cbDlyUnit13);
            CbNewDlyUnitList.Add(cbDlyUnit14);
            CbNewDlyUnitList.Add(cbDlyUnit15);
            CbNewDlyUnitList.Add(cbDlyUnit16);
            CbNewDlyUnitList.Add(cbDlyUnit17);
            CbNewDlyUnitList.Add(cbDlyUnit18);
            CbNewDlyUnitList.Add(cbDlyUnit19);
            CbNewDlyUnitList.Add(cbDlyUnit20);
            CbNewDlyUnitList.Add(cbDlyUnit21);
            CbNewDlyUnitList.Add(cbDlyUnit22);
            CbNewDlyUnitList.Add(cbDlyUnit23);
            CbNewDlyUnitList.Add(cbDlyUnit24);
            CbNewDlyUnitList.Add(cbDlyUnit25);
            CbNewDlyUnitList.Add(cbDlyUnit26);
            CbNewDlyUnitList.Add(cbDlyUnit27);
            CbNewDlyUnitList.Add(cbDlyUnit28);
            CbNewDlyUnitList.Add(cbDlyUnit29);
            CbNewDlyUnitList.Add(cbDlyUnit30);
            CbNewDlyUnitList.Add(cbDlyUnit31);
            CbNewDlyUnitList.Add(cbDlyUnit32);

            #region 操作
            // Shows rows for channels below OutPutChNum and hides the rest. For example, with
            // OutPutChNum = 8, rows 1 to 8 are shown and reset, while rows 9 to 32 are hidden and
            // keep their old items.
            for (int i = 0; i < 32; i++)
            {
                LblChList[i].Visible = (i < NetworkRelay.OutPutChNum);
                CbDoUploadList[i].Visible = (i < NetworkRelay.OutPutChNum);
                TxtDoIntervalList[i].Visible = (i < NetworkRelay.OutPutChNum);
                CbKpKeepList[i].Visible = (i < NetworkRelay.OutPutChNum);
                CbDoDefStaList[i].Visible = (i < NetworkRelay.OutPutChNum);
                CbNewDlyUnitList[i].Visible = (i < NetworkRelay.OutPutChNum);

                if (i < NetworkRelay.OutPutChNum)
                {
                    if (CbDoUploadList[i].Items.Count > 0)
                        CbDoUploadList[i].Items.Clear();
                    // Clearing the items fires SelectedIndexChanged with index -1, which the
                    // handler ignores. Setting index 0 fires it again, and that call disables this
                    // channel's interval box.
                    CbDoUploadList[i].Items.AddRange(NewKpUploadList);
                    if (CbDoUploadList[i].Items.Count > 0)
                        CbDoUploadList[i].SelectedIndex = 0;
                    // The interval is emptied rather than set to a number. An empty box is later
                    // sent as "0" by SetGetDOUPLOAD.
                    TxtDoIntervalList[i].Text = "";

                    if (CbKpKeepList[i].Items.Count > 0)
                        CbKpKeepList[i].Items.Clear();
                    CbKpKeepList[i].Items.AddRange(KpKeepList);
                    if (CbKpKeepList[i].Items.Count > 0)
                        CbKpKeepList[i].SelectedIndex = 0;

                    if (CbDoDefStaList[i].Items.Count > 0)
                        CbDoDefStaList[i].Items.Clear();
                    CbDoDefStaList[i].Items.AddRange(DoDefStaList);
                    if (CbDoDefStaList[i].Items.Count > 0)
                        CbDoDefStaList[i].SelectedIndex = 0;

                    if (CbNewDlyUnitList[i].Items.Count > 0)
                        CbNewDlyUnitList[i].Items.Clear();
                    CbNewDlyUnitList[i].Items.AddRange(NewDlyUnitList);
                    if (CbNewDlyUnitList[i].Items.Count > 0)
                        CbNewDlyUnitList[i].SelectedIndex = 0;
                }
            }
            #endregion
        }
        #endregion

        #region ui编辑
        /// <summary>
        /// 单个通道
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckSingleCh_CheckedChanged(object sender, EventArgs e)
        {
            // The two mode checkboxes keep each other opposite. The recursion ends because
            // CheckedChanged fires only on a real change. For example, checking single unchecks
            // all; ckAllCh's handler then tries to set single to true, which is already true, so
            // no further event fires.
            ckAllCh.Checked = !ckSingleCh.Checked;
            // Row 3, the channel grid, and row 2, the all-channel row, swap heights so that only
            // the active view takes space.
            tableLayoutPanel1.RowStyles[3].Height = ckSingleCh.Checked ? 567 : 0;
            tableLayoutPanel1.RowStyles[2].Height = ckSingleCh.Checked ? 0 : 567;
        }
        /// <summary>
        /// 全部通道
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckAllCh_CheckedChanged(object sender, EventArgs e)
        {
            // This is the only place DoAllChFlag is written. The callbacks and SetDoUpLoad read it
            // to choose between the all-channel row and the per-channel rows.
            NetworkRelay.DoAllChFlag = ckAllCh.Checked;
            // Setting the opposite state triggers ckSingleCh_CheckedChanged only if the value
            // differs, which keeps the two boxes from looping.
            ckSingleCh.Checked = !ckAllCh.Checked;
            tableLayoutPanel1.RowStyles[2].Height = ckAllCh.Checked ? 567 : 0;
            tableLayoutPanel1.RowStyles[3].Height = ckAllCh.Checked ? 0 : 567;
        }
        private void cbDoUpload1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One handler serves all 32 upload combos. The channel is recovered from the control's
            // Name, so "cbDoUpload12" gives index 11, and renaming a combo breaks this lookup.
            ComboBox cb = sender as ComboBox;
            int index = Convert.ToInt32(cb.Name.Replace("cbDoUpload", "")) - 1;
            // Index -1 occurs while items are cleared. Returning here leaves the interval box's
            // enabled state unchanged.
            if (cb.SelectedIndex == -1)
                return;

            // Only indexes 1 and 3 of NewKpUploadList use an interval, so the box is enabled for
            // those two and disabled otherwise.
            TxtDoIntervalList[index].Enabled = (cb.SelectedIndex == 1 || cb.SelectedIndex == 3);
        }
        /// <summary>
        /// 设置状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbAllDoUpload_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This skips the -1 that occurs while InitAllControl clears the all-channel combo.
            if (cbAllDoUpload.SelectedIndex == -1)
                return;

            // The same rule as the per-channel handler applies: the interval box is editable only
            // for indexes 1 and 3.
            txtAllinterval.Enabled = (cbAllDoUpload.SelectedIndex == 1 || cbAllDoUpload.SelectedIndex == 3);
        }
        #endregion
        #endregion
        #endregion
    }
}
