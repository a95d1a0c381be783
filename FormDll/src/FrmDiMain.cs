/*
 * Shows and edits the digital-input settings of a relay device in one of two layouts. Which layout
 * appears depends on which commands FlagPacker.CmdErrorFlag marks as rejected. LoadAllControl
 * builds the chosen layout: it gathers the numbered designer controls into 32-entry lists in
 * channel order and fills them with defaults; AddAllControl does that gathering for the newer
 * layout. Each of the four SetGet methods serves one command. A non-null value is parsed into the
 * controls, while null reads the controls back and returns text in the same comma-separated form.
 * They find their row through a 1-based channel index kept in NetworkRelay, so the lists must be
 * built before they run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using MyLib2018;
using DebugTools;
using FlagPacker = MyLib2018.FlagPacker;
namespace FormDll
{
    public partial class FrmDiMain : Form
    {
        /// <summary>
        /// Lets only digits and backspace (character 8) through; any other key is marked handled,
        /// so the text box never receives it.
        /// </summary>
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != 08) && !char.IsDigit(e.KeyChar))
            { e.Handled = true; }
            else if (e.KeyChar == '-' && ((TextBox)sender).Text.Length > 1)
            { e.Handled = true; }
        }

        /// <summary>
        /// Sets or reads the upload mode and interval of the channel at NetworkRelay.DiUploadIndex,
        /// which is 1-based, so the list index is one less. A value such as "5,30" ticks the four
        /// mode boxes from the DiUploadList entry with ModeId 5 and puts 30 in the interval box.
        /// Null instead returns "mode,interval" built from the boxes. Setting returns an empty
        /// string.
        /// </summary>
        string SetGetDIUPLOAD(string val)
        {
            string resultStr = "";
            // Invoke runs the lambda on the UI thread and waits for it to finish, so resultStr is
            // filled in before it is returned. An exception thrown inside the lambda comes back to
            // the caller through Invoke.
            this.Invoke(new EventHandler((object e, EventArgs s) => {
                if (val != null)
                {
                    // The value needs at least two comma-separated parts. With no comma,
                    // strInfo[1] throws, and a non-numeric mode makes Convert.ToInt32 throw.
                    string[] strInfo = val.Trim().Split(',');
                    int diUpload = Convert.ToInt32(strInfo[0]);
                    string interval = strInfo[1];
                    // An ID missing from DiUploadList leaves the four checkboxes as they were, but
                    // the interval box below is still updated.
                    var diUploadMode = DiUploadList.FirstOrDefault(x => x.ModeId == diUpload);
                    if (diUploadMode != null)
                    {
                        // Each checkbox mirrors one of the four flags of the matched mode entry.
                        // This is the same set of flags the read path below compares against.
                        CkTimSChList[NetworkRelay.DiUploadIndex - 1].Checked = diUploadMode.IsTimSCh;
                        CkTimAChList[NetworkRelay.DiUploadIndex - 1].Checked = diUploadMode.IsTimACh;
                        CkTigSChList[NetworkRelay.DiUploadIndex - 1].Checked = diUploadMode.IsTigSCh;
                        CkTigAChList[NetworkRelay.DiUploadIndex - 1].Checked = diUploadMode.IsTigACh;
                    }
                    // The interval box is disabled for modes 0, 2 and 0x42, and enabled for any
                    // other ID, including one not found in DiUploadList. The received interval
                    // text is shown either way.
                    TxtIntervalList[NetworkRelay.DiUploadIndex - 1].Enabled= !(diUpload==0 || diUpload==2 || diUpload==0x42);
                    TxtIntervalList[NetworkRelay.DiUploadIndex - 1].Text = interval;
                }
                else
                {
                    // DiAllChFlag makes the read use the shared all-channel controls instead of
                    // one channel's row.
                    if (NetworkRelay.DiAllChFlag)
                    {
                        // The mode is the first DiUploadList entry whose four flags all equal the
                        // four all-channel checkboxes. If no entry matches, ID 0 is sent. Example:
                        // boxes matching mode 5 with an empty interval box give "5,0".
                        var diUploadTmp = DiUploadList.FirstOrDefault(x =>    x.IsTimSCh == ckAllTimSCh.Checked
                                                                           && x.IsTimACh == ckAllTimACh.Checked
                                                                           && x.IsTigSCh == ckAllTigSCh.Checked
                                                                           && x.IsTigACh == ckAllTigACh.Checked
                                                                       );
                        int id = 0;
                        if (diUploadTmp != null) id = diUploadTmp.ModeId;
                        string tmpStr = txtAllInterval.Text;
                        // An empty interval box is sent as 0, so the reply always has two fields.
                        resultStr = String.Format("{0},{1}",id, String.IsNullOrEmpty(tmpStr)?"0":tmpStr);
                    }
                    else
                    {
                        // Same lookup as the all-channel case, but it uses the checkboxes and
                        // interval box of the row at DiUploadIndex.
                        var diUploadTmp = DiUploadList.FirstOrDefault(x =>    x.IsTimSCh == CkTimSChList[NetworkRelay.DiUploadIndex - 1].Checked
                                                                           && x.IsTimACh == CkTimAChList[NetworkRelay.DiUploadIndex - 1].Checked
                                                                           && x.IsTigSCh == CkTigSChList[NetworkRelay.DiUploadIndex - 1].Checked
                                                                           && x.IsTigACh == CkTigAChList[NetworkRelay.DiUploadIndex - 1].Checked
                                                                       );
                        int id = 0;
                        if (diUploadTmp != null) id = diUploadTmp.ModeId;
                        string tmpStr = TxtIntervalList[NetworkRelay.DiUploadIndex - 1].Text;
                        resultStr = String.Format("{0},{1}", id, String.IsNullOrEmpty(tmpStr) ? "0" : tmpStr);
                        
                    }
                }

            }));

            return resultStr;
        }

        /// <summary>
        /// Sets or reads the NPN selection, which is a combo index: 0 or 1 after the layout code
        /// fills the combos. It applies to the row at NetworkRelay.DiPuEnIndex, or, when reading
        /// with DiAllChFlag set, to the all-channel combo.
        /// </summary>
        string SetGetNEWDIPUEN(string val)
        {
            string resultStr = "";
            this.Invoke(new EventHandler((object e, EventArgs s) => {
                if (val != null)
                {
                    // AddAllControl leaves every per-channel combo disabled, so a received value
                    // first enables the row's combo and then selects the item. A number below -1
                    // or past the last item makes the SelectedIndex setter throw.
                    CbNPNList[NetworkRelay.DiPuEnIndex-1].Enabled = true;
                    CbNPNList[NetworkRelay.DiPuEnIndex - 1].SelectedIndex = Convert.ToInt32(val);
                }
                else
                {
                    // Reading returns the selected index as text, which is "-1" when nothing is
                    // selected.
                    if (NetworkRelay.DiAllChFlag)
                        resultStr = cbAllNPN.SelectedIndex.ToString();
                    else
                        resultStr = CbNPNList[NetworkRelay.DiPuEnIndex - 1].SelectedIndex.ToString();
                }
            }));

            return resultStr;
        }

        /// <summary>
        /// Sets or reads the older upload command. The mode is the selected index of cbOldUpload
        /// and the interval is the text of txtOldInterval.
        /// </summary>
        string SetGetOCMOD(string val)
        {
            string result = "";
            this.Invoke(new EventHandler((object e, EventArgs s) => {
                if (val != null)
                {
                    // Parsed like SetGetDIUPLOAD except that the value is not trimmed first. A
                    // missing second part or a non-numeric mode throws.
                    string[] strInfo = val.Split(',');
                    int ch = Convert.ToInt32(strInfo[0]);
                    // The mode is used directly as the combo index, so it must be one of the four
                    // entries LoadAllControl lists (0 to 3).
                    cbOldUpload.SelectedIndex=ch;
                    txtOldInterval.Text = strInfo[1];
                }
                else
                {
                    // Only mode 1, the timed-upload entry, carries an interval, and it defaults to
                    // "1" when the box is empty; every other mode sends 0. Examples: mode 1 with
                    // "30" gives "1,30", mode 1 with an empty box gives "1,1", and mode 3 with
                    // "30" gives "3,0".
                    int diUpload = cbOldUpload.SelectedIndex;
                    string interval = txtOldInterval.Text.Trim();
                    result = String.Format("{0},{1}", diUpload, String.IsNullOrEmpty(interval) ? (diUpload==1?"1":"0") : (diUpload == 1 ? interval :"0"));

                }
            }));

            return result;
        }

        /// <summary>
        /// Sets or reads the old-layout enable combo for the row at NetworkRelay.OldDiPuEnIndex,
        /// which is 1-based.
        /// </summary>
        string SetGetOldDIPUEN(string val)
        {
            string result = "";
            this.Invoke(new EventHandler((object e, EventArgs s) => {
                if (val != null)
                {
                    // groupNPN starts hidden in LoadAllControl and is shown once a value for any
                    // channel is set. The row's label is also renumbered from the index.
                    this.groupNPN.Visible = true;
                    int ch = NetworkRelay.OldDiPuEnIndex-1;
                    int npn = Convert.ToInt32(val);
                    LblOldChList[ch].Text = NetworkRelay.OldDiPuEnIndex.ToString();
                    CbOldNPNList[ch].SelectedIndex = npn;
                }
                else
                {
                    // Reading ignores DiAllChFlag, because the old layout has no all-channel
                    // combo.
                    int npn = CbOldNPNList[NetworkRelay.OldDiPuEnIndex-1].SelectedIndex;               
                    result = npn.ToString();

                }
            }));

            return result;

        }


        /// <summary>
        /// Builds the screen for whichever command set the device accepts. The older set is used
        /// only when the newer DIUPLOAD command failed, the flag GetDiUpload picks its command by.
        /// If both failed, neither layout is set up, but the key and text handlers below are still
        /// attached (once).
        /// </summary>
        private bool handlersAdded = false;
        /// <summary>
        /// May run more than once. Each list is cleared before it is refilled and each combo is
        /// emptied before its items are added, so repeated calls do not duplicate entries.
        /// </summary>
        public void LoadAllControl()
        {
            this.isFirst = true;
            // Old layout, used when DIUPLOAD failed but OCMOD did not. Row 0 takes the full form
            // height, and rows 1 to 3, which the newer layout uses, collapse to zero.
            if (FlagPacker.CmdErrorFlag.IsDIUPLOADCmdErr && !FlagPacker.CmdErrorFlag.IsOCMODCmdErr)
            {
                this.tableLayoutPanel1.RowStyles[0].Height = this.Height;
                this.tableLayoutPanel1.RowStyles[1].Height = 0;
                this.tableLayoutPanel1.RowStyles[2].Height = 0;
                this.tableLayoutPanel1.RowStyles[3].Height = 0;

                // Labels and combos are added in channel order, so list index i is channel i+1.
                // SetGetOldDIPUEN relies on this when it subtracts one from OldDiPuEnIndex.
                this.LblOldChList.Clear();
                this.LblOldChList.Add(this.lbloldCh1);
                this.LblOldChList.Add(this.lbloldCh2);
                this.LblOldChList.Add(this.lbloldCh3);
                this.LblOldChList.Add(this.lbloldCh4);
                this.LblOldChList.Add(this.lbloldCh5);
                this.LblOldChList.Add(this.lbloldCh6);
                this.LblOldChList.Add(this.lbloldCh7);
                this.LblOldChList.Add(this.lbloldCh8);
                this.LblOldChList.Add(this.lbloldCh9);
                this.LblOldChList.Add(this.lbloldCh10);
                this.LblOldChList.Add(this.lbloldCh11);
                this.LblOldChList.Add(this.lbloldCh12);
                this.LblOldChList.Add(this.lbloldCh13);
                this.LblOldChList.Add(this.lbloldCh14);
                this.LblOldChList.Add(this.lbloldCh15);
                this.LblOldChList.Add(this.lbloldCh16);
                this.LblOldChList.Add(this.lbloldCh17);
                this.LblOldChList.Add(this.lbloldCh18);
                this.LblOldChList.Add(this.lbloldCh19);
                this.LblOldChList.Add(this.lbloldCh20);
                this.LblOldChList.Add(this.lbloldCh21);
                this.LblOldChList.Add(this.lbloldCh22);
                this.LblOldChList.Add(this.lbloldCh23);
                this.LblOldChList.Add(this.lbloldCh24);
                this.LblOldChList.Add(this.lbloldCh25);
                this.LblOldChList.Add(this.lbloldCh26);
                this.LblOldChList.Add(this.lbloldCh27);
                this.LblOldChList.Add(this.lbloldCh28);
                this.LblOldChList.Add(this.lbloldCh29);
                this.LblOldChList.Add(this.lbloldCh30);
                this.LblOldChList.Add(this.lbloldCh31);
                this.LblOldChList.Add(this.lbloldCh32);

                this.CbOldNPNList.Clear();
                this.CbOldNPNList.Add(this.cboldNPN1);
                this.CbOldNPNList.Add(this.cboldNPN2);
                this.CbOldNPNList.Add(this.cboldNPN3);
                this.CbOldNPNList.Add(this.cboldNPN4);
                this.CbOldNPNList.Add(this.cboldNPN5);
                this.CbOldNPNList.Add(this.cboldNPN6);
                this.CbOldNPNList.Add(this.cboldNPN7);
                this.CbOldNPNList.Add(this.cboldNPN8);
                this.CbOldNPNList.Add(this.cboldNPN9);
                this.CbOldNPNList.Add(this.cboldNPN10);
                this.CbOldNPNList.Add(this.cboldNPN11);
                this.CbOldNPNList.Add(this.cboldNPN12);
                this.CbOldNPNList.Add(this.cboldNPN13);
                this.CbOldNPNList.Add(this.cboldNPN14);
                this.CbOldNPNList.Add(this.cboldNPN15);
                this.CbOldNPNList.Add(this.cboldNPN16);
                this.CbOldNPNList.Add(this.cboldNPN17);
                this.CbOldNPNList.Add(this.cboldNPN18);
                this.CbOldNPNList.Add(this.cboldNPN19);
                this.CbOldNPNList.Add(this.cboldNPN20);
                this.CbOldNPNList.Add(this.cboldNPN21);
                this.CbOldNPNList.Add(this.cboldNPN22);
                this.CbOldNPNList.Add(this.cboldNPN23);
                this.CbOldNPNList.Add(this.cboldNPN24);
                this.CbOldNPNList.Add(this.cboldNPN25);
                this.CbOldNPNList.Add(this.cboldNPN26);
                this.CbOldNPNList.Add(this.cboldNPN27);
                this.CbOldNPNList.Add(this.cboldNPN28);
                this.CbOldNPNList.Add(this.cboldNPN29);
                this.CbOldNPNList.Add(this.cboldNPN30);
                this.CbOldNPNList.Add(this.cboldNPN31);
                this.CbOldNPNList.Add(this.cboldNPN32);

                // Index 0 is passive upload, 1 is timed upload for all channels, 2 is triggered
                // upload for all channels and 3 is triggered upload per channel. SetGetOCMOD sends
                // and receives these indexes as they are.
                if (this.cbOldUpload.Items.Count > 0) this.cbOldUpload.Items.Clear();
                this.cbOldUpload.Items.AddRange(new object[] { "被动上传", "定时上传(所有通道)", "触发上传(所有通道)","触发上传(单个通道)" });
                if (this.cbOldUpload.Items.Count > 0) this.cbOldUpload.SelectedIndex = 0;
                // The interval starts at "0", the value SetGetOCMOD would send anyway for the
                // default passive mode.
                this.txtOldInterval.Text = "0";

                // The second column's title labels only show when the device has more than one
                // input channel.
                this.lblDiChTitle2.Visible = (NetworkRelay.InputChNum > 1);
                this.lblNPNTitle2.Visible = (NetworkRelay.InputChNum > 1);

                // Only the first InputChNum rows are shown and filled; just 32 rows exist, so a
                // larger count shows all 32. Each visible combo gets two entries, disable at 0 and
                // enable at 1, and starts at 0. Hidden combos keep whatever items they had.
                for (int i = 0; i < 32; i++)
                {
                    this.LblOldChList[i].Visible=(i < NetworkRelay.InputChNum);
                    this.LblOldChList[i].Text = (i+1).ToString();
                    this.CbOldNPNList[i].Visible=(i < NetworkRelay.InputChNum);
                    if (i < NetworkRelay.InputChNum)
                    {
                        if (this.CbOldNPNList[i].Items.Count > 0) this.CbOldNPNList[i].Items.Clear();
                        this.CbOldNPNList[i].Items.AddRange(new object[] { "禁止", "使能"});
                        if (this.CbOldNPNList[i].Items.Count > 0) this.CbOldNPNList[i].SelectedIndex = 0;
                    }
                }

                // The enable group stays hidden until SetGetOldDIPUEN receives a value.
                groupNPN.Visible = false;
            }
            else if (!FlagPacker.CmdErrorFlag.IsDIUPLOADCmdErr)
            {
                // Newer layout: row 0, which holds the old layout, collapses, and row 1 is given a
                // height of 40.
                this.tableLayoutPanel1.RowStyles[0].Height = 0;
                this.tableLayoutPanel1.RowStyles[1].Height = 40;
                
                // Starts in single-channel mode, and the all-channel controls are reset to no mode
                // with an empty, disabled interval. Rows 2 and 3 are set here too, as
                // CheckedChanged does not fire when single-channel was already checked.
                this.ckSingleCh.Checked=true;
                this.tableLayoutPanel1.RowStyles[2].Height = 0;
                this.tableLayoutPanel1.RowStyles[3].Height = this.Height;
                // The all-channel NPN combo gets the same two entries as the per-channel combos
                // and starts at index 0.
                if (this.cbAllNPN.Items.Count > 0) this.cbAllNPN.Items.Clear();
                this.cbAllNPN.Items.AddRange(new object[] { "禁止", "使能" });
                if (this.cbAllNPN.Items.Count > 0) this.cbAllNPN.SelectedIndex = 0;

                this.ckAllTimSCh.Checked = false;
                this.ckAllTimACh.Checked = false;
                this.txtAllInterval.Text = "";
                this.txtAllInterval.Enabled = false;
                this.ckAllTigSCh.Checked = false;
                this.ckAllTigACh.Checked = false;

                // Builds the per-channel lists. This must happen before any SetGet call indexes
                // them with a channel number.
                this.AddAllControl();

            }
            // Attached once, in both layouts, so every interval box only accepts digits and backspace.
            if (handlersAdded) return;
            // Without this flag, each reload would attach another copy of every handler, and each
            // key press or text change would then run once per load. The handlers also go on the
            // text boxes of whichever layout is not in use.
            handlersAdded = true;
            this.txtOldInterval.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtAllInterval.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval1.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval2.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval3.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval4.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval5.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval6.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval7.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval8.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval9.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval10.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval11.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval12.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval13.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval14.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval15.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval16.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval17.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval18.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval19.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval20.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval21.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval22.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval23.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval24.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval25.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval26.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval27.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval28.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval29.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval30.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval31.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
            this.txtInterval32.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);

            // TextBox_TextChanged goes on the same 34 boxes as the key filter: the old interval
            // box, the all-channel box and the 32 per-channel boxes.
            this.txtOldInterval.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtAllInterval.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval1.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval2.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval3.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval4.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval5.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval6.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval7.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval8.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval9.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval10.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval11.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval12.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval13.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval14.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval15.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval16.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval17.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval18.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval19.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval20.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval21.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval22.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval23.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval24.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval25.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval26.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval27.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval28.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval29.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval30.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval31.TextChanged += new EventHandler(TextBox_TextChanged);
            this.txtInterval32.TextChanged += new EventHandler(TextBox_TextChanged);
        }

        /// <summary>
        /// Fills the newer layout's seven control lists with 32 entries each, in channel order,
        /// then resets the visible channels. Clearing each list first keeps it at 32 entries when
        /// LoadAllControl runs again.
        /// </summary>
        private void AddAllControl()
        {
            if (this.GroupChList.Count > 0) this.GroupChList.Clear();
            // In every list, index i is channel i+1. SetGetDIUPLOAD and SetGetNEWDIPUEN rely on
            // this when they subtract one from their 1-based channel index.
            this.GroupChList.Add(this.groupCh1);
            this.GroupChList.Add(this.groupCh2);
            this.GroupChList.Add(this.groupCh3);
            this.GroupChList.Add(this.groupCh4);
            this.GroupChList.Add(this.groupCh5);
            this.GroupChList.Add(this.groupCh6);
            this.GroupChList.Add(this.groupCh7);
            this.GroupChList.Add(this.groupCh8);
            this.GroupChList.Add(this.groupCh9);
            this.GroupChList.Add(this.groupCh10);
            this.GroupChList.Add(this.groupCh11);
            this.GroupChList.Add(this.groupCh12);
            this.GroupChList.Add(this.groupCh13);
            this.GroupChList.Add(this.groupCh14);
            this.GroupChList.Add(this.groupCh15);
            this.GroupChList.Add(this.groupCh16);
            this.GroupChList.Add(this.groupCh17);
            this.GroupChList.Add(this.groupCh18);
            this.GroupChList.Add(this.groupCh19);
            this.GroupChList.Add(this.groupCh20);
            this.GroupChList.Add(this.groupCh21);
            this.GroupChList.Add(this.groupCh22);
            this.GroupChList.Add(this.groupCh23);
            this.GroupChList.Add(this.groupCh24);
            this.GroupChList.Add(this.groupCh25);
            this.GroupChList.Add(this.groupCh26);
            this.GroupChList.Add(this.groupCh27);
            this.GroupChList.Add(this.groupCh28);
            this.GroupChList.Add(this.groupCh29);
            this.GroupChList.Add(this.groupCh30);
            this.GroupChList.Add(this.groupCh31);
            this.GroupChList.Add(this.groupCh32);



            // CbNPNList is cleared without the count check the other lists use; Clear on an empty
            // list does nothing, so the result is the same.
            this.CbNPNList.Clear();
            this.CbNPNList.Add(this.cbNPN1);
            this.CbNPNList.Add(this.cbNPN2);
            this.CbNPNList.Add(this.cbNPN3);
            this.CbNPNList.Add(this.cbNPN4);
            this.CbNPNList.Add(this.cbNPN5);
            this.CbNPNList.Add(this.cbNPN6);
            this.CbNPNList.Add(this.cbNPN7);
            this.CbNPNList.Add(this.cbNPN8);
            this.CbNPNList.Add(this.cbNPN9);
            this.CbNPNList.Add(this.cbNPN10);
            this.CbNPNList.Add(this.cbNPN11);
            this.CbNPNList.Add(this.cbNPN12);
            this.CbNPNList.Add(this.cbNPN13);
            this.CbNPNList.Add(this.cbNPN14);
            this.CbNPNList.Add(this.cbNPN15);
            this.CbNPNList.Add(this.cbNPN16);
            this.CbNPNList.Add(this.cbNPN17);
            this.CbNPNList.Add(this.cbNPN18);
            this.CbNPNList.Add(this.cbNPN19);
            this.CbNPNList.Add(this.cbNPN20);
            this.CbNPNList.Add(this.cbNPN21);
            this.CbNPNList.Add(this.cbNPN22);
            this.CbNPNList.Add(this.cbNPN23);
            this.CbNPNList.Add(this.cbNPN24);
            this.CbNPNList.Add(this.cbNPN25);
            this.CbNPNList.Add(this.cbNPN26);
            this.CbNPNList.Add(this.cbNPN27);
            this.CbNPNList.Add(this.cbNPN28);
            this.CbNPNList.Add(this.cbNPN29);
            this.CbNPNList.Add(this.cbNPN30);
            this.CbNPNList.Add(this.cbNPN31);
            this.CbNPNList.Add(this.cbNPN32);
            if (this.CkTimSChList.Count > 0) this.CkTimSChList.Clear();
            this.CkTimSChList.Add(this.ckTimSCh1);
            this.CkTimSChList.Add(this.ckTimSCh2);
            this.CkTimSChList.Add(this.ckTimSCh3);
            this.CkTimSChList.Add(this.ckTimSCh4);
            this.CkTimSChList.Add(this.ckTimSCh5);
            this.CkTimSChList.Add(this.ckTimSCh6);
            this.CkTimSChList.Add(this.ckTimSCh7);
            this.CkTimSChList.Add(this.ckTimSCh8);
            this.CkTimSChList.Add(this.ckTimSCh9);
            this.CkTimSChList.Add(this.ckTimSCh10);
            this.CkTimSChList.Add(this.ckTimSCh11);
            this.CkTimSChList.Add(this.ckTimSCh12);
            this.CkTimSChList.Add(this.ckTimSCh13);
            this.CkTimSChList.Add(this.ckTimSCh14);
            this.CkTimSChList.Add(this.ckTimSCh15);
            this.CkTimSChList.Add(this.ckTimSCh16);
            this.CkTimSChList.Add(this.ckTimSCh17);
            this.CkTimSChList.Add(this.ckTimSCh18);
            this.CkTimSChList.Add(this.ckTimSCh19);
            this.CkTimSChList.Add(this.ckTimSCh20);
            this.CkTimSChList.Add(this.ckTimSCh21);
            this.CkTimSChList.Add(this.ckTimSCh22);
            this.CkTimSChList.Add(this.ckTimSCh23);
            this.CkTimSChList.Add(this.ckTimSCh24);
            this.CkTimSChList.Add(this.ckTimSCh25);
            this.CkTimSChList.Add(this.ckTimSCh26);
            this.CkTimSChList.Add(this.ckTimSCh27);
            this.CkTimSChList.Add(this.ckTimSCh28);
            this.CkTimSChList.Add(this.ckTimSCh29);
            this.CkTimSChList.Add(this.ckTimSCh30);
            this.CkTimSChList.Add(this.ckTimSCh31);
            this.CkTimSChList.Add(this.ckTimSCh32);
            if (this.CkTimAChList.Count > 0) this.CkTimAChList.Clear();
            this.CkTimAChList.Add(this.ckTimACh1);
            this.CkTimAChList.Add(this.ckTimACh2);
            this.CkTimAChList.Add(this.ckTimACh3);
            this.CkTimAChList.Add(this.ckTimACh4);
            this.CkTimAChList.Add(this.ckTimACh5);
            this.CkTimAChList.Add(this.ckTimACh6);
            this.CkTimAChList.Add(this.ckTimACh7);
            this.CkTimAChList.Add(this.ckTimACh8);
            this.CkTimAChList.Add(this.ckTimACh9);
            this.CkTimAChList.Add(this.ckTimACh10);
            this.CkTimAChList.Add(this.ckTimACh11);
            this.CkTimAChList.Add(this.ckTimACh12);
            this.CkTimAChList.Add(this.ckTimACh13);
            this.CkTimAChList.Add(this.ckTimACh14);
            this.CkTimAChList.Add(this.ckTimACh15);
            this.CkTimAChList.Add(this.ckTimACh16);
            this.CkTimAChList.Add(this.ckTimACh17);
            this.CkTimAChList.Add(this.ckTimACh18);
            this.CkTimAChList.Add(this.ckTimACh19);
            this.CkTimAChList.Add(this.ckTimACh20);
            this.CkTimAChList.Add(this.ckTimACh21);
            this.CkTimAChList.Add(this.ckTimACh22);
            this.CkTimAChList.Add(this.ckTimACh23);
            this.CkTimAChList.Add(this.ckTimACh24);
            this.CkTimAChList.Add(this.ckTimACh25);
            this.CkTimAChList.Add(this.ckTimACh26);
            this.CkTimAChList.Add(this.ckTimACh27);
            this.CkTimAChList.Add(this.ckTimACh28);
            this.CkTimAChList.Add(this.ckTimACh29);
            this.CkTimAChList.Add(this.ckTimACh30);
            this.CkTimAChList.Add(this.ckTimACh31);
            this.CkTimAChList.Add(this.ckTimACh32);
            // TxtIntervalList must line up with the four checkbox lists, because SetGetDIUPLOAD
            // uses the same index into all five.
            if (this.TxtIntervalList.Count > 0) this.TxtIntervalList.Clear();
            this.TxtIntervalList.Add(this.txtInterval1);
            this.TxtIntervalList.Add(this.txtInterval2);
            this.TxtIntervalList.Add(this.txtInterval3);
            this.TxtIntervalList.Add(this.txtInterval4);
            this.TxtIntervalList.Add(this.txtInterval5);
            this.TxtIntervalList.Add(this.txtInterval6);
            this.TxtIntervalList.Add(this.txtInterval7);
            this.TxtIntervalList.Add(this.txtInterval8);
            this.TxtIntervalList.Add(this.txtInterval9);
            this.TxtIntervalList.Add(this.txtInterval10);
            this.TxtIntervalList.Add(this.txtInterval11);
            this.TxtIntervalList.Add(this.txtInterval12);
            this.TxtIntervalList.Add(this.txtInterval13);
            this.TxtIntervalList.Add(this.txtInterval14);
            this.TxtIntervalList.Add(this.txtInterval15);
            this.TxtIntervalList.Add(this.txtInterval16);
            this.TxtIntervalList.Add(this.txtInterval17);
            this.TxtIntervalList.Add(this.txtInterval18);
            this.TxtIntervalList.Add(this.txtInterval19);
            this.TxtIntervalList.Add(this.txtInterval20);
            this.TxtIntervalList.Add(this.txtInterval21);
            this.TxtIntervalList.Add(this.txtInterval22);
            this.TxtIntervalList.Add(this.txtInterval23);
            this.TxtIntervalList.Add(this.txtInterval24);
            this.TxtIntervalList.Add(this.txtInterval25);
            this.TxtIntervalList.Add(this.txtInterval26);
            this.TxtIntervalList.Add(this.txtInterval27);
            this.TxtIntervalList.Add(this.txtInterval28);
            this.TxtIntervalList.Add(this.txtInterval29);
            this.TxtIntervalList.Add(this.txtInterval30);
            this.TxtIntervalList.Add(this.txtInterval31);
            this.TxtIntervalList.Add(this.txtInterval32);
            if (this.CkTigSChList.Count > 0) this.CkTigSChList.Clear();
            this.CkTigSChList.Add(this.ckTigSCh1);
            this.CkTigSChList.Add(this.ckTigSCh2);
            this.CkTigSChList.Add(this.ckTigSCh3);
            this.CkTigSChList.Add(this.ckTigSCh4);
            this.CkTigSChList.Add(this.ckTigSCh5);
            this.CkTigSChList.Add(this.ckTigSCh6);
            this.CkTigSChList.Add(this.ckTigSCh7);
            this.CkTigSChList.Add(this.ckTigSCh8);
            this.CkTigSChList.Add(this.ckTigSCh9);
            this.CkTigSChList.Add(this.ckTigSCh10);
            this.CkTigSChList.Add(this.ckTigSCh11);
            this.CkTigSChList.Add(this.ckTigSCh12);
            this.CkTigSChList.Add(this.ckTigSCh13);
            this.CkTigSChList.Add(this.ckTigSCh14);
            this.CkTigSChList.Add(this.ckTigSCh15);
            this.CkTigSChList.Add(this.ckTigSCh16);
            this.CkTigSChList.Add(this.ckTigSCh17);
            this.CkTigSChList.Add(this.ckTigSCh18);
            this.CkTigSChList.Add(this.ckTigSCh19);
            this.CkTigSChList.Add(this.ckTigSCh20);
            this.CkTigSChList.Add(this.ckTigSCh21);
            this.CkTigSChList.Add(this.ckTigSCh22);
            this.CkTigSChList.Add(this.ckTigSCh23);
            this.CkTigSChList.Add(this.ckTigSCh24);
            this.CkTigSChList.Add(this.ckTigSCh25);
            this.CkTigSChList.Add(this.ckTigSCh26);
            this.CkTigSChList.Add(this.ckTigSCh27);
            this.CkTigSChList.Add(this.ckTigSCh28);
            this.CkTigSChList.Add(this.ckTigSCh29);
            this.CkTigSChList.Add(this.ckTigSCh30);
            this.CkTigSChList.Add(this.ckTigSCh31);
            this.CkTigSChList.Add(this.ckTigSCh32);
            if (this.CkTigAChList.Count > 0) this.CkTigAChList.Clear();
            this.CkTigAChList.Add(this.ckTigACh1);
            this.CkTigAChList.Add(this.ckTigACh2);
            this.CkTigAChList.Add(this.ckTigACh3);
            this.CkTigAChList.Add(this.ckTigACh4);
            this.CkTigAChList.Add(this.ckTigACh5);
            this.CkTigAChList.Add(this.ckTigACh6);
            this.CkTigAChList.Add(this.ckTigACh7);
            this.CkTigAChList.Add(this.ckTigACh8);
            this.CkTigAChList.Add(this.ckTigACh9);
            this.CkTigAChList.Add(this.ckTigACh10);
            this.CkTigAChList.Add(this.ckTigACh11);
            this.CkTigAChList.Add(this.ckTigACh12);
            this.CkTigAChList.Add(this.ckTigACh13);
            this.CkTigAChList.Add(this.ckTigACh14);
            this.CkTigAChList.Add(this.ckTigACh15);
            this.CkTigAChList.Add(this.ckTigACh16);
            this.CkTigAChList.Add(this.ckTigACh17);
            this.CkTigAChList.Add(this.ckTigACh18);
            this.CkTigAChList.Add(this.ckTigACh19);
            this.CkTigAChList.Add(this.ckTigACh20);
            this.CkTigAChList.Add(this.ckTigACh21);
            this.CkTigAChList.Add(this.ckTigACh22);
            this.CkTigAChList.Add(this.ckTigACh23);
            this.CkTigAChList.Add(this.ckTigACh24);
            this.CkTigAChList.Add(this.ckTigACh25);
            this.CkTigAChList.Add(this.ckTigACh26);
            this.CkTigAChList.Add(this.ckTigACh27);
            this.CkTigAChList.Add(this.ckTigACh28);
            this.CkTigAChList.Add(this.ckTigACh29);
            this.CkTigAChList.Add(this.ckTigACh30);
            this.CkTigAChList.Add(this.ckTigACh31);
            this.CkTigAChList.Add(this.ckTigACh32);

            // Channels at or beyond InputChNum are hidden. Visible ones get an empty, disabled
            // interval box and a fresh two-entry NPN combo at index 0. Checkbox states are not
            // reset here, so they keep what they had.
            for (int i = 0; i < 32; i++)
            {
                this.GroupChList[i].Visible = (i < NetworkRelay.InputChNum);
                this.CbNPNList[i].Visible = (i < NetworkRelay.InputChNum);

                if (i < NetworkRelay.InputChNum)
                {
                    this.TxtIntervalList[i].Text = "";
                    this.TxtIntervalList[i].Enabled = false;
                    if (this.CbNPNList[i].Items.Count > 0) this.CbNPNList[i].Items.Clear();
                    this.CbNPNList[i].Items.AddRange(new object[] { "禁止", "使能"});
                    if (this.CbNPNList[i].Items.Count > 0) this.CbNPNList[i].SelectedIndex = 0;                    
                }
                // Every NPN combo, shown or hidden, ends up disabled. SetGetNEWDIPUEN enables one
                // only when a value for that channel is set.
                this.CbNPNList[i].Enabled = false;
                
            }
        }
    }
}
