using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using MyDebugTools;
using MyLib;

namespace FormDll
{
    public partial class FrmDiMain : Form
    {

        /// <summary>
        /// Groups are added 32 down to 1, so Top docking puts channel 1 first.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            panel2 = new Panel();
            ckSingleCh = new CheckBox();
            ckAllCh = new CheckBox();
            panel1 = new Panel();
            panel3 = new Panel();
            groupNPN = new GroupBox();
            pMain1 = new Panel();
            lbloldCh31 = new Label();
            lbloldCh29 = new Label();
            lbloldCh27 = new Label();
            lbloldCh25 = new Label();
            lbloldCh32 = new Label();
            lbloldCh30 = new Label();
            lbloldCh28 = new Label();
            lbloldCh26 = new Label();
            lbloldCh24 = new Label();
            lbloldCh22 = new Label();
            lbloldCh20 = new Label();
            lbloldCh18 = new Label();
            lbloldCh16 = new Label();
            lbloldCh14 = new Label();
            lbloldCh12 = new Label();
            lbloldCh10 = new Label();
            lbloldCh8 = new Label();
            lbloldCh6 = new Label();
            lbloldCh4 = new Label();
            lbloldCh2 = new Label();
            lbloldCh23 = new Label();
            lbloldCh21 = new Label();
            lbloldCh19 = new Label();
            lbloldCh17 = new Label();
            lbloldCh15 = new Label();
            lbloldCh13 = new Label();
            lbloldCh11 = new Label();
            lbloldCh9 = new Label();
            lbloldCh7 = new Label();
            lbloldCh5 = new Label();
            lbloldCh3 = new Label();
            lbloldCh1 = new Label();
            cboldNPN31 = new ComboBox();
            cboldNPN29 = new ComboBox();
            cboldNPN27 = new ComboBox();
            cboldNPN25 = new ComboBox();
            cboldNPN32 = new ComboBox();
            cboldNPN30 = new ComboBox();
            cboldNPN28 = new ComboBox();
            cboldNPN26 = new ComboBox();
            cboldNPN24 = new ComboBox();
            cboldNPN22 = new ComboBox();
            cboldNPN20 = new ComboBox();
            cboldNPN18 = new ComboBox();
            cboldNPN16 = new ComboBox();
            cboldNPN14 = new ComboBox();
            cboldNPN12 = new ComboBox();
            cboldNPN10 = new ComboBox();
            cboldNPN8 = new ComboBox();
            cboldNPN6 = new ComboBox();
            cboldNPN4 = new ComboBox();
            cboldNPN2 = new ComboBox();
            cboldNPN23 = new ComboBox();
            cboldNPN21 = new ComboBox();
            cboldNPN19 = new ComboBox();
            cboldNPN17 = new ComboBox();
            cboldNPN15 = new ComboBox();
            cboldNPN13 = new ComboBox();
            cboldNPN11 = new ComboBox();
            cboldNPN9 = new ComboBox();
            cboldNPN7 = new ComboBox();
            cboldNPN5 = new ComboBox();
            cboldNPN3 = new ComboBox();
            cboldNPN1 = new ComboBox();
            lblDiChTitle2 = new Label();
            lblNPNTitle2 = new Label();
            label41 = new Label();
            label44 = new Label();
            groupBox3 = new GroupBox();
            txtOldInterval = new TextBox();
            cbOldUpload = new ComboBox();
            label34 = new Label();
            label35 = new Label();
            pAllMain = new Panel();
            txtAllInterval = new TextBox();
            ckAllTigACh = new CheckBox();
            ckAllTimACh = new CheckBox();
            ckAllTigSCh = new CheckBox();
            ckAllTimSCh = new CheckBox();
            cbAllNPN = new ComboBox();
            lblAllTigUpload = new Label();
            lblAllTimUpload = new Label();
            lblAllKpKeep = new Label();
            label1 = new Label();
            pMian = new Panel();
            groupCh32 = new GroupBox();
            txtInterval32 = new TextBox();
            label32 = new Label();
            lblDoKeep32 = new Label();
            ckTigACh32 = new CheckBox();
            ckTimACh32 = new CheckBox();
            ckTigSCh32 = new CheckBox();
            lblTimUpload32 = new Label();
            ckTimSCh32 = new CheckBox();
            lblTigUpload32 = new Label();
            cbNPN32 = new ComboBox();
            groupCh31 = new GroupBox();
            txtInterval31 = new TextBox();
            lblDoKeep31 = new Label();
            label31 = new Label();
            ckTigACh31 = new CheckBox();
            ckTimACh31 = new CheckBox();
            ckTigSCh31 = new CheckBox();
            lblTimUpload31 = new Label();
            ckTimSCh31 = new CheckBox();
            lblTigUpload31 = new Label();
            cbNPN31 = new ComboBox();
            groupCh30 = new GroupBox();
            txtInterval30 = new TextBox();
            lblDoKeep30 = new Label();
            ckTigACh30 = new CheckBox();
            label30 = new Label();
            ckTimACh30 = new CheckBox();
            ckTigSCh30 = new CheckBox();
            lblTimUpload30 = new Label();
            ckTimSCh30 = new CheckBox();
            lblTigUpload30 = new Label();
            cbNPN30 = new ComboBox();
            groupCh29 = new GroupBox();
            txtInterval29 = new TextBox();
            lblDoKeep29 = new Label();
            ckTigACh29 = new CheckBox();
            label29 = new Label();
            ckTimACh29 = new CheckBox();
            ckTigSCh29 = new CheckBox();
            lblTimUpload29 = new Label();
            ckTimSCh29 = new CheckBox();
            lblTigUpload29 = new Label();
            cbNPN29 = new ComboBox();
            groupCh28 = new GroupBox();
            txtInterval28 = new TextBox();
            lblDoKeep28 = new Label();
            ckTigACh28 = new CheckBox();
            ckTimACh28 = new CheckBox();
            label28 = new Label();
            ckTigSCh28 = new CheckBox();
            lblTimUpload28 = new Label();
            ckTimSCh28 = new CheckBox();
            lblTigUpload28 = new Label();
            cbNPN28 = new ComboBox();
            groupCh27 = new GroupBox();
            txtInterval27 = new TextBox();
            lblDoKeep27 = new Label();
            ckTigACh27 = new CheckBox();
            ckTimACh27 = new CheckBox();
            label27 = new Label();
            ckTigSCh27 = new CheckBox();
            lblTimUpload27 = new Label();
            ckTimSCh27 = new CheckBox();
            lblTigUpload27 = new Label();
            cbNPN27 = new ComboBox();
            groupCh26 = new GroupBox();
            txtInterval26 = new TextBox();
            lblDoKeep26 = new Label();
            ckTigACh26 = new CheckBox();
            ckTimACh26 = new CheckBox();
            ckTigSCh26 = new CheckBox();
            label26 = new Label();
            lblTimUpload26 = new Label();
            ckTimSCh26 = new CheckBox();
            lblTigUpload26 = new Label();
            cbNPN26 = new ComboBox();
            groupCh25 = new GroupBox();
            txtInterval25 = new TextBox();
            lblDoKeep25 = new Label();
            ckTigACh25 = new CheckBox();
            ckTimACh25 = new CheckBox();
            ckTigSCh25 = new CheckBox();
            lblTimUpload25 = new Label();
            label25 = new Label();
            ckTimSCh25 = new CheckBox();
            lblTigUpload25 = new Label();
            cbNPN25 = new ComboBox();
            groupCh24 = new GroupBox();
            txtInterval24 = new TextBox();
            lblDoKeep24 = new Label();
            ckTigACh24 = new CheckBox();
            ckTimACh24 = new CheckBox();
            ckTigSCh24 = new CheckBox();
            lblTimUpload24 = new Label();
            ckTimSCh24 = new CheckBox();
            label24 = new Label();
            lblTigUpload24 = new Label();
            cbNPN24 = new ComboBox();
            groupCh23 = new GroupBox();
            txtInterval23 = new TextBox();
            lblDoKeep23 = new Label();
            ckTigACh23 = new CheckBox();
            ckTimACh23 = new CheckBox();
            ckTigSCh23 = new CheckBox();
            lblTimUpload23 = new Label();
            ckTimSCh23 = new CheckBox();
            lblTigUpload23 = new Label();
            label23 = new Label();
            cbNPN23 = new ComboBox();
            groupCh22 = new GroupBox();
            txtInterval22 = new TextBox();
            lblDoKeep22 = new Label();
            ckTigACh22 = new CheckBox();
            ckTimACh22 = new CheckBox();
            ckTigSCh22 = new CheckBox();
            lblTimUpload22 = new Label();
            ckTimSCh22 = new CheckBox();
            lblTigUpload22 = new Label();
            label22 = new Label();
            cbNPN22 = new ComboBox();
            groupCh21 = new GroupBox();
            txtInterval21 = new TextBox();
            lblDoKeep21 = new Label();
            ckTigACh21 = new CheckBox();
            ckTimACh21 = new CheckBox();
            ckTigSCh21 = new CheckBox();
            lblTimUpload21 = new Label();
            ckTimSCh21 = new CheckBox();
            lblTigUpload21 = new Label();
            cbNPN21 = new ComboBox();
            label21 = new Label();
            groupCh20 = new GroupBox();
            txtInterval20 = new TextBox();
            lblDoKeep20 = new Label();
            ckTigACh20 = new CheckBox();
            ckTimACh20 = new CheckBox();
            ckTigSCh20 = new CheckBox();
            lblTimUpload20 = new Label();
            ckTimSCh20 = new CheckBox();
            lblTigUpload20 = new Label();
            cbNPN20 = new ComboBox();
            label20 = new Label();
            groupCh19 = new GroupBox();
            label19 = new Label();
            txtInterval19 = new TextBox();
            lblDoKeep19 = new Label();
            ckTigACh19 = new CheckBox();
            ckTimACh19 = new CheckBox();
            ckTigSCh19 = new CheckBox();
            lblTimUpload19 = new Label();
            ckTimSCh19 = new CheckBox();
            lblTigUpload19 = new Label();
            cbNPN19 = new ComboBox();
            groupCh18 = new GroupBox();
            label18 = new Label();
            txtInterval18 = new TextBox();
            lblDoKeep18 = new Label();
            ckTigACh18 = new CheckBox();
            ckTimACh18 = new CheckBox();
            ckTigSCh18 = new CheckBox();
            lblTimUpload18 = new Label();
            ckTimSCh18 = new CheckBox();
            lblTigUpload18 = new Label();
            cbNPN18 = new ComboBox();
            groupCh17 = new GroupBox();
            label17 = new Label();
            txtInterval17 = new TextBox();
            lblDoKeep17 = new Label();
            ckTigACh17 = new CheckBox();
            ckTimACh17 = new CheckBox();
            ckTigSCh17 = new CheckBox();
            lblTimUpload17 = new Label();
            ckTimSCh17 = new CheckBox();
            lblTigUpload17 = new Label();
            cbNPN17 = new ComboBox();
            groupCh16 = new GroupBox();
            label16 = new Label();
            txtInterval16 = new TextBox();
            lblDoKeep16 = new Label();
            ckTigACh16 = new CheckBox();
            ckTimACh16 = new CheckBox();
            ckTigSCh16 = new CheckBox();
            lblTimUpload16 = new Label();
            ckTimSCh16 = new CheckBox();
            lblTigUpload16 = new Label();
            cbNPN16 = new ComboBox();
            groupCh15 = new GroupBox();
            label15 = new Label();
            txtInterval15 = new TextBox();
            lblDoKeep15 = new Label();
            ckTigACh15 = new CheckBox();
            ckTimACh15 = new CheckBox();
            ckTigSCh15 = new CheckBox();
            lblTimUpload15 = new Label();
            ckTimSCh15 = new CheckBox();
            lblTigUpload15 = new Label();
            cbNPN15 = new ComboBox();
            groupCh14 = new GroupBox();
            label14 = new Label();
            txtInterval14 = new TextBox();
            lblDoKeep14 = new Label();
            ckTigACh14 = new CheckBox();
            ckTimACh14 = new CheckBox();
            ckTigSCh14 = new CheckBox();
            lblTimUpload14 = new Label();
            ckTimSCh14 = new CheckBox();
            lblTigUpload14 = new Label();
            cbNPN14 = new ComboBox();
            groupCh13 = new GroupBox();
            label13 = new Label();
            txtInterval13 = new TextBox();
            lblDoKeep13 = new Label();
            ckTigACh13 = new CheckBox();
            ckTimACh13 = new CheckBox();
            ckTigSCh13 = new CheckBox();
            lblTimUpload13 = new Label();
            ckTimSCh13 = new CheckBox();
            lblTigUpload13 = new Label();
            cbNPN13 = new ComboBox();
            groupCh12 = new GroupBox();
            label12 = new Label();
            txtInterval12 = new TextBox();
            lblDoKeep12 = new Label();
            ckTigACh12 = new CheckBox();
            ckTimACh12 = new CheckBox();
            ckTigSCh12 = new CheckBox();
            lblTimUpload12 = new Label();
            ckTimSCh12 = new CheckBox();
            lblTigUpload12 = new Label();
            cbNPN12 = new ComboBox();
            groupCh11 = new GroupBox();
            label11 = new Label();
            txtInterval11 = new TextBox();
            lblDoKeep11 = new Label();
            ckTigACh11 = new CheckBox();
            ckTimACh11 = new CheckBox();
            ckTigSCh11 = new CheckBox();
            lblTimUpload11 = new Label();
            ckTimSCh11 = new CheckBox();
            lblTigUpload11 = new Label();
            cbNPN11 = new ComboBox();
            groupCh10 = new GroupBox();
            label10 = new Label();
            txtInterval10 = new TextBox();
            lblDoKeep10 = new Label();
            ckTigACh10 = new CheckBox();
            ckTimACh10 = new CheckBox();
            ckTigSCh10 = new CheckBox();
            lblTimUpload10 = new Label();
            ckTimSCh10 = new CheckBox();
            lblTigUpload10 = new Label();
            cbNPN10 = new ComboBox();
            groupCh9 = new GroupBox();
            label9 = new Label();
            txtInterval9 = new TextBox();
            lblDoKeep9 = new Label();
            ckTigACh9 = new CheckBox();
            ckTimACh9 = new CheckBox();
            ckTigSCh9 = new CheckBox();
            lblTimUpload9 = new Label();
            ckTimSCh9 = new CheckBox();
            lblTigUpload9 = new Label();
            cbNPN9 = new ComboBox();
            groupCh8 = new GroupBox();
            label8 = new Label();
            txtInterval8 = new TextBox();
            lblDoKeep8 = new Label();
            ckTigACh8 = new CheckBox();
            ckTimACh8 = new CheckBox();
            ckTigSCh8 = new CheckBox();
            lblTimUpload8 = new Label();
            ckTimSCh8 = new CheckBox();
            lblTigUpload8 = new Label();
            cbNPN8 = new ComboBox();
            groupCh7 = new GroupBox();
            label7 = new Label();
            txtInterval7 = new TextBox();
            lblDoKeep7 = new Label();
            ckTigACh7 = new CheckBox();
            ckTimACh7 = new CheckBox();
            ckTigSCh7 = new CheckBox();
            lblTimUpload7 = new Label();
            ckTimSCh7 = new CheckBox();
            lblTigUpload7 = new Label();
            cbNPN7 = new ComboBox();
            groupCh6 = new GroupBox();
            label6 = new Label();
            txtInterval6 = new TextBox();
            lblDoKeep6 = new Label();
            ckTigACh6 = new CheckBox();
            ckTimACh6 = new CheckBox();
            ckTigSCh6 = new CheckBox();
            lblTimUpload6 = new Label();
            ckTimSCh6 = new CheckBox();
            lblTigUpload6 = new Label();
            cbNPN6 = new ComboBox();
            groupCh5 = new GroupBox();
            label5 = new Label();
            txtInterval5 = new TextBox();
            lblDoKeep5 = new Label();
            ckTigACh5 = new CheckBox();
            ckTimACh5 = new CheckBox();
            ckTigSCh5 = new CheckBox();
            lblTimUpload5 = new Label();
            ckTimSCh5 = new CheckBox();
            lblTigUpload5 = new Label();
            cbNPN5 = new ComboBox();
            groupCh4 = new GroupBox();
            label33 = new Label();
            txtInterval4 = new TextBox();
            lblDoKeep4 = new Label();
            ckTigACh4 = new CheckBox();
            ckTimACh4 = new CheckBox();
            ckTigSCh4 = new CheckBox();
            lblTimUpload4 = new Label();
            ckTimSCh4 = new CheckBox();
            lblTigUpload4 = new Label();
            cbNPN4 = new ComboBox();
            groupCh3 = new GroupBox();
            label4 = new Label();
            txtInterval3 = new TextBox();
            lblDoKeep3 = new Label();
            ckTigACh3 = new CheckBox();
            ckTimACh3 = new CheckBox();
            ckTigSCh3 = new CheckBox();
            lblTimUpload3 = new Label();
            ckTimSCh3 = new CheckBox();
            lblTigUpload3 = new Label();
            cbNPN3 = new ComboBox();
            groupCh2 = new GroupBox();
            label3 = new Label();
            txtInterval2 = new TextBox();
            lblDoKeep2 = new Label();
            ckTigACh2 = new CheckBox();
            ckTimACh2 = new CheckBox();
            ckTigSCh2 = new CheckBox();
            lblTimUpload2 = new Label();
            ckTimSCh2 = new CheckBox();
            lblTigUpload2 = new Label();
            cbNPN2 = new ComboBox();
            groupCh1 = new GroupBox();
            label2 = new Label();
            txtInterval1 = new TextBox();
            lblDoKeep1 = new Label();
            ckTigACh1 = new CheckBox();
            ckTimACh1 = new CheckBox();
            ckTigSCh1 = new CheckBox();
            lblTimUpload1 = new Label();
            ckTimSCh1 = new CheckBox();
            lblTigUpload1 = new Label();
            cbNPN1 = new ComboBox();
            tableLayoutPanel1.SuspendLayout();
            panel2.SuspendLayout();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            groupNPN.SuspendLayout();
            pMain1.SuspendLayout();
            groupBox3.SuspendLayout();
            pAllMain.SuspendLayout();
            pMian.SuspendLayout();
            groupCh32.SuspendLayout();
            groupCh31.SuspendLayout();
            groupCh30.SuspendLayout();
            groupCh29.SuspendLayout();
            groupCh28.SuspendLayout();
            groupCh27.SuspendLayout();
            groupCh26.SuspendLayout();
            groupCh25.SuspendLayout();
            groupCh24.SuspendLayout();
            groupCh23.SuspendLayout();
            groupCh22.SuspendLayout();
            groupCh21.SuspendLayout();
            groupCh20.SuspendLayout();
            groupCh19.SuspendLayout();
            groupCh18.SuspendLayout();
            groupCh17.SuspendLayout();
            groupCh16.SuspendLayout();
            groupCh15.SuspendLayout();
            groupCh14.SuspendLayout();
            groupCh13.SuspendLayout();
            groupCh12.SuspendLayout();
            groupCh11.SuspendLayout();
            groupCh10.SuspendLayout();
            groupCh9.SuspendLayout();
            groupCh8.SuspendLayout();
            groupCh7.SuspendLayout();
            groupCh6.SuspendLayout();
            groupCh5.SuspendLayout();
            groupCh4.SuspendLayout();
            groupCh3.SuspendLayout();
            groupCh2.SuspendLayout();
            groupCh1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.BackColor = Color.Transparent;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panel2, 0, 1);
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(pAllMain, 0, 2);
            tableLayoutPanel1.Controls.Add(pMian, 0, 3);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 567F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 108F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new Size(768, 1061);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // panel2
            // 
            panel2.Controls.Add(ckSingleCh);
            panel2.Controls.Add(ckAllCh);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(3, 570);
            panel2.Name = "panel2";
            panel2.Size = new Size(762, 34);
            panel2.TabIndex = 4;
            // 
            // ckSingleCh
            // 
            ckSingleCh.AutoSize = true;
            ckSingleCh.Location = new Point(12, 12);
            ckSingleCh.Name = "ckSingleCh";
            ckSingleCh.Size = new Size(74, 18);
            ckSingleCh.TabIndex = 0;
            ckSingleCh.Text = "单独设置";
            ckSingleCh.UseVisualStyleBackColor = true;
            ckSingleCh.CheckedChanged += ckSingleCh_CheckedChanged;
            // 
            // ckAllCh
            // 
            ckAllCh.AutoSize = true;
            ckAllCh.Location = new Point(108, 12);
            ckAllCh.Name = "ckAllCh";
            ckAllCh.Size = new Size(74, 18);
            ckAllCh.TabIndex = 0;
            ckAllCh.Text = "统一设置";
            ckAllCh.UseVisualStyleBackColor = true;
            ckAllCh.CheckedChanged += ckAllCh_CheckedChanged;
            // 
            // panel1
            // 
            panel1.Controls.Add(panel3);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(3, 3);
            panel1.Name = "panel1";
            panel1.Size = new Size(762, 561);
            panel1.TabIndex = 0;
            // 
            // panel3
            // 
            panel3.BackColor = Color.Transparent;
            panel3.Controls.Add(groupNPN);
            panel3.Controls.Add(groupBox3);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new Size(762, 561);
            panel3.TabIndex = 2;
            // 
            // groupNPN
            // 
            groupNPN.BackColor = Color.Transparent;
            groupNPN.Controls.Add(pMain1);
            groupNPN.Dock = DockStyle.Fill;
            groupNPN.Location = new Point(0, 68);
            groupNPN.Name = "groupNPN";
            groupNPN.Size = new Size(762, 493);
            groupNPN.TabIndex = 6;
            groupNPN.TabStop = false;
            groupNPN.Text = "兼容NPN";
            // 
            // pMain1
            // 
            pMain1.AutoScroll = true;
            pMain1.BackColor = Color.Transparent;
            pMain1.Controls.Add(lbloldCh31);
            pMain1.Controls.Add(lbloldCh29);
            pMain1.Controls.Add(lbloldCh27);
            pMain1.Controls.Add(lbloldCh25);
            pMain1.Controls.Add(lbloldCh32);
            pMain1.Controls.Add(lbloldCh30);
            pMain1.Controls.Add(lbloldCh28);
            pMain1.Controls.Add(lbloldCh26);
            pMain1.Controls.Add(lbloldCh24);
            pMain1.Controls.Add(lbloldCh22);
            pMain1.Controls.Add(lbloldCh20);
            pMain1.Controls.Add(lbloldCh18);
            pMain1.Controls.Add(lbloldCh16);
            pMain1.Controls.Add(lbloldCh14);
            pMain1.Controls.Add(lbloldCh12);
            pMain1.Controls.Add(lbloldCh10);
            pMain1.Controls.Add(lbloldCh8);
            pMain1.Controls.Add(lbloldCh6);
            pMain1.Controls.Add(lbloldCh4);
            pMain1.Controls.Add(lbloldCh2);
            pMain1.Controls.Add(lbloldCh23);
            pMain1.Controls.Add(lbloldCh21);
            pMain1.Controls.Add(lbloldCh19);
            pMain1.Controls.Add(lbloldCh17);
            pMain1.Controls.Add(lbloldCh15);
            pMain1.Controls.Add(lbloldCh13);
            pMain1.Controls.Add(lbloldCh11);
            pMain1.Controls.Add(lbloldCh9);
            pMain1.Controls.Add(lbloldCh7);
            pMain1.Controls.Add(lbloldCh5);
            pMain1.Controls.Add(lbloldCh3);
            pMain1.Controls.Add(lbloldCh1);
            pMain1.Controls.Add(cboldNPN31);
            pMain1.Controls.Add(cboldNPN29);
            pMain1.Controls.Add(cboldNPN27);
            pMain1.Controls.Add(cboldNPN25);
            pMain1.Controls.Add(cboldNPN32);
            pMain1.Controls.Add(cboldNPN30);
            pMain1.Controls.Add(cboldNPN28);
            pMain1.Controls.Add(cboldNPN26);
            pMain1.Controls.Add(cboldNPN24);
            pMain1.Controls.Add(cboldNPN22);
            pMain1.Controls.Add(cboldNPN20);
            pMain1.Controls.Add(cboldNPN18);
            pMain1.Controls.Add(cboldNPN16);
            pMain1.Controls.Add(cboldNPN14);
            pMain1.Controls.Add(cboldNPN12);
            pMain1.Controls.Add(cboldNPN10);
            pMain1.Controls.Add(cboldNPN8);
            pMain1.Controls.Add(cboldNPN6);
            pMain1.Controls.Add(cboldNPN4);
            pMain1.Controls.Add(cboldNPN2);
            pMain1.Controls.Add(cboldNPN23);
            pMain1.Controls.Add(cboldNPN21);
            pMain1.Controls.Add(cboldNPN19);
            pMain1.Controls.Add(cboldNPN17);
            pMain1.Controls.Add(cboldNPN15);
            pMain1.Controls.Add(cboldNPN13);
            pMain1.Controls.Add(cboldNPN11);
            pMain1.Controls.Add(cboldNPN9);
            pMain1.Controls.Add(cboldNPN7);
            pMain1.Controls.Add(cboldNPN5);
            pMain1.Controls.Add(cboldNPN3);
            pMain1.Controls.Add(cboldNPN1);
            pMain1.Controls.Add(lblDiChTitle2);
            pMain1.Controls.Add(lblNPNTitle2);
            pMain1.Controls.Add(label41);
            pMain1.Controls.Add(label44);
            pMain1.Dock = DockStyle.Fill;
            pMain1.Location = new Point(3, 18);
            pMain1.Name = "pMain1";
            pMain1.Size = new Size(756, 472);
            pMain1.TabIndex = 0;
            // 
            // lbloldCh31
            // 
            lbloldCh31.AutoSize = true;
            lbloldCh31.Location = new Point(33, 465);
            lbloldCh31.Name = "lbloldCh31";
            lbloldCh31.Size = new Size(14, 14);
            lbloldCh31.TabIndex = 4;
            lbloldCh31.Text = "1";
            // 
            // lbloldCh29
            // 
            lbloldCh29.AutoSize = true;
            lbloldCh29.Location = new Point(33, 437);
            lbloldCh29.Name = "lbloldCh29";
            lbloldCh29.Size = new Size(14, 14);
            lbloldCh29.TabIndex = 4;
            lbloldCh29.Text = "1";
            // 
            // lbloldCh27
            // 
            lbloldCh27.AutoSize = true;
            lbloldCh27.Location = new Point(33, 409);
            lbloldCh27.Name = "lbloldCh27";
            lbloldCh27.Size = new Size(14, 14);
            lbloldCh27.TabIndex = 4;
            lbloldCh27.Text = "1";
            // 
            // lbloldCh25
            // 
            lbloldCh25.AutoSize = true;
            lbloldCh25.Location = new Point(33, 381);
            lbloldCh25.Name = "lbloldCh25";
            lbloldCh25.Size = new Size(14, 14);
            lbloldCh25.TabIndex = 4;
            lbloldCh25.Text = "1";
            // 
            // lbloldCh32
            // 
            lbloldCh32.AutoSize = true;
            lbloldCh32.Location = new Point(426, 465);
            lbloldCh32.Name = "lbloldCh32";
            lbloldCh32.Size = new Size(14, 14);
            lbloldCh32.TabIndex = 4;
            lbloldCh32.Text = "1";
            // 
            // lbloldCh30
            // 
            lbloldCh30.AutoSize = true;
            lbloldCh30.Location = new Point(426, 437);
            lbloldCh30.Name = "lbloldCh30";
            lbloldCh30.Size = new Size(14, 14);
            lbloldCh30.TabIndex = 4;
            lbloldCh30.Text = "1";
            // 
            // lbloldCh28
            // 
            lbloldCh28.AutoSize = true;
            lbloldCh28.Location = new Point(426, 409);
            lbloldCh28.Name = "lbloldCh28";
            lbloldCh28.Size = new Size(14, 14);
            lbloldCh28.TabIndex = 4;
            lbloldCh28.Text = "1";
            // 
            // lbloldCh26
            // 
            lbloldCh26.AutoSize = true;
            lbloldCh26.Location = new Point(426, 381);
            lbloldCh26.Name = "lbloldCh26";
            lbloldCh26.Size = new Size(14, 14);
            lbloldCh26.TabIndex = 4;
            lbloldCh26.Text = "1";
            // 
            // lbloldCh24
            // 
            lbloldCh24.AutoSize = true;
            lbloldCh24.Location = new Point(426, 353);
            lbloldCh24.Name = "lbloldCh24";
            lbloldCh24.Size = new Size(14, 14);
            lbloldCh24.TabIndex = 4;
            lbloldCh24.Text = "1";
            // 
            // lbloldCh22
            // 
            lbloldCh22.AutoSize = true;
            lbloldCh22.Location = new Point(426, 325);
            lbloldCh22.Name = "lbloldCh22";
            lbloldCh22.Size = new Size(14, 14);
            lbloldCh22.TabIndex = 4;
            lbloldCh22.Text = "1";
            // 
            // lbloldCh20
            // 
            lbloldCh20.AutoSize = true;
            lbloldCh20.Location = new Point(426, 297);
            lbloldCh20.Name = "lbloldCh20";
            lbloldCh20.Size = new Size(14, 14);
            lbloldCh20.TabIndex = 4;
            lbloldCh20.Text = "1";
            // 
            // lbloldCh18
            // 
            lbloldCh18.AutoSize = true;
            lbloldCh18.Location = new Point(426, 269);
            lbloldCh18.Name = "lbloldCh18";
            lbloldCh18.Size = new Size(14, 14);
            lbloldCh18.TabIndex = 4;
            lbloldCh18.Text = "1";
            // 
            // lbloldCh16
            // 
            lbloldCh16.AutoSize = true;
            lbloldCh16.Location = new Point(426, 241);
            lbloldCh16.Name = "lbloldCh16";
            lbloldCh16.Size = new Size(14, 14);
            lbloldCh16.TabIndex = 4;
            lbloldCh16.Text = "1";
            // 
            // lbloldCh14
            // 
            lbloldCh14.AutoSize = true;
            lbloldCh14.Location = new Point(426, 213);
            lbloldCh14.Name = "lbloldCh14";
            lbloldCh14.Size = new Size(14, 14);
            lbloldCh14.TabIndex = 4;
            lbloldCh14.Text = "1";
            // 
            // lbloldCh12
            // 
            lbloldCh12.AutoSize = true;
            lbloldCh12.Location = new Point(426, 185);
            lbloldCh12.Name = "lbloldCh12";
            lbloldCh12.Size = new Size(14, 14);
            lbloldCh12.TabIndex = 4;
            lbloldCh12.Text = "1";
            // 
            // lbloldCh10
            // 
            lbloldCh10.AutoSize = true;
            lbloldCh10.Location = new Point(426, 157);
            lbloldCh10.Name = "lbloldCh10";
            lbloldCh10.Size = new Size(14, 14);
            lbloldCh10.TabIndex = 4;
            lbloldCh10.Text = "1";
            // 
            // lbloldCh8
            // 
            lbloldCh8.AutoSize = true;
            lbloldCh8.Location = new Point(426, 129);
            lbloldCh8.Name = "lbloldCh8";
            lbloldCh8.Size = new Size(14, 14);
            lbloldCh8.TabIndex = 4;
            lbloldCh8.Text = "1";
            // 
            // lbloldCh6
            // 
            lbloldCh6.AutoSize = true;
            lbloldCh6.Location = new Point(426, 101);
            lbloldCh6.Name = "lbloldCh6";
            lbloldCh6.Size = new Size(14, 14);
            lbloldCh6.TabIndex = 4;
            lbloldCh6.Text = "1";
            // 
            // lbloldCh4
            // 
            lbloldCh4.AutoSize = true;
            lbloldCh4.Location = new Point(426, 73);
            lbloldCh4.Name = "lbloldCh4";
            lbloldCh4.Size = new Size(14, 14);
            lbloldCh4.TabIndex = 4;
            lbloldCh4.Text = "1";
            // 
            // lbloldCh2
            // 
            lbloldCh2.AutoSize = true;
            lbloldCh2.Location = new Point(426, 45);
            lbloldCh2.Name = "lbloldCh2";
            lbloldCh2.Size = new Size(14, 14);
            lbloldCh2.TabIndex = 4;
            lbloldCh2.Text = "1";
            // 
            // lbloldCh23
            // 
            lbloldCh23.AutoSize = true;
            lbloldCh23.Location = new Point(33, 353);
            lbloldCh23.Name = "lbloldCh23";
            lbloldCh23.Size = new Size(14, 14);
            lbloldCh23.TabIndex = 4;
            lbloldCh23.Text = "1";
            // 
            // lbloldCh21
            // 
            lbloldCh21.AutoSize = true;
            lbloldCh21.Location = new Point(33, 325);
            lbloldCh21.Name = "lbloldCh21";
            lbloldCh21.Size = new Size(14, 14);
            lbloldCh21.TabIndex = 4;
            lbloldCh21.Text = "1";
            // 
            // lbloldCh19
            // 
            lbloldCh19.AutoSize = true;
            lbloldCh19.Location = new Point(33, 297);
            lbloldCh19.Name = "lbloldCh19";
            lbloldCh19.Size = new Size(14, 14);
            lbloldCh19.TabIndex = 4;
            lbloldCh19.Text = "1";
            // 
            // lbloldCh17
            // 
            lbloldCh17.AutoSize = true;
            lbloldCh17.Location = new Point(33, 269);
            lbloldCh17.Name = "lbloldCh17";
            lbloldCh17.Size = new Size(14, 14);
            lbloldCh17.TabIndex = 4;
            lbloldCh17.Text = "1";
            // 
            // lbloldCh15
            // 
            lbloldCh15.AutoSize = true;
            lbloldCh15.Location = new Point(33, 241);
            lbloldCh15.Name = "lbloldCh15";
            lbloldCh15.Size = new Size(14, 14);
            lbloldCh15.TabIndex = 4;
            lbloldCh15.Text = "1";
            // 
            // lbloldCh13
            // 
            lbloldCh13.AutoSize = true;
            lbloldCh13.Location = new Point(33, 213);
            lbloldCh13.Name = "lbloldCh13";
            lbloldCh13.Size = new Size(14, 14);
            lbloldCh13.TabIndex = 4;
            lbloldCh13.Text = "1";
            // 
            // lbloldCh11
            // 
            lbloldCh11.AutoSize = true;
            lbloldCh11.Location = new Point(33, 185);
            lbloldCh11.Name = "lbloldCh11";
            lbloldCh11.Size = new Size(14, 14);
            lbloldCh11.TabIndex = 4;
            lbloldCh11.Text = "1";
            // 
            // lbloldCh9
            // 
            lbloldCh9.AutoSize = true;
            lbloldCh9.Location = new Point(33, 157);
            lbloldCh9.Name = "lbloldCh9";
            lbloldCh9.Size = new Size(14, 14);
            lbloldCh9.TabIndex = 4;
            lbloldCh9.Text = "1";
            // 
            // lbloldCh7
            // 
            lbloldCh7.AutoSize = true;
            lbloldCh7.Location = new Point(33, 129);
            lbloldCh7.Name = "lbloldCh7";
            lbloldCh7.Size = new Size(14, 14);
            lbloldCh7.TabIndex = 4;
            lbloldCh7.Text = "1";
            // 
            // lbloldCh5
            // 
            lbloldCh5.AutoSize = true;
            lbloldCh5.Location = new Point(33, 101);
            lbloldCh5.Name = "lbloldCh5";
            lbloldCh5.Size = new Size(14, 14);
            lbloldCh5.TabIndex = 4;
            lbloldCh5.Text = "1";
            // 
            // lbloldCh3
            // 
            lbloldCh3.AutoSize = true;
            lbloldCh3.Location = new Point(33, 73);
            lbloldCh3.Name = "lbloldCh3";
            lbloldCh3.Size = new Size(14, 14);
            lbloldCh3.TabIndex = 4;
            lbloldCh3.Text = "1";
            // 
            // lbloldCh1
            // 
            lbloldCh1.AutoSize = true;
            lbloldCh1.Location = new Point(33, 45);
            lbloldCh1.Name = "lbloldCh1";
            lbloldCh1.Size = new Size(14, 14);
            lbloldCh1.TabIndex = 4;
            lbloldCh1.Text = "1";
            // 
            // cboldNPN31
            // 
            cboldNPN31.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN31.FormattingEnabled = true;
            cboldNPN31.Location = new Point(149, 462);
            cboldNPN31.Name = "cboldNPN31";
            cboldNPN31.Size = new Size(144, 22);
            cboldNPN31.TabIndex = 2;
            // 
            // cboldNPN29
            // 
            cboldNPN29.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN29.FormattingEnabled = true;
            cboldNPN29.Location = new Point(149, 434);
            cboldNPN29.Name = "cboldNPN29";
            cboldNPN29.Size = new Size(144, 22);
            cboldNPN29.TabIndex = 2;
            // 
            // cboldNPN27
            // 
            cboldNPN27.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN27.FormattingEnabled = true;
            cboldNPN27.Location = new Point(149, 406);
            cboldNPN27.Name = "cboldNPN27";
            cboldNPN27.Size = new Size(144, 22);
            cboldNPN27.TabIndex = 2;
            // 
            // cboldNPN25
            // 
            cboldNPN25.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN25.FormattingEnabled = true;
            cboldNPN25.Location = new Point(149, 378);
            cboldNPN25.Name = "cboldNPN25";
            cboldNPN25.Size = new Size(144, 22);
            cboldNPN25.TabIndex = 2;
            // 
            // cboldNPN32
            // 
            cboldNPN32.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN32.FormattingEnabled = true;
            cboldNPN32.Location = new Point(542, 462);
            cboldNPN32.Name = "cboldNPN32";
            cboldNPN32.Size = new Size(144, 22);
            cboldNPN32.TabIndex = 2;
            // 
            // cboldNPN30
            // 
            cboldNPN30.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN30.FormattingEnabled = true;
            cboldNPN30.Location = new Point(542, 434);
            cboldNPN30.Name = "cboldNPN30";
            cboldNPN30.Size = new Size(144, 22);
            cboldNPN30.TabIndex = 2;
            // 
            // cboldNPN28
            // 
            cboldNPN28.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN28.FormattingEnabled = true;
            cboldNPN28.Location = new Point(542, 406);
            cboldNPN28.Name = "cboldNPN28";
            cboldNPN28.Size = new Size(144, 22);
            cboldNPN28.TabIndex = 2;
            // 
            // cboldNPN26
            // 
            cboldNPN26.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN26.FormattingEnabled = true;
            cboldNPN26.Location = new Point(542, 378);
            cboldNPN26.Name = "cboldNPN26";
            cboldNPN26.Size = new Size(144, 22);
            cboldNPN26.TabIndex = 2;
            // 
            // cboldNPN24
            // 
            cboldNPN24.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN24.FormattingEnabled = true;
            cboldNPN24.Location = new Point(542, 350);
            cboldNPN24.Name = "cboldNPN24";
            cboldNPN24.Size = new Size(144, 22);
            cboldNPN24.TabIndex = 2;
            // 
            // cboldNPN22
            // 
            cboldNPN22.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN22.FormattingEnabled = true;
            cboldNPN22.Location = new Point(542, 322);
            cboldNPN22.Name = "cboldNPN22";
            cboldNPN22.Size = new Size(144, 22);
            cboldNPN22.TabIndex = 2;
            // 
            // cboldNPN20
            // 
            cboldNPN20.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN20.FormattingEnabled = true;
            cboldNPN20.Location = new Point(542, 294);
            cboldNPN20.Name = "cboldNPN20";
            cboldNPN20.Size = new Size(144, 22);
            cboldNPN20.TabIndex = 2;
            // 
            // cboldNPN18
            // 
            cboldNPN18.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN18.FormattingEnabled = true;
            cboldNPN18.Location = new Point(542, 266);
            cboldNPN18.Name = "cboldNPN18";
            cboldNPN18.Size = new Size(144, 22);
            cboldNPN18.TabIndex = 2;
            // 
            // cboldNPN16
            // 
            cboldNPN16.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN16.FormattingEnabled = true;
            cboldNPN16.Location = new Point(542, 238);
            cboldNPN16.Name = "cboldNPN16";
            cboldNPN16.Size = new Size(144, 22);
            cboldNPN16.TabIndex = 2;
            // 
            // cboldNPN14
            // 
            cboldNPN14.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN14.FormattingEnabled = true;
            cboldNPN14.Location = new Point(542, 210);
            cboldNPN14.Name = "cboldNPN14";
            cboldNPN14.Size = new Size(144, 22);
            cboldNPN14.TabIndex = 2;
            // 
            // cboldNPN12
            // 
            cboldNPN12.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN12.FormattingEnabled = true;
            cboldNPN12.Location = new Point(542, 182);
            cboldNPN12.Name = "cboldNPN12";
            cboldNPN12.Size = new Size(144, 22);
            cboldNPN12.TabIndex = 2;
            // 
            // cboldNPN10
            // 
            cboldNPN10.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN10.FormattingEnabled = true;
            cboldNPN10.Location = new Point(542, 154);
            cboldNPN10.Name = "cboldNPN10";
            cboldNPN10.Size = new Size(144, 22);
            cboldNPN10.TabIndex = 2;
            // 
            // cboldNPN8
            // 
            cboldNPN8.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN8.FormattingEnabled = true;
            cboldNPN8.Location = new Point(542, 126);
            cboldNPN8.Name = "cboldNPN8";
            cboldNPN8.Size = new Size(144, 22);
            cboldNPN8.TabIndex = 2;
            // 
            // cboldNPN6
            // 
            cboldNPN6.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN6.FormattingEnabled = true;
            cboldNPN6.Location = new Point(542, 98);
            cboldNPN6.Name = "cboldNPN6";
            cboldNPN6.Size = new Size(144, 22);
            cboldNPN6.TabIndex = 2;
            // 
            // cboldNPN4
            // 
            cboldNPN4.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN4.FormattingEnabled = true;
            cboldNPN4.Location = new Point(542, 70);
            cboldNPN4.Name = "cboldNPN4";
            cboldNPN4.Size = new Size(144, 22);
            cboldNPN4.TabIndex = 2;
            // 
            // cboldNPN2
            // 
            cboldNPN2.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN2.FormattingEnabled = true;
            cboldNPN2.Location = new Point(542, 42);
            cboldNPN2.Name = "cboldNPN2";
            cboldNPN2.Size = new Size(144, 22);
            cboldNPN2.TabIndex = 2;
            // 
            // cboldNPN23
            // 
            cboldNPN23.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN23.FormattingEnabled = true;
            cboldNPN23.Location = new Point(149, 350);
            cboldNPN23.Name = "cboldNPN23";
            cboldNPN23.Size = new Size(144, 22);
            cboldNPN23.TabIndex = 2;
            // 
            // cboldNPN21
            // 
            cboldNPN21.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN21.FormattingEnabled = true;
            cboldNPN21.Location = new Point(149, 322);
            cboldNPN21.Name = "cboldNPN21";
            cboldNPN21.Size = new Size(144, 22);
            cboldNPN21.TabIndex = 2;
            // 
            // cboldNPN19
            // 
            cboldNPN19.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN19.FormattingEnabled = true;
            cboldNPN19.Location = new Point(149, 294);
            cboldNPN19.Name = "cboldNPN19";
            cboldNPN19.Size = new Size(144, 22);
            cboldNPN19.TabIndex = 2;
            // 
            // cboldNPN17
            // 
            cboldNPN17.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN17.FormattingEnabled = true;
            cboldNPN17.Location = new Point(149, 266);
            cboldNPN17.Name = "cboldNPN17";
            cboldNPN17.Size = new Size(144, 22);
            cboldNPN17.TabIndex = 2;
            // 
            // cboldNPN15
            // 
            cboldNPN15.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN15.FormattingEnabled = true;
            cboldNPN15.Location = new Point(149, 238);
            cboldNPN15.Name = "cboldNPN15";
            cboldNPN15.Size = new Size(144, 22);
            cboldNPN15.TabIndex = 2;
            // 
            // cboldNPN13
            // 
            cboldNPN13.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN13.FormattingEnabled = true;
            cboldNPN13.Location = new Point(149, 210);
            cboldNPN13.Name = "cboldNPN13";
            cboldNPN13.Size = new Size(144, 22);
            cboldNPN13.TabIndex = 2;
            // 
            // cboldNPN11
            // 
            cboldNPN11.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN11.FormattingEnabled = true;
            cboldNPN11.Location = new Point(149, 182);
            cboldNPN11.Name = "cboldNPN11";
            cboldNPN11.Size = new Size(144, 22);
            cboldNPN11.TabIndex = 2;
            // 
            // cboldNPN9
            // 
            cboldNPN9.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN9.FormattingEnabled = true;
            cboldNPN9.Location = new Point(149, 154);
            cboldNPN9.Name = "cboldNPN9";
            cboldNPN9.Size = new Size(144, 22);
            cboldNPN9.TabIndex = 2;
            // 
            // cboldNPN7
            // 
            cboldNPN7.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN7.FormattingEnabled = true;
            cboldNPN7.Location = new Point(149, 126);
            cboldNPN7.Name = "cboldNPN7";
            cboldNPN7.Size = new Size(144, 22);
            cboldNPN7.TabIndex = 2;
            // 
            // cboldNPN5
            // 
            cboldNPN5.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN5.FormattingEnabled = true;
            cboldNPN5.Location = new Point(149, 98);
            cboldNPN5.Name = "cboldNPN5";
            cboldNPN5.Size = new Size(144, 22);
            cboldNPN5.TabIndex = 2;
            // 
            // cboldNPN3
            // 
            cboldNPN3.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN3.FormattingEnabled = true;
            cboldNPN3.Location = new Point(149, 70);
            cboldNPN3.Name = "cboldNPN3";
            cboldNPN3.Size = new Size(144, 22);
            cboldNPN3.TabIndex = 2;
            // 
            // cboldNPN1
            // 
            cboldNPN1.DropDownStyle = ComboBoxStyle.DropDownList;
            cboldNPN1.FormattingEnabled = true;
            cboldNPN1.Location = new Point(149, 42);
            cboldNPN1.Name = "cboldNPN1";
            cboldNPN1.Size = new Size(144, 22);
            cboldNPN1.TabIndex = 2;
            // 
            // lblDiChTitle2
            // 
            lblDiChTitle2.AutoSize = true;
            lblDiChTitle2.Location = new Point(412, 13);
            lblDiChTitle2.Name = "lblDiChTitle2";
            lblDiChTitle2.Size = new Size(43, 14);
            lblDiChTitle2.TabIndex = 0;
            lblDiChTitle2.Text = "通道号";
            // 
            // lblNPNTitle2
            // 
            lblNPNTitle2.AutoSize = true;
            lblNPNTitle2.Location = new Point(580, 13);
            lblNPNTitle2.Name = "lblNPNTitle2";
            lblNPNTitle2.Size = new Size(54, 14);
            lblNPNTitle2.TabIndex = 1;
            lblNPNTitle2.Text = "兼容NPN";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(16, 13);
            label41.Name = "label41";
            label41.Size = new Size(43, 14);
            label41.TabIndex = 0;
            label41.Text = "通道号";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(184, 13);
            label44.Name = "label44";
            label44.Size = new Size(54, 14);
            label44.TabIndex = 1;
            label44.Text = "兼容NPN";
            // 
            // groupBox3
            // 
            groupBox3.BackColor = Color.Transparent;
            groupBox3.Controls.Add(txtOldInterval);
            groupBox3.Controls.Add(cbOldUpload);
            groupBox3.Controls.Add(label34);
            groupBox3.Controls.Add(label35);
            groupBox3.Dock = DockStyle.Top;
            groupBox3.Location = new Point(0, 0);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(762, 68);
            groupBox3.TabIndex = 5;
            groupBox3.TabStop = false;
            groupBox3.Text = "状态上传";
            // 
            // txtOldInterval
            // 
            txtOldInterval.Location = new Point(356, 28);
            txtOldInterval.Name = "txtOldInterval";
            txtOldInterval.Size = new Size(80, 22);
            txtOldInterval.TabIndex = 3;
            // 
            // cbOldUpload
            // 
            cbOldUpload.DropDownStyle = ComboBoxStyle.DropDownList;
            cbOldUpload.FormattingEnabled = true;
            cbOldUpload.Location = new Point(70, 28);
            cbOldUpload.Name = "cbOldUpload";
            cbOldUpload.Size = new Size(171, 22);
            cbOldUpload.TabIndex = 2;
            cbOldUpload.SelectedIndexChanged += cbOldUpload_SelectedIndexChanged;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(247, 31);
            label34.Name = "label34";
            label34.Size = new Size(103, 14);
            label34.TabIndex = 1;
            label34.Text = "上传间隔(10毫秒)";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new Point(9, 31);
            label35.Name = "label35";
            label35.Size = new Size(55, 14);
            label35.TabIndex = 1;
            label35.Text = "状态上传";
            // 
            // pAllMain
            // 
            pAllMain.Controls.Add(txtAllInterval);
            pAllMain.Controls.Add(ckAllTigACh);
            pAllMain.Controls.Add(ckAllTimACh);
            pAllMain.Controls.Add(ckAllTigSCh);
            pAllMain.Controls.Add(ckAllTimSCh);
            pAllMain.Controls.Add(cbAllNPN);
            pAllMain.Controls.Add(lblAllTigUpload);
            pAllMain.Controls.Add(lblAllTimUpload);
            pAllMain.Controls.Add(lblAllKpKeep);
            pAllMain.Controls.Add(label1);
            pAllMain.Dock = DockStyle.Fill;
            pAllMain.Location = new Point(3, 610);
            pAllMain.Name = "pAllMain";
            pAllMain.Size = new Size(762, 102);
            pAllMain.TabIndex = 5;
            // 
            // txtAllInterval
            // 
            txtAllInterval.Location = new Point(229, 38);
            txtAllInterval.Name = "txtAllInterval";
            txtAllInterval.Size = new Size(90, 22);
            txtAllInterval.TabIndex = 20;
            // 
            // ckAllTigACh
            // 
            ckAllTigACh.AutoSize = true;
            ckAllTigACh.Location = new Point(152, 75);
            ckAllTigACh.Name = "ckAllTigACh";
            ckAllTigACh.Size = new Size(74, 18);
            ckAllTigACh.TabIndex = 19;
            ckAllTigACh.Text = "所有通道";
            ckAllTigACh.UseVisualStyleBackColor = true;
            ckAllTigACh.Click += ckAllTigSCh_Click;
            ckAllTimACh.AutoSize = true;
            ckAllTimACh.Location = new Point(152, 40);
            ckAllTimACh.Name = "ckAllTimACh";
            ckAllTimACh.Size = new Size(74, 18);
            ckAllTimACh.TabIndex = 19;
            ckAllTimACh.Text = "所有通道";
            ckAllTimACh.UseVisualStyleBackColor = true;
            ckAllTimACh.Click += ckAllTimSCh_Click;
            // 
            // ckAllTigSCh
            // 
            ckAllTigSCh.AutoSize = true;
            ckAllTigSCh.Location = new Point(72, 75);
            ckAllTigSCh.Name = "ckAllTigSCh";
            ckAllTigSCh.Size = new Size(74, 18);
            ckAllTigSCh.TabIndex = 19;
            ckAllTigSCh.Text = "单个通道";
            ckAllTigSCh.UseVisualStyleBackColor = true;
            ckAllTigSCh.Click += ckAllTigSCh_Click;
            // 
            // ckAllTimSCh
            // 
            ckAllTimSCh.AutoSize = true;
            ckAllTimSCh.Location = new Point(72, 40);
            ckAllTimSCh.Name = "ckAllTimSCh";
            ckAllTimSCh.Size = new Size(74, 18);
            ckAllTimSCh.TabIndex = 19;
            ckAllTimSCh.Text = "单个通道";
            ckAllTimSCh.UseVisualStyleBackColor = true;
            ckAllTimSCh.Click += ckAllTimSCh_Click;
            // 
            // cbAllNPN
            // 
            cbAllNPN.DropDownStyle = ComboBoxStyle.DropDownList;
            cbAllNPN.FormattingEnabled = true;
            cbAllNPN.Location = new Point(72, 3);
            cbAllNPN.Name = "cbAllNPN";
            cbAllNPN.Size = new Size(90, 22);
            cbAllNPN.TabIndex = 18;
            // 
            // lblAllTigUpload
            // 
            lblAllTigUpload.AutoSize = true;
            lblAllTigUpload.Location = new Point(11, 76);
            lblAllTigUpload.Name = "lblAllTigUpload";
            lblAllTigUpload.Size = new Size(55, 14);
            lblAllTigUpload.TabIndex = 13;
            lblAllTigUpload.Text = "触发上传";
            // 
            // lblAllTimUpload
            // 
            lblAllTimUpload.AutoSize = true;
            lblAllTimUpload.Location = new Point(11, 41);
            lblAllTimUpload.Name = "lblAllTimUpload";
            lblAllTimUpload.Size = new Size(55, 14);
            lblAllTimUpload.TabIndex = 13;
            lblAllTimUpload.Text = "定时上传";
            // 
            // lblAllKpKeep
            // 
            lblAllKpKeep.AutoSize = true;
            lblAllKpKeep.Location = new Point(11, 6);
            lblAllKpKeep.Name = "lblAllKpKeep";
            lblAllKpKeep.Size = new Size(54, 14);
            lblAllKpKeep.TabIndex = 13;
            lblAllKpKeep.Text = "兼容NPN";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(322, 43);
            label1.Name = "label1";
            label1.Size = new Size(36, 14);
            label1.TabIndex = 14;
            label1.Text = "10ms";
            // 
            // pMian
            // 
            pMian.AutoScroll = true;
            pMian.AutoSize = true;
            pMian.Controls.Add(groupCh32);
            pMian.Controls.Add(groupCh31);
            pMian.Controls.Add(groupCh30);
            pMian.Controls.Add(groupCh29);
            pMian.Controls.Add(groupCh28);
            pMian.Controls.Add(groupCh27);
            pMian.Controls.Add(groupCh26);
            pMian.Controls.Add(groupCh25);
            pMian.Controls.Add(groupCh24);
            pMian.Controls.Add(groupCh23);
            pMian.Controls.Add(groupCh22);
            pMian.Controls.Add(groupCh21);
            pMian.Controls.Add(groupCh20);
            pMian.Controls.Add(groupCh19);
            pMian.Controls.Add(groupCh18);
            pMian.Controls.Add(groupCh17);
            pMian.Controls.Add(groupCh16);
            pMian.Controls.Add(groupCh15);
            pMian.Controls.Add(groupCh14);
            pMian.Controls.Add(groupCh13);
            pMian.Controls.Add(groupCh12);
            pMian.Controls.Add(groupCh11);
            pMian.Controls.Add(groupCh10);
            pMian.Controls.Add(groupCh9);
            pMian.Controls.Add(groupCh8);
            pMian.Controls.Add(groupCh7);
            pMian.Controls.Add(groupCh6);
            pMian.Controls.Add(groupCh5);
            pMian.Controls.Add(groupCh4);
            pMian.Controls.Add(groupCh3);
            pMian.Controls.Add(groupCh2);
            pMian.Controls.Add(groupCh1);
            pMian.Dock = DockStyle.Fill;
            pMian.Location = new Point(3, 718);
            pMian.Name = "pMian";
            pMian.Size = new Size(762, 340);
            pMian.TabIndex = 6;
            // 
            // groupCh32
            // 
            groupCh32.Controls.Add(txtInterval32);
            groupCh32.Controls.Add(label32);
            groupCh32.Controls.Add(lblDoKeep32);
            groupCh32.Controls.Add(ckTigACh32);
            groupCh32.Controls.Add(ckTimACh32);
            groupCh32.Controls.Add(ckTigSCh32);
            groupCh32.Controls.Add(lblTimUpload32);
            groupCh32.Controls.Add(ckTimSCh32);
            groupCh32.Controls.Add(lblTigUpload32);
            groupCh32.Controls.Add(cbNPN32);
            groupCh32.Dock = DockStyle.Top;
            groupCh32.Location = new Point(0, 3844);
            groupCh32.Name = "groupCh32";
            groupCh32.Size = new Size(745, 124);
            groupCh32.TabIndex = 31;
            groupCh32.TabStop = false;
            groupCh32.Text = "通道32";
            // 
            // txtInterval32
            // 
            txtInterval32.Location = new Point(229, 57);
            txtInterval32.Name = "txtInterval32";
            txtInterval32.Size = new Size(90, 22);
            txtInterval32.TabIndex = 20;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(321, 62);
            label32.Name = "label32";
            label32.Size = new Size(36, 14);
            label32.TabIndex = 23;
            label32.Text = "10ms";
            // 
            // lblDoKeep32
            // 
            lblDoKeep32.AutoSize = true;
            lblDoKeep32.Location = new Point(11, 24);
            lblDoKeep32.Name = "lblDoKeep32";
            lblDoKeep32.Size = new Size(54, 14);
            lblDoKeep32.TabIndex = 13;
            lblDoKeep32.Text = "兼容NPN";
            // 
            // ckTigACh32
            // 
            ckTigACh32.AutoSize = true;
            ckTigACh32.Location = new Point(152, 95);
            ckTigACh32.Name = "ckTigACh32";
            ckTigACh32.Size = new Size(74, 18);
            ckTigACh32.TabIndex = 19;
            ckTigACh32.Text = "所有通道";
            ckTigACh32.UseVisualStyleBackColor = true;
            ckTigACh32.Click += ckTigSCh1_Click;
            // 
            // ckTimACh32
            // 
            ckTimACh32.AutoSize = true;
            ckTimACh32.Location = new Point(152, 59);
            ckTimACh32.Name = "ckTimACh32";
            ckTimACh32.Size = new Size(74, 18);
            ckTimACh32.TabIndex = 19;
            ckTimACh32.Text = "所有通道";
            ckTimACh32.UseVisualStyleBackColor = true;
            ckTimACh32.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh32
            // 
            ckTigSCh32.AutoSize = true;
            ckTigSCh32.Location = new Point(72, 95);
            ckTigSCh32.Name = "ckTigSCh32";
            ckTigSCh32.Size = new Size(74, 18);
            ckTigSCh32.TabIndex = 19;
            ckTigSCh32.Text = "单个通道";
            ckTigSCh32.UseVisualStyleBackColor = true;
            ckTigSCh32.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload32
            // 
            lblTimUpload32.AutoSize = true;
            lblTimUpload32.Location = new Point(11, 60);
            lblTimUpload32.Name = "lblTimUpload32";
            lblTimUpload32.Size = new Size(55, 14);
            lblTimUpload32.TabIndex = 13;
            lblTimUpload32.Text = "定时上传";
            // 
            // ckTimSCh32
            // 
            ckTimSCh32.AutoSize = true;
            ckTimSCh32.Location = new Point(72, 59);
            ckTimSCh32.Name = "ckTimSCh32";
            ckTimSCh32.Size = new Size(74, 18);
            ckTimSCh32.TabIndex = 19;
            ckTimSCh32.Text = "单个通道";
            ckTimSCh32.UseVisualStyleBackColor = true;
            ckTimSCh32.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload32
            // 
            lblTigUpload32.AutoSize = true;
            lblTigUpload32.Location = new Point(11, 96);
            lblTigUpload32.Name = "lblTigUpload32";
            lblTigUpload32.Size = new Size(55, 14);
            lblTigUpload32.TabIndex = 13;
            lblTigUpload32.Text = "触发上传";
            // 
            // cbNPN32
            // 
            cbNPN32.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN32.FormattingEnabled = true;
            cbNPN32.Location = new Point(72, 21);
            cbNPN32.Name = "cbNPN32";
            cbNPN32.Size = new Size(90, 22);
            cbNPN32.TabIndex = 18;
            // 
            // groupCh31
            // 
            groupCh31.Controls.Add(txtInterval31);
            groupCh31.Controls.Add(lblDoKeep31);
            groupCh31.Controls.Add(label31);
            groupCh31.Controls.Add(ckTigACh31);
            groupCh31.Controls.Add(ckTimACh31);
            groupCh31.Controls.Add(ckTigSCh31);
            groupCh31.Controls.Add(lblTimUpload31);
            groupCh31.Controls.Add(ckTimSCh31);
            groupCh31.Controls.Add(lblTigUpload31);
            groupCh31.Controls.Add(cbNPN31);
            groupCh31.Dock = DockStyle.Top;
            groupCh31.Location = new Point(0, 3720);
            groupCh31.Name = "groupCh31";
            groupCh31.Size = new Size(745, 124);
            groupCh31.TabIndex = 30;
            groupCh31.TabStop = false;
            groupCh31.Text = "通道31";
            // 
            // txtInterval31
            // 
            txtInterval31.Location = new Point(229, 57);
            txtInterval31.Name = "txtInterval31";
            txtInterval31.Size = new Size(90, 22);
            txtInterval31.TabIndex = 20;
            // 
            // lblDoKeep31
            // 
            lblDoKeep31.AutoSize = true;
            lblDoKeep31.Location = new Point(11, 24);
            lblDoKeep31.Name = "lblDoKeep31";
            lblDoKeep31.Size = new Size(54, 14);
            lblDoKeep31.TabIndex = 13;
            lblDoKeep31.Text = "兼容NPN";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(321, 62);
            label31.Name = "label31";
            label31.Size = new Size(36, 14);
            label31.TabIndex = 23;
            label31.Text = "10ms";
            // 
            // ckTigACh31
            // 
            ckTigACh31.AutoSize = true;
            ckTigACh31.Location = new Point(152, 95);
            ckTigACh31.Name = "ckTigACh31";
            ckTigACh31.Size = new Size(74, 18);
            ckTigACh31.TabIndex = 19;
            ckTigACh31.Text = "所有通道";
            ckTigACh31.UseVisualStyleBackColor = true;
            ckTigACh31.Click += ckTigSCh1_Click;
            // 
            // ckTimACh31
            // 
            ckTimACh31.AutoSize = true;
            ckTimACh31.Location = new Point(152, 59);
            ckTimACh31.Name = "ckTimACh31";
            ckTimACh31.Size = new Size(74, 18);
            ckTimACh31.TabIndex = 19;
            ckTimACh31.Text = "所有通道";
            ckTimACh31.UseVisualStyleBackColor = true;
            ckTimACh31.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh31
            // 
            ckTigSCh31.AutoSize = true;
            ckTigSCh31.Location = new Point(72, 95);
            ckTigSCh31.Name = "ckTigSCh31";
            ckTigSCh31.Size = new Size(74, 18);
            ckTigSCh31.TabIndex = 19;
            ckTigSCh31.Text = "单个通道";
            ckTigSCh31.UseVisualStyleBackColor = true;
            ckTigSCh31.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload31
            // 
            lblTimUpload31.AutoSize = true;
            lblTimUpload31.Location = new Point(11, 60);
            lblTimUpload31.Name = "lblTimUpload31";
            lblTimUpload31.Size = new Size(55, 14);
            lblTimUpload31.TabIndex = 13;
            lblTimUpload31.Text = "定时上传";
            // 
            // ckTimSCh31
            // 
            ckTimSCh31.AutoSize = true;
            ckTimSCh31.Location = new Point(72, 59);
            ckTimSCh31.Name = "ckTimSCh31";
            ckTimSCh31.Size = new Size(74, 18);
            ckTimSCh31.TabIndex = 19;
            ckTimSCh31.Text = "单个通道";
            ckTimSCh31.UseVisualStyleBackColor = true;
            ckTimSCh31.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload31
            // 
            lblTigUpload31.AutoSize = true;
            lblTigUpload31.Location = new Point(11, 96);
            lblTigUpload31.Name = "lblTigUpload31";
            lblTigUpload31.Size = new Size(55, 14);
            lblTigUpload31.TabIndex = 13;
            lblTigUpload31.Text = "触发上传";
            // 
            // cbNPN31
            // 
            cbNPN31.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN31.FormattingEnabled = true;
            cbNPN31.Location = new Point(72, 21);
            cbNPN31.Name = "cbNPN31";
            cbNPN31.Size = new Size(90, 22);
            cbNPN31.TabIndex = 18;
            // 
            // groupCh30
            // 
            groupCh30.Controls.Add(txtInterval30);
            groupCh30.Controls.Add(lblDoKeep30);
            groupCh30.Controls.Add(ckTigACh30);
            groupCh30.Controls.Add(label30);
            groupCh30.Controls.Add(ckTimACh30);
            groupCh30.Controls.Add(ckTigSCh30);
            groupCh30.Controls.Add(lblTimUpload30);
            groupCh30.Controls.Add(ckTimSCh30);
            groupCh30.Controls.Add(lblTigUpload30);
            groupCh30.Controls.Add(cbNPN30);
            groupCh30.Dock = DockStyle.Top;
            groupCh30.Location = new Point(0, 3596);
            groupCh30.Name = "groupCh30";
            groupCh30.Size = new Size(745, 124);
            groupCh30.TabIndex = 29;
            groupCh30.TabStop = false;
            groupCh30.Text = "通道30";
            // 
            // txtInterval30
            // 
            txtInterval30.Location = new Point(229, 57);
            txtInterval30.Name = "txtInterval30";
            txtInterval30.Size = new Size(90, 22);
            txtInterval30.TabIndex = 20;
            // 
            // lblDoKeep30
            // 
            lblDoKeep30.AutoSize = true;
            lblDoKeep30.Location = new Point(11, 24);
            lblDoKeep30.Name = "lblDoKeep30";
            lblDoKeep30.Size = new Size(54, 14);
            lblDoKeep30.TabIndex = 13;
            lblDoKeep30.Text = "兼容NPN";
            // 
            // ckTigACh30
            // 
            ckTigACh30.AutoSize = true;
            ckTigACh30.Location = new Point(152, 95);
            ckTigACh30.Name = "ckTigACh30";
            ckTigACh30.Size = new Size(74, 18);
            ckTigACh30.TabIndex = 19;
            ckTigACh30.Text = "所有通道";
            ckTigACh30.UseVisualStyleBackColor = true;
            ckTigACh30.Click += ckTigSCh1_Click;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(321, 62);
            label30.Name = "label30";
            label30.Size = new Size(36, 14);
            label30.TabIndex = 23;
            label30.Text = "10ms";
            // 
            // ckTimACh30
            // 
            ckTimACh30.AutoSize = true;
            ckTimACh30.Location = new Point(152, 59);
            ckTimACh30.Name = "ckTimACh30";
            ckTimACh30.Size = new Size(74, 18);
            ckTimACh30.TabIndex = 19;
            ckTimACh30.Text = "所有通道";
            ckTimACh30.UseVisualStyleBackColor = true;
            ckTimACh30.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh30
            // 
            ckTigSCh30.AutoSize = true;
            ckTigSCh30.Location = new Point(72, 95);
            ckTigSCh30.Name = "ckTigSCh30";
            ckTigSCh30.Size = new Size(74, 18);
            ckTigSCh30.TabIndex = 19;
            ckTigSCh30.Text = "单个通道";
            ckTigSCh30.UseVisualStyleBackColor = true;
            ckTigSCh30.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload30
            // 
            lblTimUpload30.AutoSize = true;
            lblTimUpload30.Location = new Point(11, 60);
            lblTimUpload30.Name = "lblTimUpload30";
            lblTimUpload30.Size = new Size(55, 14);
            lblTimUpload30.TabIndex = 13;
            lblTimUpload30.Text = "定时上传";
            // 
            // ckTimSCh30
            // 
            ckTimSCh30.AutoSize = true;
            ckTimSCh30.Location = new Point(72, 59);
            ckTimSCh30.Name = "ckTimSCh30";
            ckTimSCh30.Size = new Size(74, 18);
            ckTimSCh30.TabIndex = 19;
            ckTimSCh30.Text = "单个通道";
            ckTimSCh30.UseVisualStyleBackColor = true;
            ckTimSCh30.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload30
            // 
            lblTigUpload30.AutoSize = true;
            lblTigUpload30.Location = new Point(11, 96);
            lblTigUpload30.Name = "lblTigUpload30";
            lblTigUpload30.Size = new Size(55, 14);
            lblTigUpload30.TabIndex = 13;
            lblTigUpload30.Text = "触发上传";
            // 
            // cbNPN30
            // 
            cbNPN30.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN30.FormattingEnabled = true;
            cbNPN30.Location = new Point(72, 21);
            cbNPN30.Name = "cbNPN30";
            cbNPN30.Size = new Size(90, 22);
            cbNPN30.TabIndex = 18;
            // 
            // groupCh29
            // 
            groupCh29.Controls.Add(txtInterval29);
            groupCh29.Controls.Add(lblDoKeep29);
            groupCh29.Controls.Add(ckTigACh29);
            groupCh29.Controls.Add(label29);
            groupCh29.Controls.Add(ckTimACh29);
            groupCh29.Controls.Add(ckTigSCh29);
            groupCh29.Controls.Add(lblTimUpload29);
            groupCh29.Controls.Add(ckTimSCh29);
            groupCh29.Controls.Add(lblTigUpload29);
            groupCh29.Controls.Add(cbNPN29);
            groupCh29.Dock = DockStyle.Top;
            groupCh29.Location = new Point(0, 3472);
            groupCh29.Name = "groupCh29";
            groupCh29.Size = new Size(745, 124);
            groupCh29.TabIndex = 28;
            groupCh29.TabStop = false;
            groupCh29.Text = "通道29";
            // 
            // txtInterval29
            // 
            txtInterval29.Location = new Point(229, 57);
            txtInterval29.Name = "txtInterval29";
            txtInterval29.Size = new Size(90, 22);
            txtInterval29.TabIndex = 20;
            // 
            // lblDoKeep29
            // 
            lblDoKeep29.AutoSize = true;
            lblDoKeep29.Location = new Point(11, 24);
            lblDoKeep29.Name = "lblDoKeep29";
            lblDoKeep29.Size = new Size(54, 14);
            lblDoKeep29.TabIndex = 13;
            lblDoKeep29.Text = "兼容NPN";
            // 
            // ckTigACh29
            // 
            ckTigACh29.AutoSize = true;
            ckTigACh29.Location = new Point(152, 95);
            ckTigACh29.Name = "ckTigACh29";
            ckTigACh29.Size = new Size(74, 18);
            ckTigACh29.TabIndex = 19;
            ckTigACh29.Text = "所有通道";
            ckTigACh29.UseVisualStyleBackColor = true;
            ckTigACh29.Click += ckTigSCh1_Click;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(321, 62);
            label29.Name = "label29";
            label29.Size = new Size(36, 14);
            label29.TabIndex = 23;
            label29.Text = "10ms";
            // 
            // ckTimACh29
            // 
            ckTimACh29.AutoSize = true;
            ckTimACh29.Location = new Point(152, 59);
            ckTimACh29.Name = "ckTimACh29";
            ckTimACh29.Size = new Size(74, 18);
            ckTimACh29.TabIndex = 19;
            ckTimACh29.Text = "所有通道";
            ckTimACh29.UseVisualStyleBackColor = true;
            ckTimACh29.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh29
            // 
            ckTigSCh29.AutoSize = true;
            ckTigSCh29.Location = new Point(72, 95);
            ckTigSCh29.Name = "ckTigSCh29";
            ckTigSCh29.Size = new Size(74, 18);
            ckTigSCh29.TabIndex = 19;
            ckTigSCh29.Text = "单个通道";
            ckTigSCh29.UseVisualStyleBackColor = true;
            ckTigSCh29.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload29
            // 
            lblTimUpload29.AutoSize = true;
            lblTimUpload29.Location = new Point(11, 60);
            lblTimUpload29.Name = "lblTimUpload29";
            lblTimUpload29.Size = new Size(55, 14);
            lblTimUpload29.TabIndex = 13;
            lblTimUpload29.Text = "定时上传";
            // 
            // ckTimSCh29
            // 
            ckTimSCh29.AutoSize = true;
            ckTimSCh29.Location = new Point(72, 59);
            ckTimSCh29.Name = "ckTimSCh29";
            ckTimSCh29.Size = new Size(74, 18);
            ckTimSCh29.TabIndex = 19;
            ckTimSCh29.Text = "单个通道";
            ckTimSCh29.UseVisualStyleBackColor = true;
            ckTimSCh29.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload29
            // 
            lblTigUpload29.AutoSize = true;
            lblTigUpload29.Location = new Point(11, 96);
            lblTigUpload29.Name = "lblTigUpload29";
            lblTigUpload29.Size = new Size(55, 14);
            lblTigUpload29.TabIndex = 13;
            lblTigUpload29.Text = "触发上传";
            // 
            // cbNPN29
            // 
            cbNPN29.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN29.FormattingEnabled = true;
            cbNPN29.Location = new Point(72, 21);
            cbNPN29.Name = "cbNPN29";
            cbNPN29.Size = new Size(90, 22);
            cbNPN29.TabIndex = 18;
            // 
            // groupCh28
            // 
            groupCh28.Controls.Add(txtInterval28);
            groupCh28.Controls.Add(lblDoKeep28);
            groupCh28.Controls.Add(ckTigACh28);
            groupCh28.Controls.Add(ckTimACh28);
            groupCh28.Controls.Add(label28);
            groupCh28.Controls.Add(ckTigSCh28);
            groupCh28.Controls.Add(lblTimUpload28);
            groupCh28.Controls.Add(ckTimSCh28);
            groupCh28.Controls.Add(lblTigUpload28);
            groupCh28.Controls.Add(cbNPN28);
            groupCh28.Dock = DockStyle.Top;
            groupCh28.Location = new Point(0, 3348);
            groupCh28.Name = "groupCh28";
            groupCh28.Size = new Size(745, 124);
            groupCh28.TabIndex = 27;
            groupCh28.TabStop = false;
            groupCh28.Text = "通道28";
            // 
            // txtInterval28
            // 
            txtInterval28.Location = new Point(229, 57);
            txtInterval28.Name = "txtInterval28";
            txtInterval28.Size = new Size(90, 22);
            txtInterval28.TabIndex = 20;
            // 
            // lblDoKeep28
            // 
            lblDoKeep28.AutoSize = true;
            lblDoKeep28.Location = new Point(11, 24);
            lblDoKeep28.Name = "lblDoKeep28";
            lblDoKeep28.Size = new Size(54, 14);
            lblDoKeep28.TabIndex = 13;
            lblDoKeep28.Text = "兼容NPN";
            // 
            // ckTigACh28
            // 
            ckTigACh28.AutoSize = true;
            ckTigACh28.Location = new Point(152, 95);
            ckTigACh28.Name = "ckTigACh28";
            ckTigACh28.Size = new Size(74, 18);
            ckTigACh28.TabIndex = 19;
            ckTigACh28.Text = "所有通道";
            ckTigACh28.UseVisualStyleBackColor = true;
            ckTigACh28.Click += ckTigSCh1_Click;
            // 
            // ckTimACh28
            // 
            ckTimACh28.AutoSize = true;
            ckTimACh28.Location = new Point(152, 59);
            ckTimACh28.Name = "ckTimACh28";
            ckTimACh28.Size = new Size(74, 18);
            ckTimACh28.TabIndex = 19;
            ckTimACh28.Text = "所有通道";
            ckTimACh28.UseVisualStyleBackColor = true;
            ckTimACh28.Click += ckTimSCh1_Click;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(321, 62);
            label28.Name = "label28";
            label28.Size = new Size(36, 14);
            label28.TabIndex = 23;
            label28.Text = "10ms";
            // 
            // ckTigSCh28
            // 
            ckTigSCh28.AutoSize = true;
            ckTigSCh28.Location = new Point(72, 95);
            ckTigSCh28.Name = "ckTigSCh28";
            ckTigSCh28.Size = new Size(74, 18);
            ckTigSCh28.TabIndex = 19;
            ckTigSCh28.Text = "单个通道";
            ckTigSCh28.UseVisualStyleBackColor = true;
            ckTigSCh28.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload28
            // 
            lblTimUpload28.AutoSize = true;
            lblTimUpload28.Location = new Point(11, 60);
            lblTimUpload28.Name = "lblTimUpload28";
            lblTimUpload28.Size = new Size(55, 14);
            lblTimUpload28.TabIndex = 13;
            lblTimUpload28.Text = "定时上传";
            // 
            // ckTimSCh28
            // 
            ckTimSCh28.AutoSize = true;
            ckTimSCh28.Location = new Point(72, 59);
            ckTimSCh28.Name = "ckTimSCh28";
            ckTimSCh28.Size = new Size(74, 18);
            ckTimSCh28.TabIndex = 19;
            ckTimSCh28.Text = "单个通道";
            ckTimSCh28.UseVisualStyleBackColor = true;
            ckTimSCh28.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload28
            // 
            lblTigUpload28.AutoSize = true;
            lblTigUpload28.Location = new Point(11, 96);
            lblTigUpload28.Name = "lblTigUpload28";
            lblTigUpload28.Size = new Size(55, 14);
            lblTigUpload28.TabIndex = 13;
            lblTigUpload28.Text = "触发上传";
            // 
            // cbNPN28
            // 
            cbNPN28.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN28.FormattingEnabled = true;
            cbNPN28.Location = new Point(72, 21);
            cbNPN28.Name = "cbNPN28";
            cbNPN28.Size = new Size(90, 22);
            cbNPN28.TabIndex = 18;
            // 
            // groupCh27
            // 
            groupCh27.Controls.Add(txtInterval27);
            groupCh27.Controls.Add(lblDoKeep27);
            groupCh27.Controls.Add(ckTigACh27);
            groupCh27.Controls.Add(ckTimACh27);
            groupCh27.Controls.Add(label27);
            groupCh27.Controls.Add(ckTigSCh27);
            groupCh27.Controls.Add(lblTimUpload27);
            groupCh27.Controls.Add(ckTimSCh27);
            groupCh27.Controls.Add(lblTigUpload27);
            groupCh27.Controls.Add(cbNPN27);
            groupCh27.Dock = DockStyle.Top;
            groupCh27.Location = new Point(0, 3224);
            groupCh27.Name = "groupCh27";
            groupCh27.Size = new Size(745, 124);
            groupCh27.TabIndex = 26;
            groupCh27.TabStop = false;
            groupCh27.Text = "通道27";
            // 
            // txtInterval27
            // 
            txtInterval27.Location = new Point(229, 57);
            txtInterval27.Name = "txtInterval27";
            txtInterval27.Size = new Size(90, 22);
            txtInterval27.TabIndex = 20;
            // 
            // lblDoKeep27
            // 
            lblDoKeep27.AutoSize = true;
            lblDoKeep27.Location = new Point(11, 24);
            lblDoKeep27.Name = "lblDoKeep27";
            lblDoKeep27.Size = new Size(54, 14);
            lblDoKeep27.TabIndex = 13;
            lblDoKeep27.Text = "兼容NPN";
            // 
            // ckTigACh27
            // 
            ckTigACh27.AutoSize = true;
            ckTigACh27.Location = new Point(152, 95);
            ckTigACh27.Name = "ckTigACh27";
            ckTigACh27.Size = new Size(74, 18);
            ckTigACh27.TabIndex = 19;
            ckTigACh27.Text = "所有通道";
            ckTigACh27.UseVisualStyleBackColor = true;
            ckTigACh27.Click += ckTigSCh1_Click;
            // 
            // ckTimACh27
            // 
            ckTimACh27.AutoSize = true;
            ckTimACh27.Location = new Point(152, 59);
            ckTimACh27.Name = "ckTimACh27";
            ckTimACh27.Size = new Size(74, 18);
            ckTimACh27.TabIndex = 19;
            ckTimACh27.Text = "所有通道";
            ckTimACh27.UseVisualStyleBackColor = true;
            ckTimACh27.Click += ckTimSCh1_Click;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(321, 62);
            label27.Name = "label27";
            label27.Size = new Size(36, 14);
            label27.TabIndex = 23;
            label27.Text = "10ms";
            // 
            // ckTigSCh27
            // 
            ckTigSCh27.AutoSize = true;
            ckTigSCh27.Location = new Point(72, 95);
            ckTigSCh27.Name = "ckTigSCh27";
            ckTigSCh27.Size = new Size(74, 18);
            ckTigSCh27.TabIndex = 19;
            ckTigSCh27.Text = "单个通道";
            ckTigSCh27.UseVisualStyleBackColor = true;
            ckTigSCh27.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload27
            // 
            lblTimUpload27.AutoSize = true;
            lblTimUpload27.Location = new Point(11, 60);
            lblTimUpload27.Name = "lblTimUpload27";
            lblTimUpload27.Size = new Size(55, 14);
            lblTimUpload27.TabIndex = 13;
            lblTimUpload27.Text = "定时上传";
            // 
            // ckTimSCh27
            // 
            ckTimSCh27.AutoSize = true;
            ckTimSCh27.Location = new Point(72, 59);
            ckTimSCh27.Name = "ckTimSCh27";
            ckTimSCh27.Size = new Size(74, 18);
            ckTimSCh27.TabIndex = 19;
            ckTimSCh27.Text = "单个通道";
            ckTimSCh27.UseVisualStyleBackColor = true;
            ckTimSCh27.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload27
            // 
            lblTigUpload27.AutoSize = true;
            lblTigUpload27.Location = new Point(11, 96);
            lblTigUpload27.Name = "lblTigUpload27";
            lblTigUpload27.Size = new Size(55, 14);
            lblTigUpload27.TabIndex = 13;
            lblTigUpload27.Text = "触发上传";
            // 
            // cbNPN27
            // 
            cbNPN27.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN27.FormattingEnabled = true;
            cbNPN27.Location = new Point(72, 21);
            cbNPN27.Name = "cbNPN27";
            cbNPN27.Size = new Size(90, 22);
            cbNPN27.TabIndex = 18;
            // 
            // groupCh26
            // 
            groupCh26.Controls.Add(txtInterval26);
            groupCh26.Controls.Add(lblDoKeep26);
            groupCh26.Controls.Add(ckTigACh26);
            groupCh26.Controls.Add(ckTimACh26);
            groupCh26.Controls.Add(ckTigSCh26);
            groupCh26.Controls.Add(label26);
            groupCh26.Controls.Add(lblTimUpload26);
            groupCh26.Controls.Add(ckTimSCh26);
            groupCh26.Controls.Add(lblTigUpload26);
            groupCh26.Controls.Add(cbNPN26);
            groupCh26.Dock = DockStyle.Top;
            groupCh26.Location = new Point(0, 3100);
            groupCh26.Name = "groupCh26";
            groupCh26.Size = new Size(745, 124);
            groupCh26.TabIndex = 25;
            groupCh26.TabStop = false;
            groupCh26.Text = "通道26";
            // 
            // txtInterval26
            // 
            txtInterval26.Location = new Point(229, 57);
            txtInterval26.Name = "txtInterval26";
            txtInterval26.Size = new Size(90, 22);
            txtInterval26.TabIndex = 20;
            // 
            // lblDoKeep26
            // 
            lblDoKeep26.AutoSize = true;
            lblDoKeep26.Location = new Point(11, 24);
            lblDoKeep26.Name = "lblDoKeep26";
            lblDoKeep26.Size = new Size(54, 14);
            lblDoKeep26.TabIndex = 13;
            lblDoKeep26.Text = "兼容NPN";
            // 
            // ckTigACh26
            // 
            ckTigACh26.AutoSize = true;
            ckTigACh26.Location = new Point(152, 95);
            ckTigACh26.Name = "ckTigACh26";
            ckTigACh26.Size = new Size(74, 18);
            ckTigACh26.TabIndex = 19;
            ckTigACh26.Text = "所有通道";
            ckTigACh26.UseVisualStyleBackColor = true;
            ckTigACh26.Click += ckTigSCh1_Click;
            // 
            // ckTimACh26
            // 
            ckTimACh26.AutoSize = true;
            ckTimACh26.Location = new Point(152, 59);
            ckTimACh26.Name = "ckTimACh26";
            ckTimACh26.Size = new Size(74, 18);
            ckTimACh26.TabIndex = 19;
            ckTimACh26.Text = "所有通道";
            ckTimACh26.UseVisualStyleBackColor = true;
            ckTimACh26.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh26
            // 
            ckTigSCh26.AutoSize = true;
            ckTigSCh26.Location = new Point(72, 95);
            ckTigSCh26.Name = "ckTigSCh26";
            ckTigSCh26.Size = new Size(74, 18);
            ckTigSCh26.TabIndex = 19;
            ckTigSCh26.Text = "单个通道";
            ckTigSCh26.UseVisualStyleBackColor = true;
            ckTigSCh26.Click += ckTigSCh1_Click;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(321, 62);
            label26.Name = "label26";
            label26.Size = new Size(36, 14);
            label26.TabIndex = 23;
            label26.Text = "10ms";
            // 
            // lblTimUpload26
            // 
            lblTimUpload26.AutoSize = true;
            lblTimUpload26.Location = new Point(11, 60);
            lblTimUpload26.Name = "lblTimUpload26";
            lblTimUpload26.Size = new Size(55, 14);
            lblTimUpload26.TabIndex = 13;
            lblTimUpload26.Text = "定时上传";
            // 
            // ckTimSCh26
            // 
            ckTimSCh26.AutoSize = true;
            ckTimSCh26.Location = new Point(72, 59);
            ckTimSCh26.Name = "ckTimSCh26";
            ckTimSCh26.Size = new Size(74, 18);
            ckTimSCh26.TabIndex = 19;
            ckTimSCh26.Text = "单个通道";
            ckTimSCh26.UseVisualStyleBackColor = true;
            ckTimSCh26.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload26
            // 
            lblTigUpload26.AutoSize = true;
            lblTigUpload26.Location = new Point(11, 96);
            lblTigUpload26.Name = "lblTigUpload26";
            lblTigUpload26.Size = new Size(55, 14);
            lblTigUpload26.TabIndex = 13;
            lblTigUpload26.Text = "触发上传";
            // 
            // cbNPN26
            // 
            cbNPN26.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN26.FormattingEnabled = true;
            cbNPN26.Location = new Point(72, 21);
            cbNPN26.Name = "cbNPN26";
            cbNPN26.Size = new Size(90, 22);
            cbNPN26.TabIndex = 18;
            // 
            // groupCh25
            // 
            groupCh25.Controls.Add(txtInterval25);
            groupCh25.Controls.Add(lblDoKeep25);
            groupCh25.Controls.Add(ckTigACh25);
            groupCh25.Controls.Add(ckTimACh25);
            groupCh25.Controls.Add(ckTigSCh25);
            groupCh25.Controls.Add(lblTimUpload25);
            groupCh25.Controls.Add(label25);
            groupCh25.Controls.Add(ckTimSCh25);
            groupCh25.Controls.Add(lblTigUpload25);
            groupCh25.Controls.Add(cbNPN25);
            groupCh25.Dock = DockStyle.Top;
            groupCh25.Location = new Point(0, 2976);
            groupCh25.Name = "groupCh25";
            groupCh25.Size = new Size(745, 124);
            groupCh25.TabIndex = 24;
            groupCh25.TabStop = false;
            groupCh25.Text = "通道25";
            // 
            // txtInterval25
            // 
            txtInterval25.Location = new Point(229, 57);
            txtInterval25.Name = "txtInterval25";
            txtInterval25.Size = new Size(90, 22);
            txtInterval25.TabIndex = 20;
            // 
            // lblDoKeep25
            // 
            lblDoKeep25.AutoSize = true;
            lblDoKeep25.Location = new Point(11, 24);
            lblDoKeep25.Name = "lblDoKeep25";
            lblDoKeep25.Size = new Size(54, 14);
            lblDoKeep25.TabIndex = 13;
            lblDoKeep25.Text = "兼容NPN";
            // 
            // ckTigACh25
            // 
            ckTigACh25.AutoSize = true;
            ckTigACh25.Location = new Point(152, 95);
            ckTigACh25.Name = "ckTigACh25";
            ckTigACh25.Size = new Size(74, 18);
            ckTigACh25.TabIndex = 19;
            ckTigACh25.Text = "所有通道";
            ckTigACh25.UseVisualStyleBackColor = true;
            ckTigACh25.Click += ckTigSCh1_Click;
            // 
            // ckTimACh25
            // 
            ckTimACh25.AutoSize = true;
            ckTimACh25.Location = new Point(152, 59);
            ckTimACh25.Name = "ckTimACh25";
            ckTimACh25.Size = new Size(74, 18);
            ckTimACh25.TabIndex = 19;
            ckTimACh25.Text = "所有通道";
            ckTimACh25.UseVisualStyleBackColor = true;
            ckTimACh25.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh25
            // 
            ckTigSCh25.AutoSize = true;
            ckTigSCh25.Location = new Point(72, 95);
            ckTigSCh25.Name = "ckTigSCh25";
            ckTigSCh25.Size = new Size(74, 18);
            ckTigSCh25.TabIndex = 19;
            ckTigSCh25.Text = "单个通道";
            ckTigSCh25.UseVisualStyleBackColor = true;
            ckTigSCh25.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload25
            // 
            lblTimUpload25.AutoSize = true;
            lblTimUpload25.Location = new Point(11, 60);
            lblTimUpload25.Name = "lblTimUpload25";
            lblTimUpload25.Size = new Size(55, 14);
            lblTimUpload25.TabIndex = 13;
            lblTimUpload25.Text = "定时上传";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(321, 62);
            label25.Name = "label25";
            label25.Size = new Size(36, 14);
            label25.TabIndex = 23;
            label25.Text = "10ms";
            // 
            // ckTimSCh25
            // 
            ckTimSCh25.AutoSize = true;
            ckTimSCh25.Location = new Point(72, 59);
            ckTimSCh25.Name = "ckTimSCh25";
            ckTimSCh25.Size = new Size(74, 18);
            ckTimSCh25.TabIndex = 19;
            ckTimSCh25.Text = "单个通道";
            ckTimSCh25.UseVisualStyleBackColor = true;
            ckTimSCh25.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload25
            // 
            lblTigUpload25.AutoSize = true;
            lblTigUpload25.Location = new Point(11, 96);
            lblTigUpload25.Name = "lblTigUpload25";
            lblTigUpload25.Size = new Size(55, 14);
            lblTigUpload25.TabIndex = 13;
            lblTigUpload25.Text = "触发上传";
            // 
            // cbNPN25
            // 
            cbNPN25.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN25.FormattingEnabled = true;
            cbNPN25.Location = new Point(72, 21);
            cbNPN25.Name = "cbNPN25";
            cbNPN25.Size = new Size(90, 22);
            cbNPN25.TabIndex = 18;
            // 
            // groupCh24
            // 
            groupCh24.Controls.Add(txtInterval24);
            groupCh24.Controls.Add(lblDoKeep24);
            groupCh24.Controls.Add(ckTigACh24);
            groupCh24.Controls.Add(ckTimACh24);
            groupCh24.Controls.Add(ckTigSCh24);
            groupCh24.Controls.Add(lblTimUpload24);
            groupCh24.Controls.Add(ckTimSCh24);
            groupCh24.Controls.Add(label24);
            groupCh24.Controls.Add(lblTigUpload24);
            groupCh24.Controls.Add(cbNPN24);
            groupCh24.Dock = DockStyle.Top;
            groupCh24.Location = new Point(0, 2852);
            groupCh24.Name = "groupCh24";
            groupCh24.Size = new Size(745, 124);
            groupCh24.TabIndex = 23;
            groupCh24.TabStop = false;
            groupCh24.Text = "通道24";
            // 
            // txtInterval24
            // 
            txtInterval24.Location = new Point(229, 57);
            txtInterval24.Name = "txtInterval24";
            txtInterval24.Size = new Size(90, 22);
            txtInterval24.TabIndex = 20;
            // 
            // lblDoKeep24
            // 
            lblDoKeep24.AutoSize = true;
            lblDoKeep24.Location = new Point(11, 24);
            lblDoKeep24.Name = "lblDoKeep24";
            lblDoKeep24.Size = new Size(54, 14);
            lblDoKeep24.TabIndex = 13;
            lblDoKeep24.Text = "兼容NPN";
            // 
            // ckTigACh24
            // 
            ckTigACh24.AutoSize = true;
            ckTigACh24.Location = new Point(152, 95);
            ckTigACh24.Name = "ckTigACh24";
            ckTigACh24.Size = new Size(74, 18);
            ckTigACh24.TabIndex = 19;
            ckTigACh24.Text = "所有通道";
            ckTigACh24.UseVisualStyleBackColor = true;
            ckTigACh24.Click += ckTigSCh1_Click;
            // 
            // ckTimACh24
            // 
            ckTimACh24.AutoSize = true;
            ckTimACh24.Location = new Point(152, 59);
            ckTimACh24.Name = "ckTimACh24";
            ckTimACh24.Size = new Size(74, 18);
            ckTimACh24.TabIndex = 19;
            ckTimACh24.Text = "所有通道";
            ckTimACh24.UseVisualStyleBackColor = true;
            ckTimACh24.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh24
            // 
            ckTigSCh24.AutoSize = true;
            ckTigSCh24.Location = new Point(72, 95);
            ckTigSCh24.Name = "ckTigSCh24";
            ckTigSCh24.Size = new Size(74, 18);
            ckTigSCh24.TabIndex = 19;
            ckTigSCh24.Text = "单个通道";
            ckTigSCh24.UseVisualStyleBackColor = true;
            ckTigSCh24.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload24
            // 
            lblTimUpload24.AutoSize = true;
            lblTimUpload24.Location = new Point(11, 60);
            lblTimUpload24.Name = "lblTimUpload24";
            lblTimUpload24.Size = new Size(55, 14);
            lblTimUpload24.TabIndex = 13;
            lblTimUpload24.Text = "定时上传";
            // 
            // ckTimSCh24
            // 
            ckTimSCh24.AutoSize = true;
            ckTimSCh24.Location = new Point(72, 59);
            ckTimSCh24.Name = "ckTimSCh24";
            ckTimSCh24.Size = new Size(74, 18);
            ckTimSCh24.TabIndex = 19;
            ckTimSCh24.Text = "单个通道";
            ckTimSCh24.UseVisualStyleBackColor = true;
            ckTimSCh24.Click += ckTimSCh1_Click;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(321, 62);
            label24.Name = "label24";
            label24.Size = new Size(36, 14);
            label24.TabIndex = 23;
            label24.Text = "10ms";
            // 
            // lblTigUpload24
            // 
            lblTigUpload24.AutoSize = true;
            lblTigUpload24.Location = new Point(11, 96);
            lblTigUpload24.Name = "lblTigUpload24";
            lblTigUpload24.Size = new Size(55, 14);
            lblTigUpload24.TabIndex = 13;
            lblTigUpload24.Text = "触发上传";
            // 
            // cbNPN24
            // 
            cbNPN24.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN24.FormattingEnabled = true;
            cbNPN24.Location = new Point(72, 21);
            cbNPN24.Name = "cbNPN24";
            cbNPN24.Size = new Size(90, 22);
            cbNPN24.TabIndex = 18;
            // 
            // groupCh23
            // 
            groupCh23.Controls.Add(txtInterval23);
            groupCh23.Controls.Add(lblDoKeep23);
            groupCh23.Controls.Add(ckTigACh23);
            groupCh23.Controls.Add(ckTimACh23);
            groupCh23.Controls.Add(ckTigSCh23);
            groupCh23.Controls.Add(lblTimUpload23);
            groupCh23.Controls.Add(ckTimSCh23);
            groupCh23.Controls.Add(lblTigUpload23);
            groupCh23.Controls.Add(label23);
            groupCh23.Controls.Add(cbNPN23);
            groupCh23.Dock = DockStyle.Top;
            groupCh23.Location = new Point(0, 2728);
            groupCh23.Name = "groupCh23";
            groupCh23.Size = new Size(745, 124);
            groupCh23.TabIndex = 22;
            groupCh23.TabStop = false;
            groupCh23.Text = "通道23";
            // 
            // txtInterval23
            // 
            txtInterval23.Location = new Point(229, 57);
            txtInterval23.Name = "txtInterval23";
            txtInterval23.Size = new Size(90, 22);
            txtInterval23.TabIndex = 20;
            // 
            // lblDoKeep23
            // 
            lblDoKeep23.AutoSize = true;
            lblDoKeep23.Location = new Point(11, 24);
            lblDoKeep23.Name = "lblDoKeep23";
            lblDoKeep23.Size = new Size(54, 14);
            lblDoKeep23.TabIndex = 13;
            lblDoKeep23.Text = "兼容NPN";
            // 
            // ckTigACh23
            // 
            ckTigACh23.AutoSize = true;
            ckTigACh23.Location = new Point(152, 95);
            ckTigACh23.Name = "ckTigACh23";
            ckTigACh23.Size = new Size(74, 18);
            ckTigACh23.TabIndex = 19;
            ckTigACh23.Text = "所有通道";
            ckTigACh23.UseVisualStyleBackColor = true;
            ckTigACh23.Click += ckTigSCh1_Click;
            // 
            // ckTimACh23
            // 
            ckTimACh23.AutoSize = true;
            ckTimACh23.Location = new Point(152, 59);
            ckTimACh23.Name = "ckTimACh23";
            ckTimACh23.Size = new Size(74, 18);
            ckTimACh23.TabIndex = 19;
            ckTimACh23.Text = "所有通道";
            ckTimACh23.UseVisualStyleBackColor = true;
            ckTimACh23.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh23
            // 
            ckTigSCh23.AutoSize = true;
            ckTigSCh23.Location = new Point(72, 95);
            ckTigSCh23.Name = "ckTigSCh23";
            ckTigSCh23.Size = new Size(74, 18);
            ckTigSCh23.TabIndex = 19;
            ckTigSCh23.Text = "单个通道";
            ckTigSCh23.UseVisualStyleBackColor = true;
            ckTigSCh23.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload23
            // 
            lblTimUpload23.AutoSize = true;
            lblTimUpload23.Location = new Point(11, 60);
            lblTimUpload23.Name = "lblTimUpload23";
            lblTimUpload23.Size = new Size(55, 14);
            lblTimUpload23.TabIndex = 13;
            lblTimUpload23.Text = "定时上传";
            // 
            // ckTimSCh23
            // 
            ckTimSCh23.AutoSize = true;
            ckTimSCh23.Location = new Point(72, 59);
            ckTimSCh23.Name = "ckTimSCh23";
            ckTimSCh23.Size = new Size(74, 18);
            ckTimSCh23.TabIndex = 19;
            ckTimSCh23.Text = "单个通道";
            ckTimSCh23.UseVisualStyleBackColor = true;
            ckTimSCh23.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload23
            // 
            lblTigUpload23.AutoSize = true;
            lblTigUpload23.Location = new Point(11, 96);
            lblTigUpload23.Name = "lblTigUpload23";
            lblTigUpload23.Size = new Size(55, 14);
            lblTigUpload23.TabIndex = 13;
            lblTigUpload23.Text = "触发上传";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(321, 62);
            label23.Name = "label23";
            label23.Size = new Size(36, 14);
            label23.TabIndex = 23;
            label23.Text = "10ms";
            // 
            // cbNPN23
            // 
            cbNPN23.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN23.FormattingEnabled = true;
            cbNPN23.Location = new Point(72, 21);
            cbNPN23.Name = "cbNPN23";
            cbNPN23.Size = new Size(90, 22);
            cbNPN23.TabIndex = 18;
            // 
            // groupCh22
            // 
            groupCh22.Controls.Add(txtInterval22);
            groupCh22.Controls.Add(lblDoKeep22);
            groupCh22.Controls.Add(ckTigACh22);
            groupCh22.Controls.Add(ckTimACh22);
            groupCh22.Controls.Add(ckTigSCh22);
            groupCh22.Controls.Add(lblTimUpload22);
            groupCh22.Controls.Add(ckTimSCh22);
            groupCh22.Controls.Add(lblTigUpload22);
            groupCh22.Controls.Add(label22);
            groupCh22.Controls.Add(cbNPN22);
            groupCh22.Dock = DockStyle.Top;
            groupCh22.Location = new Point(0, 2604);
            groupCh22.Name = "groupCh22";
            groupCh22.Size = new Size(745, 124);
            groupCh22.TabIndex = 21;
            groupCh22.TabStop = false;
            groupCh22.Text = "通道22";
            // 
            // txtInterval22
            // 
            txtInterval22.Location = new Point(229, 57);
            txtInterval22.Name = "txtInterval22";
            txtInterval22.Size = new Size(90, 22);
            txtInterval22.TabIndex = 20;
            // 
            // lblDoKeep22
            // 
            lblDoKeep22.AutoSize = true;
            lblDoKeep22.Location = new Point(11, 24);
            lblDoKeep22.Name = "lblDoKeep22";
            lblDoKeep22.Size = new Size(54, 14);
            lblDoKeep22.TabIndex = 13;
            lblDoKeep22.Text = "兼容NPN";
            // 
            // ckTigACh22
            // 
            ckTigACh22.AutoSize = true;
            ckTigACh22.Location = new Point(152, 95);
            ckTigACh22.Name = "ckTigACh22";
            ckTigACh22.Size = new Size(74, 18);
            ckTigACh22.TabIndex = 19;
            ckTigACh22.Text = "所有通道";
            ckTigACh22.UseVisualStyleBackColor = true;
            ckTigACh22.Click += ckTigSCh1_Click;
            // 
            // ckTimACh22
            // 
            ckTimACh22.AutoSize = true;
            ckTimACh22.Location = new Point(152, 59);
            ckTimACh22.Name = "ckTimACh22";
            ckTimACh22.Size = new Size(74, 18);
            ckTimACh22.TabIndex = 19;
            ckTimACh22.Text = "所有通道";
            ckTimACh22.UseVisualStyleBackColor = true;
            ckTimACh22.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh22
            // 
            ckTigSCh22.AutoSize = true;
            ckTigSCh22.Location = new Point(72, 95);
            ckTigSCh22.Name = "ckTigSCh22";
            ckTigSCh22.Size = new Size(74, 18);
            ckTigSCh22.TabIndex = 19;
            ckTigSCh22.Text = "单个通道";
            ckTigSCh22.UseVisualStyleBackColor = true;
            ckTigSCh22.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload22
            // 
            lblTimUpload22.AutoSize = true;
            lblTimUpload22.Location = new Point(11, 60);
            lblTimUpload22.Name = "lblTimUpload22";
            lblTimUpload22.Size = new Size(55, 14);
            lblTimUpload22.TabIndex = 13;
            lblTimUpload22.Text = "定时上传";
            // 
            // ckTimSCh22
            // 
            ckTimSCh22.AutoSize = true;
            ckTimSCh22.Location = new Point(72, 59);
            ckTimSCh22.Name = "ckTimSCh22";
            ckTimSCh22.Size = new Size(74, 18);
            ckTimSCh22.TabIndex = 19;
            ckTimSCh22.Text = "单个通道";
            ckTimSCh22.UseVisualStyleBackColor = true;
            ckTimSCh22.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload22
            // 
            lblTigUpload22.AutoSize = true;
            lblTigUpload22.Location = new Point(11, 96);
            lblTigUpload22.Name = "lblTigUpload22";
            lblTigUpload22.Size = new Size(55, 14);
            lblTigUpload22.TabIndex = 13;
            lblTigUpload22.Text = "触发上传";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(321, 62);
            label22.Name = "label22";
            label22.Size = new Size(36, 14);
            label22.TabIndex = 23;
            label22.Text = "10ms";
            // 
            // cbNPN22
            // 
            cbNPN22.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN22.FormattingEnabled = true;
            cbNPN22.Location = new Point(72, 21);
            cbNPN22.Name = "cbNPN22";
            cbNPN22.Size = new Size(90, 22);
            cbNPN22.TabIndex = 18;
            // 
            // groupCh21
            // 
            groupCh21.Controls.Add(txtInterval21);
            groupCh21.Controls.Add(lblDoKeep21);
            groupCh21.Controls.Add(ckTigACh21);
            groupCh21.Controls.Add(ckTimACh21);
            groupCh21.Controls.Add(ckTigSCh21);
            groupCh21.Controls.Add(lblTimUpload21);
            groupCh21.Controls.Add(ckTimSCh21);
            groupCh21.Controls.Add(lblTigUpload21);
            groupCh21.Controls.Add(cbNPN21);
            groupCh21.Controls.Add(label21);
            groupCh21.Dock = DockStyle.Top;
            groupCh21.Location = new Point(0, 2480);
            groupCh21.Name = "groupCh21";
            groupCh21.Size = new Size(745, 124);
            groupCh21.TabIndex = 20;
            groupCh21.TabStop = false;
            groupCh21.Text = "通道21";
            // 
            // txtInterval21
            // 
            txtInterval21.Location = new Point(229, 57);
            txtInterval21.Name = "txtInterval21";
            txtInterval21.Size = new Size(90, 22);
            txtInterval21.TabIndex = 20;
            // 
            // lblDoKeep21
            // 
            lblDoKeep21.AutoSize = true;
            lblDoKeep21.Location = new Point(11, 24);
            lblDoKeep21.Name = "lblDoKeep21";
            lblDoKeep21.Size = new Size(54, 14);
            lblDoKeep21.TabIndex = 13;
            lblDoKeep21.Text = "兼容NPN";
            // 
            // ckTigACh21
            // 
            ckTigACh21.AutoSize = true;
            ckTigACh21.Location = new Point(152, 95);
            ckTigACh21.Name = "ckTigACh21";
            ckTigACh21.Size = new Size(74, 18);
            ckTigACh21.TabIndex = 19;
            ckTigACh21.Text = "所有通道";
            ckTigACh21.UseVisualStyleBackColor = true;
            ckTigACh21.Click += ckTigSCh1_Click;
            // 
            // ckTimACh21
            // 
            ckTimACh21.AutoSize = true;
            ckTimACh21.Location = new Point(152, 59);
            ckTimACh21.Name = "ckTimACh21";
            ckTimACh21.Size = new Size(74, 18);
            ckTimACh21.TabIndex = 19;
            ckTimACh21.Text = "所有通道";
            ckTimACh21.UseVisualStyleBackColor = true;
            ckTimACh21.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh21
            // 
            ckTigSCh21.AutoSize = true;
            ckTigSCh21.Location = new Point(72, 95);
            ckTigSCh21.Name = "ckTigSCh21";
            ckTigSCh21.Size = new Size(74, 18);
            ckTigSCh21.TabIndex = 19;
            ckTigSCh21.Text = "单个通道";
            ckTigSCh21.UseVisualStyleBackColor = true;
            ckTigSCh21.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload21
            // 
            lblTimUpload21.AutoSize = true;
            lblTimUpload21.Location = new Point(11, 60);
            lblTimUpload21.Name = "lblTimUpload21";
            lblTimUpload21.Size = new Size(55, 14);
            lblTimUpload21.TabIndex = 13;
            lblTimUpload21.Text = "定时上传";
            // 
            // ckTimSCh21
            // 
            ckTimSCh21.AutoSize = true;
            ckTimSCh21.Location = new Point(72, 59);
            ckTimSCh21.Name = "ckTimSCh21";
            ckTimSCh21.Size = new Size(74, 18);
            ckTimSCh21.TabIndex = 19;
            ckTimSCh21.Text = "单个通道";
            ckTimSCh21.UseVisualStyleBackColor = true;
            ckTimSCh21.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload21
            // 
            lblTigUpload21.AutoSize = true;
            lblTigUpload21.Location = new Point(11, 96);
            lblTigUpload21.Name = "lblTigUpload21";
            lblTigUpload21.Size = new Size(55, 14);
            lblTigUpload21.TabIndex = 13;
            lblTigUpload21.Text = "触发上传";
            // 
            // cbNPN21
            // 
            cbNPN21.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN21.FormattingEnabled = true;
            cbNPN21.Location = new Point(72, 21);
            cbNPN21.Name = "cbNPN21";
            cbNPN21.Size = new Size(90, 22);
            cbNPN21.TabIndex = 18;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(321, 62);
            label21.Name = "label21";
            label21.Size = new Size(36, 14);
            label21.TabIndex = 23;
            label21.Text = "10ms";
            // 
            // groupCh20
            // 
            groupCh20.Controls.Add(txtInterval20);
            groupCh20.Controls.Add(lblDoKeep20);
            groupCh20.Controls.Add(ckTigACh20);
            groupCh20.Controls.Add(ckTimACh20);
            groupCh20.Controls.Add(ckTigSCh20);
            groupCh20.Controls.Add(lblTimUpload20);
            groupCh20.Controls.Add(ckTimSCh20);
            groupCh20.Controls.Add(lblTigUpload20);
            groupCh20.Controls.Add(cbNPN20);
            groupCh20.Controls.Add(label20);
            groupCh20.Dock = DockStyle.Top;
            groupCh20.Location = new Point(0, 2356);
            groupCh20.Name = "groupCh20";
            groupCh20.Size = new Size(745, 124);
            groupCh20.TabIndex = 19;
            groupCh20.TabStop = false;
            groupCh20.Text = "通道20";
            // 
            // txtInterval20
            // 
            txtInterval20.Location = new Point(229, 57);
            txtInterval20.Name = "txtInterval20";
            txtInterval20.Size = new Size(90, 22);
            txtInterval20.TabIndex = 20;
            // 
            // lblDoKeep20
            // 
            lblDoKeep20.AutoSize = true;
            lblDoKeep20.Location = new Point(11, 24);
            lblDoKeep20.Name = "lblDoKeep20";
            lblDoKeep20.Size = new Size(54, 14);
            lblDoKeep20.TabIndex = 13;
            lblDoKeep20.Text = "兼容NPN";
            // 
            // ckTigACh20
            // 
            ckTigACh20.AutoSize = true;
            ckTigACh20.Location = new Point(152, 95);
            ckTigACh20.Name = "ckTigACh20";
            ckTigACh20.Size = new Size(74, 18);
            ckTigACh20.TabIndex = 19;
            ckTigACh20.Text = "所有通道";
            ckTigACh20.UseVisualStyleBackColor = true;
            ckTigACh20.Click += ckTigSCh1_Click;
            // 
            // ckTimACh20
            // 
            ckTimACh20.AutoSize = true;
            ckTimACh20.Location = new Point(152, 59);
            ckTimACh20.Name = "ckTimACh20";
            ckTimACh20.Size = new Size(74, 18);
            ckTimACh20.TabIndex = 19;
            ckTimACh20.Text = "所有通道";
            ckTimACh20.UseVisualStyleBackColor = true;
            ckTimACh20.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh20
            // 
            ckTigSCh20.AutoSize = true;
            ckTigSCh20.Location = new Point(72, 95);
            ckTigSCh20.Name = "ckTigSCh20";
            ckTigSCh20.Size = new Size(74, 18);
            ckTigSCh20.TabIndex = 19;
            ckTigSCh20.Text = "单个通道";
            ckTigSCh20.UseVisualStyleBackColor = true;
            ckTigSCh20.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload20
            // 
            lblTimUpload20.AutoSize = true;
            lblTimUpload20.Location = new Point(11, 60);
            lblTimUpload20.Name = "lblTimUpload20";
            lblTimUpload20.Size = new Size(55, 14);
            lblTimUpload20.TabIndex = 13;
            lblTimUpload20.Text = "定时上传";
            // 
            // ckTimSCh20
            // 
            ckTimSCh20.AutoSize = true;
            ckTimSCh20.Location = new Point(72, 59);
            ckTimSCh20.Name = "ckTimSCh20";
            ckTimSCh20.Size = new Size(74, 18);
            ckTimSCh20.TabIndex = 19;
            ckTimSCh20.Text = "单个通道";
            ckTimSCh20.UseVisualStyleBackColor = true;
            ckTimSCh20.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload20
            // 
            lblTigUpload20.AutoSize = true;
            lblTigUpload20.Location = new Point(11, 96);
            lblTigUpload20.Name = "lblTigUpload20";
            lblTigUpload20.Size = new Size(55, 14);
            lblTigUpload20.TabIndex = 13;
            lblTigUpload20.Text = "触发上传";
            // 
            // cbNPN20
            // 
            cbNPN20.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN20.FormattingEnabled = true;
            cbNPN20.Location = new Point(72, 21);
            cbNPN20.Name = "cbNPN20";
            cbNPN20.Size = new Size(90, 22);
            cbNPN20.TabIndex = 18;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(321, 62);
            label20.Name = "label20";
            label20.Size = new Size(36, 14);
            label20.TabIndex = 23;
            label20.Text = "10ms";
            // 
            // groupCh19
            // 
            groupCh19.Controls.Add(label19);
            groupCh19.Controls.Add(txtInterval19);
            groupCh19.Controls.Add(lblDoKeep19);
            groupCh19.Controls.Add(ckTigACh19);
            groupCh19.Controls.Add(ckTimACh19);
            groupCh19.Controls.Add(ckTigSCh19);
            groupCh19.Controls.Add(lblTimUpload19);
            groupCh19.Controls.Add(ckTimSCh19);
            groupCh19.Controls.Add(lblTigUpload19);
            groupCh19.Controls.Add(cbNPN19);
            groupCh19.Dock = DockStyle.Top;
            groupCh19.Location = new Point(0, 2232);
            groupCh19.Name = "groupCh19";
            groupCh19.Size = new Size(745, 124);
            groupCh19.TabIndex = 18;
            groupCh19.TabStop = false;
            groupCh19.Text = "通道19";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(321, 62);
            label19.Name = "label19";
            label19.Size = new Size(36, 14);
            label19.TabIndex = 23;
            label19.Text = "10ms";
            // 
            // txtInterval19
            // 
            txtInterval19.Location = new Point(229, 57);
            txtInterval19.Name = "txtInterval19";
            txtInterval19.Size = new Size(90, 22);
            txtInterval19.TabIndex = 20;
            // 
            // lblDoKeep19
            // 
            lblDoKeep19.AutoSize = true;
            lblDoKeep19.Location = new Point(11, 24);
            lblDoKeep19.Name = "lblDoKeep19";
            lblDoKeep19.Size = new Size(54, 14);
            lblDoKeep19.TabIndex = 13;
            lblDoKeep19.Text = "兼容NPN";
            // 
            // ckTigACh19
            // 
            ckTigACh19.AutoSize = true;
            ckTigACh19.Location = new Point(152, 95);
            ckTigACh19.Name = "ckTigACh19";
            ckTigACh19.Size = new Size(74, 18);
            ckTigACh19.TabIndex = 19;
            ckTigACh19.Text = "所有通道";
            ckTigACh19.UseVisualStyleBackColor = true;
            ckTigACh19.Click += ckTigSCh1_Click;
            // 
            // ckTimACh19
            // 
            ckTimACh19.AutoSize = true;
            ckTimACh19.Location = new Point(152, 59);
            ckTimACh19.Name = "ckTimACh19";
            ckTimACh19.Size = new Size(74, 18);
            ckTimACh19.TabIndex = 19;
            ckTimACh19.Text = "所有通道";
            ckTimACh19.UseVisualStyleBackColor = true;
            ckTimACh19.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh19
            // 
            ckTigSCh19.AutoSize = true;
            ckTigSCh19.Location = new Point(72, 95);
            ckTigSCh19.Name = "ckTigSCh19";
            ckTigSCh19.Size = new Size(74, 18);
            ckTigSCh19.TabIndex = 19;
            ckTigSCh19.Text = "单个通道";
            ckTigSCh19.UseVisualStyleBackColor = true;
            ckTigSCh19.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload19
            // 
            lblTimUpload19.AutoSize = true;
            lblTimUpload19.Location = new Point(11, 60);
            lblTimUpload19.Name = "lblTimUpload19";
            lblTimUpload19.Size = new Size(55, 14);
            lblTimUpload19.TabIndex = 13;
            lblTimUpload19.Text = "定时上传";
            // 
            // ckTimSCh19
            // 
            ckTimSCh19.AutoSize = true;
            ckTimSCh19.Location = new Point(72, 59);
            ckTimSCh19.Name = "ckTimSCh19";
            ckTimSCh19.Size = new Size(74, 18);
            ckTimSCh19.TabIndex = 19;
            ckTimSCh19.Text = "单个通道";
            ckTimSCh19.UseVisualStyleBackColor = true;
            ckTimSCh19.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload19
            // 
            lblTigUpload19.AutoSize = true;
            lblTigUpload19.Location = new Point(11, 96);
            lblTigUpload19.Name = "lblTigUpload19";
            lblTigUpload19.Size = new Size(55, 14);
            lblTigUpload19.TabIndex = 13;
            lblTigUpload19.Text = "触发上传";
            // 
            // cbNPN19
            // 
            cbNPN19.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN19.FormattingEnabled = true;
            cbNPN19.Location = new Point(72, 21);
            cbNPN19.Name = "cbNPN19";
            cbNPN19.Size = new Size(90, 22);
            cbNPN19.TabIndex = 18;
            // 
            // groupCh18
            // 
            groupCh18.Controls.Add(label18);
            groupCh18.Controls.Add(txtInterval18);
            groupCh18.Controls.Add(lblDoKeep18);
            groupCh18.Controls.Add(ckTigACh18);
            groupCh18.Controls.Add(ckTimACh18);
            groupCh18.Controls.Add(ckTigSCh18);
            groupCh18.Controls.Add(lblTimUpload18);
            groupCh18.Controls.Add(ckTimSCh18);
            groupCh18.Controls.Add(lblTigUpload18);
            groupCh18.Controls.Add(cbNPN18);
            groupCh18.Dock = DockStyle.Top;
            groupCh18.Location = new Point(0, 2108);
            groupCh18.Name = "groupCh18";
            groupCh18.Size = new Size(745, 124);
            groupCh18.TabIndex = 17;
            groupCh18.TabStop = false;
            groupCh18.Text = "通道18";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(321, 62);
            label18.Name = "label18";
            label18.Size = new Size(36, 14);
            label18.TabIndex = 23;
            label18.Text = "10ms";
            // 
            // txtInterval18
            // 
            txtInterval18.Location = new Point(229, 57);
            txtInterval18.Name = "txtInterval18";
            txtInterval18.Size = new Size(90, 22);
            txtInterval18.TabIndex = 20;
            // 
            // lblDoKeep18
            // 
            lblDoKeep18.AutoSize = true;
            lblDoKeep18.Location = new Point(11, 24);
            lblDoKeep18.Name = "lblDoKeep18";
            lblDoKeep18.Size = new Size(54, 14);
            lblDoKeep18.TabIndex = 13;
            lblDoKeep18.Text = "兼容NPN";
            // 
            // ckTigACh18
            // 
            ckTigACh18.AutoSize = true;
            ckTigACh18.Location = new Point(152, 95);
            ckTigACh18.Name = "ckTigACh18";
            ckTigACh18.Size = new Size(74, 18);
            ckTigACh18.TabIndex = 19;
            ckTigACh18.Text = "所有通道";
            ckTigACh18.UseVisualStyleBackColor = true;
            ckTigACh18.Click += ckTigSCh1_Click;
            // 
            // ckTimACh18
            // 
            ckTimACh18.AutoSize = true;
            ckTimACh18.Location = new Point(152, 59);
            ckTimACh18.Name = "ckTimACh18";
            ckTimACh18.Size = new Size(74, 18);
            ckTimACh18.TabIndex = 19;
            ckTimACh18.Text = "所有通道";
            ckTimACh18.UseVisualStyleBackColor = true;
            ckTimACh18.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh18
            // 
            ckTigSCh18.AutoSize = true;
            ckTigSCh18.Location = new Point(72, 95);
            ckTigSCh18.Name = "ckTigSCh18";
            ckTigSCh18.Size = new Size(74, 18);
            ckTigSCh18.TabIndex = 19;
            ckTigSCh18.Text = "单个通道";
            ckTigSCh18.UseVisualStyleBackColor = true;
            ckTigSCh18.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload18
            // 
            lblTimUpload18.AutoSize = true;
            lblTimUpload18.Location = new Point(11, 60);
            lblTimUpload18.Name = "lblTimUpload18";
            lblTimUpload18.Size = new Size(55, 14);
            lblTimUpload18.TabIndex = 13;
            lblTimUpload18.Text = "定时上传";
            // 
            // ckTimSCh18
            // 
            ckTimSCh18.AutoSize = true;
            ckTimSCh18.Location = new Point(72, 59);
            ckTimSCh18.Name = "ckTimSCh18";
            ckTimSCh18.Size = new Size(74, 18);
            ckTimSCh18.TabIndex = 19;
            ckTimSCh18.Text = "单个通道";
            ckTimSCh18.UseVisualStyleBackColor = true;
            ckTimSCh18.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload18
            // 
            lblTigUpload18.AutoSize = true;
            lblTigUpload18.Location = new Point(11, 96);
            lblTigUpload18.Name = "lblTigUpload18";
            lblTigUpload18.Size = new Size(55, 14);
            lblTigUpload18.TabIndex = 13;
            lblTigUpload18.Text = "触发上传";
            // 
            // cbNPN18
            // 
            cbNPN18.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN18.FormattingEnabled = true;
            cbNPN18.Location = new Point(72, 21);
            cbNPN18.Name = "cbNPN18";
            cbNPN18.Size = new Size(90, 22);
            cbNPN18.TabIndex = 18;
            // 
            // groupCh17
            // 
            groupCh17.Controls.Add(label17);
            groupCh17.Controls.Add(txtInterval17);
            groupCh17.Controls.Add(lblDoKeep17);
            groupCh17.Controls.Add(ckTigACh17);
            groupCh17.Controls.Add(ckTimACh17);
            groupCh17.Controls.Add(ckTigSCh17);
            groupCh17.Controls.Add(lblTimUpload17);
            groupCh17.Controls.Add(ckTimSCh17);
            groupCh17.Controls.Add(lblTigUpload17);
            groupCh17.Controls.Add(cbNPN17);
            groupCh17.Dock = DockStyle.Top;
            groupCh17.Location = new Point(0, 1984);
            groupCh17.Name = "groupCh17";
            groupCh17.Size = new Size(745, 124);
            groupCh17.TabIndex = 16;
            groupCh17.TabStop = false;
            groupCh17.Text = "通道17";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(321, 62);
            label17.Name = "label17";
            label17.Size = new Size(36, 14);
            label17.TabIndex = 23;
            label17.Text = "10ms";
            // 
            // txtInterval17
            // 
            txtInterval17.Location = new Point(229, 57);
            txtInterval17.Name = "txtInterval17";
            txtInterval17.Size = new Size(90, 22);
            txtInterval17.TabIndex = 20;
            // 
            // lblDoKeep17
            // 
            lblDoKeep17.AutoSize = true;
            lblDoKeep17.Location = new Point(11, 24);
            lblDoKeep17.Name = "lblDoKeep17";
            lblDoKeep17.Size = new Size(54, 14);
            lblDoKeep17.TabIndex = 13;
            lblDoKeep17.Text = "兼容NPN";
            // 
            // ckTigACh17
            // 
            ckTigACh17.AutoSize = true;
            ckTigACh17.Location = new Point(152, 95);
            ckTigACh17.Name = "ckTigACh17";
            ckTigACh17.Size = new Size(74, 18);
            ckTigACh17.TabIndex = 19;
            ckTigACh17.Text = "所有通道";
            ckTigACh17.UseVisualStyleBackColor = true;
            ckTigACh17.Click += ckTigSCh1_Click;
            // 
            // ckTimACh17
            // 
            ckTimACh17.AutoSize = true;
            ckTimACh17.Location = new Point(152, 59);
            ckTimACh17.Name = "ckTimACh17";
            ckTimACh17.Size = new Size(74, 18);
            ckTimACh17.TabIndex = 19;
            ckTimACh17.Text = "所有通道";
            ckTimACh17.UseVisualStyleBackColor = true;
            ckTimACh17.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh17
            // 
            ckTigSCh17.AutoSize = true;
            ckTigSCh17.Location = new Point(72, 95);
            ckTigSCh17.Name = "ckTigSCh17";
            ckTigSCh17.Size = new Size(74, 18);
            ckTigSCh17.TabIndex = 19;
            ckTigSCh17.Text = "单个通道";
            ckTigSCh17.UseVisualStyleBackColor = true;
            ckTigSCh17.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload17
            // 
            lblTimUpload17.AutoSize = true;
            lblTimUpload17.Location = new Point(11, 60);
            lblTimUpload17.Name = "lblTimUpload17";
            lblTimUpload17.Size = new Size(55, 14);
            lblTimUpload17.TabIndex = 13;
            lblTimUpload17.Text = "定时上传";
            // 
            // ckTimSCh17
            // 
            ckTimSCh17.AutoSize = true;
            ckTimSCh17.Location = new Point(72, 59);
            ckTimSCh17.Name = "ckTimSCh17";
            ckTimSCh17.Size = new Size(74, 18);
            ckTimSCh17.TabIndex = 19;
            ckTimSCh17.Text = "单个通道";
            ckTimSCh17.UseVisualStyleBackColor = true;
            ckTimSCh17.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload17
            // 
            lblTigUpload17.AutoSize = true;
            lblTigUpload17.Location = new Point(11, 96);
            lblTigUpload17.Name = "lblTigUpload17";
            lblTigUpload17.Size = new Size(55, 14);
            lblTigUpload17.TabIndex = 13;
            lblTigUpload17.Text = "触发上传";
            // 
            // cbNPN17
            // 
            cbNPN17.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN17.FormattingEnabled = true;
            cbNPN17.Location = new Point(72, 21);
            cbNPN17.Name = "cbNPN17";
            cbNPN17.Size = new Size(90, 22);
            cbNPN17.TabIndex = 18;
            // 
            // groupCh16
            // 
            groupCh16.Controls.Add(label16);
            groupCh16.Controls.Add(txtInterval16);
            groupCh16.Controls.Add(lblDoKeep16);
            groupCh16.Controls.Add(ckTigACh16);
            groupCh16.Controls.Add(ckTimACh16);
            groupCh16.Controls.Add(ckTigSCh16);
            groupCh16.Controls.Add(lblTimUpload16);
            groupCh16.Controls.Add(ckTimSCh16);
            groupCh16.Controls.Add(lblTigUpload16);
            groupCh16.Controls.Add(cbNPN16);
            groupCh16.Dock = DockStyle.Top;
            groupCh16.Location = new Point(0, 1860);
            groupCh16.Name = "groupCh16";
            groupCh16.Size = new Size(745, 124);
            groupCh16.TabIndex = 15;
            groupCh16.TabStop = false;
            groupCh16.Text = "通道16";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(321, 62);
            label16.Name = "label16";
            label16.Size = new Size(36, 14);
            label16.TabIndex = 23;
            label16.Text = "10ms";
            // 
            // txtInterval16
            // 
            txtInterval16.Location = new Point(229, 57);
            txtInterval16.Name = "txtInterval16";
            txtInterval16.Size = new Size(90, 22);
            txtInterval16.TabIndex = 20;
            // 
            // lblDoKeep16
            // 
            lblDoKeep16.AutoSize = true;
            lblDoKeep16.Location = new Point(11, 24);
            lblDoKeep16.Name = "lblDoKeep16";
            lblDoKeep16.Size = new Size(54, 14);
            lblDoKeep16.TabIndex = 13;
            lblDoKeep16.Text = "兼容NPN";
            // 
            // ckTigACh16
            // 
            ckTigACh16.AutoSize = true;
            ckTigACh16.Location = new Point(152, 95);
            ckTigACh16.Name = "ckTigACh16";
            ckTigACh16.Size = new Size(74, 18);
            ckTigACh16.TabIndex = 19;
            ckTigACh16.Text = "所有通道";
            ckTigACh16.UseVisualStyleBackColor = true;
            ckTigACh16.Click += ckTigSCh1_Click;
            // 
            // ckTimACh16
            // 
            ckTimACh16.AutoSize = true;
            ckTimACh16.Location = new Point(152, 59);
            ckTimACh16.Name = "ckTimACh16";
            ckTimACh16.Size = new Size(74, 18);
            ckTimACh16.TabIndex = 19;
            ckTimACh16.Text = "所有通道";
            ckTimACh16.UseVisualStyleBackColor = true;
            ckTimACh16.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh16
            // 
            ckTigSCh16.AutoSize = true;
            ckTigSCh16.Location = new Point(72, 95);
            ckTigSCh16.Name = "ckTigSCh16";
            ckTigSCh16.Size = new Size(74, 18);
            ckTigSCh16.TabIndex = 19;
            ckTigSCh16.Text = "单个通道";
            ckTigSCh16.UseVisualStyleBackColor = true;
            ckTigSCh16.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload16
            // 
            lblTimUpload16.AutoSize = true;
            lblTimUpload16.Location = new Point(11, 60);
            lblTimUpload16.Name = "lblTimUpload16";
            lblTimUpload16.Size = new Size(55, 14);
            lblTimUpload16.TabIndex = 13;
            lblTimUpload16.Text = "定时上传";
            // 
            // ckTimSCh16
            // 
            ckTimSCh16.AutoSize = true;
            ckTimSCh16.Location = new Point(72, 59);
            ckTimSCh16.Name = "ckTimSCh16";
            ckTimSCh16.Size = new Size(74, 18);
            ckTimSCh16.TabIndex = 19;
            ckTimSCh16.Text = "单个通道";
            ckTimSCh16.UseVisualStyleBackColor = true;
            ckTimSCh16.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload16
            // 
            lblTigUpload16.AutoSize = true;
            lblTigUpload16.Location = new Point(11, 96);
            lblTigUpload16.Name = "lblTigUpload16";
            lblTigUpload16.Size = new Size(55, 14);
            lblTigUpload16.TabIndex = 13;
            lblTigUpload16.Text = "触发上传";
            // 
            // cbNPN16
            // 
            cbNPN16.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN16.FormattingEnabled = true;
            cbNPN16.Location = new Point(72, 21);
            cbNPN16.Name = "cbNPN16";
            cbNPN16.Size = new Size(90, 22);
            cbNPN16.TabIndex = 18;
            // 
            // groupCh15
            // 
            groupCh15.Controls.Add(label15);
            groupCh15.Controls.Add(txtInterval15);
            groupCh15.Controls.Add(lblDoKeep15);
            groupCh15.Controls.Add(ckTigACh15);
            groupCh15.Controls.Add(ckTimACh15);
            groupCh15.Controls.Add(ckTigSCh15);
            groupCh15.Controls.Add(lblTimUpload15);
            groupCh15.Controls.Add(ckTimSCh15);
            groupCh15.Controls.Add(lblTigUpload15);
            groupCh15.Controls.Add(cbNPN15);
            groupCh15.Dock = DockStyle.Top;
            groupCh15.Location = new Point(0, 1736);
            groupCh15.Name = "groupCh15";
            groupCh15.Size = new Size(745, 124);
            groupCh15.TabIndex = 14;
            groupCh15.TabStop = false;
            groupCh15.Text = "通道15";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(321, 62);
            label15.Name = "label15";
            label15.Size = new Size(36, 14);
            label15.TabIndex = 23;
            label15.Text = "10ms";
            // 
            // txtInterval15
            // 
            txtInterval15.Location = new Point(229, 57);
            txtInterval15.Name = "txtInterval15";
            txtInterval15.Size = new Size(90, 22);
            txtInterval15.TabIndex = 20;
            // 
            // lblDoKeep15
            // 
            lblDoKeep15.AutoSize = true;
            lblDoKeep15.Location = new Point(11, 24);
            lblDoKeep15.Name = "lblDoKeep15";
            lblDoKeep15.Size = new Size(54, 14);
            lblDoKeep15.TabIndex = 13;
            lblDoKeep15.Text = "兼容NPN";
            // 
            // ckTigACh15
            // 
            ckTigACh15.AutoSize = true;
            ckTigACh15.Location = new Point(152, 95);
            ckTigACh15.Name = "ckTigACh15";
            ckTigACh15.Size = new Size(74, 18);
            ckTigACh15.TabIndex = 19;
            ckTigACh15.Text = "所有通道";
            ckTigACh15.UseVisualStyleBackColor = true;
            ckTigACh15.Click += ckTigSCh1_Click;
            // 
            // ckTimACh15
            // 
            ckTimACh15.AutoSize = true;
            ckTimACh15.Location = new Point(152, 59);
            ckTimACh15.Name = "ckTimACh15";
            ckTimACh15.Size = new Size(74, 18);
            ckTimACh15.TabIndex = 19;
            ckTimACh15.Text = "所有通道";
            ckTimACh15.UseVisualStyleBackColor = true;
            ckTimACh15.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh15
            // 
            ckTigSCh15.AutoSize = true;
            ckTigSCh15.Location = new Point(72, 95);
            ckTigSCh15.Name = "ckTigSCh15";
            ckTigSCh15.Size = new Size(74, 18);
            ckTigSCh15.TabIndex = 19;
            ckTigSCh15.Text = "单个通道";
            ckTigSCh15.UseVisualStyleBackColor = true;
            ckTigSCh15.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload15
            // 
            lblTimUpload15.AutoSize = true;
            lblTimUpload15.Location = new Point(11, 60);
            lblTimUpload15.Name = "lblTimUpload15";
            lblTimUpload15.Size = new Size(55, 14);
            lblTimUpload15.TabIndex = 13;
            lblTimUpload15.Text = "定时上传";
            // 
            // ckTimSCh15
            // 
            ckTimSCh15.AutoSize = true;
            ckTimSCh15.Location = new Point(72, 59);
            ckTimSCh15.Name = "ckTimSCh15";
            ckTimSCh15.Size = new Size(74, 18);
            ckTimSCh15.TabIndex = 19;
            ckTimSCh15.Text = "单个通道";
            ckTimSCh15.UseVisualStyleBackColor = true;
            ckTimSCh15.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload15
            // 
            lblTigUpload15.AutoSize = true;
            lblTigUpload15.Location = new Point(11, 96);
            lblTigUpload15.Name = "lblTigUpload15";
            lblTigUpload15.Size = new Size(55, 14);
            lblTigUpload15.TabIndex = 13;
            lblTigUpload15.Text = "触发上传";
            // 
            // cbNPN15
            // 
            cbNPN15.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN15.FormattingEnabled = true;
            cbNPN15.Location = new Point(72, 21);
            cbNPN15.Name = "cbNPN15";
            cbNPN15.Size = new Size(90, 22);
            cbNPN15.TabIndex = 18;
            // 
            // groupCh14
            // 
            groupCh14.Controls.Add(label14);
            groupCh14.Controls.Add(txtInterval14);
            groupCh14.Controls.Add(lblDoKeep14);
            groupCh14.Controls.Add(ckTigACh14);
            groupCh14.Controls.Add(ckTimACh14);
            groupCh14.Controls.Add(ckTigSCh14);
            groupCh14.Controls.Add(lblTimUpload14);
            groupCh14.Controls.Add(ckTimSCh14);
            groupCh14.Controls.Add(lblTigUpload14);
            groupCh14.Controls.Add(cbNPN14);
            groupCh14.Dock = DockStyle.Top;
            groupCh14.Location = new Point(0, 1612);
            groupCh14.Name = "groupCh14";
            groupCh14.Size = new Size(745, 124);
            groupCh14.TabIndex = 13;
            groupCh14.TabStop = false;
            groupCh14.Text = "通道14";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(321, 62);
            label14.Name = "label14";
            label14.Size = new Size(36, 14);
            label14.TabIndex = 23;
            label14.Text = "10ms";
            // 
            // txtInterval14
            // 
            txtInterval14.Location = new Point(229, 57);
            txtInterval14.Name = "txtInterval14";
            txtInterval14.Size = new Size(90, 22);
            txtInterval14.TabIndex = 20;
            // 
            // lblDoKeep14
            // 
            lblDoKeep14.AutoSize = true;
            lblDoKeep14.Location = new Point(11, 24);
            lblDoKeep14.Name = "lblDoKeep14";
            lblDoKeep14.Size = new Size(54, 14);
            lblDoKeep14.TabIndex = 13;
            lblDoKeep14.Text = "兼容NPN";
            // 
            // ckTigACh14
            // 
            ckTigACh14.AutoSize = true;
            ckTigACh14.Location = new Point(152, 95);
            ckTigACh14.Name = "ckTigACh14";
            ckTigACh14.Size = new Size(74, 18);
            ckTigACh14.TabIndex = 19;
            ckTigACh14.Text = "所有通道";
            ckTigACh14.UseVisualStyleBackColor = true;
            ckTigACh14.Click += ckTigSCh1_Click;
            // 
            // ckTimACh14
            // 
            ckTimACh14.AutoSize = true;
            ckTimACh14.Location = new Point(152, 59);
            ckTimACh14.Name = "ckTimACh14";
            ckTimACh14.Size = new Size(74, 18);
            ckTimACh14.TabIndex = 19;
            ckTimACh14.Text = "所有通道";
            ckTimACh14.UseVisualStyleBackColor = true;
            ckTimACh14.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh14
            // 
            ckTigSCh14.AutoSize = true;
            ckTigSCh14.Location = new Point(72, 95);
            ckTigSCh14.Name = "ckTigSCh14";
            ckTigSCh14.Size = new Size(74, 18);
            ckTigSCh14.TabIndex = 19;
            ckTigSCh14.Text = "单个通道";
            ckTigSCh14.UseVisualStyleBackColor = true;
            ckTigSCh14.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload14
            // 
            lblTimUpload14.AutoSize = true;
            lblTimUpload14.Location = new Point(11, 60);
            lblTimUpload14.Name = "lblTimUpload14";
            lblTimUpload14.Size = new Size(55, 14);
            lblTimUpload14.TabIndex = 13;
            lblTimUpload14.Text = "定时上传";
            // 
            // ckTimSCh14
            // 
            ckTimSCh14.AutoSize = true;
            ckTimSCh14.Location = new Point(72, 59);
            ckTimSCh14.Name = "ckTimSCh14";
            ckTimSCh14.Size = new Size(74, 18);
            ckTimSCh14.TabIndex = 19;
            ckTimSCh14.Text = "单个通道";
            ckTimSCh14.UseVisualStyleBackColor = true;
            ckTimSCh14.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload14
            // 
            lblTigUpload14.AutoSize = true;
            lblTigUpload14.Location = new Point(11, 96);
            lblTigUpload14.Name = "lblTigUpload14";
            lblTigUpload14.Size = new Size(55, 14);
            lblTigUpload14.TabIndex = 13;
            lblTigUpload14.Text = "触发上传";
            // 
            // cbNPN14
            // 
            cbNPN14.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN14.FormattingEnabled = true;
            cbNPN14.Location = new Point(72, 21);
            cbNPN14.Name = "cbNPN14";
            cbNPN14.Size = new Size(90, 22);
            cbNPN14.TabIndex = 18;
            // 
            // groupCh13
            // 
            groupCh13.Controls.Add(label13);
            groupCh13.Controls.Add(txtInterval13);
            groupCh13.Controls.Add(lblDoKeep13);
            groupCh13.Controls.Add(ckTigACh13);
            groupCh13.Controls.Add(ckTimACh13);
            groupCh13.Controls.Add(ckTigSCh13);
            groupCh13.Controls.Add(lblTimUpload13);
            groupCh13.Controls.Add(ckTimSCh13);
            groupCh13.Controls.Add(lblTigUpload13);
            groupCh13.Controls.Add(cbNPN13);
            groupCh13.Dock = DockStyle.Top;
            groupCh13.Location = new Point(0, 1488);
            groupCh13.Name = "groupCh13";
            groupCh13.Size = new Size(745, 124);
            groupCh13.TabIndex = 12;
            groupCh13.TabStop = false;
            groupCh13.Text = "通道13";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(321, 62);
            label13.Name = "label13";
            label13.Size = new Size(36, 14);
            label13.TabIndex = 23;
            label13.Text = "10ms";
            // 
            // txtInterval13
            // 
            txtInterval13.Location = new Point(229, 57);
            txtInterval13.Name = "txtInterval13";
            txtInterval13.Size = new Size(90, 22);
            txtInterval13.TabIndex = 20;
            // 
            // lblDoKeep13
            // 
            lblDoKeep13.AutoSize = true;
            lblDoKeep13.Location = new Point(11, 24);
            lblDoKeep13.Name = "lblDoKeep13";
            lblDoKeep13.Size = new Size(54, 14);
            lblDoKeep13.TabIndex = 13;
            lblDoKeep13.Text = "兼容NPN";
            // 
            // ckTigACh13
            // 
            ckTigACh13.AutoSize = true;
            ckTigACh13.Location = new Point(152, 95);
            ckTigACh13.Name = "ckTigACh13";
            ckTigACh13.Size = new Size(74, 18);
            ckTigACh13.TabIndex = 19;
            ckTigACh13.Text = "所有通道";
            ckTigACh13.UseVisualStyleBackColor = true;
            ckTigACh13.Click += ckTigSCh1_Click;
            // 
            // ckTimACh13
            // 
            ckTimACh13.AutoSize = true;
            ckTimACh13.Location = new Point(152, 59);
            ckTimACh13.Name = "ckTimACh13";
            ckTimACh13.Size = new Size(74, 18);
            ckTimACh13.TabIndex = 19;
            ckTimACh13.Text = "所有通道";
            ckTimACh13.UseVisualStyleBackColor = true;
            ckTimACh13.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh13
            // 
            ckTigSCh13.AutoSize = true;
            ckTigSCh13.Location = new Point(72, 95);
            ckTigSCh13.Name = "ckTigSCh13";
            ckTigSCh13.Size = new Size(74, 18);
            ckTigSCh13.TabIndex = 19;
            ckTigSCh13.Text = "单个通道";
            ckTigSCh13.UseVisualStyleBackColor = true;
            ckTigSCh13.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload13
            // 
            lblTimUpload13.AutoSize = true;
            lblTimUpload13.Location = new Point(11, 60);
            lblTimUpload13.Name = "lblTimUpload13";
            lblTimUpload13.Size = new Size(55, 14);
            lblTimUpload13.TabIndex = 13;
            lblTimUpload13.Text = "定时上传";
            // 
            // ckTimSCh13
            // 
            ckTimSCh13.AutoSize = true;
            ckTimSCh13.Location = new Point(72, 59);
            ckTimSCh13.Name = "ckTimSCh13";
            ckTimSCh13.Size = new Size(74, 18);
            ckTimSCh13.TabIndex = 19;
            ckTimSCh13.Text = "单个通道";
            ckTimSCh13.UseVisualStyleBackColor = true;
            ckTimSCh13.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload13
            // 
            lblTigUpload13.AutoSize = true;
            lblTigUpload13.Location = new Point(11, 96);
            lblTigUpload13.Name = "lblTigUpload13";
            lblTigUpload13.Size = new Size(55, 14);
            lblTigUpload13.TabIndex = 13;
            lblTigUpload13.Text = "触发上传";
            // 
            // cbNPN13
            // 
            cbNPN13.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN13.FormattingEnabled = true;
            cbNPN13.Location = new Point(72, 21);
            cbNPN13.Name = "cbNPN13";
            cbNPN13.Size = new Size(90, 22);
            cbNPN13.TabIndex = 18;
            // 
            // groupCh12
            // 
            groupCh12.Controls.Add(label12);
            groupCh12.Controls.Add(txtInterval12);
            groupCh12.Controls.Add(lblDoKeep12);
            groupCh12.Controls.Add(ckTigACh12);
            groupCh12.Controls.Add(ckTimACh12);
            groupCh12.Controls.Add(ckTigSCh12);
            groupCh12.Controls.Add(lblTimUpload12);
            groupCh12.Controls.Add(ckTimSCh12);
            groupCh12.Controls.Add(lblTigUpload12);
            groupCh12.Controls.Add(cbNPN12);
            groupCh12.Dock = DockStyle.Top;
            groupCh12.Location = new Point(0, 1364);
            groupCh12.Name = "groupCh12";
            groupCh12.Size = new Size(745, 124);
            groupCh12.TabIndex = 11;
            groupCh12.TabStop = false;
            groupCh12.Text = "通道12";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(321, 62);
            label12.Name = "label12";
            label12.Size = new Size(36, 14);
            label12.TabIndex = 23;
            label12.Text = "10ms";
            // 
            // txtInterval12
            // 
            txtInterval12.Location = new Point(229, 57);
            txtInterval12.Name = "txtInterval12";
            txtInterval12.Size = new Size(90, 22);
            txtInterval12.TabIndex = 20;
            // 
            // lblDoKeep12
            // 
            lblDoKeep12.AutoSize = true;
            lblDoKeep12.Location = new Point(11, 24);
            lblDoKeep12.Name = "lblDoKeep12";
            lblDoKeep12.Size = new Size(54, 14);
            lblDoKeep12.TabIndex = 13;
            lblDoKeep12.Text = "兼容NPN";
            // 
            // ckTigACh12
            // 
            ckTigACh12.AutoSize = true;
            ckTigACh12.Location = new Point(152, 95);
            ckTigACh12.Name = "ckTigACh12";
            ckTigACh12.Size = new Size(74, 18);
            ckTigACh12.TabIndex = 19;
            ckTigACh12.Text = "所有通道";
            ckTigACh12.UseVisualStyleBackColor = true;
            ckTigACh12.Click += ckTigSCh1_Click;
            // 
            // ckTimACh12
            // 
            ckTimACh12.AutoSize = true;
            ckTimACh12.Location = new Point(152, 59);
            ckTimACh12.Name = "ckTimACh12";
            ckTimACh12.Size = new Size(74, 18);
            ckTimACh12.TabIndex = 19;
            ckTimACh12.Text = "所有通道";
            ckTimACh12.UseVisualStyleBackColor = true;
            ckTimACh12.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh12
            // 
            ckTigSCh12.AutoSize = true;
            ckTigSCh12.Location = new Point(72, 95);
            ckTigSCh12.Name = "ckTigSCh12";
            ckTigSCh12.Size = new Size(74, 18);
            ckTigSCh12.TabIndex = 19;
            ckTigSCh12.Text = "单个通道";
            ckTigSCh12.UseVisualStyleBackColor = true;
            ckTigSCh12.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload12
            // 
            lblTimUpload12.AutoSize = true;
            lblTimUpload12.Location = new Point(11, 60);
            lblTimUpload12.Name = "lblTimUpload12";
            lblTimUpload12.Size = new Size(55, 14);
            lblTimUpload12.TabIndex = 13;
            lblTimUpload12.Text = "定时上传";
            // 
            // ckTimSCh12
            // 
            ckTimSCh12.AutoSize = true;
            ckTimSCh12.Location = new Point(72, 59);
            ckTimSCh12.Name = "ckTimSCh12";
            ckTimSCh12.Size = new Size(74, 18);
            ckTimSCh12.TabIndex = 19;
            ckTimSCh12.Text = "单个通道";
            ckTimSCh12.UseVisualStyleBackColor = true;
            ckTimSCh12.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload12
            // 
            lblTigUpload12.AutoSize = true;
            lblTigUpload12.Location = new Point(11, 96);
            lblTigUpload12.Name = "lblTigUpload12";
            lblTigUpload12.Size = new Size(55, 14);
            lblTigUpload12.TabIndex = 13;
            lblTigUpload12.Text = "触发上传";
            // 
            // cbNPN12
            // 
            cbNPN12.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN12.FormattingEnabled = true;
            cbNPN12.Location = new Point(72, 21);
            cbNPN12.Name = "cbNPN12";
            cbNPN12.Size = new Size(90, 22);
            cbNPN12.TabIndex = 18;
            // 
            // groupCh11
            // 
            groupCh11.Controls.Add(label11);
            groupCh11.Controls.Add(txtInterval11);
            groupCh11.Controls.Add(lblDoKeep11);
            groupCh11.Controls.Add(ckTigACh11);
            groupCh11.Controls.Add(ckTimACh11);
            groupCh11.Controls.Add(ckTigSCh11);
            groupCh11.Controls.Add(lblTimUpload11);
            groupCh11.Controls.Add(ckTimSCh11);
            groupCh11.Controls.Add(lblTigUpload11);
            groupCh11.Controls.Add(cbNPN11);
            groupCh11.Dock = DockStyle.Top;
            groupCh11.Location = new Point(0, 1240);
            groupCh11.Name = "groupCh11";
            groupCh11.Size = new Size(745, 124);
            groupCh11.TabIndex = 10;
            groupCh11.TabStop = false;
            groupCh11.Text = "通道11";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(321, 62);
            label11.Name = "label11";
            label11.Size = new Size(36, 14);
            label11.TabIndex = 23;
            label11.Text = "10ms";
            // 
            // txtInterval11
            // 
            txtInterval11.Location = new Point(229, 57);
            txtInterval11.Name = "txtInterval11";
            txtInterval11.Size = new Size(90, 22);
            txtInterval11.TabIndex = 20;
            // 
            // lblDoKeep11
            // 
            lblDoKeep11.AutoSize = true;
            lblDoKeep11.Location = new Point(11, 24);
            lblDoKeep11.Name = "lblDoKeep11";
            lblDoKeep11.Size = new Size(54, 14);
            lblDoKeep11.TabIndex = 13;
            lblDoKeep11.Text = "兼容NPN";
            // 
            // ckTigACh11
            // 
            ckTigACh11.AutoSize = true;
            ckTigACh11.Location = new Point(152, 95);
            ckTigACh11.Name = "ckTigACh11";
            ckTigACh11.Size = new Size(74, 18);
            ckTigACh11.TabIndex = 19;
            ckTigACh11.Text = "所有通道";
            ckTigACh11.UseVisualStyleBackColor = true;
            ckTigACh11.Click += ckTigSCh1_Click;
            // 
            // ckTimACh11
            // 
            ckTimACh11.AutoSize = true;
            ckTimACh11.Location = new Point(152, 59);
            ckTimACh11.Name = "ckTimACh11";
            ckTimACh11.Size = new Size(74, 18);
            ckTimACh11.TabIndex = 19;
            ckTimACh11.Text = "所有通道";
            ckTimACh11.UseVisualStyleBackColor = true;
            ckTimACh11.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh11
            // 
            ckTigSCh11.AutoSize = true;
            ckTigSCh11.Location = new Point(72, 95);
            ckTigSCh11.Name = "ckTigSCh11";
            ckTigSCh11.Size = new Size(74, 18);
            ckTigSCh11.TabIndex = 19;
            ckTigSCh11.Text = "单个通道";
            ckTigSCh11.UseVisualStyleBackColor = true;
            ckTigSCh11.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload11
            // 
            lblTimUpload11.AutoSize = true;
            lblTimUpload11.Location = new Point(11, 60);
            lblTimUpload11.Name = "lblTimUpload11";
            lblTimUpload11.Size = new Size(55, 14);
            lblTimUpload11.TabIndex = 13;
            lblTimUpload11.Text = "定时上传";
            // 
            // ckTimSCh11
            // 
            ckTimSCh11.AutoSize = true;
            ckTimSCh11.Location = new Point(72, 59);
            ckTimSCh11.Name = "ckTimSCh11";
            ckTimSCh11.Size = new Size(74, 18);
            ckTimSCh11.TabIndex = 19;
            ckTimSCh11.Text = "单个通道";
            ckTimSCh11.UseVisualStyleBackColor = true;
            ckTimSCh11.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload11
            // 
            lblTigUpload11.AutoSize = true;
            lblTigUpload11.Location = new Point(11, 96);
            lblTigUpload11.Name = "lblTigUpload11";
            lblTigUpload11.Size = new Size(55, 14);
            lblTigUpload11.TabIndex = 13;
            lblTigUpload11.Text = "触发上传";
            // 
            // cbNPN11
            // 
            cbNPN11.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN11.FormattingEnabled = true;
            cbNPN11.Location = new Point(72, 21);
            cbNPN11.Name = "cbNPN11";
            cbNPN11.Size = new Size(90, 22);
            cbNPN11.TabIndex = 18;
            // 
            // groupCh10
            // 
            groupCh10.Controls.Add(label10);
            groupCh10.Controls.Add(txtInterval10);
            groupCh10.Controls.Add(lblDoKeep10);
            groupCh10.Controls.Add(ckTigACh10);
            groupCh10.Controls.Add(ckTimACh10);
            groupCh10.Controls.Add(ckTigSCh10);
            groupCh10.Controls.Add(lblTimUpload10);
            groupCh10.Controls.Add(ckTimSCh10);
            groupCh10.Controls.Add(lblTigUpload10);
            groupCh10.Controls.Add(cbNPN10);
            groupCh10.Dock = DockStyle.Top;
            groupCh10.Location = new Point(0, 1116);
            groupCh10.Name = "groupCh10";
            groupCh10.Size = new Size(745, 124);
            groupCh10.TabIndex = 9;
            groupCh10.TabStop = false;
            groupCh10.Text = "通道10";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(321, 62);
            label10.Name = "label10";
            label10.Size = new Size(36, 14);
            label10.TabIndex = 23;
            label10.Text = "10ms";
            // 
            // txtInterval10
            // 
            txtInterval10.Location = new Point(229, 57);
            txtInterval10.Name = "txtInterval10";
            txtInterval10.Size = new Size(90, 22);
            txtInterval10.TabIndex = 20;
            // 
            // lblDoKeep10
            // 
            lblDoKeep10.AutoSize = true;
            lblDoKeep10.Location = new Point(11, 24);
            lblDoKeep10.Name = "lblDoKeep10";
            lblDoKeep10.Size = new Size(54, 14);
            lblDoKeep10.TabIndex = 13;
            lblDoKeep10.Text = "兼容NPN";
            // 
            // ckTigACh10
            // 
            ckTigACh10.AutoSize = true;
            ckTigACh10.Location = new Point(152, 95);
            ckTigACh10.Name = "ckTigACh10";
            ckTigACh10.Size = new Size(74, 18);
            ckTigACh10.TabIndex = 19;
            ckTigACh10.Text = "所有通道";
            ckTigACh10.UseVisualStyleBackColor = true;
            ckTigACh10.Click += ckTigSCh1_Click;
            // 
            // ckTimACh10
            // 
            ckTimACh10.AutoSize = true;
            ckTimACh10.Location = new Point(152, 59);
            ckTimACh10.Name = "ckTimACh10";
            ckTimACh10.Size = new Size(74, 18);
            ckTimACh10.TabIndex = 19;
            ckTimACh10.Text = "所有通道";
            ckTimACh10.UseVisualStyleBackColor = true;
            ckTimACh10.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh10
            // 
            ckTigSCh10.AutoSize = true;
            ckTigSCh10.Location = new Point(72, 95);
            ckTigSCh10.Name = "ckTigSCh10";
            ckTigSCh10.Size = new Size(74, 18);
            ckTigSCh10.TabIndex = 19;
            ckTigSCh10.Text = "单个通道";
            ckTigSCh10.UseVisualStyleBackColor = true;
            ckTigSCh10.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload10
            // 
            lblTimUpload10.AutoSize = true;
            lblTimUpload10.Location = new Point(11, 60);
            lblTimUpload10.Name = "lblTimUpload10";
            lblTimUpload10.Size = new Size(55, 14);
            lblTimUpload10.TabIndex = 13;
            lblTimUpload10.Text = "定时上传";
            // 
            // ckTimSCh10
            // 
            ckTimSCh10.AutoSize = true;
            ckTimSCh10.Location = new Point(72, 59);
            ckTimSCh10.Name = "ckTimSCh10";
            ckTimSCh10.Size = new Size(74, 18);
            ckTimSCh10.TabIndex = 19;
            ckTimSCh10.Text = "单个通道";
            ckTimSCh10.UseVisualStyleBackColor = true;
            ckTimSCh10.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload10
            // 
            lblTigUpload10.AutoSize = true;
            lblTigUpload10.Location = new Point(11, 96);
            lblTigUpload10.Name = "lblTigUpload10";
            lblTigUpload10.Size = new Size(55, 14);
            lblTigUpload10.TabIndex = 13;
            lblTigUpload10.Text = "触发上传";
            // 
            // cbNPN10
            // 
            cbNPN10.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN10.FormattingEnabled = true;
            cbNPN10.Location = new Point(72, 21);
            cbNPN10.Name = "cbNPN10";
            cbNPN10.Size = new Size(90, 22);
            cbNPN10.TabIndex = 18;
            // 
            // groupCh9
            // 
            groupCh9.Controls.Add(label9);
            groupCh9.Controls.Add(txtInterval9);
            groupCh9.Controls.Add(lblDoKeep9);
            groupCh9.Controls.Add(ckTigACh9);
            groupCh9.Controls.Add(ckTimACh9);
            groupCh9.Controls.Add(ckTigSCh9);
            groupCh9.Controls.Add(lblTimUpload9);
            groupCh9.Controls.Add(ckTimSCh9);
            groupCh9.Controls.Add(lblTigUpload9);
            groupCh9.Controls.Add(cbNPN9);
            groupCh9.Dock = DockStyle.Top;
            groupCh9.Location = new Point(0, 992);
            groupCh9.Name = "groupCh9";
            groupCh9.Size = new Size(745, 124);
            groupCh9.TabIndex = 8;
            groupCh9.TabStop = false;
            groupCh9.Text = "通道9";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(321, 62);
            label9.Name = "label9";
            label9.Size = new Size(36, 14);
            label9.TabIndex = 23;
            label9.Text = "10ms";
            // 
            // txtInterval9
            // 
            txtInterval9.Location = new Point(229, 57);
            txtInterval9.Name = "txtInterval9";
            txtInterval9.Size = new Size(90, 22);
            txtInterval9.TabIndex = 20;
            // 
            // lblDoKeep9
            // 
            lblDoKeep9.AutoSize = true;
            lblDoKeep9.Location = new Point(11, 24);
            lblDoKeep9.Name = "lblDoKeep9";
            lblDoKeep9.Size = new Size(54, 14);
            lblDoKeep9.TabIndex = 13;
            lblDoKeep9.Text = "兼容NPN";
            // 
            // ckTigACh9
            // 
            ckTigACh9.AutoSize = true;
            ckTigACh9.Location = new Point(152, 95);
            ckTigACh9.Name = "ckTigACh9";
            ckTigACh9.Size = new Size(74, 18);
            ckTigACh9.TabIndex = 19;
            ckTigACh9.Text = "所有通道";
            ckTigACh9.UseVisualStyleBackColor = true;
            ckTigACh9.Click += ckTigSCh1_Click;
            // 
            // ckTimACh9
            // 
            ckTimACh9.AutoSize = true;
            ckTimACh9.Location = new Point(152, 59);
            ckTimACh9.Name = "ckTimACh9";
            ckTimACh9.Size = new Size(74, 18);
            ckTimACh9.TabIndex = 19;
            ckTimACh9.Text = "所有通道";
            ckTimACh9.UseVisualStyleBackColor = true;
            ckTimACh9.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh9
            // 
            ckTigSCh9.AutoSize = true;
            ckTigSCh9.Location = new Point(72, 95);
            ckTigSCh9.Name = "ckTigSCh9";
            ckTigSCh9.Size = new Size(74, 18);
            ckTigSCh9.TabIndex = 19;
            ckTigSCh9.Text = "单个通道";
            ckTigSCh9.UseVisualStyleBackColor = true;
            ckTigSCh9.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload9
            // 
            lblTimUpload9.AutoSize = true;
            lblTimUpload9.Location = new Point(11, 60);
            lblTimUpload9.Name = "lblTimUpload9";
            lblTimUpload9.Size = new Size(55, 14);
            lblTimUpload9.TabIndex = 13;
            lblTimUpload9.Text = "定时上传";
            // 
            // ckTimSCh9
            // 
            ckTimSCh9.AutoSize = true;
            ckTimSCh9.Location = new Point(72, 59);
            ckTimSCh9.Name = "ckTimSCh9";
            ckTimSCh9.Size = new Size(74, 18);
            ckTimSCh9.TabIndex = 19;
            ckTimSCh9.Text = "单个通道";
            ckTimSCh9.UseVisualStyleBackColor = true;
            ckTimSCh9.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload9
            // 
            lblTigUpload9.AutoSize = true;
            lblTigUpload9.Location = new Point(11, 96);
            lblTigUpload9.Name = "lblTigUpload9";
            lblTigUpload9.Size = new Size(55, 14);
            lblTigUpload9.TabIndex = 13;
            lblTigUpload9.Text = "触发上传";
            // 
            // cbNPN9
            // 
            cbNPN9.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN9.FormattingEnabled = true;
            cbNPN9.Location = new Point(72, 21);
            cbNPN9.Name = "cbNPN9";
            cbNPN9.Size = new Size(90, 22);
            cbNPN9.TabIndex = 18;
            // 
            // groupCh8
            // 
            groupCh8.Controls.Add(label8);
            groupCh8.Controls.Add(txtInterval8);
            groupCh8.Controls.Add(lblDoKeep8);
            groupCh8.Controls.Add(ckTigACh8);
            groupCh8.Controls.Add(ckTimACh8);
            groupCh8.Controls.Add(ckTigSCh8);
            groupCh8.Controls.Add(lblTimUpload8);
            groupCh8.Controls.Add(ckTimSCh8);
            groupCh8.Controls.Add(lblTigUpload8);
            groupCh8.Controls.Add(cbNPN8);
            groupCh8.Dock = DockStyle.Top;
            groupCh8.Location = new Point(0, 868);
            groupCh8.Name = "groupCh8";
            groupCh8.Size = new Size(745, 124);
            groupCh8.TabIndex = 7;
            groupCh8.TabStop = false;
            groupCh8.Text = "通道8";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(321, 62);
            label8.Name = "label8";
            label8.Size = new Size(36, 14);
            label8.TabIndex = 23;
            label8.Text = "10ms";
            // 
            // txtInterval8
            // 
            txtInterval8.Location = new Point(229, 57);
            txtInterval8.Name = "txtInterval8";
            txtInterval8.Size = new Size(90, 22);
            txtInterval8.TabIndex = 20;
            // 
            // lblDoKeep8
            // 
            lblDoKeep8.AutoSize = true;
            lblDoKeep8.Location = new Point(11, 24);
            lblDoKeep8.Name = "lblDoKeep8";
            lblDoKeep8.Size = new Size(54, 14);
            lblDoKeep8.TabIndex = 13;
            lblDoKeep8.Text = "兼容NPN";
            // 
            // ckTigACh8
            // 
            ckTigACh8.AutoSize = true;
            ckTigACh8.Location = new Point(152, 95);
            ckTigACh8.Name = "ckTigACh8";
            ckTigACh8.Size = new Size(74, 18);
            ckTigACh8.TabIndex = 19;
            ckTigACh8.Text = "所有通道";
            ckTigACh8.UseVisualStyleBackColor = true;
            ckTigACh8.Click += ckTigSCh1_Click;
            // 
            // ckTimACh8
            // 
            ckTimACh8.AutoSize = true;
            ckTimACh8.Location = new Point(152, 59);
            ckTimACh8.Name = "ckTimACh8";
            ckTimACh8.Size = new Size(74, 18);
            ckTimACh8.TabIndex = 19;
            ckTimACh8.Text = "所有通道";
            ckTimACh8.UseVisualStyleBackColor = true;
            ckTimACh8.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh8
            // 
            ckTigSCh8.AutoSize = true;
            ckTigSCh8.Location = new Point(72, 95);
            ckTigSCh8.Name = "ckTigSCh8";
            ckTigSCh8.Size = new Size(74, 18);
            ckTigSCh8.TabIndex = 19;
            ckTigSCh8.Text = "单个通道";
            ckTigSCh8.UseVisualStyleBackColor = true;
            ckTigSCh8.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload8
            // 
            lblTimUpload8.AutoSize = true;
            lblTimUpload8.Location = new Point(11, 60);
            lblTimUpload8.Name = "lblTimUpload8";
            lblTimUpload8.Size = new Size(55, 14);
            lblTimUpload8.TabIndex = 13;
            lblTimUpload8.Text = "定时上传";
            // 
            // ckTimSCh8
            // 
            ckTimSCh8.AutoSize = true;
            ckTimSCh8.Location = new Point(72, 59);
            ckTimSCh8.Name = "ckTimSCh8";
            ckTimSCh8.Size = new Size(74, 18);
            ckTimSCh8.TabIndex = 19;
            ckTimSCh8.Text = "单个通道";
            ckTimSCh8.UseVisualStyleBackColor = true;
            ckTimSCh8.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload8
            // 
            lblTigUpload8.AutoSize = true;
            lblTigUpload8.Location = new Point(11, 96);
            lblTigUpload8.Name = "lblTigUpload8";
            lblTigUpload8.Size = new Size(55, 14);
            lblTigUpload8.TabIndex = 13;
            lblTigUpload8.Text = "触发上传";
            // 
            // cbNPN8
            // 
            cbNPN8.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN8.FormattingEnabled = true;
            cbNPN8.Location = new Point(72, 21);
            cbNPN8.Name = "cbNPN8";
            cbNPN8.Size = new Size(90, 22);
            cbNPN8.TabIndex = 18;
            // 
            // groupCh7
            // 
            groupCh7.Controls.Add(label7);
            groupCh7.Controls.Add(txtInterval7);
            groupCh7.Controls.Add(lblDoKeep7);
            groupCh7.Controls.Add(ckTigACh7);
            groupCh7.Controls.Add(ckTimACh7);
            groupCh7.Controls.Add(ckTigSCh7);
            groupCh7.Controls.Add(lblTimUpload7);
            groupCh7.Controls.Add(ckTimSCh7);
            groupCh7.Controls.Add(lblTigUpload7);
            groupCh7.Controls.Add(cbNPN7);
            groupCh7.Dock = DockStyle.Top;
            groupCh7.Location = new Point(0, 744);
            groupCh7.Name = "groupCh7";
            groupCh7.Size = new Size(745, 124);
            groupCh7.TabIndex = 6;
            groupCh7.TabStop = false;
            groupCh7.Text = "通道7";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(321, 62);
            label7.Name = "label7";
            label7.Size = new Size(36, 14);
            label7.TabIndex = 23;
            label7.Text = "10ms";
            // 
            // txtInterval7
            // 
            txtInterval7.Location = new Point(229, 57);
            txtInterval7.Name = "txtInterval7";
            txtInterval7.Size = new Size(90, 22);
            txtInterval7.TabIndex = 20;
            // 
            // lblDoKeep7
            // 
            lblDoKeep7.AutoSize = true;
            lblDoKeep7.Location = new Point(11, 24);
            lblDoKeep7.Name = "lblDoKeep7";
            lblDoKeep7.Size = new Size(54, 14);
            lblDoKeep7.TabIndex = 13;
            lblDoKeep7.Text = "兼容NPN";
            // 
            // ckTigACh7
            // 
            ckTigACh7.AutoSize = true;
            ckTigACh7.Location = new Point(152, 95);
            ckTigACh7.Name = "ckTigACh7";
            ckTigACh7.Size = new Size(74, 18);
            ckTigACh7.TabIndex = 19;
            ckTigACh7.Text = "所有通道";
            ckTigACh7.UseVisualStyleBackColor = true;
            ckTigACh7.Click += ckTigSCh1_Click;
            // 
            // ckTimACh7
            // 
            ckTimACh7.AutoSize = true;
            ckTimACh7.Location = new Point(152, 59);
            ckTimACh7.Name = "ckTimACh7";
            ckTimACh7.Size = new Size(74, 18);
            ckTimACh7.TabIndex = 19;
            ckTimACh7.Text = "所有通道";
            ckTimACh7.UseVisualStyleBackColor = true;
            ckTimACh7.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh7
            // 
            ckTigSCh7.AutoSize = true;
            ckTigSCh7.Location = new Point(72, 95);
            ckTigSCh7.Name = "ckTigSCh7";
            ckTigSCh7.Size = new Size(74, 18);
            ckTigSCh7.TabIndex = 19;
            ckTigSCh7.Text = "单个通道";
            ckTigSCh7.UseVisualStyleBackColor = true;
            ckTigSCh7.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload7
            // 
            lblTimUpload7.AutoSize = true;
            lblTimUpload7.Location = new Point(11, 60);
            lblTimUpload7.Name = "lblTimUpload7";
            lblTimUpload7.Size = new Size(55, 14);
            lblTimUpload7.TabIndex = 13;
            lblTimUpload7.Text = "定时上传";
            // 
            // ckTimSCh7
            // 
            ckTimSCh7.AutoSize = true;
            ckTimSCh7.Location = new Point(72, 59);
            ckTimSCh7.Name = "ckTimSCh7";
            ckTimSCh7.Size = new Size(74, 18);
            ckTimSCh7.TabIndex = 19;
            ckTimSCh7.Text = "单个通道";
            ckTimSCh7.UseVisualStyleBackColor = true;
            ckTimSCh7.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload7
            // 
            lblTigUpload7.AutoSize = true;
            lblTigUpload7.Location = new Point(11, 96);
            lblTigUpload7.Name = "lblTigUpload7";
            lblTigUpload7.Size = new Size(55, 14);
            lblTigUpload7.TabIndex = 13;
            lblTigUpload7.Text = "触发上传";
            // 
            // cbNPN7
            // 
            cbNPN7.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN7.FormattingEnabled = true;
            cbNPN7.Location = new Point(72, 21);
            cbNPN7.Name = "cbNPN7";
            cbNPN7.Size = new Size(90, 22);
            cbNPN7.TabIndex = 18;
            // 
            // groupCh6
            // 
            groupCh6.Controls.Add(label6);
            groupCh6.Controls.Add(txtInterval6);
            groupCh6.Controls.Add(lblDoKeep6);
            groupCh6.Controls.Add(ckTigACh6);
            groupCh6.Controls.Add(ckTimACh6);
            groupCh6.Controls.Add(ckTigSCh6);
            groupCh6.Controls.Add(lblTimUpload6);
            groupCh6.Controls.Add(ckTimSCh6);
            groupCh6.Controls.Add(lblTigUpload6);
            groupCh6.Controls.Add(cbNPN6);
            groupCh6.Dock = DockStyle.Top;
            groupCh6.Location = new Point(0, 620);
            groupCh6.Name = "groupCh6";
            groupCh6.Size = new Size(745, 124);
            groupCh6.TabIndex = 5;
            groupCh6.TabStop = false;
            groupCh6.Text = "通道6";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(321, 62);
            label6.Name = "label6";
            label6.Size = new Size(36, 14);
            label6.TabIndex = 23;
            label6.Text = "10ms";
            // 
            // txtInterval6
            // 
            txtInterval6.Location = new Point(229, 57);
            txtInterval6.Name = "txtInterval6";
            txtInterval6.Size = new Size(90, 22);
            txtInterval6.TabIndex = 20;
            // 
            // lblDoKeep6
            // 
            lblDoKeep6.AutoSize = true;
            lblDoKeep6.Location = new Point(11, 24);
            lblDoKeep6.Name = "lblDoKeep6";
            lblDoKeep6.Size = new Size(54, 14);
            lblDoKeep6.TabIndex = 13;
            lblDoKeep6.Text = "兼容NPN";
            // 
            // ckTigACh6
            // 
            ckTigACh6.AutoSize = true;
            ckTigACh6.Location = new Point(152, 95);
            ckTigACh6.Name = "ckTigACh6";
            ckTigACh6.Size = new Size(74, 18);
            ckTigACh6.TabIndex = 19;
            ckTigACh6.Text = "所有通道";
            ckTigACh6.UseVisualStyleBackColor = true;
            ckTigACh6.Click += ckTigSCh1_Click;
            // 
            // ckTimACh6
            // 
            ckTimACh6.AutoSize = true;
            ckTimACh6.Location = new Point(152, 59);
            ckTimACh6.Name = "ckTimACh6";
            ckTimACh6.Size = new Size(74, 18);
            ckTimACh6.TabIndex = 19;
            ckTimACh6.Text = "所有通道";
            ckTimACh6.UseVisualStyleBackColor = true;
            ckTimACh6.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh6
            // 
            ckTigSCh6.AutoSize = true;
            ckTigSCh6.Location = new Point(72, 95);
            ckTigSCh6.Name = "ckTigSCh6";
            ckTigSCh6.Size = new Size(74, 18);
            ckTigSCh6.TabIndex = 19;
            ckTigSCh6.Text = "单个通道";
            ckTigSCh6.UseVisualStyleBackColor = true;
            ckTigSCh6.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload6
            // 
            lblTimUpload6.AutoSize = true;
            lblTimUpload6.Location = new Point(11, 60);
            lblTimUpload6.Name = "lblTimUpload6";
            lblTimUpload6.Size = new Size(55, 14);
            lblTimUpload6.TabIndex = 13;
            lblTimUpload6.Text = "定时上传";
            // 
            // ckTimSCh6
            // 
            ckTimSCh6.AutoSize = true;
            ckTimSCh6.Location = new Point(72, 59);
            ckTimSCh6.Name = "ckTimSCh6";
            ckTimSCh6.Size = new Size(74, 18);
            ckTimSCh6.TabIndex = 19;
            ckTimSCh6.Text = "单个通道";
            ckTimSCh6.UseVisualStyleBackColor = true;
            ckTimSCh6.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload6
            // 
            lblTigUpload6.AutoSize = true;
            lblTigUpload6.Location = new Point(11, 96);
            lblTigUpload6.Name = "lblTigUpload6";
            lblTigUpload6.Size = new Size(55, 14);
            lblTigUpload6.TabIndex = 13;
            lblTigUpload6.Text = "触发上传";
            // 
            // cbNPN6
            // 
            cbNPN6.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN6.FormattingEnabled = true;
            cbNPN6.Location = new Point(72, 21);
            cbNPN6.Name = "cbNPN6";
            cbNPN6.Size = new Size(90, 22);
            cbNPN6.TabIndex = 18;
            // 
            // groupCh5
            // 
            groupCh5.Controls.Add(label5);
            groupCh5.Controls.Add(txtInterval5);
            groupCh5.Controls.Add(lblDoKeep5);
            groupCh5.Controls.Add(ckTigACh5);
            groupCh5.Controls.Add(ckTimACh5);
            groupCh5.Controls.Add(ckTigSCh5);
            groupCh5.Controls.Add(lblTimUpload5);
            groupCh5.Controls.Add(ckTimSCh5);
            groupCh5.Controls.Add(lblTigUpload5);
            groupCh5.Controls.Add(cbNPN5);
            groupCh5.Dock = DockStyle.Top;
            groupCh5.Location = new Point(0, 496);
            groupCh5.Name = "groupCh5";
            groupCh5.Size = new Size(745, 124);
            groupCh5.TabIndex = 4;
            groupCh5.TabStop = false;
            groupCh5.Text = "通道5";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(321, 62);
            label5.Name = "label5";
            label5.Size = new Size(36, 14);
            label5.TabIndex = 23;
            label5.Text = "10ms";
            // 
            // txtInterval5
            // 
            txtInterval5.Location = new Point(229, 57);
            txtInterval5.Name = "txtInterval5";
            txtInterval5.Size = new Size(90, 22);
            txtInterval5.TabIndex = 20;
            // 
            // lblDoKeep5
            // 
            lblDoKeep5.AutoSize = true;
            lblDoKeep5.Location = new Point(11, 24);
            lblDoKeep5.Name = "lblDoKeep5";
            lblDoKeep5.Size = new Size(54, 14);
            lblDoKeep5.TabIndex = 13;
            lblDoKeep5.Text = "兼容NPN";
            // 
            // ckTigACh5
            // 
            ckTigACh5.AutoSize = true;
            ckTigACh5.Location = new Point(152, 95);
            ckTigACh5.Name = "ckTigACh5";
            ckTigACh5.Size = new Size(74, 18);
            ckTigACh5.TabIndex = 19;
            ckTigACh5.Text = "所有通道";
            ckTigACh5.UseVisualStyleBackColor = true;
            ckTigACh5.Click += ckTigSCh1_Click;
            // 
            // ckTimACh5
            // 
            ckTimACh5.AutoSize = true;
            ckTimACh5.Location = new Point(152, 59);
            ckTimACh5.Name = "ckTimACh5";
            ckTimACh5.Size = new Size(74, 18);
            ckTimACh5.TabIndex = 19;
            ckTimACh5.Text = "所有通道";
            ckTimACh5.UseVisualStyleBackColor = true;
            ckTimACh5.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh5
            // 
            ckTigSCh5.AutoSize = true;
            ckTigSCh5.Location = new Point(72, 95);
            ckTigSCh5.Name = "ckTigSCh5";
            ckTigSCh5.Size = new Size(74, 18);
            ckTigSCh5.TabIndex = 19;
            ckTigSCh5.Text = "单个通道";
            ckTigSCh5.UseVisualStyleBackColor = true;
            ckTigSCh5.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload5
            // 
            lblTimUpload5.AutoSize = true;
            lblTimUpload5.Location = new Point(11, 60);
            lblTimUpload5.Name = "lblTimUpload5";
            lblTimUpload5.Size = new Size(55, 14);
            lblTimUpload5.TabIndex = 13;
            lblTimUpload5.Text = "定时上传";
            // 
            // ckTimSCh5
            // 
            ckTimSCh5.AutoSize = true;
            ckTimSCh5.Location = new Point(72, 59);
            ckTimSCh5.Name = "ckTimSCh5";
            ckTimSCh5.Size = new Size(74, 18);
            ckTimSCh5.TabIndex = 19;
            ckTimSCh5.Text = "单个通道";
            ckTimSCh5.UseVisualStyleBackColor = true;
            ckTimSCh5.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload5
            // 
            lblTigUpload5.AutoSize = true;
            lblTigUpload5.Location = new Point(11, 96);
            lblTigUpload5.Name = "lblTigUpload5";
            lblTigUpload5.Size = new Size(55, 14);
            lblTigUpload5.TabIndex = 13;
            lblTigUpload5.Text = "触发上传";
            // 
            // cbNPN5
            // 
            cbNPN5.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN5.FormattingEnabled = true;
            cbNPN5.Location = new Point(72, 21);
            cbNPN5.Name = "cbNPN5";
            cbNPN5.Size = new Size(90, 22);
            cbNPN5.TabIndex = 18;
            // 
            // groupCh4
            // 
            groupCh4.Controls.Add(label33);
            groupCh4.Controls.Add(txtInterval4);
            groupCh4.Controls.Add(lblDoKeep4);
            groupCh4.Controls.Add(ckTigACh4);
            groupCh4.Controls.Add(ckTimACh4);
            groupCh4.Controls.Add(ckTigSCh4);
            groupCh4.Controls.Add(lblTimUpload4);
            groupCh4.Controls.Add(ckTimSCh4);
            groupCh4.Controls.Add(lblTigUpload4);
            groupCh4.Controls.Add(cbNPN4);
            groupCh4.Dock = DockStyle.Top;
            groupCh4.Location = new Point(0, 372);
            groupCh4.Name = "groupCh4";
            groupCh4.Size = new Size(745, 124);
            groupCh4.TabIndex = 3;
            groupCh4.TabStop = false;
            groupCh4.Text = "通道4";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(321, 62);
            label33.Name = "label33";
            label33.Size = new Size(36, 14);
            label33.TabIndex = 24;
            label33.Text = "10ms";
            // 
            // txtInterval4
            // 
            txtInterval4.Location = new Point(229, 57);
            txtInterval4.Name = "txtInterval4";
            txtInterval4.Size = new Size(90, 22);
            txtInterval4.TabIndex = 20;
            // 
            // lblDoKeep4
            // 
            lblDoKeep4.AutoSize = true;
            lblDoKeep4.Location = new Point(11, 24);
            lblDoKeep4.Name = "lblDoKeep4";
            lblDoKeep4.Size = new Size(54, 14);
            lblDoKeep4.TabIndex = 13;
            lblDoKeep4.Text = "兼容NPN";
            // 
            // ckTigACh4
            // 
            ckTigACh4.AutoSize = true;
            ckTigACh4.Location = new Point(152, 95);
            ckTigACh4.Name = "ckTigACh4";
            ckTigACh4.Size = new Size(74, 18);
            ckTigACh4.TabIndex = 19;
            ckTigACh4.Text = "所有通道";
            ckTigACh4.UseVisualStyleBackColor = true;
            ckTigACh4.Click += ckTigSCh1_Click;
            // 
            // ckTimACh4
            // 
            ckTimACh4.AutoSize = true;
            ckTimACh4.Location = new Point(152, 59);
            ckTimACh4.Name = "ckTimACh4";
            ckTimACh4.Size = new Size(74, 18);
            ckTimACh4.TabIndex = 19;
            ckTimACh4.Text = "所有通道";
            ckTimACh4.UseVisualStyleBackColor = true;
            ckTimACh4.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh4
            // 
            ckTigSCh4.AutoSize = true;
            ckTigSCh4.Location = new Point(72, 95);
            ckTigSCh4.Name = "ckTigSCh4";
            ckTigSCh4.Size = new Size(74, 18);
            ckTigSCh4.TabIndex = 19;
            ckTigSCh4.Text = "单个通道";
            ckTigSCh4.UseVisualStyleBackColor = true;
            ckTigSCh4.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload4
            // 
            lblTimUpload4.AutoSize = true;
            lblTimUpload4.Location = new Point(11, 60);
            lblTimUpload4.Name = "lblTimUpload4";
            lblTimUpload4.Size = new Size(55, 14);
            lblTimUpload4.TabIndex = 13;
            lblTimUpload4.Text = "定时上传";
            // 
            // ckTimSCh4
            // 
            ckTimSCh4.AutoSize = true;
            ckTimSCh4.Location = new Point(72, 59);
            ckTimSCh4.Name = "ckTimSCh4";
            ckTimSCh4.Size = new Size(74, 18);
            ckTimSCh4.TabIndex = 19;
            ckTimSCh4.Text = "单个通道";
            ckTimSCh4.UseVisualStyleBackColor = true;
            ckTimSCh4.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload4
            // 
            lblTigUpload4.AutoSize = true;
            lblTigUpload4.Location = new Point(11, 96);
            lblTigUpload4.Name = "lblTigUpload4";
            lblTigUpload4.Size = new Size(55, 14);
            lblTigUpload4.TabIndex = 13;
            lblTigUpload4.Text = "触发上传";
            // 
            // cbNPN4
            // 
            cbNPN4.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN4.FormattingEnabled = true;
            cbNPN4.Location = new Point(72, 21);
            cbNPN4.Name = "cbNPN4";
            cbNPN4.Size = new Size(90, 22);
            cbNPN4.TabIndex = 18;
            // 
            // groupCh3
            // 
            groupCh3.Controls.Add(label4);
            groupCh3.Controls.Add(txtInterval3);
            groupCh3.Controls.Add(lblDoKeep3);
            groupCh3.Controls.Add(ckTigACh3);
            groupCh3.Controls.Add(ckTimACh3);
            groupCh3.Controls.Add(ckTigSCh3);
            groupCh3.Controls.Add(lblTimUpload3);
            groupCh3.Controls.Add(ckTimSCh3);
            groupCh3.Controls.Add(lblTigUpload3);
            groupCh3.Controls.Add(cbNPN3);
            groupCh3.Dock = DockStyle.Top;
            groupCh3.Location = new Point(0, 248);
            groupCh3.Name = "groupCh3";
            groupCh3.Size = new Size(745, 124);
            groupCh3.TabIndex = 2;
            groupCh3.TabStop = false;
            groupCh3.Text = "通道3";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(321, 62);
            label4.Name = "label4";
            label4.Size = new Size(36, 14);
            label4.TabIndex = 23;
            label4.Text = "10ms";
            // 
            // txtInterval3
            // 
            txtInterval3.Location = new Point(229, 57);
            txtInterval3.Name = "txtInterval3";
            txtInterval3.Size = new Size(90, 22);
            txtInterval3.TabIndex = 20;
            // 
            // lblDoKeep3
            // 
            lblDoKeep3.AutoSize = true;
            lblDoKeep3.Location = new Point(11, 24);
            lblDoKeep3.Name = "lblDoKeep3";
            lblDoKeep3.Size = new Size(54, 14);
            lblDoKeep3.TabIndex = 13;
            lblDoKeep3.Text = "兼容NPN";
            // 
            // ckTigACh3
            // 
            ckTigACh3.AutoSize = true;
            ckTigACh3.Location = new Point(152, 95);
            ckTigACh3.Name = "ckTigACh3";
            ckTigACh3.Size = new Size(74, 18);
            ckTigACh3.TabIndex = 19;
            ckTigACh3.Text = "所有通道";
            ckTigACh3.UseVisualStyleBackColor = true;
            ckTigACh3.Click += ckTigSCh1_Click;
            // 
            // ckTimACh3
            // 
            ckTimACh3.AutoSize = true;
            ckTimACh3.Location = new Point(152, 59);
            ckTimACh3.Name = "ckTimACh3";
            ckTimACh3.Size = new Size(74, 18);
            ckTimACh3.TabIndex = 19;
            ckTimACh3.Text = "所有通道";
            ckTimACh3.UseVisualStyleBackColor = true;
            ckTimACh3.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh3
            // 
            ckTigSCh3.AutoSize = true;
            ckTigSCh3.Location = new Point(72, 95);
            ckTigSCh3.Name = "ckTigSCh3";
            ckTigSCh3.Size = new Size(74, 18);
            ckTigSCh3.TabIndex = 19;
            ckTigSCh3.Text = "单个通道";
            ckTigSCh3.UseVisualStyleBackColor = true;
            ckTigSCh3.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload3
            // 
            lblTimUpload3.AutoSize = true;
            lblTimUpload3.Location = new Point(11, 60);
            lblTimUpload3.Name = "lblTimUpload3";
            lblTimUpload3.Size = new Size(55, 14);
            lblTimUpload3.TabIndex = 13;
            lblTimUpload3.Text = "定时上传";
            // 
            // ckTimSCh3
            // 
            ckTimSCh3.AutoSize = true;
            ckTimSCh3.Location = new Point(72, 59);
            ckTimSCh3.Name = "ckTimSCh3";
            ckTimSCh3.Size = new Size(74, 18);
            ckTimSCh3.TabIndex = 19;
            ckTimSCh3.Text = "单个通道";
            ckTimSCh3.UseVisualStyleBackColor = true;
            ckTimSCh3.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload3
            // 
            lblTigUpload3.AutoSize = true;
            lblTigUpload3.Location = new Point(11, 96);
            lblTigUpload3.Name = "lblTigUpload3";
            lblTigUpload3.Size = new Size(55, 14);
            lblTigUpload3.TabIndex = 13;
            lblTigUpload3.Text = "触发上传";
            // 
            // cbNPN3
            // 
            cbNPN3.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN3.FormattingEnabled = true;
            cbNPN3.Location = new Point(72, 21);
            cbNPN3.Name = "cbNPN3";
            cbNPN3.Size = new Size(90, 22);
            cbNPN3.TabIndex = 18;
            // 
            // groupCh2
            // 
            groupCh2.Controls.Add(label3);
            groupCh2.Controls.Add(txtInterval2);
            groupCh2.Controls.Add(lblDoKeep2);
            groupCh2.Controls.Add(ckTigACh2);
            groupCh2.Controls.Add(ckTimACh2);
            groupCh2.Controls.Add(ckTigSCh2);
            groupCh2.Controls.Add(lblTimUpload2);
            groupCh2.Controls.Add(ckTimSCh2);
            groupCh2.Controls.Add(lblTigUpload2);
            groupCh2.Controls.Add(cbNPN2);
            groupCh2.Dock = DockStyle.Top;
            groupCh2.Location = new Point(0, 124);
            groupCh2.Name = "groupCh2";
            groupCh2.Size = new Size(745, 124);
            groupCh2.TabIndex = 1;
            groupCh2.TabStop = false;
            groupCh2.Text = "通道2";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(321, 62);
            label3.Name = "label3";
            label3.Size = new Size(36, 14);
            label3.TabIndex = 22;
            label3.Text = "10ms";
            // 
            // txtInterval2
            // 
            txtInterval2.Location = new Point(229, 57);
            txtInterval2.Name = "txtInterval2";
            txtInterval2.Size = new Size(90, 22);
            txtInterval2.TabIndex = 20;
            // 
            // lblDoKeep2
            // 
            lblDoKeep2.AutoSize = true;
            lblDoKeep2.Location = new Point(11, 24);
            lblDoKeep2.Name = "lblDoKeep2";
            lblDoKeep2.Size = new Size(54, 14);
            lblDoKeep2.TabIndex = 13;
            lblDoKeep2.Text = "兼容NPN";
            // 
            // ckTigACh2
            // 
            ckTigACh2.AutoSize = true;
            ckTigACh2.Location = new Point(152, 95);
            ckTigACh2.Name = "ckTigACh2";
            ckTigACh2.Size = new Size(74, 18);
            ckTigACh2.TabIndex = 19;
            ckTigACh2.Text = "所有通道";
            ckTigACh2.UseVisualStyleBackColor = true;
            ckTigACh2.Click += ckTigSCh1_Click;
            // 
            // ckTimACh2
            // 
            ckTimACh2.AutoSize = true;
            ckTimACh2.Location = new Point(152, 59);
            ckTimACh2.Name = "ckTimACh2";
            ckTimACh2.Size = new Size(74, 18);
            ckTimACh2.TabIndex = 19;
            ckTimACh2.Text = "所有通道";
            ckTimACh2.UseVisualStyleBackColor = true;
            ckTimACh2.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh2
            // 
            ckTigSCh2.AutoSize = true;
            ckTigSCh2.Location = new Point(72, 95);
            ckTigSCh2.Name = "ckTigSCh2";
            ckTigSCh2.Size = new Size(74, 18);
            ckTigSCh2.TabIndex = 19;
            ckTigSCh2.Text = "单个通道";
            ckTigSCh2.UseVisualStyleBackColor = true;
            ckTigSCh2.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload2
            // 
            lblTimUpload2.AutoSize = true;
            lblTimUpload2.Location = new Point(11, 60);
            lblTimUpload2.Name = "lblTimUpload2";
            lblTimUpload2.Size = new Size(55, 14);
            lblTimUpload2.TabIndex = 13;
            lblTimUpload2.Text = "定时上传";
            // 
            // ckTimSCh2
            // 
            ckTimSCh2.AutoSize = true;
            ckTimSCh2.Location = new Point(72, 59);
            ckTimSCh2.Name = "ckTimSCh2";
            ckTimSCh2.Size = new Size(74, 18);
            ckTimSCh2.TabIndex = 19;
            ckTimSCh2.Text = "单个通道";
            ckTimSCh2.UseVisualStyleBackColor = true;
            ckTimSCh2.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload2
            // 
            lblTigUpload2.AutoSize = true;
            lblTigUpload2.Location = new Point(11, 96);
            lblTigUpload2.Name = "lblTigUpload2";
            lblTigUpload2.Size = new Size(55, 14);
            lblTigUpload2.TabIndex = 13;
            lblTigUpload2.Text = "触发上传";
            // 
            // cbNPN2
            // 
            cbNPN2.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN2.FormattingEnabled = true;
            cbNPN2.Location = new Point(72, 21);
            cbNPN2.Name = "cbNPN2";
            cbNPN2.Size = new Size(90, 22);
            cbNPN2.TabIndex = 18;
            // 
            // groupCh1
            // 
            groupCh1.Controls.Add(label2);
            groupCh1.Controls.Add(txtInterval1);
            groupCh1.Controls.Add(lblDoKeep1);
            groupCh1.Controls.Add(ckTigACh1);
            groupCh1.Controls.Add(ckTimACh1);
            groupCh1.Controls.Add(ckTigSCh1);
            groupCh1.Controls.Add(lblTimUpload1);
            groupCh1.Controls.Add(ckTimSCh1);
            groupCh1.Controls.Add(lblTigUpload1);
            groupCh1.Controls.Add(cbNPN1);
            groupCh1.Dock = DockStyle.Top;
            groupCh1.Location = new Point(0, 0);
            groupCh1.Name = "groupCh1";
            groupCh1.Size = new Size(745, 124);
            groupCh1.TabIndex = 0;
            groupCh1.TabStop = false;
            groupCh1.Text = "通道1";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(321, 62);
            label2.Name = "label2";
            label2.Size = new Size(36, 14);
            label2.TabIndex = 21;
            label2.Text = "10ms";
            // 
            // txtInterval1
            // 
            txtInterval1.Location = new Point(229, 57);
            txtInterval1.Name = "txtInterval1";
            txtInterval1.Size = new Size(90, 22);
            txtInterval1.TabIndex = 20;
            // 
            // lblDoKeep1
            // 
            lblDoKeep1.AutoSize = true;
            lblDoKeep1.Location = new Point(11, 24);
            lblDoKeep1.Name = "lblDoKeep1";
            lblDoKeep1.Size = new Size(54, 14);
            lblDoKeep1.TabIndex = 13;
            lblDoKeep1.Text = "兼容NPN";
            // 
            // ckTigACh1
            // 
            ckTigACh1.AutoSize = true;
            ckTigACh1.Location = new Point(152, 95);
            ckTigACh1.Name = "ckTigACh1";
            ckTigACh1.Size = new Size(74, 18);
            ckTigACh1.TabIndex = 19;
            ckTigACh1.Text = "所有通道";
            ckTigACh1.UseVisualStyleBackColor = true;
            ckTigACh1.Click += ckTigSCh1_Click;
            // 
            // ckTimACh1
            // 
            ckTimACh1.AutoSize = true;
            ckTimACh1.Location = new Point(152, 59);
            ckTimACh1.Name = "ckTimACh1";
            ckTimACh1.Size = new Size(74, 18);
            ckTimACh1.TabIndex = 19;
            ckTimACh1.Text = "所有通道";
            ckTimACh1.UseVisualStyleBackColor = true;
            ckTimACh1.Click += ckTimSCh1_Click;
            // 
            // ckTigSCh1
            // 
            ckTigSCh1.AutoSize = true;
            ckTigSCh1.Location = new Point(72, 95);
            ckTigSCh1.Name = "ckTigSCh1";
            ckTigSCh1.Size = new Size(74, 18);
            ckTigSCh1.TabIndex = 19;
            ckTigSCh1.Text = "单个通道";
            ckTigSCh1.UseVisualStyleBackColor = true;
            ckTigSCh1.Click += ckTigSCh1_Click;
            // 
            // lblTimUpload1
            // 
            lblTimUpload1.AutoSize = true;
            lblTimUpload1.Location = new Point(11, 60);
            lblTimUpload1.Name = "lblTimUpload1";
            lblTimUpload1.Size = new Size(55, 14);
            lblTimUpload1.TabIndex = 13;
            lblTimUpload1.Text = "定时上传";
            // 
            // ckTimSCh1
            // 
            ckTimSCh1.AutoSize = true;
            ckTimSCh1.Location = new Point(72, 59);
            ckTimSCh1.Name = "ckTimSCh1";
            ckTimSCh1.Size = new Size(74, 18);
            ckTimSCh1.TabIndex = 19;
            ckTimSCh1.Text = "单个通道";
            ckTimSCh1.UseVisualStyleBackColor = true;
            ckTimSCh1.Click += ckTimSCh1_Click;
            // 
            // lblTigUpload1
            // 
            lblTigUpload1.AutoSize = true;
            lblTigUpload1.Location = new Point(11, 96);
            lblTigUpload1.Name = "lblTigUpload1";
            lblTigUpload1.Size = new Size(55, 14);
            lblTigUpload1.TabIndex = 13;
            lblTigUpload1.Text = "触发上传";
            // 
            // cbNPN1
            // 
            cbNPN1.DropDownStyle = ComboBoxStyle.DropDownList;
            cbNPN1.FormattingEnabled = true;
            cbNPN1.Location = new Point(72, 21);
            cbNPN1.Name = "cbNPN1";
            cbNPN1.Size = new Size(90, 22);
            cbNPN1.TabIndex = 18;
            // 
            // FrmDiMain
            // 
            AutoScaleDimensions = new SizeF(7F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(227, 241, 254);
            ClientSize = new Size(768, 1061);
            Controls.Add(tableLayoutPanel1);
            Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(4);
            Name = "FrmDiMain";
            Text = "FrmDiMain";
            Load += FrmDiMain_Load;
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            groupNPN.ResumeLayout(false);
            pMain1.ResumeLayout(false);
            pMain1.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            pAllMain.ResumeLayout(false);
            pAllMain.PerformLayout();
            pMian.ResumeLayout(false);
            groupCh32.ResumeLayout(false);
            groupCh32.PerformLayout();
            groupCh31.ResumeLayout(false);
            groupCh31.PerformLayout();
            groupCh30.ResumeLayout(false);
            groupCh30.PerformLayout();
            groupCh29.ResumeLayout(false);
            groupCh29.PerformLayout();
            groupCh28.ResumeLayout(false);
            groupCh28.PerformLayout();
            groupCh27.ResumeLayout(false);
            groupCh27.PerformLayout();
            groupCh26.ResumeLayout(false);
            groupCh26.PerformLayout();
            groupCh25.ResumeLayout(false);
            groupCh25.PerformLayout();
            groupCh24.ResumeLayout(false);
            groupCh24.PerformLayout();
            groupCh23.ResumeLayout(false);
            groupCh23.PerformLayout();
            groupCh22.ResumeLayout(false);
            groupCh22.PerformLayout();
            groupCh21.ResumeLayout(false);
            groupCh21.PerformLayout();
            groupCh20.ResumeLayout(false);
            groupCh20.PerformLayout();
            groupCh19.ResumeLayout(false);
            groupCh19.PerformLayout();
            groupCh18.ResumeLayout(false);
            groupCh18.PerformLayout();
            groupCh17.ResumeLayout(false);
            groupCh17.PerformLayout();
            groupCh16.ResumeLayout(false);
            groupCh16.PerformLayout();
            groupCh15.ResumeLayout(false);
            groupCh15.PerformLayout();
            groupCh14.ResumeLayout(false);
            groupCh14.PerformLayout();
            groupCh13.ResumeLayout(false);
            groupCh13.PerformLayout();
            groupCh12.ResumeLayout(false);
            groupCh12.PerformLayout();
            groupCh11.ResumeLayout(false);
            groupCh11.PerformLayout();
            groupCh10.ResumeLayout(false);
            groupCh10.PerformLayout();
            groupCh9.ResumeLayout(false);
            groupCh9.PerformLayout();
            groupCh8.ResumeLayout(false);
            groupCh8.PerformLayout();
            groupCh7.ResumeLayout(false);
            groupCh7.PerformLayout();
            groupCh6.ResumeLayout(false);
            groupCh6.PerformLayout();
            groupCh5.ResumeLayout(false);
            groupCh5.PerformLayout();
            groupCh4.ResumeLayout(false);
            groupCh4.PerformLayout();
            groupCh3.ResumeLayout(false);
            groupCh3.PerformLayout();
            groupCh2.ResumeLayout(false);
            groupCh2.PerformLayout();
            groupCh1.ResumeLayout(false);
            groupCh1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
