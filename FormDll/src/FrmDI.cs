/*
 * Drives a settings page for up to 32 switch-input channels of a networked device, exchanging
 * AT-style command strings through the static NetworkRelay class. On Load the form hands four
 * callbacks to NetworkRelay. Each callback either copies a device reply into the controls
 * (non-null argument) or builds the next outgoing command from them (null argument), and runs its
 * body on the UI thread. GetDiUpload and WriteDiUpLoad start a read or a write, choosing the older
 * or the per-channel command set from FlagPacker.CmdErrorFlag. LoadAllControl must run before any
 * callback, because it fills the parallel control lists those callbacks index by channel number.
 * NetworkRelay fields such as DiUploadIndex, DiPuEnIndex, OldDiPuEnIndex and DiAllChFlag carry the
 * current channel and the all-channel state between this form and the relay.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MyLib2018;
using BasicEnum = MyLib2018.BasicEnum;
using FlagPacker = MyLib2018.FlagPacker;

namespace FormDll
{
    /// <summary>
    /// Settings form for the switch-input channels, with two layouts stacked in tableLayoutPanel1.
    /// Row 0 holds the older layout (panel2) and row 1 the per-channel layout (panel1).
    /// LoadAllControl collapses whichever row does not apply.
    /// </summary>
    public class FrmDI : Form
    {
        /// <summary>
        /// Has two Absolute rows. LoadAllControl sets one row to 567 and the other to 0, so only
        /// one layout shows.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private Panel panel2;
        /// <summary>
        /// The lblChN labels show channel numbers, and the per-channel commands read their Text
        /// back as the channel number.
        /// </summary>
        private Label lblCh32;
        private Label lblCh31;
        private Label lblCh30;
        private Label lblCh29;
        private Label lblCh28;
        private Label lblCh27;
        private Label lblCh26;
        private Label lblCh25;
        private Label lblCh24;
        private Label lblCh23;
        private Label lblCh22;
        private Label lblCh21;
        private Label lblCh20;
        private Label lblCh19;
        private Label lblCh18;
        private Label lblCh17;
        private Label lblCh16;
        private Label lblCh15;
        private Label lblCh14;
        private Label lblCh13;
        private Label lblCh12;
        private Label lblCh11;
        private Label lblCh10;
        private Label lblCh9;
        private Label lblCh8;
        private Label lblCh7;
        private Label lblCh6;
        private Label lblCh5;
        private Label lblCh4;
        private Label lblCh3;
        private Label lblCh2;
        private Label lblCh1;
        /// <summary>
        /// Interval boxes for each channel. Their text goes into commands as typed, with no parsing
        /// in this form.
        /// </summary>
        private TextBox txtinterval32;
        private TextBox txtinterval31;
        private TextBox txtinterval30;
        private TextBox txtinterval29;
        private TextBox txtinterval28;
        private TextBox txtinterval27;
        private TextBox txtinterval26;
        private TextBox txtinterval25;
        private TextBox txtinterval24;
        private TextBox txtinterval23;
        private TextBox txtinterval22;
        private TextBox txtinterval21;
        private TextBox txtinterval20;
        private TextBox txtinterval19;
        private TextBox txtinterval18;
        private TextBox txtinterval17;
        private TextBox txtinterval16;
        private TextBox txtinterval15;
        private TextBox txtinterval14;
        private TextBox txtinterval13;
        private TextBox txtinterval12;
        private TextBox txtinterval11;
        private TextBox txtinterval10;
        private TextBox txtinterval9;
        private TextBox txtinterval8;
        private TextBox txtinterval7;
        private TextBox txtinterval6;
        private TextBox txtinterval5;
        private TextBox txtinterval4;
        private TextBox txtinterval3;
        private TextBox txtinterval2;
        private TextBox txtinterval1;
        /// <summary>
        /// Per-channel NPN combos get two items, so their SelectedIndex is 0 or 1, or -1 on rows
        /// LoadAllControl never filled.
        /// </summary>
        private ComboBox cbNPN32;
        private ComboBox cbNPN31;
        private ComboBox cbNPN30;
        private ComboBox cbNPN29;
        private ComboBox cbNPN28;
        private ComboBox cbNPN27;
        private ComboBox cbNPN26;
        private ComboBox cbNPN25;
        private ComboBox cbNPN24;
        private ComboBox cbNPN23;
        /// <summary>
        /// Every cbUploadN combo is wired to cbUpload1_SelectedIndexChanged, which finds its row
        /// from the control name.
        /// </summary>
        private ComboBox cbUpload32;
        private ComboBox cbUpload31;
        private ComboBox cbNPN22;
        private ComboBox cbUpload30;
        private ComboBox cbUpload29;
        private ComboBox cbNPN21;
        private ComboBox cbUpload28;
        private ComboBox cbUpload27;
        private ComboBox cbUpload26;
        private ComboBox cbNPN20;
        private ComboBox cbUpload25;
        private ComboBox cbUpload24;
        private ComboBox cbNPN19;
        private ComboBox cbUpload23;
        private ComboBox cbUpload22;
        private ComboBox cbNPN18;
        private ComboBox cbUpload21;
        private ComboBox cbUpload20;
        private ComboBox cbNPN17;
        private ComboBox cbUpload19;
        private ComboBox cbUpload18;
        private ComboBox cbNPN16;
        private ComboBox cbUpload17;
        private ComboBox cbUpload16;
        private ComboBox cbNPN15;
        private ComboBox cbNPN14;
        private ComboBox cbUpload15;
        private ComboBox cbNPN13;
        private ComboBox cbUpload14;
        private ComboBox cbNPN12;
        private ComboBox cbUpload13;
        private ComboBox cbNPN11;
        private ComboBox cbUpload12;
        private ComboBox cbNPN10;
        private ComboBox cbUpload11;
        private ComboBox cbNPN9;
        private ComboBox cbUpload10;
        private ComboBox cbNPN8;
        private ComboBox cbUpload9;
        private ComboBox cbNPN7;
        private ComboBox cbUpload8;
        private ComboBox cbNPN6;
        private ComboBox cbUpload7;
        private ComboBox cbNPN5;
        private ComboBox cbUpload6;
        private ComboBox cbNPN4;
        private ComboBox cbUpload5;
        private ComboBox cbNPN3;
        private ComboBox cbUpload4;
        private ComboBox cbNPN2;
        private ComboBox cbUpload3;
        private ComboBox cbNPN1;
        private ComboBox cbUpload2;
        private Label lblDiCh;
        private ComboBox cbUpload1;
        private Label label4;
        private Label label5;
        private Label label6;
        private GroupBox groupBox1;
        /// <summary>
        /// All-channel interval. It is enabled only while ckAllCh is ticked and cbUpload is at
        /// index 1 or 3.
        /// </summary>
        private TextBox txtinterval;
        private ComboBox cbNPN;
        /// <summary>
        /// All-channel upload mode. When a command is built, its index is mapped to the codes 129,
        /// 66 and 195.
        /// </summary>
        private ComboBox cbUpload;
        private Label label3;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Switches between all-channel and per-channel editing. Its state decides which command
        /// form the build branches produce.
        /// </summary>
        private CheckBox ckAllCh;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        /// <summary>
        /// Older-layout interval, copied unchanged into the OCMOD payload.
        /// </summary>
        private TextBox txtOldInterval;
        private ComboBox cbOldUpload;
        private Label label10;
        private Label label11;
        /// <summary>
        /// Scrollable host of the 32 per-channel rows. ShowControl disables it as a whole while
        /// ckAllCh is ticked.
        /// </summary>
        private Panel pMain;

        /// <summary>
        /// InitializeComponent adds nothing to this container, so it stays null and Dispose skips
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// pMain scrolls because its 32 rows reach about y=913, while the panel is only 472 high.
        /// </summary>
        public FrmDI()
        {
            InitializeComponent();
            pMain.AutoScroll = true;
            pMain.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// WS_EX_COMPOSITED makes Windows paint the whole window double-buffered, so scrolling or
        /// refilling the 32-row panels does not flicker.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;
                param.ExStyle |= 0x02000000;  // Turn on WS_EX_COMPOSITED
                return param;
            }
        }

        /// <summary>
        /// Registers the four reply/command callbacks with NetworkRelay. Until Load has run they
        /// are unset, and WriteDiUpLoad's ?.Invoke yields null.
        /// </summary>
        private void FrmDI_Load(object sender, EventArgs e)
        {
            // WriteDiUpLoad reads SetGetDIUPLOAD back from NetworkRelay and passes SetGetOCMOD to
            // SendSetCmd, so both depend on these assignments having run.
            NetworkRelay.SetGetDIUPLOAD = SetGetDIUPLOAD;
            NetworkRelay.SetGetNEWDIPUEN = SetGetNEWDIPUEN;
            NetworkRelay.SetGetOCMOD = SetGetOCMOD;
            NetworkRelay.SetGetOldDIPUEN = SetGetOldDIPUEN;
        }

        /// <summary>
        /// Does two jobs. With a reply (val not null) it fills the controls and returns "". With
        /// null it builds the next AT+DIUPLOAD command from the controls. Invoke runs the body on
        /// the UI thread and blocks the caller until it finishes, so cmdMessage is set before the
        /// return.
        /// </summary>
        string SetGetDIUPLOAD(string val)
        {
            // The reply branch never assigns this, so parsing a reply returns "".
            string cmdMessage = "";
            // Invoke needs the form's window handle, so a call made before the handle exists
            // throws. A call from the UI thread runs the body directly.
            this.Invoke(new EventHandler((o, e) =>
            {
                if (val != null)
                {
                    // Reply format is "index:mode,interval", for example "3:66,100" gives channel
                    // 3, mode 66 and interval "100". Index is 1-based and must be 1..32, otherwise
                    // the list lookup throws. Non-numeric parts make Convert.ToInt32 throw.
                    string[] valarr = val.Split(':');
                    int index = Convert.ToInt32(valarr[0]);
                    // If a reply lacks ':' or ',', valarr[1] or contentarr[1] does not exist and
                    // the lookup throws IndexOutOfRangeException.
                    string[] contentarr = valarr[1].Split(',');
                    int mode = Convert.ToInt32(contentarr[0]);
                    // The interval is kept as text and written into the boxes unchanged.
                    string interval = contentarr[1];
                    // Rewriting the label keeps the channel number that the build branch reads
                    // back when it forms the per-channel command.
                    LblChList[index - 1].Text = index.ToString();
                    // Modes 0..3 are per-channel combo indices. Larger values are the all-channel
                    // codes 129, 66 and 195, which map to combo indices 1, 2 and 3. Any other
                    // value above 3 still ticks the all-channel box but leaves the combos
                    // unchanged.
                    if (mode > 3)
                    {
                        // Changing Checked fires ckAllCh_CheckedChanged, which updates DiAllChFlag
                        // and the enabled state of both control groups.
                        ckAllCh.Checked = true;
                        // Ticking the box first matters. The cbUpload.SelectedIndex assignments
                        // below fire cbUpload_SelectedIndexChanged, which enables txtinterval only
                        // while ckAllCh is checked. Example: reply "2:195,30" ticks the box and
                        // sets cbUpload and row 2 to index 3 with interval "30". It also leaves
                        // txtinterval enabled.
                        switch (mode)
                        {
                            case 129:
                                cbUpload.SelectedIndex = 1;
                                txtinterval.Text = interval;
                                // The channel row gets the same values. Setting its SelectedIndex
                                // fires cbUpload1_SelectedIndexChanged, which enables
                                // TxtIntervalList[index - 1] for index 1 or 3.
                                CbUploadList[index - 1].SelectedIndex = 1;
                                TxtIntervalList[index - 1].Text = interval;
                                break;
                            case 66:
                                cbUpload.SelectedIndex = 2;
                                txtinterval.Text = interval;
                                CbUploadList[index - 1].SelectedIndex = 2;
                                TxtIntervalList[index - 1].Text = interval;
                                break;
                            case 195:
                                cbUpload.SelectedIndex = 3;
                                txtinterval.Text = interval;
                                CbUploadList[index - 1].SelectedIndex = 3;
                                TxtIntervalList[index - 1].Text = interval;
                                break;
                        }
                    }
                    else
                    {
                        // If the box was ticked, this fires ShowControl(false), which re-enables
                        // pMain. If it was already clear, nothing fires.
                        ckAllCh.Checked = false;
                        // Index 0 makes cbUpload_SelectedIndexChanged disable txtinterval, because
                        // ckAllCh is now clear.
                        cbUpload.SelectedIndex = 0;
                        txtinterval.Text = "0";
                        // Mode here is 0..3 and matches the item order set in LoadAllControl.
                        CbUploadList[index - 1].SelectedIndex = mode;
                        TxtIntervalList[index - 1].Text = interval;
                    }
                }
                else
                {
                    // Build branch. The all-channel command addresses channel 0 and sends the
                    // coded mode, not the combo index.
                    if (ckAllCh.Checked)
                    {
                        // Index 0, or -1 when nothing is selected, sends mode 0.
                        int mode = 0;
                        switch (cbUpload.SelectedIndex)
                        {
                            case 1:
                                mode = 129;
                                break;
                            case 2:
                                mode = 66;
                                break;
                            case 3:
                                mode = 195;
                                break;
                            default:
                                mode = 0;
                                break;
                        }
                        // The interval is in units of 10 ms, per the label text, so "50" means 500
                        // ms. Example: combo index 2 with "50" gives "AT+DIUPLOAD0=66,50\r\n".
                        string interval = txtinterval.Text.Trim();
                        cmdMessage = $"AT+DIUPLOAD0={mode},{interval}\r\n";

                    }
                    else
                    {
                        // The per-channel command uses NetworkRelay.DiUploadIndex, which the
                        // caller sets (1-based), and sends the raw combo index. Example: channel 5
                        // with index 1 and interval "20" gives "AT+DIUPLOAD5=1,20\r\n".
                        string inndex = LblChList[NetworkRelay.DiUploadIndex - 1].Text;
                        // The raw combo index is sent. So for a timed mode this branch sends 1,
                        // where the all-channel branch would send 129.
                        string mode = CbUploadList[NetworkRelay.DiUploadIndex - 1].SelectedIndex.ToString();
                        string interval = TxtIntervalList[NetworkRelay.DiUploadIndex - 1].Text;
                        // The $ prefix holds no placeholders here. The string is built by
                        // concatenation and has the same shape as the all-channel command.
                        cmdMessage = $"AT+DIUPLOAD" + inndex + "=" + mode + "," + interval + "\r\n";
                    }
                }

            }));
            // Invoke has returned by this point, so the value assigned inside the delegate is
            // visible.
            return cmdMessage;
        }
        /// <summary>
        /// Same two jobs as SetGetDIUPLOAD, for NPN compatibility. The reply format is
        /// "index:mode", for example "2:1".
        /// </summary>
        string SetGetNEWDIPUEN(string val)
        {
            string cmdMessage = "";
            this.Invoke(new EventHandler((o, e) =>
            {
                if (val != null)
                {
                    string[] valarr = val.Split(':');
                    int index = Convert.ToInt32(valarr[0]);
                    // The NPN combos hold two items, so mode must be 0 or 1. A value of 2 or more
                    // throws ArgumentOutOfRangeException when it is assigned below.
                    int mode = Convert.ToInt32(valarr[1]);
                    // Whether to mirror the value into cbNPN is decided by DiAllChFlag, which
                    // ShowControl keeps in step with ckAllCh, not by anything in the reply.
                    if (NetworkRelay.DiAllChFlag)
                    {
                        // Example: with DiAllChFlag true, reply "4:1" sets both cbNPN and row 4 to
                        // index 1.
                        cbNPN.SelectedIndex = mode;
                        CbNPNList[index - 1].SelectedIndex = mode;
                    }
                    else
                    {
                        // In per-channel mode the all-channel combo is reset to 0, and only the
                        // addressed row shows the device value.
                        cbNPN.SelectedIndex = 0;
                        CbNPNList[index - 1].SelectedIndex = mode;
                    }
                }
                else
                {
                    if (ckAllCh.Checked)
                    {
                        int mode = cbNPN.SelectedIndex;
                        // Channel 0 addresses all channels. Example: cbNPN index 1 gives
                        // "AT+DIPUEN0=1\r\n".
                        cmdMessage = $"AT+DIPUEN0={mode}\r\n";
                    }
                    else
                    {
                        // DiPuEnIndex is 1-based and is set outside this form. Example:
                        // DiPuEnIndex 4 with row 4 at index 1 gives "AT+DIPUEN4=1\r\n", with the
                        // channel taken from lblCh4's text.
                        string index = LblChList[NetworkRelay.DiPuEnIndex - 1].Text;
                        int mode = CbNPNList[NetworkRelay.DiPuEnIndex - 1].SelectedIndex;
                        cmdMessage = $"AT+DIPUEN{index}={mode}\r\n";
                    }
                }


            }));
            return cmdMessage;
        }

        /// <summary>
        /// Old-layout upload mode. The reply is "mode,interval", for example "2,100". The built
        /// string carries no command prefix or line ending.
        /// </summary>
        string SetGetOCMOD(string val)
        {
            string cmdMessage = "";
            this.Invoke(new EventHandler((o, e) =>
            {
                if (val != null)
                {
                    //cbOldUpload,txtOldInterval   0,0
                    string[] valarr = val.Split(',');
                    // cbOldUpload holds four items, so values outside -1..3 throw when they are
                    // assigned.
                    int index = Convert.ToInt32(valarr[0]);
                    // This fires cbOldUpload_SelectedIndexChanged, which decides whether
                    // txtOldInterval can be edited.
                    cbOldUpload.SelectedIndex = index;
                    txtOldInterval.Text = valarr[1];
                }
                else
                {
                    // Example: index 1 with "50" gives "1,50". WriteDiUpLoad passes this method to
                    // SendSetCmd under the name "OCMOD" instead of passing a built string.
                    cmdMessage = $"{cbOldUpload.SelectedIndex},{txtOldInterval.Text}";
                }

            }));
            return cmdMessage;
        }

        /// <summary>
        /// Old-layout NPN setting. The reply is "index:mode". The built string is only the mode
        /// digit for channel OldDiPuEnIndex.
        /// </summary>
        string SetGetOldDIPUEN(string val)
        {
            string cmdMessage = "";
            this.Invoke(new EventHandler((o, e) =>
            {
                if (val != null)
                {
                    string[] valarr = val.Split(':');
                    int index = Convert.ToInt32(valarr[0]);
                    int mode = Convert.ToInt32(valarr[1]);
                    // Example: reply "5:1" sets lbloldCh5's text to "5" and cboldNPN5 to index 1.
                    LblOldChList[index - 1].Text = index.ToString();
                    CbOldNPNList[index - 1].SelectedIndex = mode;
                }
                else
                {
                    string index = LblOldChList[NetworkRelay.OldDiPuEnIndex - 1].Text;
                    int mode = CbOldNPNList[NetworkRelay.OldDiPuEnIndex - 1].SelectedIndex;
                    // The channel travels in NetworkRelay.OldDiPuEnIndex, not in this string.
                    // Example: OldDiPuEnIndex 3 with cboldNPN3 at index 1 gives "1".
                    cmdMessage = $"{mode}";
                }

            }));
            return cmdMessage;
        }

        #region ====窗体通道数赋值====

        /// <summary>
        /// Parallel lists in which position i is channel i+1. They are filled only by the
        /// per-channel branch of LoadAllControl. The callbacks index them, so that branch must have
        /// run first.
        /// </summary>
        public List<Label> LblChList = new List<Label>();
        /// <summary>
        /// Per-channel DIUPLOAD commands send each combo's SelectedIndex as the mode value.
        /// </summary>
        public List<ComboBox> CbUploadList = new List<ComboBox>();
        /// <summary>
        /// Each box's text is sent as the interval for its channel.
        /// </summary>
        public List<TextBox> TxtIntervalList = new List<TextBox>();
        /// <summary>
        /// Per-channel DIPUEN commands send each combo's SelectedIndex.
        /// </summary>
        public List<ComboBox> CbNPNList = new List<ComboBox>();

        /// <summary>
        /// If DIUPLOAD failed and the OCMOD command did not, the older layout is used. Otherwise the
        /// per-channel layout is used if DIUPLOAD did not fail. If both failed, neither branch runs,
        /// and row heights and lists stay as they were.
        /// </summary>
        public void LoadAllControl()
        {
            // The lists are appended to without clearing, so each call that takes a branch adds
            // another 32 entries. Positions 0..31 keep the first controls added, so lookups by
            // channel still reach the same rows.
            if (FlagPacker.CmdErrorFlag.IsDIUPLOADCmdErr && !FlagPacker.CmdErrorFlag.IsOCMODCmdErr)
            {
                // 567 matches the designer's row height. An Absolute row of height 0 hides its
                // panel.
                tableLayoutPanel1.RowStyles[0].Height = 567;
                tableLayoutPanel1.RowStyles[1].Height = 0;
                // The order of these calls, not the order of the field declarations, makes
                // position i the control for channel i+1.
                LblOldChList.Add(this.lbloldCh1);
                LblOldChList.Add(this.lbloldCh2);
                LblOldChList.Add(this.lbloldCh3);
                LblOldChList.Add(this.lbloldCh4);
                LblOldChList.Add(this.lbloldCh5);
                LblOldChList.Add(this.lbloldCh6);
                LblOldChList.Add(this.lbloldCh7);
                LblOldChList.Add(this.lbloldCh8);
                LblOldChList.Add(this.lbloldCh9);
                LblOldChList.Add(this.lbloldCh10);
                LblOldChList.Add(this.lbloldCh11);
                LblOldChList.Add(this.lbloldCh12);
                LblOldChList.Add(this.lbloldCh13);
                LblOldChList.Add(this.lbloldCh14);
                LblOldChList.Add(this.lbloldCh15);
                LblOldChList.Add(this.lbloldCh16);
                LblOldChList.Add(this.lbloldCh17);
                LblOldChList.Add(this.lbloldCh18);
                LblOldChList.Add(this.lbloldCh19);
                LblOldChList.Add(this.lbloldCh20);
                LblOldChList.Add(this.lbloldCh21);
                LblOldChList.Add(this.lbloldCh22);
                LblOldChList.Add(this.lbloldCh23);
                LblOldChList.Add(this.lbloldCh24);
                LblOldChList.Add(this.lbloldCh25);
                LblOldChList.Add(this.lbloldCh26);
                LblOldChList.Add(this.lbloldCh27);
                LblOldChList.Add(this.lbloldCh28);
                LblOldChList.Add(this.lbloldCh29);
                LblOldChList.Add(this.lbloldCh30);
                LblOldChList.Add(this.lbloldCh31);
                LblOldChList.Add(this.lbloldCh32);

                CbOldNPNList.Add(this.cboldNPN1);
                CbOldNPNList.Add(this.cboldNPN2);
                CbOldNPNList.Add(this.cboldNPN3);
                CbOldNPNList.Add(this.cboldNPN4);
                CbOldNPNList.Add(this.cboldNPN5);
                CbOldNPNList.Add(this.cboldNPN6);
                CbOldNPNList.Add(this.cboldNPN7);
                CbOldNPNList.Add(this.cboldNPN8);
                CbOldNPNList.Add(this.cboldNPN9);
                CbOldNPNList.Add(this.cboldNPN10);
                CbOldNPNList.Add(this.cboldNPN11);
                CbOldNPNList.Add(this.cboldNPN12);
                CbOldNPNList.Add(this.cboldNPN13);
                CbOldNPNList.Add(this.cboldNPN14);
                CbOldNPNList.Add(this.cboldNPN15);
                CbOldNPNList.Add(this.cboldNPN16);
                CbOldNPNList.Add(this.cboldNPN17);
                CbOldNPNList.Add(this.cboldNPN18);
                CbOldNPNList.Add(this.cboldNPN19);
                CbOldNPNList.Add(this.cboldNPN20);
                CbOldNPNList.Add(this.cboldNPN21);
                CbOldNPNList.Add(this.cboldNPN22);
                CbOldNPNList.Add(this.cboldNPN23);
                CbOldNPNList.Add(this.cboldNPN24);
                CbOldNPNList.Add(this.cboldNPN25);
                CbOldNPNList.Add(this.cboldNPN26);
                CbOldNPNList.Add(this.cboldNPN27);
                CbOldNPNList.Add(this.cboldNPN28);
                CbOldNPNList.Add(this.cboldNPN29);
                CbOldNPNList.Add(this.cboldNPN30);
                CbOldNPNList.Add(this.cboldNPN31);
                CbOldNPNList.Add(this.cboldNPN32);
                // Clearing first stops repeated loads from duplicating items. The item order
                // defines the index sent to the device: 0 passive, 1 timed, 2 on trigger, 3 timed
                // plus trigger.
                if (cbOldUpload.Items.Count > 0) cbOldUpload.Items.Clear();
                // These are the same four items in the same order as cbUpload and each cbUploadN,
                // so a given index means the same mode in both layouts.
                cbOldUpload.Items.AddRange(new object[] {
                    "被动上传",
                    "定时上传",
                    "触发上传",
                    "定时上传 + 触发上传"});
                // Setting the index fires cbOldUpload_SelectedIndexChanged, which disables the
                // interval box for index 0.
                if (cbOldUpload.Items.Count > 0) cbOldUpload.SelectedIndex = 0;
                // The interval starts at "0", and the index-0 selection above has already disabled
                // it.
                txtOldInterval.Text = "0";

                // The older layout shows channels in two columns, odd numbers on the left and even
                // on the right. The right-hand titles are only needed when there is more than one
                // channel.
                lblDiChTitle2.Visible = NetworkRelay.InputChNum > 1;
                lblNPNTitle2.Visible = NetworkRelay.InputChNum > 1;
                // Rows beyond InputChNum are hidden and get no items, so their combos stay at
                // SelectedIndex -1. Only the first 32 channels can ever be shown.
                for (int i = 0; i < 32; i++)
                {
                    // Unlike the per-channel branch, this one gives every label its number, hidden
                    // ones included.
                    LblOldChList[i].Visible = i < NetworkRelay.InputChNum;
                    LblOldChList[i].Text = (i + 1).ToString();
                    CbOldNPNList[i].Visible = i < NetworkRelay.InputChNum;
                    // Example: with InputChNum 8, channels 1..8 are shown and filled, and channels
                    // 9..32 are hidden and left without items.
                    if (i < NetworkRelay.InputChNum)
                    {
                        if (CbOldNPNList[i].Items.Count > 0) CbOldNPNList[i].Items.Clear();
                        // Index 0 is disabled and 1 is enabled. This index is what the NPN
                        // commands send.
                        CbOldNPNList[i].Items.AddRange(new object[] {
                        "禁止",
                        "使能"});
                        // The cboldNPN combos have no handler attached, so this selection fires
                        // nothing.
                        if (CbOldNPNList[i].Items.Count > 0) CbOldNPNList[i].SelectedIndex = 0;
                    }

                }
            }
            else if (!FlagPacker.CmdErrorFlag.IsDIUPLOADCmdErr)
            {
                // Per-channel layout. Row 0 (older layout) collapses and row 1 shows.
                tableLayoutPanel1.RowStyles[0].Height = 0;
                tableLayoutPanel1.RowStyles[1].Height = 567;
                if (cbUpload.Items.Count > 0) cbUpload.Items.Clear();
                cbUpload.Items.AddRange(new object[] {
                    "被动上传",
                    "定时上传",
                    "触发上传",
                    "定时上传 + 触发上传"});
                // Fires cbUpload_SelectedIndexChanged, which disables txtinterval because index 0
                // is not a timed mode.
                if (cbUpload.Items.Count > 0) cbUpload.SelectedIndex = 0;
                txtinterval.Text = "0";
                // Clearing first stops a second load from stacking another pair of items.
                if (cbNPN.Items.Count > 0) cbNPN.Items.Clear();
                cbNPN.Items.AddRange(new object[] {
                        "禁止",
                        "使能"});
                if (cbNPN.Items.Count > 0) cbNPN.SelectedIndex = 0;

                // All four lists must be filled before the loop below sets SelectedIndex, because
                // that fires cbUpload1_SelectedIndexChanged, which indexes TxtIntervalList.
                LblChList.Add(this.lblCh1);
                LblChList.Add(this.lblCh2);
                LblChList.Add(this.lblCh3);
                LblChList.Add(this.lblCh4);
                LblChList.Add(this.lblCh5);
                LblChList.Add(this.lblCh6);
                LblChList.Add(this.lblCh7);
                LblChList.Add(this.lblCh8);
                LblChList.Add(this.lblCh9);
                LblChList.Add(this.lblCh10);
                LblChList.Add(this.lblCh11);
                LblChList.Add(this.lblCh12);
                LblChList.Add(this.lblCh13);
                LblChList.Add(this.lblCh14);
                LblChList.Add(this.lblCh15);
                LblChList.Add(this.lblCh16);
                LblChList.Add(this.lblCh17);
                LblChList.Add(this.lblCh18);
                LblChList.Add(this.lblCh19);
                LblChList.Add(this.lblCh20);
                LblChList.Add(this.lblCh21);
                LblChList.Add(this.lblCh22);
                LblChList.Add(this.lblCh23);
                LblChList.Add(this.lblCh24);
                LblChList.Add(this.lblCh25);
                LblChList.Add(this.lblCh26);
                LblChList.Add(this.lblCh27);
                LblChList.Add(this.lblCh28);
                LblChList.Add(this.lblCh29);
                LblChList.Add(this.lblCh30);
                LblChList.Add(this.lblCh31);
                LblChList.Add(this.lblCh32);

                // These are added in the same 1..32 order as LblChList, which keeps the four lists
                // parallel.
                CbUploadList.Add(this.cbUpload1);
                CbUploadList.Add(this.cbUpload2);
                CbUploadList.Add(this.cbUpload3);
                CbUploadList.Add(this.cbUpload4);
                CbUploadList.Add(this.cbUpload5);
                CbUploadList.Add(this.cbUpload6);
                CbUploadList.Add(this.cbUpload7);
                CbUploadList.Add(this.cbUpload8);
                CbUploadList.Add(this.cbUpload9);
                CbUploadList.Add(this.cbUpload10);
                CbUploadList.Add(this.cbUpload11);
                CbUploadList.Add(this.cbUpload12);
                CbUploadList.Add(this.cbUpload13);
                CbUploadList.Add(this.cbUpload14);
                CbUploadList.Add(this.cbUpload15);
                CbUploadList.Add(this.cbUpload16);
                CbUploadList.Add(this.cbUpload17);
                CbUploadList.Add(this.cbUpload18);
                CbUploadList.Add(this.cbUpload19);
                CbUploadList.Add(this.cbUpload20);
                CbUploadList.Add(this.cbUpload21);
                CbUploadList.Add(this.cbUpload22);
                CbUploadList.Add(this.cbUpload23);
                CbUploadList.Add(this.cbUpload24);
                CbUploadList.Add(this.cbUpload25);
                CbUploadList.Add(this.cbUpload26);
                CbUploadList.Add(this.cbUpload27);
                CbUploadList.Add(this.cbUpload28);
                CbUploadList.Add(this.cbUpload29);
                CbUploadList.Add(this.cbUpload30);
                CbUploadList.Add(this.cbUpload31);
                CbUploadList.Add(this.cbUpload32);

                TxtIntervalList.Add(this.txtinterval1);
                TxtIntervalList.Add(this.txtinterval2);
                TxtIntervalList.Add(this.txtinterval3);
                TxtIntervalList.Add(this.txtinterval4);
                TxtIntervalList.Add(this.txtinterval5);
                TxtIntervalList.Add(this.txtinterval6);
                TxtIntervalList.Add(this.txtinterval7);
                TxtIntervalList.Add(this.txtinterval8);
                TxtIntervalList.Add(this.txtinterval9);
                TxtIntervalList.Add(this.txtinterval10);
                TxtIntervalList.Add(this.txtinterval11);
                TxtIntervalList.Add(this.txtinterval12);
                TxtIntervalList.Add(this.txtinterval13);
                TxtIntervalList.Add(this.txtinterval14);
                TxtIntervalList.Add(this.txtinterval15);
                TxtIntervalList.Add(this.txtinterval16);
                TxtIntervalList.Add(this.txtinterval17);
                TxtIntervalList.Add(this.txtinterval18);
                TxtIntervalList.Add(this.txtinterval19);
                TxtIntervalList.Add(this.txtinterval20);
                TxtIntervalList.Add(this.txtinterval21);
                TxtIntervalList.Add(this.txtinterval22);
                TxtIntervalList.Add(this.txtinterval23);
                TxtIntervalList.Add(this.txtinterval24);
                TxtIntervalList.Add(this.txtinterval25);
                TxtIntervalList.Add(this.txtinterval26);
                TxtIntervalList.Add(this.txtinterval27);
                TxtIntervalList.Add(this.txtinterval28);
                TxtIntervalList.Add(this.txtinterval29);
                TxtIntervalList.Add(this.txtinterval30);
                TxtIntervalList.Add(this.txtinterval31);
                TxtIntervalList.Add(this.txtinterval32);

                CbNPNList.Add(this.cbNPN1);
                CbNPNList.Add(this.cbNPN2);
                CbNPNList.Add(this.cbNPN3);
                CbNPNList.Add(this.cbNPN4);
                CbNPNList.Add(this.cbNPN5);
                CbNPNList.Add(this.cbNPN6);
                CbNPNList.Add(this.cbNPN7);
                CbNPNList.Add(this.cbNPN8);
                CbNPNList.Add(this.cbNPN9);
                CbNPNList.Add(this.cbNPN10);
                CbNPNList.Add(this.cbNPN11);
                CbNPNList.Add(this.cbNPN12);
                CbNPNList.Add(this.cbNPN13);
                CbNPNList.Add(this.cbNPN14);
                CbNPNList.Add(this.cbNPN15);
                CbNPNList.Add(this.cbNPN16);
                CbNPNList.Add(this.cbNPN17);
                CbNPNList.Add(this.cbNPN18);
                CbNPNList.Add(this.cbNPN19);
                CbNPNList.Add(this.cbNPN20);
                CbNPNList.Add(this.cbNPN21);
                CbNPNList.Add(this.cbNPN22);
                CbNPNList.Add(this.cbNPN23);
                CbNPNList.Add(this.cbNPN24);
                CbNPNList.Add(this.cbNPN25);
                CbNPNList.Add(this.cbNPN26);
                CbNPNList.Add(this.cbNPN27);
                CbNPNList.Add(this.cbNPN28);
                CbNPNList.Add(this.cbNPN29);
                CbNPNList.Add(this.cbNPN30);
                CbNPNList.Add(this.cbNPN31);
                CbNPNList.Add(this.cbNPN32);

                // The loop bound is fixed at 32. An InputChNum above 32 shows all rows, and one of
                // 0 or less hides them all.
                for (int i = 0; i < 32; i++)
                {
                    LblChList[i].Visible = i < NetworkRelay.InputChNum;
                    // Only visible rows get their numbers here. Hidden labels keep the designer
                    // text "1".
                    if (i < NetworkRelay.InputChNum) LblChList[i].Text = (i + 1).ToString();
                    CbUploadList[i].Visible = i < NetworkRelay.InputChNum;
                    if (i < NetworkRelay.InputChNum)
                    {
                        if (CbUploadList[i].Items.Count > 0) CbUploadList[i].Items.Clear();
                        CbUploadList[i].Items.AddRange(new object[] {
                    "被动上传",
                    "定时上传",
                    "触发上传",
                    "定时上传 + 触发上传"});
                        // Fires cbUpload1_SelectedIndexChanged, which disables the row's interval
                        // box for index 0.
                        if (CbUploadList[i].Items.Count > 0) CbUploadList[i].SelectedIndex = 0;
                    }
                    TxtIntervalList[i].Visible = i < NetworkRelay.InputChNum;
                    // Visible rows start at "0". Hidden rows keep whatever text they already had.
                    if (i < NetworkRelay.InputChNum) TxtIntervalList[i].Text = "0";
                    CbNPNList[i].Visible = i < NetworkRelay.InputChNum;
                    if (i < NetworkRelay.InputChNum)
                    {
                        if (CbNPNList[i].Items.Count > 0) CbNPNList[i].Items.Clear();
                        CbNPNList[i].Items.AddRange(new object[] {
                        "禁止",
                        "使能"});
                        // The cbNPN combos have no handler, so this triggers nothing.
                        if (CbNPNList[i].Items.Count > 0) CbNPNList[i].SelectedIndex = 0;
                    }

                }
            }
        }




        #endregion


        #region --查询当前DI状态--
        /// <summary>
        /// Reads the current settings from the device. The all-channel box is cleared and
        /// ShowControl(false) is also called directly, because setting Checked to false raises no
        /// event when it is already false.
        /// </summary>
        public void GetDiUpload()
        {
            // Clearing the box first, together with the direct ShowControl(false) call, sets
            // NetworkRelay.DiAllChFlag back to false before replies arrive. SetGetNEWDIPUEN reads
            // that flag.
            ckAllCh.Checked = false;
            ShowControl(false);
            // This runs before the query, so the lists exist and the controls show defaults when
            // the first reply is parsed.
            LoadAllControl();
            NetworkRelay.ShowState2Windows(BasicEnum.EState.DiUploadReading);
            // A device that rejected DIUPLOAD is queried with the older OCMOD command instead.
            if (FlagPacker.CmdErrorFlag.IsDIUPLOADCmdErr)
            {
                // The OCMOD query ends in "=?", while the per-channel query below only names
                // channel 1.
                NetworkRelay.exeStatus = BasicEnum.enExeStatus.OLDGETOCMODASK;
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, "AT+OCMOD=?\r\n", BasicEnum.enExeStatus.OLDGETOCMODASK, NetworkRelay.aesEN);
            }
            else
            {
                // The per-channel query starts at channel 1.
                NetworkRelay.DiUploadIndex = 1;
                NetworkRelay.exeStatus = BasicEnum.enExeStatus.GETDIUPLOADASK;
                // Example: the first query sent is "AT+DIUPLOAD1\r\n".
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, $"AT+DIUPLOAD{NetworkRelay.DiUploadIndex}\r\n", BasicEnum.enExeStatus.GETDIUPLOADASK, NetworkRelay.aesEN);
            }
        }

        /// <summary>
        /// Fires on user clicks and also on the Checked assignments in SetGetDIUPLOAD and
        /// GetDiUpload.
        /// </summary>
        private void ckAllCh_CheckedChanged(object sender, EventArgs e)
        {
            ShowControl(ckAllCh.Checked);
        }

        /// <summary>
        /// Flag true locks the per-channel panel and unlocks the all-channel controls. The interval
        /// box is enabled only for timed modes (1 and 3). The flag is also stored in DiAllChFlag
        /// for SetGetNEWDIPUEN.
        /// </summary>
        void ShowControl(bool flag)
        {
            NetworkRelay.DiAllChFlag = flag;
            // Disabling pMain disables every row inside it without touching each control.
            pMain.Enabled = !flag;
            cbUpload.Enabled = flag;
            // Example: with flag true, cbUpload at 3 enables txtinterval and cbUpload at 2 leaves
            // it disabled. With flag false it is disabled at any index.
            txtinterval.Enabled = (cbUpload.SelectedIndex == 1 || cbUpload.SelectedIndex == 3) ? flag : false;
            cbNPN.Enabled = flag;
        }

        private void cbUpload_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items.Clear sets SelectedIndex to -1 and raises this event, so nothing is changed
            // then.
            if (cbUpload.SelectedIndex == -1) return;
            // Example: index 1 with ckAllCh clear leaves txtinterval disabled.
            txtinterval.Enabled = ((cbUpload.SelectedIndex == 1 || cbUpload.SelectedIndex == 3) && ckAllCh.Checked);
        }

        /// <summary>
        /// Shared handler for all 32 cbUploadN combos. The channel number comes from the control
        /// name, for example "cbUpload12" gives 12 and so TxtIntervalList[11]. Renaming a combo
        /// breaks this lookup.
        /// </summary>
        private void cbUpload1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only cbUpload1..cbUpload32 are wired to this handler, so sender is one of them.
            ComboBox cb = sender as ComboBox;
            int index = Convert.ToInt32(cb.Name.Replace("cbUpload", ""));
            // The interval applies only to timed modes, index 1 or 3.
            TxtIntervalList[index - 1].Enabled = (cb.SelectedIndex == 1 || cb.SelectedIndex == 3);

        }
        #endregion
        #region --设置DI状态--

        /// <summary>
        /// Writes the settings to the device. The older path hands over the SetGetOCMOD delegate
        /// for the payload. The per-channel path builds the first command now, starting at channel
        /// 1.
        /// </summary>
        public void WriteDiUpLoad()
        {
            NetworkRelay.ShowState2Windows(BasicEnum.EState.DiUploadWriteing);
            if (FlagPacker.CmdErrorFlag.IsDIUPLOADCmdErr)
            {
                // SendSetCmd receives the SetGetOCMOD delegate rather than a built string.
                NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, BasicEnum.enExeStatus.OLDSETOCMODASK, "OCMOD", NetworkRelay.SetGetOCMOD, NetworkRelay.aesEN);
            }
            else
            {
                // This is set before building, because the build branch of SetGetDIUPLOAD reads
                // DiUploadIndex to pick the row.
                NetworkRelay.DiUploadIndex = 1;
                NetworkRelay.exeStatus = BasicEnum.enExeStatus.SETDIUPLOADASK;
                // With null the delegate builds a command instead of parsing a reply. If Load has
                // not run, sendMess is null.
                string sendMess = NetworkRelay.SetGetDIUPLOAD?.Invoke(null);
                // The set command goes through SendGetCmd with the SETDIUPLOADASK status. Example:
                // with ckAllCh clear and row 1 at index 0 with "0", it sends
                // "AT+DIUPLOAD1=0,0\r\n".
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, sendMess, BasicEnum.enExeStatus.SETDIUPLOADASK, NetworkRelay.aesEN);
            }
        }

        /// <summary>
        /// Same -1 guard as cbUpload_SelectedIndexChanged, for the same Items.Clear case.
        /// </summary>
        private void cbOldUpload_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOldUpload.SelectedIndex == -1) return;
            // Example: index 3 enables txtOldInterval, and index 2 disables it.
            txtOldInterval.Enabled = (cbOldUpload.SelectedIndex == 1 || cbOldUpload.SelectedIndex == 3);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components stays null in this form, so only the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Row 0 holds panel2 (older layout) and row 1 holds panel1 (per-channel layout), both at
        /// 567 high until LoadAllControl collapses one. Row spacing within each panel is 28 px per
        /// channel.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panel1 = new Panel();
            this.groupBox2 = new GroupBox();
            this.pMain = new Panel();
            this.lblCh32 = new Label();
            this.lblCh31 = new Label();
            this.lblCh30 = new Label();
            this.lblCh29 = new Label();
            this.lblCh28 = new Label();
            this.lblCh27 = new Label();
            this.lblCh26 = new Label();
            this.lblCh25 = new Label();
            this.lblCh24 = new Label();
            this.lblCh23 = new Label();
            this.lblCh22 = new Label();
            this.lblCh21 = new Label();
            this.lblCh20 = new Label();
            this.lblCh19 = new Label();
            this.lblCh18 = new Label();
            this.lblCh17 = new Label();
            this.lblCh16 = new Label();
            this.lblCh15 = new Label();
            this.lblCh14 = new Label();
            this.lblCh13 = new Label();
            this.lblCh12 = new Label();
            this.lblCh11 = new Label();
            this.lblCh10 = new Label();
            this.lblCh9 = new Label();
            this.lblCh8 = new Label();
            this.lblCh7 = new Label();
            this.lblCh6 = new Label();
            this.lblCh5 = new Label();
            this.lblCh4 = new Label();
            this.lblCh3 = new Label();
            this.lblCh2 = new Label();
            this.lblCh1 = new Label();
            this.txtinterval32 = new TextBox();
            this.txtinterval31 = new TextBox();
            this.txtinterval30 = new TextBox();
            this.txtinterval29 = new TextBox();
            this.txtinterval28 = new TextBox();
            this.txtinterval27 = new TextBox();
            this.txtinterval26 = new TextBox();
            this.txtinterval25 = new TextBox();
            this.txtinterval24 = new TextBox();
            this.txtinterval23 = new TextBox();
            this.txtinterval22 = new TextBox();
            this.txtinterval21 = new TextBox();
            this.txtinterval20 = new TextBox();
            this.txtinterval19 = new TextBox();
            this.txtinterval18 = new TextBox();
            this.txtinterval17 = new TextBox();
            this.txtinterval16 = new TextBox();
            this.txtinterval15 = new TextBox();
            this.txtinterval14 = new TextBox();
            this.txtinterval13 = new TextBox();
            this.txtinterval12 = new TextBox();
            this.txtinterval11 = new TextBox();
            this.txtinterval10 = new TextBox();
            this.txtinterval9 = new TextBox();
            this.txtinterval8 = new TextBox();
            this.txtinterval7 = new TextBox();
            this.txtinterval6 = new TextBox();
            this.txtinterval5 = new TextBox();
            this.txtinterval4 = new TextBox();
            this.txtinterval3 = new TextBox();
            this.txtinterval2 = new TextBox();
            this.txtinterval1 = new TextBox();
            this.cbNPN32 = new ComboBox();
            this.cbNPN31 = new ComboBox();
            this.cbNPN30 = new ComboBox();
            this.cbNPN29 = new ComboBox();
            this.cbNPN28 = new ComboBox();
            this.cbNPN27 = new ComboBox();
            this.cbNPN26 = new ComboBox();
            this.cbNPN25 = new ComboBox();
            this.cbNPN24 = new ComboBox();
            this.cbNPN23 = new ComboBox();
            this.cbUpload32 = new ComboBox();
            this.cbUpload31 = new ComboBox();
            this.cbNPN22 = new ComboBox();
            this.cbUpload30 = new ComboBox();
            this.cbUpload29 = new ComboBox();
            this.cbNPN21 = new ComboBox();
            this.cbUpload28 = new ComboBox();
            this.cbUpload27 = new ComboBox();
            this.cbUpload26 = new ComboBox();
            this.cbNPN20 = new ComboBox();
            this.cbUpload25 = new ComboBox();
            this.cbUpload24 = new ComboBox();
            this.cbNPN19 = new ComboBox();
            this.cbUpload23 = new ComboBox();
            this.cbUpload22 = new ComboBox();
            this.cbNPN18 = new ComboBox();
            this.cbUpload21 = new ComboBox();
            this.cbUpload20 = new ComboBox();
            this.cbNPN17 = new ComboBox();
            this.cbUpload19 = new ComboBox();
            this.cbUpload18 = new ComboBox();
            this.cbNPN16 = new ComboBox();
            this.cbUpload17 = new ComboBox();
            this.cbUpload16 = new ComboBox();
            this.cbNPN15 = new ComboBox();
            this.cbNPN14 = new ComboBox();
            this.cbUpload15 = new ComboBox();
            this.cbNPN13 = new ComboBox();
            this.cbUpload14 = new ComboBox();
            this.cbNPN12 = new ComboBox();
            this.cbUpload13 = new ComboBox();
            this.cbNPN11 = new ComboBox();
            this.cbUpload12 = new ComboBox();
            this.cbNPN10 = new ComboBox();
            this.cbUpload11 = new ComboBox();
            this.cbNPN9 = new ComboBox();
            this.cbUpload10 = new ComboBox();
            this.cbNPN8 = new ComboBox();
            this.cbUpload9 = new ComboBox();
            this.cbNPN7 = new ComboBox();
            this.cbUpload8 = new ComboBox();
            this.cbNPN6 = new ComboBox();
            this.cbUpload7 = new ComboBox();
            this.cbNPN5 = new ComboBox();
            this.cbUpload6 = new ComboBox();
            this.cbNPN4 = new ComboBox();
            this.cbUpload5 = new ComboBox();
            this.cbNPN3 = new ComboBox();
            this.cbUpload4 = new ComboBox();
            this.cbNPN2 = new ComboBox();
            this.cbUpload3 = new ComboBox();
            this.cbNPN1 = new ComboBox();
            this.cbUpload2 = new ComboBox();
            this.lblDiCh = new Label();
            this.cbUpload1 = new ComboBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.groupBox1 = new GroupBox();
            this.txtinterval = new TextBox();
            this.cbNPN = new ComboBox();
            this.cbUpload = new ComboBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.ckAllCh = new CheckBox();
            this.panel2 = new Panel();
            this.groupBox4 = new GroupBox();
            this.pMain1 = new Panel();
            this.lbloldCh31 = new Label();
            this.lbloldCh29 = new Label();
            this.lbloldCh27 = new Label();
            this.lbloldCh25 = new Label();
            this.lbloldCh32 = new Label();
            this.lbloldCh30 = new Label();
            this.lbloldCh28 = new Label();
            this.lbloldCh26 = new Label();
            this.lbloldCh24 = new Label();
            this.lbloldCh22 = new Label();
            this.lbloldCh20 = new Label();
            this.lbloldCh18 = new Label();
            this.lbloldCh16 = new Label();
            this.lbloldCh14 = new Label();
            this.lbloldCh12 = new Label();
            this.lbloldCh10 = new Label();
            this.lbloldCh8 = new Label();
            this.lbloldCh6 = new Label();
            this.lbloldCh4 = new Label();
            this.lbloldCh2 = new Label();
            this.lbloldCh23 = new Label();
            this.lbloldCh21 = new Label();
            this.lbloldCh19 = new Label();
            this.lbloldCh17 = new Label();
            this.lbloldCh15 = new Label();
            this.lbloldCh13 = new Label();
            this.lbloldCh11 = new Label();
            this.lbloldCh9 = new Label();
            this.lbloldCh7 = new Label();
            this.lbloldCh5 = new Label();
            this.lbloldCh3 = new Label();
            this.lbloldCh1 = new Label();
            this.cboldNPN31 = new ComboBox();
            this.cboldNPN29 = new ComboBox();
            this.cboldNPN27 = new ComboBox();
            this.cboldNPN25 = new ComboBox();
            this.cboldNPN32 = new ComboBox();
            this.cboldNPN30 = new ComboBox();
            this.cboldNPN28 = new ComboBox();
            this.cboldNPN26 = new ComboBox();
            this.cboldNPN24 = new ComboBox();
            this.cboldNPN22 = new ComboBox();
            this.cboldNPN20 = new ComboBox();
            this.cboldNPN18 = new ComboBox();
            this.cboldNPN16 = new ComboBox();
            this.cboldNPN14 = new ComboBox();
            this.cboldNPN12 = new ComboBox();
            this.cboldNPN10 = new ComboBox();
            this.cboldNPN8 = new ComboBox();
            this.cboldNPN6 = new ComboBox();
            this.cboldNPN4 = new ComboBox();
            this.cboldNPN2 = new ComboBox();
            this.cboldNPN23 = new ComboBox();
            this.cboldNPN21 = new ComboBox();
            this.cboldNPN19 = new ComboBox();
            this.cboldNPN17 = new ComboBox();
            this.cboldNPN15 = new ComboBox();
            this.cboldNPN13 = new ComboBox();
            this.cboldNPN11 = new ComboBox();
            this.cboldNPN9 = new ComboBox();
            this.cboldNPN7 = new ComboBox();
            this.cboldNPN5 = new ComboBox();
            this.cboldNPN3 = new ComboBox();
            this.cboldNPN1 = new ComboBox();
            this.lblDiChTitle2 = new Label();
            this.lblNPNTitle2 = new Label();
            this.label41 = new Label();
            this.label44 = new Label();
            this.groupBox3 = new GroupBox();
            this.txtOldInterval = new TextBox();
            this.cbOldUpload = new ComboBox();
            this.label10 = new Label();
            this.label11 = new Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.pMain.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.pMain1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 567F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 567F));
            this.tableLayoutPanel1.Size = new Size(768, 1061);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Transparent;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(3, 570);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(762, 561);
            this.panel1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = Color.Transparent;
            this.groupBox2.Controls.Add(this.pMain);
            this.groupBox2.Dock = DockStyle.Fill;
            this.groupBox2.Location = new Point(0, 68);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(762, 493);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "单个通道";
            // 
            // pMain
            // 
            this.pMain.BackColor = Color.Transparent;
            this.pMain.Controls.Add(this.lblCh32);
            this.pMain.Controls.Add(this.lblCh31);
            this.pMain.Controls.Add(this.lblCh30);
            this.pMain.Controls.Add(this.lblCh29);
            this.pMain.Controls.Add(this.lblCh28);
            this.pMain.Controls.Add(this.lblCh27);
            this.pMain.Controls.Add(this.lblCh26);
            this.pMain.Controls.Add(this.lblCh25);
            this.pMain.Controls.Add(this.lblCh24);
            this.pMain.Controls.Add(this.lblCh23);
            this.pMain.Controls.Add(this.lblCh22);
            this.pMain.Controls.Add(this.lblCh21);
            this.pMain.Controls.Add(this.lblCh20);
            this.pMain.Controls.Add(this.lblCh19);
            this.pMain.Controls.Add(this.lblCh18);
            this.pMain.Controls.Add(this.lblCh17);
            this.pMain.Controls.Add(this.lblCh16);
            this.pMain.Controls.Add(this.lblCh15);
            this.pMain.Controls.Add(this.lblCh14);
            this.pMain.Controls.Add(this.lblCh13);
            this.pMain.Controls.Add(this.lblCh12);
            this.pMain.Controls.Add(this.lblCh11);
            this.pMain.Controls.Add(this.lblCh10);
            this.pMain.Controls.Add(this.lblCh9);
            this.pMain.Controls.Add(this.lblCh8);
            this.pMain.Controls.Add(this.lblCh7);
            this.pMain.Controls.Add(this.lblCh6);
            this.pMain.Controls.Add(this.lblCh5);
            this.pMain.Controls.Add(this.lblCh4);
            this.pMain.Controls.Add(this.lblCh3);
            this.pMain.Controls.Add(this.lblCh2);
            this.pMain.Controls.Add(this.lblCh1);
            this.pMain.Controls.Add(this.txtinterval32);
            this.pMain.Controls.Add(this.txtinterval31);
            this.pMain.Controls.Add(this.txtinterval30);
            this.pMain.Controls.Add(this.txtinterval29);
            this.pMain.Controls.Add(this.txtinterval28);
            this.pMain.Controls.Add(this.txtinterval27);
            this.pMain.Controls.Add(this.txtinterval26);
            this.pMain.Controls.Add(this.txtinterval25);
            this.pMain.Controls.Add(this.txtinterval24);
            this.pMain.Controls.Add(this.txtinterval23);
            this.pMain.Controls.Add(this.txtinterval22);
            this.pMain.Controls.Add(this.txtinterval21);
            this.pMain.Controls.Add(this.txtinterval20);
            this.pMain.Controls.Add(this.txtinterval19);
            this.pMain.Controls.Add(this.txtinterval18);
            this.pMain.Controls.Add(this.txtinterval17);
            this.pMain.Controls.Add(this.txtinterval16);
            this.pMain.Controls.Add(this.txtinterval15);
            this.pMain.Controls.Add(this.txtinterval14);
            this.pMain.Controls.Add(this.txtinterval13);
            this.pMain.Controls.Add(this.txtinterval12);
            this.pMain.Controls.Add(this.txtinterval11);
            this.pMain.Controls.Add(this.txtinterval10);
            this.pMain.Controls.Add(this.txtinterval9);
            this.pMain.Controls.Add(this.txtinterval8);
            this.pMain.Controls.Add(this.txtinterval7);
            this.pMain.Controls.Add(this.txtinterval6);
            this.pMain.Controls.Add(this.txtinterval5);
            this.pMain.Controls.Add(this.txtinterval4);
            this.pMain.Controls.Add(this.txtinterval3);
            this.pMain.Controls.Add(this.txtinterval2);
            this.pMain.Controls.Add(this.txtinterval1);
            this.pMain.Controls.Add(this.cbNPN32);
            this.pMain.Controls.Add(this.cbNPN31);
            this.pMain.Controls.Add(this.cbNPN30);
            this.pMain.Controls.Add(this.cbNPN29);
            this.pMain.Controls.Add(this.cbNPN28);
            this.pMain.Controls.Add(this.cbNPN27);
            this.pMain.Controls.Add(this.cbNPN26);
            this.pMain.Controls.Add(this.cbNPN25);
            this.pMain.Controls.Add(this.cbNPN24);
            this.pMain.Controls.Add(this.cbNPN23);
            this.pMain.Controls.Add(this.cbUpload32);
            this.pMain.Controls.Add(this.cbUpload31);
            this.pMain.Controls.Add(this.cbNPN22);
            this.pMain.Controls.Add(this.cbUpload30);
            this.pMain.Controls.Add(this.cbUpload29);
            this.pMain.Controls.Add(this.cbNPN21);
            this.pMain.Controls.Add(this.cbUpload28);
            this.pMain.Controls.Add(this.cbUpload27);
            this.pMain.Controls.Add(this.cbUpload26);
            this.pMain.Controls.Add(this.cbNPN20);
            this.pMain.Controls.Add(this.cbUpload25);
            this.pMain.Controls.Add(this.cbUpload24);
            this.pMain.Controls.Add(this.cbNPN19);
            this.pMain.Controls.Add(this.cbUpload23);
            this.pMain.Controls.Add(this.cbUpload22);
            this.pMain.Controls.Add(this.cbNPN18);
            this.pMain.Controls.Add(this.cbUpload21);
            this.pMain.Controls.Add(this.cbUpload20);
            this.pMain.Controls.Add(this.cbNPN17);
            this.pMain.Controls.Add(this.cbUpload19);
            this.pMain.Controls.Add(this.cbUpload18);
            this.pMain.Controls.Add(this.cbNPN16);
            this.pMain.Controls.Add(this.cbUpload17);
            this.pMain.Controls.Add(this.cbUpload16);
            this.pMain.Controls.Add(this.cbNPN15);
            this.pMain.Controls.Add(this.cbNPN14);
            this.pMain.Controls.Add(this.cbUpload15);
            this.pMain.Controls.Add(this.cbNPN13);
            this.pMain.Controls.Add(this.cbUpload14);
            this.pMain.Controls.Add(this.cbNPN12);
            this.pMain.Controls.Add(this.cbUpload13);
            this.pMain.Controls.Add(this.cbNPN11);
            this.pMain.Controls.Add(this.cbUpload12);
            this.pMain.Controls.Add(this.cbNPN10);
            this.pMain.Controls.Add(this.cbUpload11);
            this.pMain.Controls.Add(this.cbNPN9);
            this.pMain.Controls.Add(this.cbUpload10);
            this.pMain.Controls.Add(this.cbNPN8);
            this.pMain.Controls.Add(this.cbUpload9);
            this.pMain.Controls.Add(this.cbNPN7);
            this.pMain.Controls.Add(this.cbUpload8);
            this.pMain.Controls.Add(this.cbNPN6);
            this.pMain.Controls.Add(this.cbUpload7);
            this.pMain.Controls.Add(this.cbNPN5);
            this.pMain.Controls.Add(this.cbUpload6);
            this.pMain.Controls.Add(this.cbNPN4);
            this.pMain.Controls.Add(this.cbUpload5);
            this.pMain.Controls.Add(this.cbNPN3);
            this.pMain.Controls.Add(this.cbUpload4);
            this.pMain.Controls.Add(this.cbNPN2);
            this.pMain.Controls.Add(this.cbUpload3);
            this.pMain.Controls.Add(this.cbNPN1);
            this.pMain.Controls.Add(this.cbUpload2);
            this.pMain.Controls.Add(this.lblDiCh);
            this.pMain.Controls.Add(this.cbUpload1);
            this.pMain.Controls.Add(this.label4);
            this.pMain.Controls.Add(this.label5);
            this.pMain.Controls.Add(this.label6);
            this.pMain.Dock = DockStyle.Fill;
            this.pMain.Location = new Point(3, 18);
            this.pMain.Name = "pMain";
            this.pMain.Size = new Size(756, 472);
            this.pMain.TabIndex = 0;
            // 
            // lblCh32
            // 
            this.lblCh32.AutoSize = true;
            this.lblCh32.Location = new Point(33, 913);
            this.lblCh32.Name = "lblCh32";
            this.lblCh32.Size = new Size(14, 14);
            this.lblCh32.TabIndex = 4;
            this.lblCh32.Text = "1";
            // 
            // lblCh31
            // 
            this.lblCh31.AutoSize = true;
            this.lblCh31.Location = new Point(33, 885);
            this.lblCh31.Name = "lblCh31";
            this.lblCh31.Size = new Size(14, 14);
            this.lblCh31.TabIndex = 4;
            this.lblCh31.Text = "1";
            // 
            // lblCh30
            // 
            this.lblCh30.AutoSize = true;
            this.lblCh30.Location = new Point(33, 857);
            this.lblCh30.Name = "lblCh30";
            this.lblCh30.Size = new Size(14, 14);
            this.lblCh30.TabIndex = 4;
            this.lblCh30.Text = "1";
            // 
            // lblCh29
            // 
            this.lblCh29.AutoSize = true;
            this.lblCh29.Location = new Point(33, 829);
            this.lblCh29.Name = "lblCh29";
            this.lblCh29.Size = new Size(14, 14);
            this.lblCh29.TabIndex = 4;
            this.lblCh29.Text = "1";
            // 
            // lblCh28
            // 
            this.lblCh28.AutoSize = true;
            this.lblCh28.Location = new Point(33, 801);
            this.lblCh28.Name = "lblCh28";
            this.lblCh28.Size = new Size(14, 14);
            this.lblCh28.TabIndex = 4;
            this.lblCh28.Text = "1";
            // 
            // lblCh27
            // 
            this.lblCh27.AutoSize = true;
            this.lblCh27.Location = new Point(33, 773);
            this.lblCh27.Name = "lblCh27";
            this.lblCh27.Size = new Size(14, 14);
            this.lblCh27.TabIndex = 4;
            this.lblCh27.Text = "1";
            // 
            // lblCh26
            // 
            this.lblCh26.AutoSize = true;
            this.lblCh26.Location = new Point(33, 745);
            this.lblCh26.Name = "lblCh26";
            this.lblCh26.Size = new Size(14, 14);
            this.lblCh26.TabIndex = 4;
            this.lblCh26.Text = "1";
            // 
            // lblCh25
            // 
            this.lblCh25.AutoSize = true;
            this.lblCh25.Location = new Point(33, 717);
            this.lblCh25.Name = "lblCh25";
            this.lblCh25.Size = new Size(14, 14);
            this.lblCh25.TabIndex = 4;
            this.lblCh25.Text = "1";
            // 
            // lblCh24
            // 
            this.lblCh24.AutoSize = true;
            this.lblCh24.Location = new Point(33, 689);
            this.lblCh24.Name = "lblCh24";
            this.lblCh24.Size = new Size(14, 14);
            this.lblCh24.TabIndex = 4;
            this.lblCh24.Text = "1";
            // 
            // lblCh23
            // 
            this.lblCh23.AutoSize = true;
            this.lblCh23.Location = new Point(33, 661);
            this.lblCh23.Name = "lblCh23";
            this.lblCh23.Size = new Size(14, 14);
            this.lblCh23.TabIndex = 4;
            this.lblCh23.Text = "1";
            // 
            // lblCh22
            // 
            this.lblCh22.AutoSize = true;
            this.lblCh22.Location = new Point(33, 633);
            this.lblCh22.Name = "lblCh22";
            this.lblCh22.Size = new Size(14, 14);
            this.lblCh22.TabIndex = 4;
            this.lblCh22.Text = "1";
            // 
            // lblCh21
            // 
            this.lblCh21.AutoSize = true;
            this.lblCh21.Location = new Point(33, 605);
            this.lblCh21.Name = "lblCh21";
            this.lblCh21.Size = new Size(14, 14);
            this.lblCh21.TabIndex = 4;
            this.lblCh21.Text = "1";
            // 
            // lblCh20
            // 
            this.lblCh20.AutoSize = true;
            this.lblCh20.Location = new Point(33, 577);
            this.lblCh20.Name = "lblCh20";
            this.lblCh20.Size = new Size(14, 14);
            this.lblCh20.TabIndex = 4;
            this.lblCh20.Text = "1";
            // 
            // lblCh19
            // 
            this.lblCh19.AutoSize = true;
            this.lblCh19.Location = new Point(33, 549);
            this.lblCh19.Name = "lblCh19";
            this.lblCh19.Size = new Size(14, 14);
            this.lblCh19.TabIndex = 4;
            this.lblCh19.Text = "1";
            // 
            // lblCh18
            // 
            this.lblCh18.AutoSize = true;
            this.lblCh18.Location = new Point(33, 521);
            this.lblCh18.Name = "lblCh18";
            this.lblCh18.Size = new Size(14, 14);
            this.lblCh18.TabIndex = 4;
            this.lblCh18.Text = "1";
            // 
            // lblCh17
            // 
            this.lblCh17.AutoSize = true;
            this.lblCh17.Location = new Point(33, 493);
            this.lblCh17.Name = "lblCh17";
            this.lblCh17.Size = new Size(14, 14);
            this.lblCh17.TabIndex = 4;
            this.lblCh17.Text = "1";
            // 
            // lblCh16
            // 
            this.lblCh16.AutoSize = true;
            this.lblCh16.Location = new Point(33, 465);
            this.lblCh16.Name = "lblCh16";
            this.lblCh16.Size = new Size(14, 14);
            this.lblCh16.TabIndex = 4;
            this.lblCh16.Text = "1";
            // 
            // lblCh15
            // 
            this.lblCh15.AutoSize = true;
            this.lblCh15.Location = new Point(33, 437);
            this.lblCh15.Name = "lblCh15";
            this.lblCh15.Size = new Size(14, 14);
            this.lblCh15.TabIndex = 4;
            this.lblCh15.Text = "1";
            // 
            // lblCh14
            // 
            this.lblCh14.AutoSize = true;
            this.lblCh14.Location = new Point(33, 409);
            this.lblCh14.Name = "lblCh14";
            this.lblCh14.Size = new Size(14, 14);
            this.lblCh14.TabIndex = 4;
            this.lblCh14.Text = "1";
            // 
            // lblCh13
            // 
            this.lblCh13.AutoSize = true;
            this.lblCh13.Location = new Point(33, 381);
            this.lblCh13.Name = "lblCh13";
            this.lblCh13.Size = new Size(14, 14);
            this.lblCh13.TabIndex = 4;
            this.lblCh13.Text = "1";
            // 
            // lblCh12
            // 
            this.lblCh12.AutoSize = true;
            this.lblCh12.Location = new Point(33, 353);
            this.lblCh12.Name = "lblCh12";
            this.lblCh12.Size = new Size(14, 14);
            this.lblCh12.TabIndex = 4;
            this.lblCh12.Text = "1";
            // 
            // lblCh11
            // 
            this.lblCh11.AutoSize = true;
            this.lblCh11.Location = new Point(33, 325);
            this.lblCh11.Name = "lblCh11";
            this.lblCh11.Size = new Size(14, 14);
            this.lblCh11.TabIndex = 4;
            this.lblCh11.Text = "1";
            // 
            // lblCh10
            // 
            this.lblCh10.AutoSize = true;
            this.lblCh10.Location = new Point(33, 297);
            this.lblCh10.Name = "lblCh10";
            this.lblCh10.Size = new Size(14, 14);
            this.lblCh10.TabIndex = 4;
            this.lblCh10.Text = "1";
            // 
            // lblCh9
            // 
            this.lblCh9.AutoSize = true;
            this.lblCh9.Location = new Point(33, 269);
            this.lblCh9.Name = "lblCh9";
            this.lblCh9.Size = new Size(14, 14);
            this.lblCh9.TabIndex = 4;
            this.lblCh9.Text = "1";
            // 
            // lblCh8
            // 
            this.lblCh8.AutoSize = true;
            this.lblCh8.Location = new Point(33, 241);
            this.lblCh8.Name = "lblCh8";
            this.lblCh8.Size = new Size(14, 14);
            this.lblCh8.TabIndex = 4;
            this.lblCh8.Text = "1";
            // 
            // lblCh7
            // 
            this.lblCh7.AutoSize = true;
            this.lblCh7.Location = new Point(33, 213);
            this.lblCh7.Name = "lblCh7";
            this.lblCh7.Size = new Size(14, 14);
            this.lblCh7.TabIndex = 4;
            this.lblCh7.Text = "1";
            // 
            // lblCh6
            // 
            this.lblCh6.AutoSize = true;
            this.lblCh6.Location = new Point(33, 185);
            this.lblCh6.Name = "lblCh6";
            this.lblCh6.Size = new Size(14, 14);
            this.lblCh6.TabIndex = 4;
            this.lblCh6.Text = "1";
            // 
            // lblCh5
            // 
            this.lblCh5.AutoSize = true;
            this.lblCh5.Location = new Point(33, 157);
            this.lblCh5.Name = "lblCh5";
            this.lblCh5.Size = new Size(14, 14);
            this.lblCh5.TabIndex = 4;
            this.lblCh5.Text = "1";
            // 
            // lblCh4
            // 
            this.lblCh4.AutoSize = true;
            this.lblCh4.Location = new Point(33, 129);
            this.lblCh4.Name = "lblCh4";
            this.lblCh4.Size = new Size(14, 14);
            this.lblCh4.TabIndex = 4;
            this.lblCh4.Text = "1";
            // 
            // lblCh3
            // 
            this.lblCh3.AutoSize = true;
            this.lblCh3.Location = new Point(33, 101);
            this.lblCh3.Name = "lblCh3";
            this.lblCh3.Size = new Size(14, 14);
            this.lblCh3.TabIndex = 4;
            this.lblCh3.Text = "1";
            // 
            // lblCh2
            // 
            this.lblCh2.AutoSize = true;
            this.lblCh2.Location = new Point(33, 73);
            this.lblCh2.Name = "lblCh2";
            this.lblCh2.Size = new Size(14, 14);
            this.lblCh2.TabIndex = 4;
            this.lblCh2.Text = "1";
            // 
            // lblCh1
            // 
            this.lblCh1.AutoSize = true;
            this.lblCh1.Location = new Point(33, 45);
            this.lblCh1.Name = "lblCh1";
            this.lblCh1.Size = new Size(14, 14);
            this.lblCh1.TabIndex = 4;
            this.lblCh1.Text = "1";
            // 
            // txtinterval32
            // 
            this.txtinterval32.Location = new Point(413, 910);
            this.txtinterval32.Name = "txtinterval32";
            this.txtinterval32.Size = new Size(83, 22);
            this.txtinterval32.TabIndex = 3;
            // 
            // txtinterval31
            // 
            this.txtinterval31.Location = new Point(413, 882);
            this.txtinterval31.Name = "txtinterval31";
            this.txtinterval31.Size = new Size(83, 22);
            this.txtinterval31.TabIndex = 3;
            // 
            // txtinterval30
            // 
            this.txtinterval30.Location = new Point(413, 854);
            this.txtinterval30.Name = "txtinterval30";
            this.txtinterval30.Size = new Size(83, 22);
            this.txtinterval30.TabIndex = 3;
            // 
            // txtinterval29
            // 
            this.txtinterval29.Location = new Point(413, 826);
            this.txtinterval29.Name = "txtinterval29";
            this.txtinterval29.Size = new Size(83, 22);
            this.txtinterval29.TabIndex = 3;
            // 
            // txtinterval28
            // 
            this.txtinterval28.Location = new Point(413, 798);
            this.txtinterval28.Name = "txtinterval28";
            this.txtinterval28.Size = new Size(83, 22);
            this.txtinterval28.TabIndex = 3;
            // 
            // txtinterval27
            // 
            this.txtinterval27.Location = new Point(413, 770);
            this.txtinterval27.Name = "txtinterval27";
            this.txtinterval27.Size = new Size(83, 22);
            this.txtinterval27.TabIndex = 3;
            // 
            // txtinterval26
            // 
            this.txtinterval26.Location = new Point(413, 742);
            this.txtinterval26.Name = "txtinterval26";
            this.txtinterval26.Size = new Size(83, 22);
            this.txtinterval26.TabIndex = 3;
            // 
            // txtinterval25
            // 
            this.txtinterval25.Location = new Point(413, 714);
            this.txtinterval25.Name = "txtinterval25";
            this.txtinterval25.Size = new Size(83, 22);
            this.txtinterval25.TabIndex = 3;
            // 
            // txtinterval24
            // 
            this.txtinterval24.Location = new Point(413, 686);
            this.txtinterval24.Name = "txtinterval24";
            this.txtinterval24.Size = new Size(83, 22);
            this.txtinterval24.TabIndex = 3;
            // 
            // txtinterval23
            // 
            this.txtinterval23.Location = new Point(413, 658);
            this.txtinterval23.Name = "txtinterval23";
            this.txtinterval23.Size = new Size(83, 22);
            this.txtinterval23.TabIndex = 3;
            // 
            // txtinterval22
            // 
            this.txtinterval22.Location = new Point(413, 630);
            this.txtinterval22.Name = "txtinterval22";
            this.txtinterval22.Size = new Size(83, 22);
            this.txtinterval22.TabIndex = 3;
            // 
            // txtinterval21
            // 
            this.txtinterval21.Location = new Point(413, 602);
            this.txtinterval21.Name = "txtinterval21";
            this.txtinterval21.Size = new Size(83, 22);
            this.txtinterval21.TabIndex = 3;
            // 
            // txtinterval20
            // 
            this.txtinterval20.Location = new Point(413, 574);
            this.txtinterval20.Name = "txtinterval20";
            this.txtinterval20.Size = new Size(83, 22);
            this.txtinterval20.TabIndex = 3;
            // 
            // txtinterval19
            // 
            this.txtinterval19.Location = new Point(413, 546);
            this.txtinterval19.Name = "txtinterval19";
            this.txtinterval19.Size = new Size(83, 22);
            this.txtinterval19.TabIndex = 3;
            // 
            // txtinterval18
            // 
            this.txtinterval18.Location = new Point(413, 518);
            this.txtinterval18.Name = "txtinterval18";
            this.txtinterval18.Size = new Size(83, 22);
            this.txtinterval18.TabIndex = 3;
            // 
            // txtinterval17
            // 
            this.txtinterval17.Location = new Point(413, 490);
            this.txtinterval17.Name = "txtinterval17";
            this.txtinterval17.Size = new Size(83, 22);
            this.txtinterval17.TabIndex = 3;
            // 
            // txtinterval16
            // 
            this.txtinterval16.Location = new Point(413, 462);
            this.txtinterval16.Name = "txtinterval16";
            this.txtinterval16.Size = new Size(83, 22);
            this.txtinterval16.TabIndex = 3;
            // 
            // txtinterval15
            // 
            this.txtinterval15.Location = new Point(413, 434);
            this.txtinterval15.Name = "txtinterval15";
            this.txtinterval15.Size = new Size(83, 22);
            this.txtinterval15.TabIndex = 3;
            // 
            // txtinterval14
            // 
            this.txtinterval14.Location = new Point(413, 406);
            this.txtinterval14.Name = "txtinterval14";
            this.txtinterval14.Size = new Size(83, 22);
            this.txtinterval14.TabIndex = 3;
            // 
            // txtinterval13
            // 
            this.txtinterval13.Location = new Point(413, 378);
            this.txtinterval13.Name = "txtinterval13";
            this.txtinterval13.Size = new Size(83, 22);
            this.txtinterval13.TabIndex = 3;
            // 
            // txtinterval12
            // 
            this.txtinterval12.Location = new Point(413, 350);
            this.txtinterval12.Name = "txtinterval12";
            this.txtinterval12.Size = new Size(83, 22);
            this.txtinterval12.TabIndex = 3;
            // 
            // txtinterval11
            // 
            this.txtinterval11.Location = new Point(413, 322);
            this.txtinterval11.Name = "txtinterval11";
            this.txtinterval11.Size = new Size(83, 22);
            this.txtinterval11.TabIndex = 3;
            // 
            // txtinterval10
            // 
            this.txtinterval10.Location = new Point(413, 294);
            this.txtinterval10.Name = "txtinterval10";
            this.txtinterval10.Size = new Size(83, 22);
            this.txtinterval10.TabIndex = 3;
            // 
            // txtinterval9
            // 
            this.txtinterval9.Location = new Point(413, 266);
            this.txtinterval9.Name = "txtinterval9";
            this.txtinterval9.Size = new Size(83, 22);
            this.txtinterval9.TabIndex = 3;
            // 
            // txtinterval8
            // 
            this.txtinterval8.Location = new Point(413, 238);
            this.txtinterval8.Name = "txtinterval8";
            this.txtinterval8.Size = new Size(83, 22);
            this.txtinterval8.TabIndex = 3;
            // 
            // txtinterval7
            // 
            this.txtinterval7.Location = new Point(413, 210);
            this.txtinterval7.Name = "txtinterval7";
            this.txtinterval7.Size = new Size(83, 22);
            this.txtinterval7.TabIndex = 3;
            // 
            // txtinterval6
            // 
            this.txtinterval6.Location = new Point(413, 182);
            this.txtinterval6.Name = "txtinterval6";
            this.txtinterval6.Size = new Size(83, 22);
            this.txtinterval6.TabIndex = 3;
            // 
            // txtinterval5
            // 
            this.txtinterval5.Location = new Point(413, 154);
            this.txtinterval5.Name = "txtinterval5";
            this.txtinterval5.Size = new Size(83, 22);
            this.txtinterval5.TabIndex = 3;
            // 
            // txtinterval4
            // 
            this.txtinterval4.Location = new Point(413, 126);
            this.txtinterval4.Name = "txtinterval4";
            this.txtinterval4.Size = new Size(83, 22);
            this.txtinterval4.TabIndex = 3;
            // 
            // txtinterval3
            // 
            this.txtinterval3.Location = new Point(413, 98);
            this.txtinterval3.Name = "txtinterval3";
            this.txtinterval3.Size = new Size(83, 22);
            this.txtinterval3.TabIndex = 3;
            // 
            // txtinterval2
            // 
            this.txtinterval2.Location = new Point(413, 70);
            this.txtinterval2.Name = "txtinterval2";
            this.txtinterval2.Size = new Size(83, 22);
            this.txtinterval2.TabIndex = 3;
            // 
            // txtinterval1
            // 
            this.txtinterval1.Location = new Point(413, 42);
            this.txtinterval1.Name = "txtinterval1";
            this.txtinterval1.Size = new Size(83, 22);
            this.txtinterval1.TabIndex = 3;
            // 
            // cbNPN32
            // 
            this.cbNPN32.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN32.FormattingEnabled = true;
            this.cbNPN32.Location = new Point(562, 910);
            this.cbNPN32.Name = "cbNPN32";
            this.cbNPN32.Size = new Size(144, 22);
            this.cbNPN32.TabIndex = 2;
            // 
            // cbNPN31
            // 
            this.cbNPN31.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN31.FormattingEnabled = true;
            this.cbNPN31.Location = new Point(562, 882);
            this.cbNPN31.Name = "cbNPN31";
            this.cbNPN31.Size = new Size(144, 22);
            this.cbNPN31.TabIndex = 2;
            // 
            // cbNPN30
            // 
            this.cbNPN30.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN30.FormattingEnabled = true;
            this.cbNPN30.Location = new Point(562, 854);
            this.cbNPN30.Name = "cbNPN30";
            this.cbNPN30.Size = new Size(144, 22);
            this.cbNPN30.TabIndex = 2;
            // 
            // cbNPN29
            // 
            this.cbNPN29.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN29.FormattingEnabled = true;
            this.cbNPN29.Location = new Point(562, 826);
            this.cbNPN29.Name = "cbNPN29";
            this.cbNPN29.Size = new Size(144, 22);
            this.cbNPN29.TabIndex = 2;
            // 
            // cbNPN28
            // 
            this.cbNPN28.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN28.FormattingEnabled = true;
            this.cbNPN28.Location = new Point(562, 798);
            this.cbNPN28.Name = "cbNPN28";
            this.cbNPN28.Size = new Size(144, 22);
            this.cbNPN28.TabIndex = 2;
            // 
            // cbNPN27
            // 
            this.cbNPN27.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN27.FormattingEnabled = true;
            this.cbNPN27.Location = new Point(562, 770);
            this.cbNPN27.Name = "cbNPN27";
            this.cbNPN27.Size = new Size(144, 22);
            this.cbNPN27.TabIndex = 2;
            // 
            // cbNPN26
            // 
            this.cbNPN26.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN26.FormattingEnabled = true;
            this.cbNPN26.Location = new Point(562, 742);
            this.cbNPN26.Name = "cbNPN26";
            this.cbNPN26.Size = new Size(144, 22);
            this.cbNPN26.TabIndex = 2;
            // 
            // cbNPN25
            // 
            this.cbNPN25.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN25.FormattingEnabled = true;
            this.cbNPN25.Location = new Point(562, 714);
            this.cbNPN25.Name = "cbNPN25";
            this.cbNPN25.Size = new Size(144, 22);
            this.cbNPN25.TabIndex = 2;
            // 
            // cbNPN24
            // 
            this.cbNPN24.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN24.FormattingEnabled = true;
            this.cbNPN24.Location = new Point(562, 686);
            this.cbNPN24.Name = "cbNPN24";
            this.cbNPN24.Size = new Size(144, 22);
            this.cbNPN24.TabIndex = 2;
            // 
            // cbNPN23
            // 
            this.cbNPN23.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN23.FormattingEnabled = true;
            this.cbNPN23.Location = new Point(562, 658);
            this.cbNPN23.Name = "cbNPN23";
            this.cbNPN23.Size = new Size(144, 22);
            this.cbNPN23.TabIndex = 2;
            // 
            // cbUpload32
            // 
            this.cbUpload32.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload32.FormattingEnabled = true;
            this.cbUpload32.Location = new Point(167, 910);
            this.cbUpload32.Name = "cbUpload32";
            this.cbUpload32.Size = new Size(171, 22);
            this.cbUpload32.TabIndex = 2;
            this.cbUpload32.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbUpload31
            // 
            this.cbUpload31.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload31.FormattingEnabled = true;
            this.cbUpload31.Location = new Point(167, 882);
            this.cbUpload31.Name = "cbUpload31";
            this.cbUpload31.Size = new Size(171, 22);
            this.cbUpload31.TabIndex = 2;
            this.cbUpload31.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN22
            // 
            this.cbNPN22.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN22.FormattingEnabled = true;
            this.cbNPN22.Location = new Point(562, 630);
            this.cbNPN22.Name = "cbNPN22";
            this.cbNPN22.Size = new Size(144, 22);
            this.cbNPN22.TabIndex = 2;
            // 
            // cbUpload30
            // 
            this.cbUpload30.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload30.FormattingEnabled = true;
            this.cbUpload30.Location = new Point(167, 854);
            this.cbUpload30.Name = "cbUpload30";
            this.cbUpload30.Size = new Size(171, 22);
            this.cbUpload30.TabIndex = 2;
            this.cbUpload30.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbUpload29
            // 
            this.cbUpload29.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload29.FormattingEnabled = true;
            this.cbUpload29.Location = new Point(167, 826);
            this.cbUpload29.Name = "cbUpload29";
            this.cbUpload29.Size = new Size(171, 22);
            this.cbUpload29.TabIndex = 2;
            this.cbUpload29.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN21
            // 
            this.cbNPN21.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN21.FormattingEnabled = true;
            this.cbNPN21.Location = new Point(562, 602);
            this.cbNPN21.Name = "cbNPN21";
            this.cbNPN21.Size = new Size(144, 22);
            this.cbNPN21.TabIndex = 2;
            // 
            // cbUpload28
            // 
            this.cbUpload28.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload28.FormattingEnabled = true;
            this.cbUpload28.Location = new Point(167, 798);
            this.cbUpload28.Name = "cbUpload28";
            this.cbUpload28.Size = new Size(171, 22);
            this.cbUpload28.TabIndex = 2;
            this.cbUpload28.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbUpload27
            // 
            this.cbUpload27.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload27.FormattingEnabled = true;
            this.cbUpload27.Location = new Point(167, 770);
            this.cbUpload27.Name = "cbUpload27";
            this.cbUpload27.Size = new Size(171, 22);
            this.cbUpload27.TabIndex = 2;
            this.cbUpload27.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbUpload26
            // 
            this.cbUpload26.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload26.FormattingEnabled = true;
            this.cbUpload26.Location = new Point(167, 742);
            this.cbUpload26.Name = "cbUpload26";
            this.cbUpload26.Size = new Size(171, 22);
            this.cbUpload26.TabIndex = 2;
            this.cbUpload26.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN20
            // 
            this.cbNPN20.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN20.FormattingEnabled = true;
            this.cbNPN20.Location = new Point(562, 574);
            this.cbNPN20.Name = "cbNPN20";
            this.cbNPN20.Size = new Size(144, 22);
            this.cbNPN20.TabIndex = 2;
            // 
            // cbUpload25
            // 
            this.cbUpload25.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload25.FormattingEnabled = true;
            this.cbUpload25.Location = new Point(167, 714);
            this.cbUpload25.Name = "cbUpload25";
            this.cbUpload25.Size = new Size(171, 22);
            this.cbUpload25.TabIndex = 2;
            this.cbUpload25.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbUpload24
            // 
            this.cbUpload24.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload24.FormattingEnabled = true;
            this.cbUpload24.Location = new Point(167, 686);
            this.cbUpload24.Name = "cbUpload24";
            this.cbUpload24.Size = new Size(171, 22);
            this.cbUpload24.TabIndex = 2;
            this.cbUpload24.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN19
            // 
            this.cbNPN19.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN19.FormattingEnabled = true;
            this.cbNPN19.Location = new Point(562, 546);
            this.cbNPN19.Name = "cbNPN19";
            this.cbNPN19.Size = new Size(144, 22);
            this.cbNPN19.TabIndex = 2;
            // 
            // cbUpload23
            // 
            this.cbUpload23.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload23.FormattingEnabled = true;
            this.cbUpload23.Location = new Point(167, 658);
            this.cbUpload23.Name = "cbUpload23";
            this.cbUpload23.Size = new Size(171, 22);
            this.cbUpload23.TabIndex = 2;
            this.cbUpload23.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbUpload22
            // 
            this.cbUpload22.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload22.FormattingEnabled = true;
            this.cbUpload22.Location = new Point(167, 630);
            this.cbUpload22.Name = "cbUpload22";
            this.cbUpload22.Size = new Size(171, 22);
            this.cbUpload22.TabIndex = 2;
            this.cbUpload22.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN18
            // 
            this.cbNPN18.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN18.FormattingEnabled = true;
            this.cbNPN18.Location = new Point(562, 518);
            this.cbNPN18.Name = "cbNPN18";
            this.cbNPN18.Size = new Size(144, 22);
            this.cbNPN18.TabIndex = 2;
            // 
            // cbUpload21
            // 
            this.cbUpload21.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload21.FormattingEnabled = true;
            this.cbUpload21.Location = new Point(167, 602);
            this.cbUpload21.Name = "cbUpload21";
            this.cbUpload21.Size = new Size(171, 22);
            this.cbUpload21.TabIndex = 2;
            this.cbUpload21.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbUpload20
            // 
            this.cbUpload20.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload20.FormattingEnabled = true;
            this.cbUpload20.Location = new Point(167, 574);
            this.cbUpload20.Name = "cbUpload20";
            this.cbUpload20.Size = new Size(171, 22);
            this.cbUpload20.TabIndex = 2;
            this.cbUpload20.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN17
            // 
            this.cbNPN17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN17.FormattingEnabled = true;
            this.cbNPN17.Location = new Point(562, 490);
            this.cbNPN17.Name = "cbNPN17";
            this.cbNPN17.Size = new Size(144, 22);
            this.cbNPN17.TabIndex = 2;
            // 
            // cbUpload19
            // 
            this.cbUpload19.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload19.FormattingEnabled = true;
            this.cbUpload19.Location = new Point(167, 546);
            this.cbUpload19.Name = "cbUpload19";
            this.cbUpload19.Size = new Size(171, 22);
            this.cbUpload19.TabIndex = 2;
            this.cbUpload19.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbUpload18
            // 
            this.cbUpload18.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload18.FormattingEnabled = true;
            this.cbUpload18.Location = new Point(167, 518);
            this.cbUpload18.Name = "cbUpload18";
            this.cbUpload18.Size = new Size(171, 22);
            this.cbUpload18.TabIndex = 2;
            this.cbUpload18.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN16
            // 
            this.cbNPN16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN16.FormattingEnabled = true;
            this.cbNPN16.Location = new Point(562, 462);
            this.cbNPN16.Name = "cbNPN16";
            this.cbNPN16.Size = new Size(144, 22);
            this.cbNPN16.TabIndex = 2;
            // 
            // cbUpload17
            // 
            this.cbUpload17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload17.FormattingEnabled = true;
            this.cbUpload17.Location = new Point(167, 490);
            this.cbUpload17.Name = "cbUpload17";
            this.cbUpload17.Size = new Size(171, 22);
            this.cbUpload17.TabIndex = 2;
            this.cbUpload17.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbUpload16
            // 
            this.cbUpload16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload16.FormattingEnabled = true;
            this.cbUpload16.Location = new Point(167, 462);
            this.cbUpload16.Name = "cbUpload16";
            this.cbUpload16.Size = new Size(171, 22);
            this.cbUpload16.TabIndex = 2;
            this.cbUpload16.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN15
            // 
            this.cbNPN15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN15.FormattingEnabled = true;
            this.cbNPN15.Location = new Point(562, 434);
            this.cbNPN15.Name = "cbNPN15";
            this.cbNPN15.Size = new Size(144, 22);
            this.cbNPN15.TabIndex = 2;
            // 
            // cbNPN14
            // 
            this.cbNPN14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN14.FormattingEnabled = true;
            this.cbNPN14.Location = new Point(562, 406);
            this.cbNPN14.Name = "cbNPN14";
            this.cbNPN14.Size = new Size(144, 22);
            this.cbNPN14.TabIndex = 2;
            // 
            // cbUpload15
            // 
            this.cbUpload15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload15.FormattingEnabled = true;
            this.cbUpload15.Location = new Point(167, 434);
            this.cbUpload15.Name = "cbUpload15";
            this.cbUpload15.Size = new Size(171, 22);
            this.cbUpload15.TabIndex = 2;
            this.cbUpload15.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN13
            // 
            this.cbNPN13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN13.FormattingEnabled = true;
            this.cbNPN13.Location = new Point(562, 378);
            this.cbNPN13.Name = "cbNPN13";
            this.cbNPN13.Size = new Size(144, 22);
            this.cbNPN13.TabIndex = 2;
            // 
            // cbUpload14
            // 
            this.cbUpload14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload14.FormattingEnabled = true;
            this.cbUpload14.Location = new Point(167, 406);
            this.cbUpload14.Name = "cbUpload14";
            this.cbUpload14.Size = new Size(171, 22);
            this.cbUpload14.TabIndex = 2;
            this.cbUpload14.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN12
            // 
            this.cbNPN12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN12.FormattingEnabled = true;
            this.cbNPN12.Location = new Point(562, 350);
            this.cbNPN12.Name = "cbNPN12";
            this.cbNPN12.Size = new Size(144, 22);
            this.cbNPN12.TabIndex = 2;
            // 
            // cbUpload13
            // 
            this.cbUpload13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload13.FormattingEnabled = true;
            this.cbUpload13.Location = new Point(167, 378);
            this.cbUpload13.Name = "cbUpload13";
            this.cbUpload13.Size = new Size(171, 22);
            this.cbUpload13.TabIndex = 2;
            this.cbUpload13.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN11
            // 
            this.cbNPN11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN11.FormattingEnabled = true;
            this.cbNPN11.Location = new Point(562, 322);
            this.cbNPN11.Name = "cbNPN11";
            this.cbNPN11.Size = new Size(144, 22);
            this.cbNPN11.TabIndex = 2;
            // 
            // cbUpload12
            // 
            this.cbUpload12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload12.FormattingEnabled = true;
            this.cbUpload12.Location = new Point(167, 350);
            this.cbUpload12.Name = "cbUpload12";
            this.cbUpload12.Size = new Size(171, 22);
            this.cbUpload12.TabIndex = 2;
            this.cbUpload12.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN10
            // 
            this.cbNPN10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN10.FormattingEnabled = true;
            this.cbNPN10.Location = new Point(562, 294);
            this.cbNPN10.Name = "cbNPN10";
            this.cbNPN10.Size = new Size(144, 22);
            this.cbNPN10.TabIndex = 2;
            // 
            // cbUpload11
            // 
            this.cbUpload11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload11.FormattingEnabled = true;
            this.cbUpload11.Location = new Point(167, 322);
            this.cbUpload11.Name = "cbUpload11";
            this.cbUpload11.Size = new Size(171, 22);
            this.cbUpload11.TabIndex = 2;
            this.cbUpload11.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN9
            // 
            this.cbNPN9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN9.FormattingEnabled = true;
            this.cbNPN9.Location = new Point(562, 266);
            this.cbNPN9.Name = "cbNPN9";
            this.cbNPN9.Size = new Size(144, 22);
            this.cbNPN9.TabIndex = 2;
            // 
            // cbUpload10
            // 
            this.cbUpload10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload10.FormattingEnabled = true;
            this.cbUpload10.Location = new Point(167, 294);
            this.cbUpload10.Name = "cbUpload10";
            this.cbUpload10.Size = new Size(171, 22);
            this.cbUpload10.TabIndex = 2;
            this.cbUpload10.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN8
            // 
            this.cbNPN8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN8.FormattingEnabled = true;
            this.cbNPN8.Location = new Point(562, 238);
            this.cbNPN8.Name = "cbNPN8";
            this.cbNPN8.Size = new Size(144, 22);
            this.cbNPN8.TabIndex = 2;
            // 
            // cbUpload9
            // 
            this.cbUpload9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload9.FormattingEnabled = true;
            this.cbUpload9.Location = new Point(167, 266);
            this.cbUpload9.Name = "cbUpload9";
            this.cbUpload9.Size = new Size(171, 22);
            this.cbUpload9.TabIndex = 2;
            this.cbUpload9.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN7
            // 
            this.cbNPN7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN7.FormattingEnabled = true;
            this.cbNPN7.Location = new Point(562, 210);
            this.cbNPN7.Name = "cbNPN7";
            this.cbNPN7.Size = new Size(144, 22);
            this.cbNPN7.TabIndex = 2;
            // 
            // cbUpload8
            // 
            this.cbUpload8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload8.FormattingEnabled = true;
            this.cbUpload8.Location = new Point(167, 238);
            this.cbUpload8.Name = "cbUpload8";
            this.cbUpload8.Size = new Size(171, 22);
            this.cbUpload8.TabIndex = 2;
            this.cbUpload8.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN6
            // 
            this.cbNPN6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN6.FormattingEnabled = true;
            this.cbNPN6.Location = new Point(562, 182);
            this.cbNPN6.Name = "cbNPN6";
            this.cbNPN6.Size = new Size(144, 22);
            this.cbNPN6.TabIndex = 2;
            // 
            // cbUpload7
            // 
            this.cbUpload7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload7.FormattingEnabled = true;
            this.cbUpload7.Location = new Point(167, 210);
            this.cbUpload7.Name = "cbUpload7";
            this.cbUpload7.Size = new Size(171, 22);
            this.cbUpload7.TabIndex = 2;
            this.cbUpload7.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN5
            // 
            this.cbNPN5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN5.FormattingEnabled = true;
            this.cbNPN5.Location = new Point(562, 154);
            this.cbNPN5.Name = "cbNPN5";
            this.cbNPN5.Size = new Size(144, 22);
            this.cbNPN5.TabIndex = 2;
            // 
            // cbUpload6
            // 
            this.cbUpload6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload6.FormattingEnabled = true;
            this.cbUpload6.Location = new Point(167, 182);
            this.cbUpload6.Name = "cbUpload6";
            this.cbUpload6.Size = new Size(171, 22);
            this.cbUpload6.TabIndex = 2;
            this.cbUpload6.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN4
            // 
            this.cbNPN4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN4.FormattingEnabled = true;
            this.cbNPN4.Location = new Point(562, 126);
            this.cbNPN4.Name = "cbNPN4";
            this.cbNPN4.Size = new Size(144, 22);
            this.cbNPN4.TabIndex = 2;
            // 
            // cbUpload5
            // 
            this.cbUpload5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload5.FormattingEnabled = true;
            this.cbUpload5.Location = new Point(167, 154);
            this.cbUpload5.Name = "cbUpload5";
            this.cbUpload5.Size = new Size(171, 22);
            this.cbUpload5.TabIndex = 2;
            this.cbUpload5.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN3
            // 
            this.cbNPN3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN3.FormattingEnabled = true;
            this.cbNPN3.Location = new Point(562, 98);
            this.cbNPN3.Name = "cbNPN3";
            this.cbNPN3.Size = new Size(144, 22);
            this.cbNPN3.TabIndex = 2;
            // 
            // cbUpload4
            // 
            this.cbUpload4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload4.FormattingEnabled = true;
            this.cbUpload4.Location = new Point(167, 126);
            this.cbUpload4.Name = "cbUpload4";
            this.cbUpload4.Size = new Size(171, 22);
            this.cbUpload4.TabIndex = 2;
            this.cbUpload4.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN2
            // 
            this.cbNPN2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN2.FormattingEnabled = true;
            this.cbNPN2.Location = new Point(562, 70);
            this.cbNPN2.Name = "cbNPN2";
            this.cbNPN2.Size = new Size(144, 22);
            this.cbNPN2.TabIndex = 2;
            // 
            // cbUpload3
            // 
            this.cbUpload3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload3.FormattingEnabled = true;
            this.cbUpload3.Location = new Point(167, 98);
            this.cbUpload3.Name = "cbUpload3";
            this.cbUpload3.Size = new Size(171, 22);
            this.cbUpload3.TabIndex = 2;
            this.cbUpload3.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // cbNPN1
            // 
            this.cbNPN1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN1.FormattingEnabled = true;
            this.cbNPN1.Location = new Point(562, 42);
            this.cbNPN1.Name = "cbNPN1";
            this.cbNPN1.Size = new Size(144, 22);
            this.cbNPN1.TabIndex = 2;
            // 
            // cbUpload2
            // 
            this.cbUpload2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload2.FormattingEnabled = true;
            this.cbUpload2.Location = new Point(167, 70);
            this.cbUpload2.Name = "cbUpload2";
            this.cbUpload2.Size = new Size(171, 22);
            this.cbUpload2.TabIndex = 2;
            this.cbUpload2.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // lblDiCh
            // 
            this.lblDiCh.AutoSize = true;
            this.lblDiCh.Location = new Point(9, 13);
            this.lblDiCh.Name = "lblDiCh";
            this.lblDiCh.Size = new Size(67, 14);
            this.lblDiCh.TabIndex = 0;
            this.lblDiCh.Text = "开关量通道";
            // 
            // cbUpload1
            // 
            this.cbUpload1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload1.FormattingEnabled = true;
            this.cbUpload1.Location = new Point(167, 42);
            this.cbUpload1.Name = "cbUpload1";
            this.cbUpload1.Size = new Size(171, 22);
            this.cbUpload1.TabIndex = 2;
            this.cbUpload1.SelectedIndexChanged += new EventHandler(this.cbUpload1_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(213, 13);
            this.label4.Name = "label4";
            this.label4.Size = new Size(55, 14);
            this.label4.TabIndex = 1;
            this.label4.Text = "状态上传";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(405, 13);
            this.label5.Name = "label5";
            this.label5.Size = new Size(103, 14);
            this.label5.TabIndex = 1;
            this.label5.Text = "上传间隔(10毫秒)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(597, 13);
            this.label6.Name = "label6";
            this.label6.Size = new Size(54, 14);
            this.label6.TabIndex = 1;
            this.label6.Text = "兼容NPN";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.txtinterval);
            this.groupBox1.Controls.Add(this.cbNPN);
            this.groupBox1.Controls.Add(this.cbUpload);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.ckAllCh);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(762, 68);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "所有通道";
            // 
            // txtinterval
            // 
            this.txtinterval.Location = new Point(456, 29);
            this.txtinterval.Name = "txtinterval";
            this.txtinterval.Size = new Size(80, 22);
            this.txtinterval.TabIndex = 3;
            // 
            // cbNPN
            // 
            this.cbNPN.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNPN.FormattingEnabled = true;
            this.cbNPN.Location = new Point(602, 29);
            this.cbNPN.Name = "cbNPN";
            this.cbNPN.Size = new Size(144, 22);
            this.cbNPN.TabIndex = 2;
            // 
            // cbUpload
            // 
            this.cbUpload.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUpload.FormattingEnabled = true;
            this.cbUpload.Location = new Point(170, 29);
            this.cbUpload.Name = "cbUpload";
            this.cbUpload.Size = new Size(171, 22);
            this.cbUpload.TabIndex = 2;
            this.cbUpload.SelectedIndexChanged += new EventHandler(this.cbUpload_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(542, 32);
            this.label3.Name = "label3";
            this.label3.Size = new Size(54, 14);
            this.label3.TabIndex = 1;
            this.label3.Text = "兼容NPN";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(347, 32);
            this.label2.Name = "label2";
            this.label2.Size = new Size(103, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "上传间隔(10毫秒)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(109, 32);
            this.label1.Name = "label1";
            this.label1.Size = new Size(55, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "状态上传";
            // 
            // ckAllCh
            // 
            this.ckAllCh.AutoSize = true;
            this.ckAllCh.Location = new Point(12, 31);
            this.ckAllCh.Name = "ckAllCh";
            this.ckAllCh.Size = new Size(74, 18);
            this.ckAllCh.TabIndex = 0;
            this.ckAllCh.Text = "所有通道";
            this.ckAllCh.UseVisualStyleBackColor = true;
            this.ckAllCh.CheckedChanged += new EventHandler(this.ckAllCh_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.Transparent;
            this.panel2.Controls.Add(this.groupBox4);
            this.panel2.Controls.Add(this.groupBox3);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(762, 561);
            this.panel2.TabIndex = 1;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = Color.Transparent;
            this.groupBox4.Controls.Add(this.pMain1);
            this.groupBox4.Dock = DockStyle.Fill;
            this.groupBox4.Location = new Point(0, 68);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(762, 493);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "兼容NPN";
            // 
            // pMain1
            // 
            this.pMain1.BackColor = Color.Transparent;
            this.pMain1.Controls.Add(this.lbloldCh31);
            this.pMain1.Controls.Add(this.lbloldCh29);
            this.pMain1.Controls.Add(this.lbloldCh27);
            this.pMain1.Controls.Add(this.lbloldCh25);
            this.pMain1.Controls.Add(this.lbloldCh32);
            this.pMain1.Controls.Add(this.lbloldCh30);
            this.pMain1.Controls.Add(this.lbloldCh28);
            this.pMain1.Controls.Add(this.lbloldCh26);
            this.pMain1.Controls.Add(this.lbloldCh24);
            this.pMain1.Controls.Add(this.lbloldCh22);
            this.pMain1.Controls.Add(this.lbloldCh20);
            this.pMain1.Controls.Add(this.lbloldCh18);
            this.pMain1.Controls.Add(this.lbloldCh16);
            this.pMain1.Controls.Add(this.lbloldCh14);
            this.pMain1.Controls.Add(this.lbloldCh12);
            this.pMain1.Controls.Add(this.lbloldCh10);
            this.pMain1.Controls.Add(this.lbloldCh8);
            this.pMain1.Controls.Add(this.lbloldCh6);
            this.pMain1.Controls.Add(this.lbloldCh4);
            this.pMain1.Controls.Add(this.lbloldCh2);
            this.pMain1.Controls.Add(this.lbloldCh23);
            this.pMain1.Controls.Add(this.lbloldCh21);
            this.pMain1.Controls.Add(this.lbloldCh19);
            this.pMain1.Controls.Add(this.lbloldCh17);
            this.pMain1.Controls.Add(this.lbloldCh15);
            this.pMain1.Controls.Add(this.lbloldCh13);
            this.pMain1.Controls.Add(this.lbloldCh11);
            this.pMain1.Controls.Add(this.lbloldCh9);
            this.pMain1.Controls.Add(this.lbloldCh7);
            this.pMain1.Controls.Add(this.lbloldCh5);
            this.pMain1.Controls.Add(this.lbloldCh3);
            this.pMain1.Controls.Add(this.lbloldCh1);
            this.pMain1.Controls.Add(this.cboldNPN31);
            this.pMain1.Controls.Add(this.cboldNPN29);
            this.pMain1.Controls.Add(this.cboldNPN27);
            this.pMain1.Controls.Add(this.cboldNPN25);
            this.pMain1.Controls.Add(this.cboldNPN32);
            this.pMain1.Controls.Add(this.cboldNPN30);
            this.pMain1.Controls.Add(this.cboldNPN28);
            this.pMain1.Controls.Add(this.cboldNPN26);
            this.pMain1.Controls.Add(this.cboldNPN24);
            this.pMain1.Controls.Add(this.cboldNPN22);
            this.pMain1.Controls.Add(this.cboldNPN20);
            this.pMain1.Controls.Add(this.cboldNPN18);
            this.pMain1.Controls.Add(this.cboldNPN16);
            this.pMain1.Controls.Add(this.cboldNPN14);
            this.pMain1.Controls.Add(this.cboldNPN12);
            this.pMain1.Controls.Add(this.cboldNPN10);
            this.pMain1.Controls.Add(this.cboldNPN8);
            this.pMain1.Controls.Add(this.cboldNPN6);
            this.pMain1.Controls.Add(this.cboldNPN4);
            this.pMain1.Controls.Add(this.cboldNPN2);
            this.pMain1.Controls.Add(this.cboldNPN23);
            this.pMain1.Controls.Add(this.cboldNPN21);
            this.pMain1.Controls.Add(this.cboldNPN19);
            this.pMain1.Controls.Add(this.cboldNPN17);
            this.pMain1.Controls.Add(this.cboldNPN15);
            this.pMain1.Controls.Add(this.cboldNPN13);
            this.pMain1.Controls.Add(this.cboldNPN11);
            this.pMain1.Controls.Add(this.cboldNPN9);
            this.pMain1.Controls.Add(this.cboldNPN7);
            this.pMain1.Controls.Add(this.cboldNPN5);
            this.pMain1.Controls.Add(this.cboldNPN3);
            this.pMain1.Controls.Add(this.cboldNPN1);
            this.pMain1.Controls.Add(this.lblDiChTitle2);
            this.pMain1.Controls.Add(this.lblNPNTitle2);
            this.pMain1.Controls.Add(this.label41);
            this.pMain1.Controls.Add(this.label44);
            this.pMain1.Dock = DockStyle.Fill;
            this.pMain1.Location = new Point(3, 18);
            this.pMain1.Name = "pMain1";
            this.pMain1.Size = new Size(756, 472);
            this.pMain1.TabIndex = 0;
            // 
            // lbloldCh31
            // 
            this.lbloldCh31.AutoSize = true;
            this.lbloldCh31.Location = new Point(33, 465);
            this.lbloldCh31.Name = "lbloldCh31";
            this.lbloldCh31.Size = new Size(14, 14);
            this.lbloldCh31.TabIndex = 4;
            this.lbloldCh31.Text = "1";
            // 
            // lbloldCh29
            // 
            this.lbloldCh29.AutoSize = true;
            this.lbloldCh29.Location = new Point(33, 437);
            this.lbloldCh29.Name = "lbloldCh29";
            this.lbloldCh29.Size = new Size(14, 14);
            this.lbloldCh29.TabIndex = 4;
            this.lbloldCh29.Text = "1";
            // 
            // lbloldCh27
            // 
            this.lbloldCh27.AutoSize = true;
            this.lbloldCh27.Location = new Point(33, 409);
            this.lbloldCh27.Name = "lbloldCh27";
            this.lbloldCh27.Size = new Size(14, 14);
            this.lbloldCh27.TabIndex = 4;
            this.lbloldCh27.Text = "1";
            // 
            // lbloldCh25
            // 
            this.lbloldCh25.AutoSize = true;
            this.lbloldCh25.Location = new Point(33, 381);
            this.lbloldCh25.Name = "lbloldCh25";
            this.lbloldCh25.Size = new Size(14, 14);
            this.lbloldCh25.TabIndex = 4;
            this.lbloldCh25.Text = "1";
            // 
            // lbloldCh32
            // 
            this.lbloldCh32.AutoSize = true;
            this.lbloldCh32.Location = new Point(426, 465);
            this.lbloldCh32.Name = "lbloldCh32";
            this.lbloldCh32.Size = new Size(14, 14);
            this.lbloldCh32.TabIndex = 4;
            this.lbloldCh32.Text = "1";
            // 
            // lbloldCh30
            // 
            this.lbloldCh30.AutoSize = true;
            this.lbloldCh30.Location = new Point(426, 437);
            this.lbloldCh30.Name = "lbloldCh30";
            this.lbloldCh30.Size = new Size(14, 14);
            this.lbloldCh30.TabIndex = 4;
            this.lbloldCh30.Text = "1";
            // 
            // lbloldCh28
            // 
            this.lbloldCh28.AutoSize = true;
            this.lbloldCh28.Location = new Point(426, 409);
            this.lbloldCh28.Name = "lbloldCh28";
            this.lbloldCh28.Size = new Size(14, 14);
            this.lbloldCh28.TabIndex = 4;
            this.lbloldCh28.Text = "1";
            // 
            // lbloldCh26
            // 
            this.lbloldCh26.AutoSize = true;
            this.lbloldCh26.Location = new Point(426, 381);
            this.lbloldCh26.Name = "lbloldCh26";
            this.lbloldCh26.Size = new Size(14, 14);
            this.lbloldCh26.TabIndex = 4;
            this.lbloldCh26.Text = "1";
            // 
            // lbloldCh24
            // 
            this.lbloldCh24.AutoSize = true;
            this.lbloldCh24.Location = new Point(426, 353);
            this.lbloldCh24.Name = "lbloldCh24";
            this.lbloldCh24.Size = new Size(14, 14);
            this.lbloldCh24.TabIndex = 4;
            this.lbloldCh24.Text = "1";
            // 
            // lbloldCh22
            // 
            this.lbloldCh22.AutoSize = true;
            this.lbloldCh22.Location = new Point(426, 325);
            this.lbloldCh22.Name = "lbloldCh22";
            this.lbloldCh22.Size = new Size(14, 14);
            this.lbloldCh22.TabIndex = 4;
            this.lbloldCh22.Text = "1";
            // 
            // lbloldCh20
            // 
            this.lbloldCh20.AutoSize = true;
            this.lbloldCh20.Location = new Point(426, 297);
            this.lbloldCh20.Name = "lbloldCh20";
            this.lbloldCh20.Size = new Size(14, 14);
            this.lbloldCh20.TabIndex = 4;
            this.lbloldCh20.Text = "1";
            // 
            // lbloldCh18
            // 
            this.lbloldCh18.AutoSize = true;
            this.lbloldCh18.Location = new Point(426, 269);
            this.lbloldCh18.Name = "lbloldCh18";
            this.lbloldCh18.Size = new Size(14, 14);
            this.lbloldCh18.TabIndex = 4;
            this.lbloldCh18.Text = "1";
            // 
            // lbloldCh16
            // 
            this.lbloldCh16.AutoSize = true;
            this.lbloldCh16.Location = new Point(426, 241);
            this.lbloldCh16.Name = "lbloldCh16";
            this.lbloldCh16.Size = new Size(14, 14);
            this.lbloldCh16.TabIndex = 4;
            this.lbloldCh16.Text = "1";
            // 
            // lbloldCh14
            // 
            this.lbloldCh14.AutoSize = true;
            this.lbloldCh14.Location = new Point(426, 213);
            this.lbloldCh14.Name = "lbloldCh14";
            this.lbloldCh14.Size = new Size(14, 14);
            this.lbloldCh14.TabIndex = 4;
            this.lbloldCh14.Text = "1";
            // 
            // lbloldCh12
            // 
            this.lbloldCh12.AutoSize = true;
            this.lbloldCh12.Location = new Point(426, 185);
            this.lbloldCh12.Name = "lbloldCh12";
            this.lbloldCh12.Size = new Size(14, 14);
            this.lbloldCh12.TabIndex = 4;
            this.lbloldCh12.Text = "1";
            // 
            // lbloldCh10
            // 
            this.lbloldCh10.AutoSize = true;
            this.lbloldCh10.Location = new Point(426, 157);
            this.lbloldCh10.Name = "lbloldCh10";
            this.lbloldCh10.Size = new Size(14, 14);
            this.lbloldCh10.TabIndex = 4;
            this.lbloldCh10.Text = "1";
            // 
            // lbloldCh8
            // 
            this.lbloldCh8.AutoSize = true;
            this.lbloldCh8.Location = new Point(426, 129);
            this.lbloldCh8.Name = "lbloldCh8";
            this.lbloldCh8.Size = new Size(14, 14);
            this.lbloldCh8.TabIndex = 4;
            this.lbloldCh8.Text = "1";
            // 
            // lbloldCh6
            // 
            this.lbloldCh6.AutoSize = true;
            this.lbloldCh6.Location = new Point(426, 101);
            this.lbloldCh6.Name = "lbloldCh6";
            this.lbloldCh6.Size = new Size(14, 14);
            this.lbloldCh6.TabIndex = 4;
            this.lbloldCh6.Text = "1";
            // 
            // lbloldCh4
            // 
            this.lbloldCh4.AutoSize = true;
            this.lbloldCh4.Location = new Point(426, 73);
            this.lbloldCh4.Name = "lbloldCh4";
            this.lbloldCh4.Size = new Size(14, 14);
            this.lbloldCh4.TabIndex = 4;
            this.lbloldCh4.Text = "1";
            // 
            // lbloldCh2
            // 
            this.lbloldCh2.AutoSize = true;
            this.lbloldCh2.Location = new Point(426, 45);
            this.lbloldCh2.Name = "lbloldCh2";
            this.lbloldCh2.Size = new Size(14, 14);
            this.lbloldCh2.TabIndex = 4;
            this.lbloldCh2.Text = "1";
            // 
            // lbloldCh23
            // 
            this.lbloldCh23.AutoSize = true;
            this.lbloldCh23.Location = new Point(33, 353);
            this.lbloldCh23.Name = "lbloldCh23";
            this.lbloldCh23.Size = new Size(14, 14);
            this.lbloldCh23.TabIndex = 4;
            this.lbloldCh23.Text = "1";
            // 
            // lbloldCh21
            // 
            this.lbloldCh21.AutoSize = true;
            this.lbloldCh21.Location = new Point(33, 325);
            this.lbloldCh21.Name = "lbloldCh21";
            this.lbloldCh21.Size = new Size(14, 14);
            this.lbloldCh21.TabIndex = 4;
            this.lbloldCh21.Text = "1";
            // 
            // lbloldCh19
            // 
            this.lbloldCh19.AutoSize = true;
            this.lbloldCh19.Location = new Point(33, 297);
            this.lbloldCh19.Name = "lbloldCh19";
            this.lbloldCh19.Size = new Size(14, 14);
            this.lbloldCh19.TabIndex = 4;
            this.lbloldCh19.Text = "1";
            // 
            // lbloldCh17
            // 
            this.lbloldCh17.AutoSize = true;
            this.lbloldCh17.Location = new Point(33, 269);
            this.lbloldCh17.Name = "lbloldCh17";
            this.lbloldCh17.Size = new Size(14, 14);
            this.lbloldCh17.TabIndex = 4;
            this.lbloldCh17.Text = "1";
            // 
            // lbloldCh15
            // 
            this.lbloldCh15.AutoSize = true;
            this.lbloldCh15.Location = new Point(33, 241);
            this.lbloldCh15.Name = "lbloldCh15";
            this.lbloldCh15.Size = new Size(14, 14);
            this.lbloldCh15.TabIndex = 4;
            this.lbloldCh15.Text = "1";
            // 
            // lbloldCh13
            // 
            this.lbloldCh13.AutoSize = true;
            this.lbloldCh13.Location = new Point(33, 213);
            this.lbloldCh13.Name = "lbloldCh13";
            this.lbloldCh13.Size = new Size(14, 14);
            this.lbloldCh13.TabIndex = 4;
            this.lbloldCh13.Text = "1";
            // 
            // lbloldCh11
            // 
            this.lbloldCh11.AutoSize = true;
            this.lbloldCh11.Location = new Point(33, 185);
            this.lbloldCh11.Name = "lbloldCh11";
            this.lbloldCh11.Size = new Size(14, 14);
            this.lbloldCh11.TabIndex = 4;
            this.lbloldCh11.Text = "1";
            // 
            // lbloldCh9
            // 
            this.lbloldCh9.AutoSize = true;
            this.lbloldCh9.Location = new Point(33, 157);
            this.lbloldCh9.Name = "lbloldCh9";
            this.lbloldCh9.Size = new Size(14, 14);
            this.lbloldCh9.TabIndex = 4;
            this.lbloldCh9.Text = "1";
            // 
            // lbloldCh7
            // 
            this.lbloldCh7.AutoSize = true;
            this.lbloldCh7.Location = new Point(33, 129);
            this.lbloldCh7.Name = "lbloldCh7";
            this.lbloldCh7.Size = new Size(14, 14);
            this.lbloldCh7.TabIndex = 4;
            this.lbloldCh7.Text = "1";
            // 
            // lbloldCh5
            // 
            this.lbloldCh5.AutoSize = true;
            this.lbloldCh5.Location = new Point(33, 101);
            this.lbloldCh5.Name = "lbloldCh5";
            this.lbloldCh5.Size = new Size(14, 14);
            this.lbloldCh5.TabIndex = 4;
            this.lbloldCh5.Text = "1";
            // 
            // lbloldCh3
            // 
            this.lbloldCh3.AutoSize = true;
            this.lbloldCh3.Location = new Point(33, 73);
            this.lbloldCh3.Name = "lbloldCh3";
            this.lbloldCh3.Size = new Size(14, 14);
            this.lbloldCh3.TabIndex = 4;
            this.lbloldCh3.Text = "1";
            // 
            // lbloldCh1
            // 
            this.lbloldCh1.AutoSize = true;
            this.lbloldCh1.Location = new Point(33, 45);
            this.lbloldCh1.Name = "lbloldCh1";
            this.lbloldCh1.Size = new Size(14, 14);
            this.lbloldCh1.TabIndex = 4;
            this.lbloldCh1.Text = "1";
            // 
            // cboldNPN31
            // 
            this.cboldNPN31.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN31.FormattingEnabled = true;
            this.cboldNPN31.Location = new Point(149, 462);
            this.cboldNPN31.Name = "cboldNPN31";
            this.cboldNPN31.Size = new Size(144, 22);
            this.cboldNPN31.TabIndex = 2;
            // 
            // cboldNPN29
            // 
            this.cboldNPN29.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN29.FormattingEnabled = true;
            this.cboldNPN29.Location = new Point(149, 434);
            this.cboldNPN29.Name = "cboldNPN29";
            this.cboldNPN29.Size = new Size(144, 22);
            this.cboldNPN29.TabIndex = 2;
            // 
            // cboldNPN27
            // 
            this.cboldNPN27.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN27.FormattingEnabled = true;
            this.cboldNPN27.Location = new Point(149, 406);
            this.cboldNPN27.Name = "cboldNPN27";
            this.cboldNPN27.Size = new Size(144, 22);
            this.cboldNPN27.TabIndex = 2;
            // 
            // cboldNPN25
            // 
            this.cboldNPN25.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN25.FormattingEnabled = true;
            this.cboldNPN25.Location = new Point(149, 378);
            this.cboldNPN25.Name = "cboldNPN25";
            this.cboldNPN25.Size = new Size(144, 22);
            this.cboldNPN25.TabIndex = 2;
            // 
            // cboldNPN32
            // 
            this.cboldNPN32.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN32.FormattingEnabled = true;
            this.cboldNPN32.Location = new Point(542, 462);
            this.cboldNPN32.Name = "cboldNPN32";
            this.cboldNPN32.Size = new Size(144, 22);
            this.cboldNPN32.TabIndex = 2;
            // 
            // cboldNPN30
            // 
            this.cboldNPN30.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN30.FormattingEnabled = true;
            this.cboldNPN30.Location = new Point(542, 434);
            this.cboldNPN30.Name = "cboldNPN30";
            this.cboldNPN30.Size = new Size(144, 22);
            this.cboldNPN30.TabIndex = 2;
            // 
            // cboldNPN28
            // 
            this.cboldNPN28.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN28.FormattingEnabled = true;
            this.cboldNPN28.Location = new Point(542, 406);
            this.cboldNPN28.Name = "cboldNPN28";
            this.cboldNPN28.Size = new Size(144, 22);
            this.cboldNPN28.TabIndex = 2;
            // 
            // cboldNPN26
            // 
            this.cboldNPN26.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN26.FormattingEnabled = true;
            this.cboldNPN26.Location = new Point(542, 378);
            this.cboldNPN26.Name = "cboldNPN26";
            this.cboldNPN26.Size = new Size(144, 22);
            this.cboldNPN26.TabIndex = 2;
            // 
            // cboldNPN24
            // 
            this.cboldNPN24.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN24.FormattingEnabled = true;
            this.cboldNPN24.Location = new Point(542, 350);
            this.cboldNPN24.Name = "cboldNPN24";
            this.cboldNPN24.Size = new Size(144, 22);
            this.cboldNPN24.TabIndex = 2;
            // 
            // cboldNPN22
            // 
            this.cboldNPN22.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN22.FormattingEnabled = true;
            this.cboldNPN22.Location = new Point(542, 322);
            this.cboldNPN22.Name = "cboldNPN22";
            this.cboldNPN22.Size = new Size(144, 22);
            this.cboldNPN22.TabIndex = 2;
            // 
            // cboldNPN20
            // 
            this.cboldNPN20.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN20.FormattingEnabled = true;
            this.cboldNPN20.Location = new Point(542, 294);
            this.cboldNPN20.Name = "cboldNPN20";
            this.cboldNPN20.Size = new Size(144, 22);
            this.cboldNPN20.TabIndex = 2;
            // 
            // cboldNPN18
            // 
            this.cboldNPN18.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN18.FormattingEnabled = true;
            this.cboldNPN18.Location = new Point(542, 266);
            this.cboldNPN18.Name = "cboldNPN18";
            this.cboldNPN18.Size = new Size(144, 22);
            this.cboldNPN18.TabIndex = 2;
            // 
            // cboldNPN16
            // 
            this.cboldNPN16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN16.FormattingEnabled = true;
            this.cboldNPN16.Location = new Point(542, 238);
            this.cboldNPN16.Name = "cboldNPN16";
            this.cboldNPN16.Size = new Size(144, 22);
            this.cboldNPN16.TabIndex = 2;
            // 
            // cboldNPN14
            // 
            this.cboldNPN14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN14.FormattingEnabled = true;
            this.cboldNPN14.Location = new Point(542, 210);
            this.cboldNPN14.Name = "cboldNPN14";
            this.cboldNPN14.Size = new Size(144, 22);
            this.cboldNPN14.TabIndex = 2;
            // 
            // cboldNPN12
            // 
            this.cboldNPN12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN12.FormattingEnabled = true;
            this.cboldNPN12.Location = new Point(542, 182);
            this.cboldNPN12.Name = "cboldNPN12";
            this.cboldNPN12.Size = new Size(144, 22);
            this.cboldNPN12.TabIndex = 2;
            // 
            // cboldNPN10
            // 
            this.cboldNPN10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN10.FormattingEnabled = true;
            this.cboldNPN10.Location = new Point(542, 154);
            this.cboldNPN10.Name = "cboldNPN10";
            this.cboldNPN10.Size = new Size(144, 22);
            this.cboldNPN10.TabIndex = 2;
            // 
            // cboldNPN8
            // 
            this.cboldNPN8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN8.FormattingEnabled = true;
            this.cboldNPN8.Location = new Point(542, 126);
            this.cboldNPN8.Name = "cboldNPN8";
            this.cboldNPN8.Size = new Size(144, 22);
            this.cboldNPN8.TabIndex = 2;
            // 
            // cboldNPN6
            // 
            this.cboldNPN6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN6.FormattingEnabled = true;
            this.cboldNPN6.Location = new Point(542, 98);
            this.cboldNPN6.Name = "cboldNPN6";
            this.cboldNPN6.Size = new Size(144, 22);
            this.cboldNPN6.TabIndex = 2;
            // 
            // cboldNPN4
            // 
            this.cboldNPN4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN4.FormattingEnabled = true;
            this.cboldNPN4.Location = new Point(542, 70);
            this.cboldNPN4.Name = "cboldNPN4";
            this.cboldNPN4.Size = new Size(144, 22);
            this.cboldNPN4.TabIndex = 2;
            // 
            // cboldNPN2
            // 
            this.cboldNPN2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN2.FormattingEnabled = true;
            this.cboldNPN2.Location = new Point(542, 42);
            this.cboldNPN2.Name = "cboldNPN2";
            this.cboldNPN2.Size = new Size(144, 22);
            this.cboldNPN2.TabIndex = 2;
            // 
            // cboldNPN23
            // 
            this.cboldNPN23.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN23.FormattingEnabled = true;
            this.cboldNPN23.Location = new Point(149, 350);
            this.cboldNPN23.Name = "cboldNPN23";
            this.cboldNPN23.Size = new Size(144, 22);
            this.cboldNPN23.TabIndex = 2;
            // 
            // cboldNPN21
            // 
            this.cboldNPN21.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN21.FormattingEnabled = true;
            this.cboldNPN21.Location = new Point(149, 322);
            this.cboldNPN21.Name = "cboldNPN21";
            this.cboldNPN21.Size = new Size(144, 22);
            this.cboldNPN21.TabIndex = 2;
            // 
            // cboldNPN19
            // 
            this.cboldNPN19.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN19.FormattingEnabled = true;
            this.cboldNPN19.Location = new Point(149, 294);
            this.cboldNPN19.Name = "cboldNPN19";
            this.cboldNPN19.Size = new Size(144, 22);
            this.cboldNPN19.TabIndex = 2;
            // 
            // cboldNPN17
            // 
            this.cboldNPN17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN17.FormattingEnabled = true;
            this.cboldNPN17.Location = new Point(149, 266);
            this.cboldNPN17.Name = "cboldNPN17";
            this.cboldNPN17.Size = new Size(144, 22);
            this.cboldNPN17.TabIndex = 2;
            // 
            // cboldNPN15
            // 
            this.cboldNPN15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN15.FormattingEnabled = true;
            this.cboldNPN15.Location = new Point(149, 238);
            this.cboldNPN15.Name = "cboldNPN15";
            this.cboldNPN15.Size = new Size(144, 22);
            this.cboldNPN15.TabIndex = 2;
            // 
            // cboldNPN13
            // 
            this.cboldNPN13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN13.FormattingEnabled = true;
            this.cboldNPN13.Location = new Point(149, 210);
            this.cboldNPN13.Name = "cboldNPN13";
            this.cboldNPN13.Size = new Size(144, 22);
            this.cboldNPN13.TabIndex = 2;
            // 
            // cboldNPN11
            // 
            this.cboldNPN11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN11.FormattingEnabled = true;
            this.cboldNPN11.Location = new Point(149, 182);
            this.cboldNPN11.Name = "cboldNPN11";
            this.cboldNPN11.Size = new Size(144, 22);
            this.cboldNPN11.TabIndex = 2;
            // 
            // cboldNPN9
            // 
            this.cboldNPN9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN9.FormattingEnabled = true;
            this.cboldNPN9.Location = new Point(149, 154);
            this.cboldNPN9.Name = "cboldNPN9";
            this.cboldNPN9.Size = new Size(144, 22);
            this.cboldNPN9.TabIndex = 2;
            // 
            // cboldNPN7
            // 
            this.cboldNPN7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN7.FormattingEnabled = true;
            this.cboldNPN7.Location = new Point(149, 126);
            this.cboldNPN7.Name = "cboldNPN7";
            this.cboldNPN7.Size = new Size(144, 22);
            this.cboldNPN7.TabIndex = 2;
            // 
            // cboldNPN5
            // 
            this.cboldNPN5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN5.FormattingEnabled = true;
            this.cboldNPN5.Location = new Point(149, 98);
            this.cboldNPN5.Name = "cboldNPN5";
            this.cboldNPN5.Size = new Size(144, 22);
            this.cboldNPN5.TabIndex = 2;
            // 
            // cboldNPN3
            // 
            this.cboldNPN3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN3.FormattingEnabled = true;
            this.cboldNPN3.Location = new Point(149, 70);
            this.cboldNPN3.Name = "cboldNPN3";
            this.cboldNPN3.Size = new Size(144, 22);
            this.cboldNPN3.TabIndex = 2;
            // 
            // cboldNPN1
            // 
            this.cboldNPN1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN1.FormattingEnabled = true;
            this.cboldNPN1.Location = new Point(149, 42);
            this.cboldNPN1.Name = "cboldNPN1";
            this.cboldNPN1.Size = new Size(144, 22);
            this.cboldNPN1.TabIndex = 2;
            // 
            // lblDiChTitle2
            // 
            this.lblDiChTitle2.AutoSize = true;
            this.lblDiChTitle2.Location = new Point(405, 13);
            this.lblDiChTitle2.Name = "lblDiChTitle2";
            this.lblDiChTitle2.Size = new Size(67, 14);
            this.lblDiChTitle2.TabIndex = 0;
            this.lblDiChTitle2.Text = "开关量通道";
            // 
            // lblNPNTitle2
            // 
            this.lblNPNTitle2.AutoSize = true;
            this.lblNPNTitle2.Location = new Point(580, 13);
            this.lblNPNTitle2.Name = "lblNPNTitle2";
            this.lblNPNTitle2.Size = new Size(54, 14);
            this.lblNPNTitle2.TabIndex = 1;
            this.lblNPNTitle2.Text = "兼容NPN";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new Point(9, 13);
            this.label41.Name = "label41";
            this.label41.Size = new Size(67, 14);
            this.label41.TabIndex = 0;
            this.label41.Text = "开关量通道";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new Point(184, 13);
            this.label44.Name = "label44";
            this.label44.Size = new Size(54, 14);
            this.label44.TabIndex = 1;
            this.label44.Text = "兼容NPN";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = Color.Transparent;
            this.groupBox3.Controls.Add(this.txtOldInterval);
            this.groupBox3.Controls.Add(this.cbOldUpload);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Dock = DockStyle.Top;
            this.groupBox3.Location = new Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(762, 68);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "状态上传";
            // 
            // txtOldInterval
            // 
            this.txtOldInterval.Location = new Point(356, 28);
            this.txtOldInterval.Name = "txtOldInterval";
            this.txtOldInterval.Size = new Size(80, 22);
            this.txtOldInterval.TabIndex = 3;
            // 
            // cbOldUpload
            // 
            this.cbOldUpload.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbOldUpload.FormattingEnabled = true;
            this.cbOldUpload.Location = new Point(70, 28);
            this.cbOldUpload.Name = "cbOldUpload";
            this.cbOldUpload.Size = new Size(171, 22);
            this.cbOldUpload.TabIndex = 2;
            this.cbOldUpload.SelectedIndexChanged += new EventHandler(this.cbOldUpload_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(247, 31);
            this.label10.Name = "label10";
            this.label10.Size = new Size(103, 14);
            this.label10.TabIndex = 1;
            this.label10.Text = "上传间隔(10毫秒)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(9, 31);
            this.label11.Name = "label11";
            this.label11.Size = new Size(55, 14);
            this.label11.TabIndex = 1;
            this.label11.Text = "状态上传";
            // 
            // FrmDI
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(227, 241, 254);
            this.ClientSize = new Size(768, 1061);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(4);
            this.Name = "FrmDI";
            this.Text = "DI参数(开关量)";
            this.Load += new EventHandler(this.FrmDI_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.pMain.ResumeLayout(false);
            this.pMain.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.pMain1.ResumeLayout(false);
            this.pMain1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Host of the older layout's 32 rows. Odd channels sit at x=33 and even channels at x=426,
        /// 28 px between rows, so channels 31 and 32 share the 16th row.
        /// </summary>
        private Panel pMain1;
        /// <summary>
        /// Right-hand column titles. LoadAllControl hides both when InputChNum is 1 or less.
        /// </summary>
        private Label lblDiChTitle2;
        private Label lblNPNTitle2;
        /// <summary>
        /// Left-hand column titles, which LoadAllControl never hides.
        /// </summary>
        private Label label41;
        private Label label44;
        /// <summary>
        /// These fields are declared out of channel order. LoadAllControl adds them to LblOldChList
        /// in order 1..32.
        /// </summary>
        private Label lbloldCh31;
        private Label lbloldCh29;
        private Label lbloldCh27;
        private Label lbloldCh25;
        private Label lbloldCh32;
        private Label lbloldCh30;
        private Label lbloldCh28;
        private Label lbloldCh26;
        private Label lbloldCh24;
        private Label lbloldCh22;
        private Label lbloldCh20;
        private Label lbloldCh18;
        private Label lbloldCh16;
        private Label lbloldCh14;
        private Label lbloldCh12;
        private Label lbloldCh10;
        private Label lbloldCh8;
        private Label lbloldCh6;
        private Label lbloldCh4;
        private Label lbloldCh2;
        private Label lbloldCh23;
        private Label lbloldCh21;
        private Label lbloldCh19;
        private Label lbloldCh17;
        private Label lbloldCh15;
        private Label lbloldCh13;
        private Label lbloldCh11;
        private Label lbloldCh9;
        private Label lbloldCh7;
        private Label lbloldCh5;
        private Label lbloldCh3;
        private Label lbloldCh1;
        /// <summary>
        /// As with the labels, CbOldNPNList is filled in channel order, whatever the declaration
        /// order here.
        /// </summary>
        private ComboBox cboldNPN31;
        private ComboBox cboldNPN29;
        private ComboBox cboldNPN27;
        private ComboBox cboldNPN25;
        private ComboBox cboldNPN32;
        private ComboBox cboldNPN30;
        private ComboBox cboldNPN28;
        private ComboBox cboldNPN26;
        private ComboBox cboldNPN24;
        private ComboBox cboldNPN22;
        private ComboBox cboldNPN20;
        private ComboBox cboldNPN18;
        private ComboBox cboldNPN16;
        private ComboBox cboldNPN14;
        private ComboBox cboldNPN12;
        private ComboBox cboldNPN10;
        private ComboBox cboldNPN8;
        private ComboBox cboldNPN6;
        private ComboBox cboldNPN4;
        private ComboBox cboldNPN2;
        private ComboBox cboldNPN23;
        private ComboBox cboldNPN21;
        private ComboBox cboldNPN19;
        private ComboBox cboldNPN17;
        private ComboBox cboldNPN15;
        private ComboBox cboldNPN13;
        private ComboBox cboldNPN11;
        private ComboBox cboldNPN9;
        private ComboBox cboldNPN7;
        private ComboBox cboldNPN5;
        private ComboBox cboldNPN3;
        private ComboBox cboldNPN1;
        /// <summary>
        /// Parallel lists for the older layout, in which position i is channel i+1. They are filled
        /// only by the older-layout branch of LoadAllControl.
        /// </summary>
        public List<Label> LblOldChList = new List<Label>();
        /// <summary>
        /// SetGetOldDIPUEN sends the SelectedIndex of entry OldDiPuEnIndex - 1.
        /// </summary>
        public List<ComboBox> CbOldNPNList = new List<ComboBox>();
    }
}
