/*
 * Edits a device's digital-input upload settings on a borderless form: an upload mode with an
 * interval in 10 ms units, plus an enable choice for each of up to 32 input channels. GetDiUpload
 * resets the controls through LoadAllControl and sends the mode query, and SetDiUpLoad sends the
 * current mode back. Both directions pass through the two callbacks that the Load handler stores
 * in NetworkRelay. Given a reply, they write it into the controls. Given null, they read the
 * controls into the string to send. The channel count, the current channel index and the command
 * status are shared through NetworkRelay's static members.
 */
namespace FormDll
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using MyLib2018;
    using FlagPacker = MyLib2018.FlagPacker;

    public class FrmOldDiMain : Form
    {
        /// <summary>
        /// Gate for the range check in TextBox_TextChanged, which is the only code here that
        /// changes it, and only from true to false.
        /// </summary>
        public bool IsFirst = true;
        /// <summary>
        /// The callbacks index this list as channel minus one, so it is empty and unusable until
        /// LoadAllControl has run. Each call of LoadAllControl appends another 32 entries, but
        /// indexes 0 to 31 keep naming the same controls.
        /// </summary>
        public List<Label> LblOldChList = new List<Label>();
        /// <summary>
        /// Same layout as LblOldChList: entry 0 is the combo for channel 1 and entry 31 the combo
        /// for channel 32.
        /// </summary>
        public List<ComboBox> CbOldNPNList = new List<ComboBox>();
        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private Panel panel3;
        private GroupBox groupNPN;
        private Panel pMain1;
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
        private Label lblDiChTitle2;
        private Label lblNPNTitle2;
        private Label label41;
        private Label label44;
        private GroupBox groupBox3;
        private TextBox txtOldInterval;
        private ComboBox cbOldUpload;
        private Label label34;
        private Label label35;

        /// <summary>
        /// Only builds the controls. The channel lists, the combo items and the interval box's key
        /// and text handlers all wait for LoadAllControl.
        /// </summary>
        public FrmOldDiMain()
        {
            this.InitializeComponent();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // 0x2000000 is WS_EX_COMPOSITED. It makes Windows paint the form and all its
                // children in one double-buffered pass, which stops the 64 channel controls from
                // flickering while the panel scrolls or resizes.
                createParams.ExStyle |= 0x2000000;
                return createParams;
            }
        }

        /// <summary>
        /// Also runs when code sets SelectedIndex, so LoadAllControl choosing index 0 disables the
        /// interval box, and a reply with mode 1 in SetGetOCMOD enables it.
        /// </summary>
        private void cbOldUpload_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the items are cleared and refilled, and that case is
            // ignored. The interval box is editable only in mode 1, the timed upload.
            if (this.cbOldUpload.SelectedIndex != -1)
            {
                int selectedIndex = this.cbOldUpload.SelectedIndex;
                this.txtOldInterval.Enabled = selectedIndex == 1;
            }
        }

        /// <summary>
        /// components is never assigned in InitializeComponent, so it stays null here and only
        /// base.Dispose releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmOldDiMain_Load(object sender, EventArgs e)
        {
            // These callbacks are called with a device reply to show it, or with null to return
            // the value that should be sent. SetDiUpLoad depends on them, so the form must have
            // loaded before it is used.
            NetworkRelay.SetGetOCMOD = new NetworkRelay.SetGetDelegate(this.SetGetOCMOD);
            // These are static slots on NetworkRelay, so each assignment replaces the previous one
            // and the delegates held are those of the form that loaded last.
            NetworkRelay.SetGetOldDIPUEN = new NetworkRelay.SetGetDelegate(this.SetGetOldDIPUEN);
        }

        public void GetDiUpload()
        {
            // Per-channel NPN reads start at channel 1. LoadAllControl runs before the query so
            // the lists and combo items exist when the replies arrive.
            NetworkRelay.OldDiPuEnIndex = 1;
            this.LoadAllControl();
            // exeStatus is set before the send so that TextChanged can tell an OCMOD query is
            // under way while the reply is loaded into the interval box.
            NetworkRelay.ShowState2Windows(MyLib2018.BasicEnum.EState.DiUploadReading);
            NetworkRelay.exeStatus = MyLib2018.BasicEnum.enExeStatus.OLDGETOCMODASK;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, "AT+OCMOD=?\r\n", NetworkRelay.exeStatus, NetworkRelay.aesEN);
        }

        /// <summary>
        /// Channels sit in two columns. Odd channels are on the left, with the label at x 0x21 and
        /// the combo at x 0x95, and even channels are on the right at x 0x1aa and 0x21e. Label rows
        /// start at y 0x2d and step by 0x1c (28 px), so channel n sits in row (n - 1) / 2. For
        /// example, channel 31 is row 15 at 0x2d + 15 × 0x1c = 0x1d1. Each combo sits 3 px above
        /// its label, and the pair of title labels is repeated over each column.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panel1 = new Panel();
            this.panel3 = new Panel();
            this.groupNPN = new GroupBox();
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
            this.label34 = new Label();
            this.label35 = new Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupNPN.SuspendLayout();
            this.pMain1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            base.SuspendLayout();
            this.tableLayoutPanel1.BackColor = Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 567f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel1.Size = new Size(0x300, 0x425);
            this.tableLayoutPanel1.TabIndex = 1;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x2fa, 0x41f);
            this.panel1.TabIndex = 0;
            this.panel3.BackColor = Color.Transparent;
            this.panel3.Controls.Add(this.groupNPN);
            this.panel3.Controls.Add(this.groupBox3);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(0x2fa, 0x41f);
            this.panel3.TabIndex = 2;
            this.groupNPN.BackColor = Color.Transparent;
            this.groupNPN.Controls.Add(this.pMain1);
            this.groupNPN.Dock = DockStyle.Fill;
            this.groupNPN.Location = new Point(0, 0x44);
            this.groupNPN.Name = "groupNPN";
            this.groupNPN.Size = new Size(0x2fa, 0x3db);
            this.groupNPN.TabIndex = 6;
            this.groupNPN.TabStop = false;
            this.groupNPN.Text = "兼容NPN";
            this.pMain1.AutoScroll = true;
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
            this.pMain1.Location = new Point(3, 0x12);
            this.pMain1.Name = "pMain1";
            this.pMain1.Size = new Size(0x2f4, 0x3c6);
            this.pMain1.TabIndex = 0;
            this.lbloldCh31.AutoSize = true;
            this.lbloldCh31.Location = new Point(0x21, 0x1d1);
            this.lbloldCh31.Name = "lbloldCh31";
            this.lbloldCh31.Size = new Size(14, 14);
            this.lbloldCh31.TabIndex = 4;
            this.lbloldCh31.Text = "1";
            this.lbloldCh29.AutoSize = true;
            this.lbloldCh29.Location = new Point(0x21, 0x1b5);
            this.lbloldCh29.Name = "lbloldCh29";
            this.lbloldCh29.Size = new Size(14, 14);
            this.lbloldCh29.TabIndex = 4;
            this.lbloldCh29.Text = "1";
            this.lbloldCh27.AutoSize = true;
            this.lbloldCh27.Location = new Point(0x21, 0x199);
            this.lbloldCh27.Name = "lbloldCh27";
            this.lbloldCh27.Size = new Size(14, 14);
            this.lbloldCh27.TabIndex = 4;
            this.lbloldCh27.Text = "1";
            this.lbloldCh25.AutoSize = true;
            this.lbloldCh25.Location = new Point(0x21, 0x17d);
            this.lbloldCh25.Name = "lbloldCh25";
            this.lbloldCh25.Size = new Size(14, 14);
            this.lbloldCh25.TabIndex = 4;
            this.lbloldCh25.Text = "1";
            this.lbloldCh32.AutoSize = true;
            this.lbloldCh32.Location = new Point(0x1aa, 0x1d1);
            this.lbloldCh32.Name = "lbloldCh32";
            this.lbloldCh32.Size = new Size(14, 14);
            this.lbloldCh32.TabIndex = 4;
            this.lbloldCh32.Text = "1";
            this.lbloldCh30.AutoSize = true;
            this.lbloldCh30.Location = new Point(0x1aa, 0x1b5);
            this.lbloldCh30.Name = "lbloldCh30";
            this.lbloldCh30.Size = new Size(14, 14);
            this.lbloldCh30.TabIndex = 4;
            this.lbloldCh30.Text = "1";
            this.lbloldCh28.AutoSize = true;
            this.lbloldCh28.Location = new Point(0x1aa, 0x199);
            this.lbloldCh28.Name = "lbloldCh28";
            this.lbloldCh28.Size = new Size(14, 14);
            this.lbloldCh28.TabIndex = 4;
            this.lbloldCh28.Text = "1";
            this.lbloldCh26.AutoSize = true;
            this.lbloldCh26.Location = new Point(0x1aa, 0x17d);
            this.lbloldCh26.Name = "lbloldCh26";
            this.lbloldCh26.Size = new Size(14, 14);
            this.lbloldCh26.TabIndex = 4;
            this.lbloldCh26.Text = "1";
            this.lbloldCh24.AutoSize = true;
            this.lbloldCh24.Location = new Point(0x1aa, 0x161);
            this.lbloldCh24.Name = "lbloldCh24";
            this.lbloldCh24.Size = new Size(14, 14);
            this.lbloldCh24.TabIndex = 4;
            this.lbloldCh24.Text = "1";
            this.lbloldCh22.AutoSize = true;
            this.lbloldCh22.Location = new Point(0x1aa, 0x145);
            this.lbloldCh22.Name = "lbloldCh22";
            this.lbloldCh22.Size = new Size(14, 14);
            this.lbloldCh22.TabIndex = 4;
            this.lbloldCh22.Text = "1";
            this.lbloldCh20.AutoSize = true;
            this.lbloldCh20.Location = new Point(0x1aa, 0x129);
            this.lbloldCh20.Name = "lbloldCh20";
            this.lbloldCh20.Size = new Size(14, 14);
            this.lbloldCh20.TabIndex = 4;
            this.lbloldCh20.Text = "1";
            this.lbloldCh18.AutoSize = true;
            this.lbloldCh18.Location = new Point(0x1aa, 0x10d);
            this.lbloldCh18.Name = "lbloldCh18";
            this.lbloldCh18.Size = new Size(14, 14);
            this.lbloldCh18.TabIndex = 4;
            this.lbloldCh18.Text = "1";
            this.lbloldCh16.AutoSize = true;
            this.lbloldCh16.Location = new Point(0x1aa, 0xf1);
            this.lbloldCh16.Name = "lbloldCh16";
            this.lbloldCh16.Size = new Size(14, 14);
            this.lbloldCh16.TabIndex = 4;
            this.lbloldCh16.Text = "1";
            this.lbloldCh14.AutoSize = true;
            this.lbloldCh14.Location = new Point(0x1aa, 0xd5);
            this.lbloldCh14.Name = "lbloldCh14";
            this.lbloldCh14.Size = new Size(14, 14);
            this.lbloldCh14.TabIndex = 4;
            this.lbloldCh14.Text = "1";
            this.lbloldCh12.AutoSize = true;
            this.lbloldCh12.Location = new Point(0x1aa, 0xb9);
            this.lbloldCh12.Name = "lbloldCh12";
            this.lbloldCh12.Size = new Size(14, 14);
            this.lbloldCh12.TabIndex = 4;
            this.lbloldCh12.Text = "1";
            this.lbloldCh10.AutoSize = true;
            this.lbloldCh10.Location = new Point(0x1aa, 0x9d);
            this.lbloldCh10.Name = "lbloldCh10";
            this.lbloldCh10.Size = new Size(14, 14);
            this.lbloldCh10.TabIndex = 4;
            this.lbloldCh10.Text = "1";
            this.lbloldCh8.AutoSize = true;
            this.lbloldCh8.Location = new Point(0x1aa, 0x81);
            this.lbloldCh8.Name = "lbloldCh8";
            this.lbloldCh8.Size = new Size(14, 14);
            this.lbloldCh8.TabIndex = 4;
            this.lbloldCh8.Text = "1";
            this.lbloldCh6.AutoSize = true;
            this.lbloldCh6.Location = new Point(0x1aa, 0x65);
            this.lbloldCh6.Name = "lbloldCh6";
            this.lbloldCh6.Size = new Size(14, 14);
            this.lbloldCh6.TabIndex = 4;
            this.lbloldCh6.Text = "1";
            this.lbloldCh4.AutoSize = true;
            this.lbloldCh4.Location = new Point(0x1aa, 0x49);
            this.lbloldCh4.Name = "lbloldCh4";
            this.lbloldCh4.Size = new Size(14, 14);
            this.lbloldCh4.TabIndex = 4;
            this.lbloldCh4.Text = "1";
            this.lbloldCh2.AutoSize = true;
            this.lbloldCh2.Location = new Point(0x1aa, 0x2d);
            this.lbloldCh2.Name = "lbloldCh2";
            this.lbloldCh2.Size = new Size(14, 14);
            this.lbloldCh2.TabIndex = 4;
            this.lbloldCh2.Text = "1";
            this.lbloldCh23.AutoSize = true;
            this.lbloldCh23.Location = new Point(0x21, 0x161);
            this.lbloldCh23.Name = "lbloldCh23";
            this.lbloldCh23.Size = new Size(14, 14);
            this.lbloldCh23.TabIndex = 4;
            this.lbloldCh23.Text = "1";
            this.lbloldCh21.AutoSize = true;
            this.lbloldCh21.Location = new Point(0x21, 0x145);
            this.lbloldCh21.Name = "lbloldCh21";
            this.lbloldCh21.Size = new Size(14, 14);
            this.lbloldCh21.TabIndex = 4;
            this.lbloldCh21.Text = "1";
            this.lbloldCh19.AutoSize = true;
            this.lbloldCh19.Location = new Point(0x21, 0x129);
            this.lbloldCh19.Name = "lbloldCh19";
            this.lbloldCh19.Size = new Size(14, 14);
            this.lbloldCh19.TabIndex = 4;
            this.lbloldCh19.Text = "1";
            this.lbloldCh17.AutoSize = true;
            this.lbloldCh17.Location = new Point(0x21, 0x10d);
            this.lbloldCh17.Name = "lbloldCh17";
            this.lbloldCh17.Size = new Size(14, 14);
            this.lbloldCh17.TabIndex = 4;
            this.lbloldCh17.Text = "1";
            this.lbloldCh15.AutoSize = true;
            this.lbloldCh15.Location = new Point(0x21, 0xf1);
            this.lbloldCh15.Name = "lbloldCh15";
            this.lbloldCh15.Size = new Size(14, 14);
            this.lbloldCh15.TabIndex = 4;
            this.lbloldCh15.Text = "1";
            this.lbloldCh13.AutoSize = true;
            this.lbloldCh13.Location = new Point(0x21, 0xd5);
            this.lbloldCh13.Name = "lbloldCh13";
            this.lbloldCh13.Size = new Size(14, 14);
            this.lbloldCh13.TabIndex = 4;
            this.lbloldCh13.Text = "1";
            this.lbloldCh11.AutoSize = true;
            this.lbloldCh11.Location = new Point(0x21, 0xb9);
            this.lbloldCh11.Name = "lbloldCh11";
            this.lbloldCh11.Size = new Size(14, 14);
            this.lbloldCh11.TabIndex = 4;
            this.lbloldCh11.Text = "1";
            this.lbloldCh9.AutoSize = true;
            this.lbloldCh9.Location = new Point(0x21, 0x9d);
            this.lbloldCh9.Name = "lbloldCh9";
            this.lbloldCh9.Size = new Size(14, 14);
            this.lbloldCh9.TabIndex = 4;
            this.lbloldCh9.Text = "1";
            this.lbloldCh7.AutoSize = true;
            this.lbloldCh7.Location = new Point(0x21, 0x81);
            this.lbloldCh7.Name = "lbloldCh7";
            this.lbloldCh7.Size = new Size(14, 14);
            this.lbloldCh7.TabIndex = 4;
            this.lbloldCh7.Text = "1";
            this.lbloldCh5.AutoSize = true;
            this.lbloldCh5.Location = new Point(0x21, 0x65);
            this.lbloldCh5.Name = "lbloldCh5";
            this.lbloldCh5.Size = new Size(14, 14);
            this.lbloldCh5.TabIndex = 4;
            this.lbloldCh5.Text = "1";
            this.lbloldCh3.AutoSize = true;
            this.lbloldCh3.Location = new Point(0x21, 0x49);
            this.lbloldCh3.Name = "lbloldCh3";
            this.lbloldCh3.Size = new Size(14, 14);
            this.lbloldCh3.TabIndex = 4;
            this.lbloldCh3.Text = "1";
            this.lbloldCh1.AutoSize = true;
            this.lbloldCh1.Location = new Point(0x21, 0x2d);
            this.lbloldCh1.Name = "lbloldCh1";
            this.lbloldCh1.Size = new Size(14, 14);
            this.lbloldCh1.TabIndex = 4;
            this.lbloldCh1.Text = "1";
            this.cboldNPN31.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN31.FormattingEnabled = true;
            this.cboldNPN31.Location = new Point(0x95, 0x1ce);
            this.cboldNPN31.Name = "cboldNPN31";
            this.cboldNPN31.Size = new Size(0x90, 0x16);
            this.cboldNPN31.TabIndex = 2;
            this.cboldNPN29.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN29.FormattingEnabled = true;
            this.cboldNPN29.Location = new Point(0x95, 0x1b2);
            this.cboldNPN29.Name = "cboldNPN29";
            this.cboldNPN29.Size = new Size(0x90, 0x16);
            this.cboldNPN29.TabIndex = 2;
            this.cboldNPN27.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN27.FormattingEnabled = true;
            this.cboldNPN27.Location = new Point(0x95, 0x196);
            this.cboldNPN27.Name = "cboldNPN27";
            this.cboldNPN27.Size = new Size(0x90, 0x16);
            this.cboldNPN27.TabIndex = 2;
            this.cboldNPN25.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN25.FormattingEnabled = true;
            this.cboldNPN25.Location = new Point(0x95, 0x17a);
            this.cboldNPN25.Name = "cboldNPN25";
            this.cboldNPN25.Size = new Size(0x90, 0x16);
            this.cboldNPN25.TabIndex = 2;
            this.cboldNPN32.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN32.FormattingEnabled = true;
            this.cboldNPN32.Location = new Point(0x21e, 0x1ce);
            this.cboldNPN32.Name = "cboldNPN32";
            this.cboldNPN32.Size = new Size(0x90, 0x16);
            this.cboldNPN32.TabIndex = 2;
            this.cboldNPN30.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN30.FormattingEnabled = true;
            this.cboldNPN30.Location = new Point(0x21e, 0x1b2);
            this.cboldNPN30.Name = "cboldNPN30";
            this.cboldNPN30.Size = new Size(0x90, 0x16);
            this.cboldNPN30.TabIndex = 2;
            this.cboldNPN28.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN28.FormattingEnabled = true;
            this.cboldNPN28.Location = new Point(0x21e, 0x196);
            this.cboldNPN28.Name = "cboldNPN28";
            this.cboldNPN28.Size = new Size(0x90, 0x16);
            this.cboldNPN28.TabIndex = 2;
            this.cboldNPN26.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN26.FormattingEnabled = true;
            this.cboldNPN26.Location = new Point(0x21e, 0x17a);
            this.cboldNPN26.Name = "cboldNPN26";
            this.cboldNPN26.Size = new Size(0x90, 0x16);
            this.cboldNPN26.TabIndex = 2;
            this.cboldNPN24.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN24.FormattingEnabled = true;
            this.cboldNPN24.Location = new Point(0x21e, 0x15e);
            this.cboldNPN24.Name = "cboldNPN24";
            this.cboldNPN24.Size = new Size(0x90, 0x16);
            this.cboldNPN24.TabIndex = 2;
            this.cboldNPN22.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN22.FormattingEnabled = true;
            this.cboldNPN22.Location = new Point(0x21e, 0x142);
            this.cboldNPN22.Name = "cboldNPN22";
            this.cboldNPN22.Size = new Size(0x90, 0x16);
            this.cboldNPN22.TabIndex = 2;
            this.cboldNPN20.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN20.FormattingEnabled = true;
            this.cboldNPN20.Location = new Point(0x21e, 0x126);
            this.cboldNPN20.Name = "cboldNPN20";
            this.cboldNPN20.Size = new Size(0x90, 0x16);
            this.cboldNPN20.TabIndex = 2;
            this.cboldNPN18.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN18.FormattingEnabled = true;
            this.cboldNPN18.Location = new Point(0x21e, 0x10a);
            this.cboldNPN18.Name = "cboldNPN18";
            this.cboldNPN18.Size = new Size(0x90, 0x16);
            this.cboldNPN18.TabIndex = 2;
            this.cboldNPN16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN16.FormattingEnabled = true;
            this.cboldNPN16.Location = new Point(0x21e, 0xee);
            this.cboldNPN16.Name = "cboldNPN16";
            this.cboldNPN16.Size = new Size(0x90, 0x16);
            this.cboldNPN16.TabIndex = 2;
            this.cboldNPN14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN14.FormattingEnabled = true;
            this.cboldNPN14.Location = new Point(0x21e, 210);
            this.cboldNPN14.Name = "cboldNPN14";
            this.cboldNPN14.Size = new Size(0x90, 0x16);
            this.cboldNPN14.TabIndex = 2;
            this.cboldNPN12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN12.FormattingEnabled = true;
            this.cboldNPN12.Location = new Point(0x21e, 0xb6);
            this.cboldNPN12.Name = "cboldNPN12";
            this.cboldNPN12.Size = new Size(0x90, 0x16);
            this.cboldNPN12.TabIndex = 2;
            this.cboldNPN10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN10.FormattingEnabled = true;
            this.cboldNPN10.Location = new Point(0x21e, 0x9a);
            this.cboldNPN10.Name = "cboldNPN10";
            this.cboldNPN10.Size = new Size(0x90, 0x16);
            this.cboldNPN10.TabIndex = 2;
            this.cboldNPN8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN8.FormattingEnabled = true;
            this.cboldNPN8.Location = new Point(0x21e, 0x7e);
            this.cboldNPN8.Name = "cboldNPN8";
            this.cboldNPN8.Size = new Size(0x90, 0x16);
            this.cboldNPN8.TabIndex = 2;
            this.cboldNPN6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN6.FormattingEnabled = true;
            this.cboldNPN6.Location = new Point(0x21e, 0x62);
            this.cboldNPN6.Name = "cboldNPN6";
            this.cboldNPN6.Size = new Size(0x90, 0x16);
            this.cboldNPN6.TabIndex = 2;
            this.cboldNPN4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN4.FormattingEnabled = true;
            this.cboldNPN4.Location = new Point(0x21e, 70);
            this.cboldNPN4.Name = "cboldNPN4";
            this.cboldNPN4.Size = new Size(0x90, 0x16);
            this.cboldNPN4.TabIndex = 2;
            this.cboldNPN2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN2.FormattingEnabled = true;
            this.cboldNPN2.Location = new Point(0x21e, 0x2a);
            this.cboldNPN2.Name = "cboldNPN2";
            this.cboldNPN2.Size = new Size(0x90, 0x16);
            this.cboldNPN2.TabIndex = 2;
            this.cboldNPN23.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN23.FormattingEnabled = true;
            this.cboldNPN23.Location = new Point(0x95, 0x15e);
            this.cboldNPN23.Name = "cboldNPN23";
            this.cboldNPN23.Size = new Size(0x90, 0x16);
            this.cboldNPN23.TabIndex = 2;
            this.cboldNPN21.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN21.FormattingEnabled = true;
            this.cboldNPN21.Location = new Point(0x95, 0x142);
            this.cboldNPN21.Name = "cboldNPN21";
            this.cboldNPN21.Size = new Size(0x90, 0x16);
            this.cboldNPN21.TabIndex = 2;
            this.cboldNPN19.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN19.FormattingEnabled = true;
            this.cboldNPN19.Location = new Point(0x95, 0x126);
            this.cboldNPN19.Name = "cboldNPN19";
            this.cboldNPN19.Size = new Size(0x90, 0x16);
            this.cboldNPN19.TabIndex = 2;
            this.cboldNPN17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN17.FormattingEnabled = true;
            this.cboldNPN17.Location = new Point(0x95, 0x10a);
            this.cboldNPN17.Name = "cboldNPN17";
            this.cboldNPN17.Size = new Size(0x90, 0x16);
            this.cboldNPN17.TabIndex = 2;
            this.cboldNPN15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN15.FormattingEnabled = true;
            this.cboldNPN15.Location = new Point(0x95, 0xee);
            this.cboldNPN15.Name = "cboldNPN15";
            this.cboldNPN15.Size = new Size(0x90, 0x16);
            this.cboldNPN15.TabIndex = 2;
            this.cboldNPN13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN13.FormattingEnabled = true;
            this.cboldNPN13.Location = new Point(0x95, 210);
            this.cboldNPN13.Name = "cboldNPN13";
            this.cboldNPN13.Size = new Size(0x90, 0x16);
            this.cboldNPN13.TabIndex = 2;
            this.cboldNPN11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN11.FormattingEnabled = true;
            this.cboldNPN11.Location = new Point(0x95, 0xb6);
            this.cboldNPN11.Name = "cboldNPN11";
            this.cboldNPN11.Size = new Size(0x90, 0x16);
            this.cboldNPN11.TabIndex = 2;
            this.cboldNPN9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN9.FormattingEnabled = true;
            this.cboldNPN9.Location = new Point(0x95, 0x9a);
            this.cboldNPN9.Name = "cboldNPN9";
            this.cboldNPN9.Size = new Size(0x90, 0x16);
            this.cboldNPN9.TabIndex = 2;
            this.cboldNPN7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN7.FormattingEnabled = true;
            this.cboldNPN7.Location = new Point(0x95, 0x7e);
            this.cboldNPN7.Name = "cboldNPN7";
            this.cboldNPN7.Size = new Size(0x90, 0x16);
            this.cboldNPN7.TabIndex = 2;
            this.cboldNPN5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN5.FormattingEnabled = true;
            this.cboldNPN5.Location = new Point(0x95, 0x62);
            this.cboldNPN5.Name = "cboldNPN5";
            this.cboldNPN5.Size = new Size(0x90, 0x16);
            this.cboldNPN5.TabIndex = 2;
            this.cboldNPN3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN3.FormattingEnabled = true;
            this.cboldNPN3.Location = new Point(0x95, 70);
            this.cboldNPN3.Name = "cboldNPN3";
            this.cboldNPN3.Size = new Size(0x90, 0x16);
            this.cboldNPN3.TabIndex = 2;
            this.cboldNPN1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboldNPN1.FormattingEnabled = true;
            this.cboldNPN1.Location = new Point(0x95, 0x2a);
            this.cboldNPN1.Name = "cboldNPN1";
            this.cboldNPN1.Size = new Size(0x90, 0x16);
            this.cboldNPN1.TabIndex = 2;
            this.lblDiChTitle2.AutoSize = true;
            this.lblDiChTitle2.Location = new Point(0x19c, 13);
            this.lblDiChTitle2.Name = "lblDiChTitle2";
            this.lblDiChTitle2.Size = new Size(0x2b, 14);
            this.lblDiChTitle2.TabIndex = 0;
            this.lblDiChTitle2.Text = "通道号";
            this.lblNPNTitle2.AutoSize = true;
            this.lblNPNTitle2.Location = new Point(0x244, 13);
            this.lblNPNTitle2.Name = "lblNPNTitle2";
            this.lblNPNTitle2.Size = new Size(0x36, 14);
            this.lblNPNTitle2.TabIndex = 1;
            this.lblNPNTitle2.Text = "兼容NPN";
            this.label41.AutoSize = true;
            this.label41.Location = new Point(0x10, 13);
            this.label41.Name = "label41";
            this.label41.Size = new Size(0x2b, 14);
            this.label41.TabIndex = 0;
            this.label41.Text = "通道号";
            this.label44.AutoSize = true;
            this.label44.Location = new Point(0xb8, 13);
            this.label44.Name = "label44";
            this.label44.Size = new Size(0x36, 14);
            this.label44.TabIndex = 1;
            this.label44.Text = "兼容NPN";
            this.groupBox3.BackColor = Color.Transparent;
            this.groupBox3.Controls.Add(this.txtOldInterval);
            this.groupBox3.Controls.Add(this.cbOldUpload);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Dock = DockStyle.Top;
            this.groupBox3.Location = new Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x2fa, 0x44);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "状态上传";
            this.txtOldInterval.Location = new Point(0x164, 0x1c);
            this.txtOldInterval.Name = "txtOldInterval";
            this.txtOldInterval.Size = new Size(80, 0x16);
            this.txtOldInterval.TabIndex = 3;
            this.cbOldUpload.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbOldUpload.FormattingEnabled = true;
            this.cbOldUpload.Location = new Point(70, 0x1c);
            this.cbOldUpload.Name = "cbOldUpload";
            this.cbOldUpload.Size = new Size(0xab, 0x16);
            this.cbOldUpload.TabIndex = 2;
            this.cbOldUpload.SelectedIndexChanged += new EventHandler(this.cbOldUpload_SelectedIndexChanged);
            this.label34.AutoSize = true;
            this.label34.Location = new Point(0xf7, 0x1f);
            this.label34.Name = "label34";
            this.label34.Size = new Size(0x67, 14);
            this.label34.TabIndex = 1;
            this.label34.Text = "上传间隔(10毫秒)";
            this.label35.AutoSize = true;
            this.label35.Location = new Point(9, 0x1f);
            this.label35.Name = "label35";
            this.label35.Size = new Size(0x37, 14);
            this.label35.TabIndex = 1;
            this.label35.Text = "状态上传";
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xe3, 0xf1, 0xfe);
            base.ClientSize = new Size(0x300, 0x425);
            base.Controls.Add(this.tableLayoutPanel1);
            this.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Margin = new Padding(4);
            base.Name = "FrmOldDiMain";
            this.Text = "FrmDiMain";
            base.Load += new EventHandler(this.FrmOldDiMain_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupNPN.ResumeLayout(false);
            this.pMain1.ResumeLayout(false);
            this.pMain1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            base.ResumeLayout(false);
        }

        public void LoadAllControl()
        {
            // List order must follow channel number, because code elsewhere indexes these lists as
            // channel minus one.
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
            // Items are cleared first so that a second call does not append a second set of the
            // four mode choices.
            if (this.cbOldUpload.Items.Count > 0)
            {
                this.cbOldUpload.Items.Clear();
            }
            this.cbOldUpload.Items.AddRange(new object[] { "被动上传", "定时上传(所有通道)", "触发上传(所有通道)", "触发上传(单个通道)" });
            if (this.cbOldUpload.Items.Count > 0)
            {
                // Index 0 raises cbOldUpload_SelectedIndexChanged, which disables the interval
                // box.
                this.cbOldUpload.SelectedIndex = 0;
            }
            // 0 lies outside 1 to 65535 but raises no message. On the first call the TextChanged
            // handler is not yet attached, and on later calls the mode is already 0, where no
            // range check runs.
            this.txtOldInterval.Text = "0";
            // The second pair of titles heads the right column, which holds the even channels, so
            // it is hidden for a one-channel device.
            this.lblDiChTitle2.Visible = NetworkRelay.InputChNum > 1;
            this.lblNPNTitle2.Visible = NetworkRelay.InputChNum > 1;
            // The form has 32 channel slots. Slots at or beyond InputChNum are hidden and their
            // combos get no items.
            for (int i = 0; i < 0x20; i++)
            {
                this.LblOldChList[i].Visible = i < NetworkRelay.InputChNum;
                this.LblOldChList[i].Text = (i + 1).ToString();
                this.CbOldNPNList[i].Visible = i < NetworkRelay.InputChNum;
                // Hidden channels keep whatever items they already had. Example: with InputChNum
                // 8, channels 1 to 8 are shown and reset to index 0, and channels 9 to 32 are
                // hidden.
                if (i < NetworkRelay.InputChNum)
                {
                    if (this.CbOldNPNList[i].Items.Count > 0)
                    {
                        this.CbOldNPNList[i].Items.Clear();
                    }
                    this.CbOldNPNList[i].Items.AddRange(new object[] { "禁止", "使能" });
                    if (this.CbOldNPNList[i].Items.Count > 0)
                    {
                        this.CbOldNPNList[i].SelectedIndex = 0;
                    }
                }
            }
            this.groupNPN.Visible = false;
            // Removing the handler before adding it keeps a handler from being attached more than
            // once when this method runs again.
            this.txtOldInterval.KeyPress -= new KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtOldInterval.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtOldInterval.TextChanged -= new EventHandler(this.TextBox_TextChanged);
            this.txtOldInterval.TextChanged += new EventHandler(this.TextBox_TextChanged);
        }

        private string SetGetOCMOD(string val)
        {
            string result = "";
            // Invoke is synchronous, so result is already filled in by the time it is returned,
            // even when the device layer calls this from another thread.
            this.Invoke(new EventHandler(delegate (object e, EventArgs s) {
                if (val != null)
                {
                    // A non-null val is a reply in the form "mode,interval". Setting SelectedIndex
                    // also enables or disables the interval box, and setting Text runs the
                    // TextChanged validation.
                    string[] strArray = val.Split(new char[] { ',' });
                    // Example: the reply "1,100" selects the second mode, which enables the
                    // interval box, and then shows 100 in it.
                    int selectedIndex = Convert.ToInt32(strArray[0]);
                    this.cbOldUpload.SelectedIndex = selectedIndex;
                    this.txtOldInterval.Text = strArray[1];
                }
                else
                {
                    int num2 = this.cbOldUpload.SelectedIndex;
                    string str2 = this.txtOldInterval.Text.Trim();
                    // Builds "mode,interval", and the interval is only taken from the box in mode
                    // 1. Examples: mode 1 with "100" gives "1,100", mode 1 with an empty box gives
                    // "1,1", and mode 2 with any text gives "2,0".
                    result = string.Format("{0},{1}", num2, string.IsNullOrEmpty(str2) ? ((num2 == 1) ? "1" : "0") : ((num2 == 1) ? str2 : "0"));
                }
            }));
            return result;
        }

        /// <summary>
        /// Works on the single channel named by NetworkRelay.OldDiPuEnIndex, which this method
        /// reads but does not change. In the code shown, only GetDiUpload sets it, and only to 1.
        /// </summary>
        private string SetGetOldDIPUEN(string val)
        {
            string result = "";
            this.Invoke(new EventHandler(delegate (object e, EventArgs s) {
                if (val != null)
                {
                    // The NPN group stays hidden until the first per-channel reply arrives.
                    this.groupNPN.Visible = true;
                    // OldDiPuEnIndex is a 1-based channel number, so channel 1 maps to list index
                    // 0. The reply value is used directly as the index into { "禁止", "使能" }.
                    int index = NetworkRelay.OldDiPuEnIndex - 1;
                    int num2 = Convert.ToInt32(val);
                    this.LblOldChList[index].Text = NetworkRelay.OldDiPuEnIndex.ToString();
                    // Example: with OldDiPuEnIndex 3 and the reply "1", the label at list index 2
                    // shows 3 and its combo selects the second item.
                    this.CbOldNPNList[index].SelectedIndex = num2;
                }
                else
                {
                    int selectedIndex = this.CbOldNPNList[NetworkRelay.OldDiPuEnIndex - 1].SelectedIndex;
                    // Returns "0" for the first item and "1" for the second, the same numbering a
                    // reply uses.
                    result = selectedIndex.ToString();
                }
            }));
            return result;
        }

        /// <summary>
        /// Passes the OCMOD callback stored by the Load handler rather than a value. It also passes
        /// its status as an argument instead of storing it in NetworkRelay.exeStatus as GetDiUpload
        /// does.
        /// </summary>
        public void SetDiUpLoad()
        {
            NetworkRelay.ShowState2Windows(MyLib2018.BasicEnum.EState.DiUploadWriteing);
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, MyLib2018.BasicEnum.enExeStatus.OLDSETOCMODASK, "OCMOD", NetworkRelay.SetGetOCMOD, NetworkRelay.aesEN);
        }

        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace get through. Pasted text is not filtered here, so
            // TextChanged still has to validate.
            if ((e.KeyChar != '\b') && !char.IsDigit(e.KeyChar))
            {
                // Example: a letter or a minus sign is swallowed, while 5 or backspace goes
                // through.
                e.Handled = true;
            }
            else if (((e.KeyChar == '-') && (sender as TextBox).Text.Length > 1))
            {
                e.Handled = true;
            }
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            TextBox box = sender as TextBox;
            // Example of the gate: during the initial read exeStatus is OLDGETOCMODASK and IsFirst
            // is true, so with OldDiPuEnIndex at 1 and InputChNum at 8 the handler returns early.
            // Once IsFirst is false while exeStatus is still OLDGETOCMODASK, the whole block is
            // skipped and the range check runs on every change.
            try
            {
                // Validation is skipped while IsFirst is true, so the values loaded from the
                // device during the initial read do not raise range pop-ups. IsFirst is cleared
                // once OldDiPuEnIndex has passed InputChNum, meaning every channel has been read,
                // or once the DIPUEN command reports an error. Nothing here sets it back to true.
                if ((NetworkRelay.exeStatus != MyLib2018.BasicEnum.enExeStatus.OLDGETOCMODASK) || this.IsFirst)
                {
                    if ((NetworkRelay.OldDiPuEnIndex > NetworkRelay.InputChNum) || FlagPacker.CmdErrorFlag.IsDIPUENCmdErr)
                    {
                        this.IsFirst = false;
                    }
                    if (this.IsFirst)
                    {
                        return;
                    }
                }
                // The range is only enforced in mode 1, the timed upload. In the other modes the
                // text is ignored when the value is built in SetGetOCMOD.
                if (this.cbOldUpload.SelectedIndex == 1)
                {
                    // Examples in mode 1: 250 passes unchanged, while 0 or 70000 shows the message
                    // and becomes 65535.
                    string s = box.Text.Trim();
                    if (string.IsNullOrEmpty(s))
                    {
                        // An empty box only shows the message and is left empty. On send, an empty
                        // box in mode 1 becomes "1".
                        MessageBox.Show("值范围：1~65535");
                    }
                    else
                    {
                        // Convert.ToInt32 throws on text too large for an int, and the catch below
                        // handles that. Resetting Text raises TextChanged again, but "65535"
                        // passes, so the handler does not loop. The unit is 10 ms, so 100 means 1
                        // s and 65535 means 655.35 s.
                        int num = Convert.ToInt32(s);
                        if ((num < 1) || (num > 0xffff))
                        {
                            MessageBox.Show("值范围：1~65535");
                            box.Text = "65535";
                        }
                    }
                }
            }
            catch
            {
                // Also reached for text Convert.ToInt32 cannot parse, such as pasted letters,
                // which are then replaced with 65535 just like an out-of-range number.
                MessageBox.Show("值范围：1~65535");
                box.Text = "65535";
            }
        }
    }
}
