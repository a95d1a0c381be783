using System.Drawing;
using System.Windows.Forms;

namespace FormDll
{
    partial class FrmDO
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.pSingleChMain = new Panel();
            this.label38 = new Label();
            this.lblCh1 = new Label();
            this.lblCh2 = new Label();
            this.lblCh3 = new Label();
            this.lblCh4 = new Label();
            this.lblCh5 = new Label();
            this.lblCh6 = new Label();
            this.lblCh7 = new Label();
            this.lblCh8 = new Label();
            this.lblCh9 = new Label();
            this.lblCh10 = new Label();
            this.lblCh11 = new Label();
            this.lblCh12 = new Label();
            this.lblCh13 = new Label();
            this.lblCh14 = new Label();
            this.lblCh15 = new Label();
            this.lblCh16 = new Label();
            this.lblCh17 = new Label();
            this.lblCh18 = new Label();
            this.lblCh19 = new Label();
            this.lblCh20 = new Label();
            this.lblCh21 = new Label();
            this.lblCh22 = new Label();
            this.lblCh23 = new Label();
            this.lblCh24 = new Label();
            this.lblCh25 = new Label();
            this.lblCh26 = new Label();
            this.lblCh27 = new Label();
            this.lblCh28 = new Label();
            this.lblCh29 = new Label();
            this.lblCh30 = new Label();
            this.lblCh31 = new Label();
            this.lblCh32 = new Label();
            this.txtInterval1 = new TextBox();
            this.txtInterval2 = new TextBox();
            this.txtInterval3 = new TextBox();
            this.txtInterval4 = new TextBox();
            this.txtInterval5 = new TextBox();
            this.txtInterval6 = new TextBox();
            this.txtInterval7 = new TextBox();
            this.txtInterval8 = new TextBox();
            this.txtInterval9 = new TextBox();
            this.txtInterval10 = new TextBox();
            this.txtInterval11 = new TextBox();
            this.txtInterval12 = new TextBox();
            this.txtInterval13 = new TextBox();
            this.txtInterval14 = new TextBox();
            this.txtInterval15 = new TextBox();
            this.txtInterval16 = new TextBox();
            this.txtInterval17 = new TextBox();
            this.txtInterval18 = new TextBox();
            this.txtInterval19 = new TextBox();
            this.txtInterval20 = new TextBox();
            this.txtInterval21 = new TextBox();
            this.txtInterval22 = new TextBox();
            this.txtInterval23 = new TextBox();
            this.txtInterval24 = new TextBox();
            this.txtInterval25 = new TextBox();
            this.txtInterval26 = new TextBox();
            this.txtInterval27 = new TextBox();
            this.txtInterval28 = new TextBox();
            this.txtInterval29 = new TextBox();
            this.txtInterval30 = new TextBox();
            this.txtInterval31 = new TextBox();
            this.txtInterval32 = new TextBox();
            this.lblCh = new Label();
            this.lblDlyUnit1 = new Label();
            this.lblDoDefSta1 = new Label();
            this.cbDoUpload1 = new ComboBox();
            this.cbDoUpload2 = new ComboBox();
            this.cbDoUpload3 = new ComboBox();
            this.cbDoUpload4 = new ComboBox();
            this.cbDoUpload5 = new ComboBox();
            this.cbDoUpload6 = new ComboBox();
            this.cbDoUpload7 = new ComboBox();
            this.cbDoUpload8 = new ComboBox();
            this.cbDoUpload9 = new ComboBox();
            this.cbDoUpload10 = new ComboBox();
            this.cbDoUpload11 = new ComboBox();
            this.cbDoUpload12 = new ComboBox();
            this.cbDoUpload13 = new ComboBox();
            this.cbDoUpload14 = new ComboBox();
            this.cbDoUpload15 = new ComboBox();
            this.cbDoUpload16 = new ComboBox();
            this.cbDoUpload17 = new ComboBox();
            this.cbDoUpload18 = new ComboBox();
            this.cbDoUpload19 = new ComboBox();
            this.cbDoUpload20 = new ComboBox();
            this.cbDoUpload21 = new ComboBox();
            this.cbDoUpload22 = new ComboBox();
            this.cbDoUpload23 = new ComboBox();
            this.cbDoUpload24 = new ComboBox();
            this.cbDoUpload25 = new ComboBox();
            this.cbDoUpload26 = new ComboBox();
            this.cbDoUpload27 = new ComboBox();
            this.cbDoUpload28 = new ComboBox();
            this.cbDoUpload29 = new ComboBox();
            this.cbDoUpload30 = new ComboBox();
            this.cbDoUpload31 = new ComboBox();
            this.cbDoUpload32 = new ComboBox();
            this.cbKpKeep1 = new ComboBox();
            this.cbKpKeep2 = new ComboBox();
            this.cbKpKeep3 = new ComboBox();
            this.cbKpKeep4 = new ComboBox();
            this.cbKpKeep5 = new ComboBox();
            this.cbKpKeep6 = new ComboBox();
            this.cbKpKeep7 = new ComboBox();
            this.cbKpKeep8 = new ComboBox();
            this.cbKpKeep9 = new ComboBox();
            this.cbKpKeep10 = new ComboBox();
            this.cbKpKeep11 = new ComboBox();
            this.cbKpKeep12 = new ComboBox();
            this.cbKpKeep13 = new ComboBox();
            this.cbKpKeep14 = new ComboBox();
            this.cbKpKeep15 = new ComboBox();
            this.cbKpKeep16 = new ComboBox();
            this.cbKpKeep17 = new ComboBox();
            this.cbKpKeep18 = new ComboBox();
            this.cbKpKeep19 = new ComboBox();
            this.cbKpKeep20 = new ComboBox();
            this.cbKpKeep21 = new ComboBox();
            this.cbKpKeep22 = new ComboBox();
            this.cbKpKeep23 = new ComboBox();
            this.cbKpKeep24 = new ComboBox();
            this.cbKpKeep25 = new ComboBox();
            this.cbKpKeep26 = new ComboBox();
            this.cbKpKeep27 = new ComboBox();
            this.cbKpKeep28 = new ComboBox();
            this.cbKpKeep29 = new ComboBox();
            this.cbKpKeep30 = new ComboBox();
            this.cbKpKeep31 = new ComboBox();
            this.cbKpKeep32 = new ComboBox();
            this.cbDoDefSta1 = new ComboBox();
            this.cbDoDefSta2 = new ComboBox();
            this.cbDoDefSta3 = new ComboBox();
            this.cbDoDefSta4 = new ComboBox();
            this.cbDoDefSta5 = new ComboBox();
            this.cbDoDefSta6 = new ComboBox();
            this.cbDoDefSta7 = new ComboBox();
            this.cbDoDefSta8 = new ComboBox();
            this.cbDoDefSta9 = new ComboBox();
            this.cbDoDefSta10 = new ComboBox();
            this.cbDoDefSta11 = new ComboBox();
            this.cbDoDefSta12 = new ComboBox();
            this.cbDoDefSta13 = new ComboBox();
            this.cbDoDefSta14 = new ComboBox();
            this.cbDoDefSta15 = new ComboBox();
            this.cbDoDefSta16 = new ComboBox();
            this.cbDoDefSta17 = new ComboBox();
            this.cbDoDefSta18 = new ComboBox();
            this.cbDoDefSta19 = new ComboBox();
            this.cbDoDefSta20 = new ComboBox();
            this.cbDoDefSta21 = new ComboBox();
            this.cbDoDefSta22 = new ComboBox();
            this.cbDoDefSta23 = new ComboBox();
            this.cbDoDefSta24 = new ComboBox();
            this.cbDoDefSta25 = new ComboBox();
            this.cbDoDefSta26 = new ComboBox();
            this.cbDoDefSta27 = new ComboBox();
            this.cbDoDefSta28 = new ComboBox();
            this.cbDoDefSta29 = new ComboBox();
            this.cbDoDefSta30 = new ComboBox();
            this.cbDoDefSta31 = new ComboBox();
            this.cbDoDefSta32 = new ComboBox();
            this.cbDlyUnit1 = new ComboBox();
            this.cbDlyUnit2 = new ComboBox();
            this.cbDlyUnit3 = new ComboBox();
            this.cbDlyUnit4 = new ComboBox();
            this.cbDlyUnit5 = new ComboBox();
            this.cbDlyUnit6 = new ComboBox();
            this.cbDlyUnit7 = new ComboBox();
            this.cbDlyUnit8 = new ComboBox();
            this.cbDlyUnit9 = new ComboBox();
            this.cbDlyUnit10 = new ComboBox();
            this.cbDlyUnit11 = new ComboBox();
            this.cbDlyUnit12 = new ComboBox();
            this.cbDlyUnit13 = new ComboBox();
            this.cbDlyUnit14 = new ComboBox();
            this.cbDlyUnit15 = new ComboBox();
            this.cbDlyUnit16 = new ComboBox();
            this.cbDlyUnit17 = new ComboBox();
            this.cbDlyUnit18 = new ComboBox();
            this.cbDlyUnit19 = new ComboBox();
            this.cbDlyUnit20 = new ComboBox();
            this.cbDlyUnit21 = new ComboBox();
            this.cbDlyUnit22 = new ComboBox();
            this.cbDlyUnit23 = new ComboBox();
            this.cbDlyUnit24 = new ComboBox();
            this.cbDlyUnit25 = new ComboBox();
            this.cbDlyUnit26 = new ComboBox();
            this.cbDlyUnit27 = new ComboBox();
            this.cbDlyUnit28 = new ComboBox();
            this.cbDlyUnit29 = new ComboBox();
            this.cbDlyUnit30 = new ComboBox();
            this.cbDlyUnit31 = new ComboBox();
            this.cbDlyUnit32 = new ComboBox();
            this.lblKpKeep1 = new Label();
            this.lblinterval = new Label();
            this.lblKpUpload1 = new Label();
            this.panel1 = new Panel();
            this.cbDlyUnit = new ComboBox();
            this.cbDoDefSta = new ComboBox();
            this.cbKpKeep = new ComboBox();
            this.cbKpUpload = new ComboBox();
            this.lblDlyUnit = new Label();
            this.lblDoDefSta = new Label();
            this.lblKpKeep = new Label();
            this.lblKpUpload = new Label();
            this.panel2 = new Panel();
            this.ckSingleCh = new CheckBox();
            this.ckAllCh = new CheckBox();
            this.pAllChMain = new Panel();
            this.cbAllDlyUnit = new ComboBox();
            this.cbAllDoDefSta = new ComboBox();
            this.lblAllKpUpload = new Label();
            this.cbAllKpKeep = new ComboBox();
            this.lblAllKpKeep = new Label();
            this.cbAllDoUpload = new ComboBox();
            this.lblAllDoDefSta = new Label();
            this.lblAllDlyUnit = new Label();
            this.lblAllinterval = new Label();
            this.txtAllinterval = new TextBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.pSingleChMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pAllChMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pSingleChMain, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pAllChMain, 0, 2);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 53F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 39F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 39F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(768, 591);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pSingleChMain
            // 
            this.pSingleChMain.AutoScroll = true;
            this.pSingleChMain.BackColor = Color.Transparent;
            this.pSingleChMain.Controls.Add(this.label38);
            this.pSingleChMain.Controls.Add(this.lblCh32);
            this.pSingleChMain.Controls.Add(this.lblCh31);
            this.pSingleChMain.Controls.Add(this.lblCh30);
            this.pSingleChMain.Controls.Add(this.lblCh29);
            this.pSingleChMain.Controls.Add(this.lblCh28);
            this.pSingleChMain.Controls.Add(this.lblCh27);
            this.pSingleChMain.Controls.Add(this.lblCh26);
            this.pSingleChMain.Controls.Add(this.lblCh25);
            this.pSingleChMain.Controls.Add(this.lblCh24);
            this.pSingleChMain.Controls.Add(this.lblCh23);
            this.pSingleChMain.Controls.Add(this.lblCh22);
            this.pSingleChMain.Controls.Add(this.lblCh21);
            this.pSingleChMain.Controls.Add(this.lblCh20);
            this.pSingleChMain.Controls.Add(this.lblCh19);
            this.pSingleChMain.Controls.Add(this.lblCh18);
            this.pSingleChMain.Controls.Add(this.lblCh17);
            this.pSingleChMain.Controls.Add(this.lblCh16);
            this.pSingleChMain.Controls.Add(this.lblCh15);
            this.pSingleChMain.Controls.Add(this.lblCh14);
            this.pSingleChMain.Controls.Add(this.lblCh13);
            this.pSingleChMain.Controls.Add(this.lblCh12);
            this.pSingleChMain.Controls.Add(this.lblCh11);
            this.pSingleChMain.Controls.Add(this.lblCh10);
            this.pSingleChMain.Controls.Add(this.lblCh9);
            this.pSingleChMain.Controls.Add(this.lblCh8);
            this.pSingleChMain.Controls.Add(this.lblCh7);
            this.pSingleChMain.Controls.Add(this.lblCh6);
            this.pSingleChMain.Controls.Add(this.lblCh5);
            this.pSingleChMain.Controls.Add(this.lblCh4);
            this.pSingleChMain.Controls.Add(this.lblCh3);
            this.pSingleChMain.Controls.Add(this.lblCh2);
            this.pSingleChMain.Controls.Add(this.lblCh1);
            this.pSingleChMain.Controls.Add(this.txtInterval32);
            this.pSingleChMain.Controls.Add(this.txtInterval31);
            this.pSingleChMain.Controls.Add(this.txtInterval30);
            this.pSingleChMain.Controls.Add(this.txtInterval29);
            this.pSingleChMain.Controls.Add(this.txtInterval28);
            this.pSingleChMain.Controls.Add(this.txtInterval27);
            this.pSingleChMain.Controls.Add(this.txtInterval26);
            this.pSingleChMain.Controls.Add(this.txtInterval25);
            this.pSingleChMain.Controls.Add(this.txtInterval24);
            this.pSingleChMain.Controls.Add(this.txtInterval23);
            this.pSingleChMain.Controls.Add(this.txtInterval22);
            this.pSingleChMain.Controls.Add(this.txtInterval21);
            this.pSingleChMain.Controls.Add(this.txtInterval20);
            this.pSingleChMain.Controls.Add(this.txtInterval19);
            this.pSingleChMain.Controls.Add(this.txtInterval18);
            this.pSingleChMain.Controls.Add(this.txtInterval17);
            this.pSingleChMain.Controls.Add(this.txtInterval16);
            this.pSingleChMain.Controls.Add(this.txtInterval15);
            this.pSingleChMain.Controls.Add(this.txtInterval14);
            this.pSingleChMain.Controls.Add(this.txtInterval13);
            this.pSingleChMain.Controls.Add(this.txtInterval12);
            this.pSingleChMain.Controls.Add(this.txtInterval11);
            this.pSingleChMain.Controls.Add(this.txtInterval10);
            this.pSingleChMain.Controls.Add(this.txtInterval9);
            this.pSingleChMain.Controls.Add(this.txtInterval8);
            this.pSingleChMain.Controls.Add(this.txtInterval7);
            this.pSingleChMain.Controls.Add(this.txtInterval6);
            this.pSingleChMain.Controls.Add(this.txtInterval5);
            this.pSingleChMain.Controls.Add(this.txtInterval4);
            this.pSingleChMain.Controls.Add(this.txtInterval3);
            this.pSingleChMain.Controls.Add(this.txtInterval2);
            this.pSingleChMain.Controls.Add(this.txtInterval1);
            this.pSingleChMain.Controls.Add(this.lblCh);
            this.pSingleChMain.Controls.Add(this.lblDlyUnit1);
            this.pSingleChMain.Controls.Add(this.lblDoDefSta1);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit32);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta32);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit31);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta31);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit30);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta30);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit29);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta29);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit28);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta28);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit27);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta27);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit26);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta26);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit25);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta25);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit24);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta24);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit23);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta23);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit22);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta22);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit21);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta21);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit20);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta20);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit19);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta19);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit18);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta18);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit17);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta17);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit16);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta16);
            this.pSingleChMain.Controls.Add(this.cbKpKeep32);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit15);
            this.pSingleChMain.Controls.Add(this.cbKpKeep31);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta15);
            this.pSingleChMain.Controls.Add(this.cbKpKeep30);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit14);
            this.pSingleChMain.Controls.Add(this.cbKpKeep29);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta14);
            this.pSingleChMain.Controls.Add(this.cbKpKeep28);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit13);
            this.pSingleChMain.Controls.Add(this.cbKpKeep27);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta13);
            this.pSingleChMain.Controls.Add(this.cbKpKeep26);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit12);
            this.pSingleChMain.Controls.Add(this.cbKpKeep25);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta12);
            this.pSingleChMain.Controls.Add(this.cbKpKeep24);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit11);
            this.pSingleChMain.Controls.Add(this.cbKpKeep23);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta11);
            this.pSingleChMain.Controls.Add(this.cbKpKeep22);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit10);
            this.pSingleChMain.Controls.Add(this.cbKpKeep21);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta10);
            this.pSingleChMain.Controls.Add(this.cbKpKeep20);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit9);
            this.pSingleChMain.Controls.Add(this.cbKpKeep19);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta9);
            this.pSingleChMain.Controls.Add(this.cbKpKeep18);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit8);
            this.pSingleChMain.Controls.Add(this.cbKpKeep17);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta8);
            this.pSingleChMain.Controls.Add(this.cbKpKeep16);
            this.pSingleChMain.Controls.Add(this.cbDoUpload32);
            this.pSingleChMain.Controls.Add(this.cbDoUpload31);
            this.pSingleChMain.Controls.Add(this.cbKpKeep15);
            this.pSingleChMain.Controls.Add(this.cbDoUpload30);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit7);
            this.pSingleChMain.Controls.Add(this.cbDoUpload29);
            this.pSingleChMain.Controls.Add(this.cbKpKeep14);
            this.pSingleChMain.Controls.Add(this.cbDoUpload28);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta7);
            this.pSingleChMain.Controls.Add(this.cbDoUpload27);
            this.pSingleChMain.Controls.Add(this.cbKpKeep13);
            this.pSingleChMain.Controls.Add(this.cbDoUpload26);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit6);
            this.pSingleChMain.Controls.Add(this.cbDoUpload25);
            this.pSingleChMain.Controls.Add(this.cbKpKeep12);
            this.pSingleChMain.Controls.Add(this.cbDoUpload24);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta6);
            this.pSingleChMain.Controls.Add(this.cbDoUpload23);
            this.pSingleChMain.Controls.Add(this.cbKpKeep11);
            this.pSingleChMain.Controls.Add(this.cbDoUpload22);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit5);
            this.pSingleChMain.Controls.Add(this.cbDoUpload21);
            this.pSingleChMain.Controls.Add(this.cbKpKeep10);
            this.pSingleChMain.Controls.Add(this.cbDoUpload20);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta5);
            this.pSingleChMain.Controls.Add(this.cbDoUpload19);
            this.pSingleChMain.Controls.Add(this.cbKpKeep9);
            this.pSingleChMain.Controls.Add(this.cbDoUpload18);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit4);
            this.pSingleChMain.Controls.Add(this.cbDoUpload17);
            this.pSingleChMain.Controls.Add(this.cbKpKeep8);
            this.pSingleChMain.Controls.Add(this.cbDoUpload16);
            this.pSingleChMain.Controls.Add(this.cbDoUpload15);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta4);
            this.pSingleChMain.Controls.Add(this.cbDoUpload14);
            this.pSingleChMain.Controls.Add(this.cbKpKeep7);
            this.pSingleChMain.Controls.Add(this.cbDoUpload13);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit3);
            this.pSingleChMain.Controls.Add(this.cbDoUpload12);
            this.pSingleChMain.Controls.Add(this.cbKpKeep6);
            this.pSingleChMain.Controls.Add(this.cbDoUpload11);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta3);
            this.pSingleChMain.Controls.Add(this.cbDoUpload10);
            this.pSingleChMain.Controls.Add(this.cbKpKeep5);
            this.pSingleChMain.Controls.Add(this.cbDoUpload9);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit2);
            this.pSingleChMain.Controls.Add(this.cbDoUpload8);
            this.pSingleChMain.Controls.Add(this.cbKpKeep4);
            this.pSingleChMain.Controls.Add(this.cbDoUpload7);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta2);
            this.pSingleChMain.Controls.Add(this.cbDoUpload6);
            this.pSingleChMain.Controls.Add(this.cbKpKeep3);
            this.pSingleChMain.Controls.Add(this.cbDoUpload5);
            this.pSingleChMain.Controls.Add(this.cbDlyUnit1);
            this.pSingleChMain.Controls.Add(this.cbDoUpload4);
            this.pSingleChMain.Controls.Add(this.cbKpKeep2);
            this.pSingleChMain.Controls.Add(this.cbDoUpload3);
            this.pSingleChMain.Controls.Add(this.cbDoDefSta1);
            this.pSingleChMain.Controls.Add(this.cbDoUpload2);
            this.pSingleChMain.Controls.Add(this.cbKpKeep1);
            this.pSingleChMain.Controls.Add(this.cbDoUpload1);
            this.pSingleChMain.Controls.Add(this.lblKpKeep1);
            this.pSingleChMain.Controls.Add(this.lblinterval);
            this.pSingleChMain.Controls.Add(this.lblKpUpload1);
            this.pSingleChMain.Dock = DockStyle.Fill;
            this.pSingleChMain.Location = new Point(3, 134);
            this.pSingleChMain.Name = "pSingleChMain";
            this.pSingleChMain.Size = new Size(762, 454);
            this.pSingleChMain.TabIndex = 5;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new Point(342, 921);
            this.label38.Name = "label38";
            this.label38.Size = new Size(29, 14);
            this.label38.TabIndex = 5;
            this.label38.Text = "——";
            this.label38.Visible = false;
            // 
            // lblCh1
            // 
            this.lblCh1.AutoSize = true;
            this.lblCh1.Location = new Point(30, 36);
            this.lblCh1.Name = "lblCh1";
            this.lblCh1.Size = new Size(14, 14);
            this.lblCh1.TabIndex = 5;
            this.lblCh1.Text = "1";
            // 
            // lblCh2
            // 
            this.lblCh2.AutoSize = true;
            this.lblCh2.Location = new Point(30, 64);
            this.lblCh2.Name = "lblCh2";
            this.lblCh2.Size = new Size(14, 14);
            this.lblCh2.TabIndex = 5;
            this.lblCh2.Text = "2";
            // 
            // lblCh3
            // 
            this.lblCh3.AutoSize = true;
            this.lblCh3.Location = new Point(30, 92);
            this.lblCh3.Name = "lblCh3";
            this.lblCh3.Size = new Size(14, 14);
            this.lblCh3.TabIndex = 5;
            this.lblCh3.Text = "3";
            // 
            // lblCh4
            // 
            this.lblCh4.AutoSize = true;
            this.lblCh4.Location = new Point(30, 120);
            this.lblCh4.Name = "lblCh4";
            this.lblCh4.Size = new Size(14, 14);
            this.lblCh4.TabIndex = 5;
            this.lblCh4.Text = "4";
            // 
            // lblCh5
            // 
            this.lblCh5.AutoSize = true;
            this.lblCh5.Location = new Point(30, 148);
            this.lblCh5.Name = "lblCh5";
            this.lblCh5.Size = new Size(14, 14);
            this.lblCh5.TabIndex = 5;
            this.lblCh5.Text = "5";
            // 
            // lblCh6
            // 
            this.lblCh6.AutoSize = true;
            this.lblCh6.Location = new Point(30, 176);
            this.lblCh6.Name = "lblCh6";
            this.lblCh6.Size = new Size(14, 14);
            this.lblCh6.TabIndex = 5;
            this.lblCh6.Text = "6";
            // 
            // lblCh7
            // 
            this.lblCh7.AutoSize = true;
            this.lblCh7.Location = new Point(30, 204);
            this.lblCh7.Name = "lblCh7";
            this.lblCh7.Size = new Size(14, 14);
            this.lblCh7.TabIndex = 5;
            this.lblCh7.Text = "7";
            // 
            // lblCh8
            // 
            this.lblCh8.AutoSize = true;
            this.lblCh8.Location = new Point(30, 232);
            this.lblCh8.Name = "lblCh8";
            this.lblCh8.Size = new Size(14, 14);
            this.lblCh8.TabIndex = 5;
            this.lblCh8.Text = "8";
            // 
            // lblCh9
            // 
            this.lblCh9.AutoSize = true;
            this.lblCh9.Location = new Point(30, 260);
            this.lblCh9.Name = "lblCh9";
            this.lblCh9.Size = new Size(14, 14);
            this.lblCh9.TabIndex = 5;
            this.lblCh9.Text = "9";
            // 
            // lblCh10
            // 
            this.lblCh10.AutoSize = true;
            this.lblCh10.Location = new Point(30, 288);
            this.lblCh10.Name = "lblCh10";
            this.lblCh10.Size = new Size(21, 14);
            this.lblCh10.TabIndex = 5;
            this.lblCh10.Text = "10";
            // 
            // lblCh11
            // 
            this.lblCh11.AutoSize = true;
            this.lblCh11.Location = new Point(30, 316);
            this.lblCh11.Name = "lblCh11";
            this.lblCh11.Size = new Size(21, 14);
            this.lblCh11.TabIndex = 5;
            this.lblCh11.Text = "11";
            // 
            // lblCh12
            // 
            this.lblCh12.AutoSize = true;
            this.lblCh12.Location = new Point(30, 344);
            this.lblCh12.Name = "lblCh12";
            this.lblCh12.Size = new Size(21, 14);
            this.lblCh12.TabIndex = 5;
            this.lblCh12.Text = "12";
            // 
            // lblCh13
            // 
            this.lblCh13.AutoSize = true;
            this.lblCh13.Location = new Point(30, 372);
            this.lblCh13.Name = "lblCh13";
            this.lblCh13.Size = new Size(21, 14);
            this.lblCh13.TabIndex = 5;
            this.lblCh13.Text = "13";
            // 
            // lblCh14
            // 
            this.lblCh14.AutoSize = true;
            this.lblCh14.Location = new Point(30, 400);
            this.lblCh14.Name = "lblCh14";
            this.lblCh14.Size = new Size(21, 14);
            this.lblCh14.TabIndex = 5;
            this.lblCh14.Text = "14";
            // 
            // lblCh15
            // 
            this.lblCh15.AutoSize = true;
            this.lblCh15.Location = new Point(30, 428);
            this.lblCh15.Name = "lblCh15";
            this.lblCh15.Size = new Size(21, 14);
            this.lblCh15.TabIndex = 5;
            this.lblCh15.Text = "15";
            // 
            // lblCh16
            // 
            this.lblCh16.AutoSize = true;
            this.lblCh16.Location = new Point(30, 456);
            this.lblCh16.Name = "lblCh16";
            this.lblCh16.Size = new Size(21, 14);
            this.lblCh16.TabIndex = 5;
            this.lblCh16.Text = "16";
            // 
            // lblCh17
            // 
            this.lblCh17.AutoSize = true;
            this.lblCh17.Location = new Point(30, 484);
            this.lblCh17.Name = "lblCh17";
            this.lblCh17.Size = new Size(21, 14);
            this.lblCh17.TabIndex = 5;
            this.lblCh17.Text = "17";
            // 
            // lblCh18
            // 
            this.lblCh18.AutoSize = true;
            this.lblCh18.Location = new Point(30, 512);
            this.lblCh18.Name = "lblCh18";
            this.lblCh18.Size = new Size(21, 14);
            this.lblCh18.TabIndex = 5;
            this.lblCh18.Text = "18";
            // 
            // lblCh19
            // 
            this.lblCh19.AutoSize = true;
            this.lblCh19.Location = new Point(30, 540);
            this.lblCh19.Name = "lblCh19";
            this.lblCh19.Size = new Size(21, 14);
            this.lblCh19.TabIndex = 5;
            this.lblCh19.Text = "19";
            // 
            // lblCh20
            // 
            this.lblCh20.AutoSize = true;
            this.lblCh20.Location = new Point(30, 568);
            this.lblCh20.Name = "lblCh20";
            this.lblCh20.Size = new Size(21, 14);
            this.lblCh20.TabIndex = 5;
            this.lblCh20.Text = "20";
            // 
            // lblCh21
            // 
            this.lblCh21.AutoSize = true;
            this.lblCh21.Location = new Point(30, 596);
            this.lblCh21.Name = "lblCh21";
            this.lblCh21.Size = new Size(21, 14);
            this.lblCh21.TabIndex = 5;
            this.lblCh21.Text = "21";
            // 
            // lblCh22
            // 
            this.lblCh22.AutoSize = true;
            this.lblCh22.Location = new Point(30, 624);
            this.lblCh22.Name = "lblCh22";
            this.lblCh22.Size = new Size(21, 14);
            this.lblCh22.TabIndex = 5;
            this.lblCh22.Text = "22";
            // 
            // lblCh23
            // 
            this.lblCh23.AutoSize = true;
            this.lblCh23.Location = new Point(30, 652);
            this.lblCh23.Name = "lblCh23";
            this.lblCh23.Size = new Size(21, 14);
            this.lblCh23.TabIndex = 5;
            this.lblCh23.Text = "23";
            // 
            // lblCh24
            // 
            this.lblCh24.AutoSize = true;
            this.lblCh24.Location = new Point(30, 680);
            this.lblCh24.Name = "lblCh24";
            this.lblCh24.Size = new Size(21, 14);
            this.lblCh24.TabIndex = 5;
            this.lblCh24.Text = "24";
            // 
            // lblCh25
            // 
            this.lblCh25.AutoSize = true;
            this.lblCh25.Location = new Point(30, 708);
            this.lblCh25.Name = "lblCh25";
            this.lblCh25.Size = new Size(21, 14);
            this.lblCh25.TabIndex = 5;
            this.lblCh25.Text = "25";
            // 
            // lblCh26
            // 
            this.lblCh26.AutoSize = true;
            this.lblCh26.Location = new Point(30, 736);
            this.lblCh26.Name = "lblCh26";
            this.lblCh26.Size = new Size(21, 14);
            this.lblCh26.TabIndex = 5;
            this.lblCh26.Text = "26";
            // 
            // lblCh27
            // 
            this.lblCh27.AutoSize = true;
            this.lblCh27.Location = new Point(30, 764);
            this.lblCh27.Name = "lblCh27";
            this.lblCh27.Size = new Size(21, 14);
            this.lblCh27.TabIndex = 5;
            this.lblCh27.Text = "27";
            // 
            // lblCh28
            // 
            this.lblCh28.AutoSize = true;
            this.lblCh28.Location = new Point(30, 792);
            this.lblCh28.Name = "lblCh28";
            this.lblCh28.Size = new Size(21, 14);
            this.lblCh28.TabIndex = 5;
            this.lblCh28.Text = "28";
            // 
            // lblCh29
            // 
            this.lblCh29.AutoSize = true;
            this.lblCh29.Location = new Point(30, 820);
            this.lblCh29.Name = "lblCh29";
            this.lblCh29.Size = new Size(21, 14);
            this.lblCh29.TabIndex = 5;
            this.lblCh29.Text = "29";
            // 
            // lblCh30
            // 
            this.lblCh30.AutoSize = true;
            this.lblCh30.Location = new Point(30, 848);
            this.lblCh30.Name = "lblCh30";
            this.lblCh30.Size = new Size(21, 14);
            this.lblCh30.TabIndex = 5;
            this.lblCh30.Text = "30";
            // 
            // lblCh31
            // 
            this.lblCh31.AutoSize = true;
            this.lblCh31.Location = new Point(30, 876);
            this.lblCh31.Name = "lblCh31";
            this.lblCh31.Size = new Size(21, 14);
            this.lblCh31.TabIndex = 5;
            this.lblCh31.Text = "31";
            // 
            // lblCh32
            // 
            this.lblCh32.AutoSize = true;
            this.lblCh32.Location = new Point(30, 904);
            this.lblCh32.Name = "lblCh32";
            this.lblCh32.Size = new Size(21, 14);
            this.lblCh32.TabIndex = 5;
            this.lblCh32.Text = "32";
            // 
            // txtInterval1
            // 
            this.txtInterval1.Location = new Point(243, 33);
            this.txtInterval1.Name = "txtInterval1";
            this.txtInterval1.Size = new Size(95, 22);
            this.txtInterval1.TabIndex = 4;
            // 
            // txtInterval2
            // 
            this.txtInterval2.Location = new Point(243, 61);
            this.txtInterval2.Name = "txtInterval2";
            this.txtInterval2.Size = new Size(95, 22);
            this.txtInterval2.TabIndex = 4;
            // 
            // txtInterval3
            // 
            this.txtInterval3.Location = new Point(243, 89);
            this.txtInterval3.Name = "txtInterval3";
            this.txtInterval3.Size = new Size(95, 22);
            this.txtInterval3.TabIndex = 4;
            // 
            // txtInterval4
            // 
            this.txtInterval4.Location = new Point(243, 117);
            this.txtInterval4.Name = "txtInterval4";
            this.txtInterval4.Size = new Size(95, 22);
            this.txtInterval4.TabIndex = 4;
            // 
            // txtInterval5
            // 
            this.txtInterval5.Location = new Point(243, 145);
            this.txtInterval5.Name = "txtInterval5";
            this.txtInterval5.Size = new Size(95, 22);
            this.txtInterval5.TabIndex = 4;
            // 
            // txtInterval6
            // 
            this.txtInterval6.Location = new Point(243, 173);
            this.txtInterval6.Name = "txtInterval6";
            this.txtInterval6.Size = new Size(95, 22);
            this.txtInterval6.TabIndex = 4;
            // 
            // txtInterval7
            // 
            this.txtInterval7.Location = new Point(243, 201);
            this.txtInterval7.Name = "txtInterval7";
            this.txtInterval7.Size = new Size(95, 22);
            this.txtInterval7.TabIndex = 4;
            // 
            // txtInterval8
            // 
            this.txtInterval8.Location = new Point(243, 229);
            this.txtInterval8.Name = "txtInterval8";
            this.txtInterval8.Size = new Size(95, 22);
            this.txtInterval8.TabIndex = 4;
            // 
            // txtInterval9
            // 
            this.txtInterval9.Location = new Point(243, 257);
            this.txtInterval9.Name = "txtInterval9";
            this.txtInterval9.Size = new Size(95, 22);
            this.txtInterval9.TabIndex = 4;
            // 
            // txtInterval10
            // 
            this.txtInterval10.Location = new Point(243, 285);
            this.txtInterval10.Name = "txtInterval10";
            this.txtInterval10.Size = new Size(95, 22);
            this.txtInterval10.TabIndex = 4;
            // 
            // txtInterval11
            // 
            this.txtInterval11.Location = new Point(243, 313);
            this.txtInterval11.Name = "txtInterval11";
            this.txtInterval11.Size = new Size(95, 22);
            this.txtInterval11.TabIndex = 4;
            // 
            // txtInterval12
            // 
            this.txtInterval12.Location = new Point(243, 341);
            this.txtInterval12.Name = "txtInterval12";
            this.txtInterval12.Size = new Size(95, 22);
            this.txtInterval12.TabIndex = 4;
            // 
            // txtInterval13
            // 
            this.txtInterval13.Location = new Point(243, 369);
            this.txtInterval13.Name = "txtInterval13";
            this.txtInterval13.Size = new Size(95, 22);
            this.txtInterval13.TabIndex = 4;
            // 
            // txtInterval14
            // 
            this.txtInterval14.Location = new Point(243, 397);
            this.txtInterval14.Name = "txtInterval14";
            this.txtInterval14.Size = new Size(95, 22);
            this.txtInterval14.TabIndex = 4;
            // 
            // txtInterval15
            // 
            this.txtInterval15.Location = new Point(243, 425);
            this.txtInterval15.Name = "txtInterval15";
            this.txtInterval15.Size = new Size(95, 22);
            this.txtInterval15.TabIndex = 4;
            // 
            // txtInterval16
            // 
            this.txtInterval16.Location = new Point(243, 453);
            this.txtInterval16.Name = "txtInterval16";
            this.txtInterval16.Size = new Size(95, 22);
            this.txtInterval16.TabIndex = 4;
            // 
            // txtInterval17
            // 
            this.txtInterval17.Location = new Point(243, 481);
            this.txtInterval17.Name = "txtInterval17";
            this.txtInterval17.Size = new Size(95, 22);
            this.txtInterval17.TabIndex = 4;
            // 
            // txtInterval18
            // 
            this.txtInterval18.Location = new Point(243, 509);
            this.txtInterval18.Name = "txtInterval18";
            this.txtInterval18.Size = new Size(95, 22);
            this.txtInterval18.TabIndex = 4;
            // 
            // txtInterval19
            // 
            this.txtInterval19.Location = new Point(243, 537);
            this.txtInterval19.Name = "txtInterval19";
            this.txtInterval19.Size = new Size(95, 22);
            this.txtInterval19.TabIndex = 4;
            // 
            // txtInterval20
            // 
            this.txtInterval20.Location = new Point(243, 565);
            this.txtInterval20.Name = "txtInterval20";
            this.txtInterval20.Size = new Size(95, 22);
            this.txtInterval20.TabIndex = 4;
            // 
            // txtInterval21
            // 
            this.txtInterval21.Location = new Point(243, 593);
            this.txtInterval21.Name = "txtInterval21";
            this.txtInterval21.Size = new Size(95, 22);
            this.txtInterval21.TabIndex = 4;
            // 
            // txtInterval22
            // 
            this.txtInterval22.Location = new Point(243, 621);
            this.txtInterval22.Name = "txtInterval22";
            this.txtInterval22.Size = new Size(95, 22);
            this.txtInterval22.TabIndex = 4;
            // 
            // txtInterval23
            // 
            this.txtInterval23.Location = new Point(243, 649);
            this.txtInterval23.Name = "txtInterval23";
            this.txtInterval23.Size = new Size(95, 22);
            this.txtInterval23.TabIndex = 4;
            // 
            // txtInterval24
            // 
            this.txtInterval24.Location = new Point(243, 677);
            this.txtInterval24.Name = "txtInterval24";
            this.txtInterval24.Size = new Size(95, 22);
            this.txtInterval24.TabIndex = 4;
            // 
            // txtInterval25
            // 
            this.txtInterval25.Location = new Point(243, 705);
            this.txtInterval25.Name = "txtInterval25";
            this.txtInterval25.Size = new Size(95, 22);
            this.txtInterval25.TabIndex = 4;
            // 
            // txtInterval26
            // 
            this.txtInterval26.Location = new Point(243, 733);
            this.txtInterval26.Name = "txtInterval26";
            this.txtInterval26.Size = new Size(95, 22);
            this.txtInterval26.TabIndex = 4;
            // 
            // txtInterval27
            // 
            this.txtInterval27.Location = new Point(243, 761);
            this.txtInterval27.Name = "txtInterval27";
            this.txtInterval27.Size = new Size(95, 22);
            this.txtInterval27.TabIndex = 4;
            // 
            // txtInterval28
            // 
            this.txtInterval28.Location = new Point(243, 789);
            this.txtInterval28.Name = "txtInterval28";
            this.txtInterval28.Size = new Size(95, 22);
            this.txtInterval28.TabIndex = 4;
            // 
            // txtInterval29
            // 
            this.txtInterval29.Location = new Point(243, 817);
            this.txtInterval29.Name = "txtInterval29";
            this.txtInterval29.Size = new Size(95, 22);
            this.txtInterval29.TabIndex = 4;
            // 
            // txtInterval30
            // 
            this.txtInterval30.Location = new Point(243, 845);
            this.txtInterval30.Name = "txtInterval30";
            this.txtInterval30.Size = new Size(95, 22);
            this.txtInterval30.TabIndex = 4;
            // 
            // txtInterval31
            // 
            this.txtInterval31.Location = new Point(243, 873);
            this.txtInterval31.Name = "txtInterval31";
            this.txtInterval31.Size = new Size(95, 22);
            this.txtInterval31.TabIndex = 4;
            // 
            // txtInterval32
            // 
            this.txtInterval32.Location = new Point(243, 901);
            this.txtInterval32.Name = "txtInterval32";
            this.txtInterval32.Size = new Size(95, 22);
            this.txtInterval32.TabIndex = 4;
            // 
            // lblCh
            // 
            this.lblCh.AutoSize = true;
            this.lblCh.Location = new Point(15, 7);
            this.lblCh.Name = "lblCh";
            this.lblCh.Size = new Size(43, 14);
            this.lblCh.TabIndex = 0;
            this.lblCh.Text = "通道号";
            // 
            // lblDlyUnit1
            // 
            this.lblDlyUnit1.AutoSize = true;
            this.lblDlyUnit1.Location = new Point(653, 7);
            this.lblDlyUnit1.Name = "lblDlyUnit1";
            this.lblDlyUnit1.Size = new Size(55, 14);
            this.lblDlyUnit1.TabIndex = 2;
            this.lblDlyUnit1.Text = "时间单位";
            // 
            // lblDoDefSta1
            // 
            this.lblDoDefSta1.AutoSize = true;
            this.lblDoDefSta1.Location = new Point(523, 7);
            this.lblDoDefSta1.Name = "lblDoDefSta1";
            this.lblDoDefSta1.Size = new Size(55, 14);
            this.lblDoDefSta1.TabIndex = 2;
            this.lblDoDefSta1.Text = "上电状态";
            // 
            // cbDoUpload1
            // 
            this.cbDoUpload1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload1.FormattingEnabled = true;
            this.cbDoUpload1.Location = new Point(113, 33);
            this.cbDoUpload1.Name = "cbDoUpload1";
            this.cbDoUpload1.Size = new Size(95, 22);
            this.cbDoUpload1.TabIndex = 3;
            this.cbDoUpload1.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload2
            // 
            this.cbDoUpload2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload2.FormattingEnabled = true;
            this.cbDoUpload2.Location = new Point(113, 61);
            this.cbDoUpload2.Name = "cbDoUpload2";
            this.cbDoUpload2.Size = new Size(95, 22);
            this.cbDoUpload2.TabIndex = 3;
            this.cbDoUpload2.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload3
            // 
            this.cbDoUpload3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload3.FormattingEnabled = true;
            this.cbDoUpload3.Location = new Point(113, 89);
            this.cbDoUpload3.Name = "cbDoUpload3";
            this.cbDoUpload3.Size = new Size(95, 22);
            this.cbDoUpload3.TabIndex = 3;
            this.cbDoUpload3.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload4
            // 
            this.cbDoUpload4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload4.FormattingEnabled = true;
            this.cbDoUpload4.Location = new Point(113, 117);
            this.cbDoUpload4.Name = "cbDoUpload4";
            this.cbDoUpload4.Size = new Size(95, 22);
            this.cbDoUpload4.TabIndex = 3;
            this.cbDoUpload4.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload5
            // 
            this.cbDoUpload5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload5.FormattingEnabled = true;
            this.cbDoUpload5.Location = new Point(113, 145);
            this.cbDoUpload5.Name = "cbDoUpload5";
            this.cbDoUpload5.Size = new Size(95, 22);
            this.cbDoUpload5.TabIndex = 3;
            this.cbDoUpload5.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload6
            // 
            this.cbDoUpload6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload6.FormattingEnabled = true;
            this.cbDoUpload6.Location = new Point(113, 173);
            this.cbDoUpload6.Name = "cbDoUpload6";
            this.cbDoUpload6.Size = new Size(95, 22);
            this.cbDoUpload6.TabIndex = 3;
            this.cbDoUpload6.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload7
            // 
            this.cbDoUpload7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload7.FormattingEnabled = true;
            this.cbDoUpload7.Location = new Point(113, 201);
            this.cbDoUpload7.Name = "cbDoUpload7";
            this.cbDoUpload7.Size = new Size(95, 22);
            this.cbDoUpload7.TabIndex = 3;
            this.cbDoUpload7.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload8
            // 
            this.cbDoUpload8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload8.FormattingEnabled = true;
            this.cbDoUpload8.Location = new Point(113, 229);
            this.cbDoUpload8.Name = "cbDoUpload8";
            this.cbDoUpload8.Size = new Size(95, 22);
            this.cbDoUpload8.TabIndex = 3;
            this.cbDoUpload8.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload9
            // 
            this.cbDoUpload9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload9.FormattingEnabled = true;
            this.cbDoUpload9.Location = new Point(113, 257);
            this.cbDoUpload9.Name = "cbDoUpload9";
            this.cbDoUpload9.Size = new Size(95, 22);
            this.cbDoUpload9.TabIndex = 3;
            this.cbDoUpload9.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload10
            // 
            this.cbDoUpload10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload10.FormattingEnabled = true;
            this.cbDoUpload10.Location = new Point(113, 285);
            this.cbDoUpload10.Name = "cbDoUpload10";
            this.cbDoUpload10.Size = new Size(95, 22);
            this.cbDoUpload10.TabIndex = 3;
            this.cbDoUpload10.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload11
            // 
            this.cbDoUpload11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload11.FormattingEnabled = true;
            this.cbDoUpload11.Location = new Point(113, 313);
            this.cbDoUpload11.Name = "cbDoUpload11";
            this.cbDoUpload11.Size = new Size(95, 22);
            this.cbDoUpload11.TabIndex = 3;
            this.cbDoUpload11.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload12
            // 
            this.cbDoUpload12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload12.FormattingEnabled = true;
            this.cbDoUpload12.Location = new Point(113, 341);
            this.cbDoUpload12.Name = "cbDoUpload12";
            this.cbDoUpload12.Size = new Size(95, 22);
            this.cbDoUpload12.TabIndex = 3;
            this.cbDoUpload12.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload13
            // 
            this.cbDoUpload13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload13.FormattingEnabled = true;
            this.cbDoUpload13.Location = new Point(113, 369);
            this.cbDoUpload13.Name = "cbDoUpload13";
            this.cbDoUpload13.Size = new Size(95, 22);
            this.cbDoUpload13.TabIndex = 3;
            this.cbDoUpload13.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload14
            // 
            this.cbDoUpload14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload14.FormattingEnabled = true;
            this.cbDoUpload14.Location = new Point(113, 397);
            this.cbDoUpload14.Name = "cbDoUpload14";
            this.cbDoUpload14.Size = new Size(95, 22);
            this.cbDoUpload14.TabIndex = 3;
            this.cbDoUpload14.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload15
            // 
            this.cbDoUpload15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload15.FormattingEnabled = true;
            this.cbDoUpload15.Location = new Point(113, 425);
            this.cbDoUpload15.Name = "cbDoUpload15";
            this.cbDoUpload15.Size = new Size(95, 22);
            this.cbDoUpload15.TabIndex = 3;
            this.cbDoUpload15.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload16
            // 
            this.cbDoUpload16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload16.FormattingEnabled = true;
            this.cbDoUpload16.Location = new Point(113, 453);
            this.cbDoUpload16.Name = "cbDoUpload16";
            this.cbDoUpload16.Size = new Size(95, 22);
            this.cbDoUpload16.TabIndex = 3;
            this.cbDoUpload16.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload17
            // 
            this.cbDoUpload17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload17.FormattingEnabled = true;
            this.cbDoUpload17.Location = new Point(113, 481);
            this.cbDoUpload17.Name = "cbDoUpload17";
            this.cbDoUpload17.Size = new Size(95, 22);
            this.cbDoUpload17.TabIndex = 3;
            this.cbDoUpload17.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload18
            // 
            this.cbDoUpload18.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload18.FormattingEnabled = true;
            this.cbDoUpload18.Location = new Point(113, 509);
            this.cbDoUpload18.Name = "cbDoUpload18";
            this.cbDoUpload18.Size = new Size(95, 22);
            this.cbDoUpload18.TabIndex = 3;
            this.cbDoUpload18.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload19
            // 
            this.cbDoUpload19.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload19.FormattingEnabled = true;
            this.cbDoUpload19.Location = new Point(113, 537);
            this.cbDoUpload19.Name = "cbDoUpload19";
            this.cbDoUpload19.Size = new Size(95, 22);
            this.cbDoUpload19.TabIndex = 3;
            this.cbDoUpload19.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload20
            // 
            this.cbDoUpload20.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload20.FormattingEnabled = true;
            this.cbDoUpload20.Location = new Point(113, 565);
            this.cbDoUpload20.Name = "cbDoUpload20";
            this.cbDoUpload20.Size = new Size(95, 22);
            this.cbDoUpload20.TabIndex = 3;
            this.cbDoUpload20.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload21
            // 
            this.cbDoUpload21.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload21.FormattingEnabled = true;
            this.cbDoUpload21.Location = new Point(113, 593);
            this.cbDoUpload21.Name = "cbDoUpload21";
            this.cbDoUpload21.Size = new Size(95, 22);
            this.cbDoUpload21.TabIndex = 3;
            this.cbDoUpload21.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload22
            // 
            this.cbDoUpload22.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload22.FormattingEnabled = true;
            this.cbDoUpload22.Location = new Point(113, 621);
            this.cbDoUpload22.Name = "cbDoUpload22";
            this.cbDoUpload22.Size = new Size(95, 22);
            this.cbDoUpload22.TabIndex = 3;
            this.cbDoUpload22.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload23
            // 
            this.cbDoUpload23.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload23.FormattingEnabled = true;
            this.cbDoUpload23.Location = new Point(113, 649);
            this.cbDoUpload23.Name = "cbDoUpload23";
            this.cbDoUpload23.Size = new Size(95, 22);
            this.cbDoUpload23.TabIndex = 3;
            this.cbDoUpload23.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload24
            // 
            this.cbDoUpload24.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload24.FormattingEnabled = true;
            this.cbDoUpload24.Location = new Point(113, 677);
            this.cbDoUpload24.Name = "cbDoUpload24";
            this.cbDoUpload24.Size = new Size(95, 22);
            this.cbDoUpload24.TabIndex = 3;
            this.cbDoUpload24.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload25
            // 
            this.cbDoUpload25.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload25.FormattingEnabled = true;
            this.cbDoUpload25.Location = new Point(113, 705);
            this.cbDoUpload25.Name = "cbDoUpload25";
            this.cbDoUpload25.Size = new Size(95, 22);
            this.cbDoUpload25.TabIndex = 3;
            this.cbDoUpload25.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload26
            // 
            this.cbDoUpload26.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload26.FormattingEnabled = true;
            this.cbDoUpload26.Location = new Point(113, 733);
            this.cbDoUpload26.Name = "cbDoUpload26";
            this.cbDoUpload26.Size = new Size(95, 22);
            this.cbDoUpload26.TabIndex = 3;
            this.cbDoUpload26.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload27
            // 
            this.cbDoUpload27.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload27.FormattingEnabled = true;
            this.cbDoUpload27.Location = new Point(113, 761);
            this.cbDoUpload27.Name = "cbDoUpload27";
            this.cbDoUpload27.Size = new Size(95, 22);
            this.cbDoUpload27.TabIndex = 3;
            this.cbDoUpload27.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload28
            // 
            this.cbDoUpload28.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload28.FormattingEnabled = true;
            this.cbDoUpload28.Location = new Point(113, 789);
            this.cbDoUpload28.Name = "cbDoUpload28";
            this.cbDoUpload28.Size = new Size(95, 22);
            this.cbDoUpload28.TabIndex = 3;
            this.cbDoUpload28.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload29
            // 
            this.cbDoUpload29.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload29.FormattingEnabled = true;
            this.cbDoUpload29.Location = new Point(113, 817);
            this.cbDoUpload29.Name = "cbDoUpload29";
            this.cbDoUpload29.Size = new Size(95, 22);
            this.cbDoUpload29.TabIndex = 3;
            this.cbDoUpload29.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload30
            // 
            this.cbDoUpload30.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload30.FormattingEnabled = true;
            this.cbDoUpload30.Location = new Point(113, 845);
            this.cbDoUpload30.Name = "cbDoUpload30";
            this.cbDoUpload30.Size = new Size(95, 22);
            this.cbDoUpload30.TabIndex = 3;
            this.cbDoUpload30.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload31
            // 
            this.cbDoUpload31.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload31.FormattingEnabled = true;
            this.cbDoUpload31.Location = new Point(113, 873);
            this.cbDoUpload31.Name = "cbDoUpload31";
            this.cbDoUpload31.Size = new Size(95, 22);
            this.cbDoUpload31.TabIndex = 3;
            this.cbDoUpload31.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbDoUpload32
            // 
            this.cbDoUpload32.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoUpload32.FormattingEnabled = true;
            this.cbDoUpload32.Location = new Point(113, 901);
            this.cbDoUpload32.Name = "cbDoUpload32";
            this.cbDoUpload32.Size = new Size(95, 22);
            this.cbDoUpload32.TabIndex = 3;
            this.cbDoUpload32.SelectedIndexChanged += new System.EventHandler(this.cbDoUpload1_SelectedIndexChanged);
            // 
            // cbKpKeep1
            // 
            this.cbKpKeep1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep1.FormattingEnabled = true;
            this.cbKpKeep1.Location = new Point(373, 33);
            this.cbKpKeep1.Name = "cbKpKeep1";
            this.cbKpKeep1.Size = new Size(95, 22);
            this.cbKpKeep1.TabIndex = 3;
            // 
            // cbKpKeep2
            // 
            this.cbKpKeep2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep2.FormattingEnabled = true;
            this.cbKpKeep2.Location = new Point(373, 61);
            this.cbKpKeep2.Name = "cbKpKeep2";
            this.cbKpKeep2.Size = new Size(95, 22);
            this.cbKpKeep2.TabIndex = 3;
            // 
            // cbKpKeep3
            // 
            this.cbKpKeep3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep3.FormattingEnabled = true;
            this.cbKpKeep3.Location = new Point(373, 89);
            this.cbKpKeep3.Name = "cbKpKeep3";
            this.cbKpKeep3.Size = new Size(95, 22);
            this.cbKpKeep3.TabIndex = 3;
            // 
            // cbKpKeep4
            // 
            this.cbKpKeep4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep4.FormattingEnabled = true;
            this.cbKpKeep4.Location = new Point(373, 117);
            this.cbKpKeep4.Name = "cbKpKeep4";
            this.cbKpKeep4.Size = new Size(95, 22);
            this.cbKpKeep4.TabIndex = 3;
            // 
            // cbKpKeep5
            // 
            this.cbKpKeep5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep5.FormattingEnabled = true;
            this.cbKpKeep5.Location = new Point(373, 145);
            this.cbKpKeep5.Name = "cbKpKeep5";
            this.cbKpKeep5.Size = new Size(95, 22);
            this.cbKpKeep5.TabIndex = 3;
            // 
            // cbKpKeep6
            // 
            this.cbKpKeep6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep6.FormattingEnabled = true;
            this.cbKpKeep6.Location = new Point(373, 173);
            this.cbKpKeep6.Name = "cbKpKeep6";
            this.cbKpKeep6.Size = new Size(95, 22);
            this.cbKpKeep6.TabIndex = 3;
            // 
            // cbKpKeep7
            // 
            this.cbKpKeep7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep7.FormattingEnabled = true;
            this.cbKpKeep7.Location = new Point(373, 201);
            this.cbKpKeep7.Name = "cbKpKeep7";
            this.cbKpKeep7.Size = new Size(95, 22);
            this.cbKpKeep7.TabIndex = 3;
            // 
            // cbKpKeep8
            // 
            this.cbKpKeep8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep8.FormattingEnabled = true;
            this.cbKpKeep8.Location = new Point(373, 229);
            this.cbKpKeep8.Name = "cbKpKeep8";
            this.cbKpKeep8.Size = new Size(95, 22);
            this.cbKpKeep8.TabIndex = 3;
            // 
            // cbKpKeep9
            // 
            this.cbKpKeep9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep9.FormattingEnabled = true;
            this.cbKpKeep9.Location = new Point(373, 257);
            this.cbKpKeep9.Name = "cbKpKeep9";
            this.cbKpKeep9.Size = new Size(95, 22);
            this.cbKpKeep9.TabIndex = 3;
            // 
            // cbKpKeep10
            // 
            this.cbKpKeep10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep10.FormattingEnabled = true;
            this.cbKpKeep10.Location = new Point(373, 285);
            this.cbKpKeep10.Name = "cbKpKeep10";
            this.cbKpKeep10.Size = new Size(95, 22);
            this.cbKpKeep10.TabIndex = 3;
            // 
            // cbKpKeep11
            // 
            this.cbKpKeep11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep11.FormattingEnabled = true;
            this.cbKpKeep11.Location = new Point(373, 313);
            this.cbKpKeep11.Name = "cbKpKeep11";
            this.cbKpKeep11.Size = new Size(95, 22);
            this.cbKpKeep11.TabIndex = 3;
            // 
            // cbKpKeep12
            // 
            this.cbKpKeep12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep12.FormattingEnabled = true;
            this.cbKpKeep12.Location = new Point(373, 341);
            this.cbKpKeep12.Name = "cbKpKeep12";
            this.cbKpKeep12.Size = new Size(95, 22);
            this.cbKpKeep12.TabIndex = 3;
            // 
            // cbKpKeep13
            // 
            this.cbKpKeep13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep13.FormattingEnabled = true;
            this.cbKpKeep13.Location = new Point(373, 369);
            this.cbKpKeep13.Name = "cbKpKeep13";
            this.cbKpKeep13.Size = new Size(95, 22);
            this.cbKpKeep13.TabIndex = 3;
            // 
            // cbKpKeep14
            // 
            this.cbKpKeep14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep14.FormattingEnabled = true;
            this.cbKpKeep14.Location = new Point(373, 397);
            this.cbKpKeep14.Name = "cbKpKeep14";
            this.cbKpKeep14.Size = new Size(95, 22);
            this.cbKpKeep14.TabIndex = 3;
            // 
            // cbKpKeep15
            // 
            this.cbKpKeep15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep15.FormattingEnabled = true;
            this.cbKpKeep15.Location = new Point(373, 425);
            this.cbKpKeep15.Name = "cbKpKeep15";
            this.cbKpKeep15.Size = new Size(95, 22);
            this.cbKpKeep15.TabIndex = 3;
            // 
            // cbKpKeep16
            // 
            this.cbKpKeep16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep16.FormattingEnabled = true;
            this.cbKpKeep16.Location = new Point(373, 453);
            this.cbKpKeep16.Name = "cbKpKeep16";
            this.cbKpKeep16.Size = new Size(95, 22);
            this.cbKpKeep16.TabIndex = 3;
            // 
            // cbKpKeep17
            // 
            this.cbKpKeep17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep17.FormattingEnabled = true;
            this.cbKpKeep17.Location = new Point(373, 481);
            this.cbKpKeep17.Name = "cbKpKeep17";
            this.cbKpKeep17.Size = new Size(95, 22);
            this.cbKpKeep17.TabIndex = 3;
            // 
            // cbKpKeep18
            // 
            this.cbKpKeep18.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep18.FormattingEnabled = true;
            this.cbKpKeep18.Location = new Point(373, 509);
            this.cbKpKeep18.Name = "cbKpKeep18";
            this.cbKpKeep18.Size = new Size(95, 22);
            this.cbKpKeep18.TabIndex = 3;
            // 
            // cbKpKeep19
            // 
            this.cbKpKeep19.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep19.FormattingEnabled = true;
            this.cbKpKeep19.Location = new Point(373, 537);
            this.cbKpKeep19.Name = "cbKpKeep19";
            this.cbKpKeep19.Size = new Size(95, 22);
            this.cbKpKeep19.TabIndex = 3;
            // 
            // cbKpKeep20
            // 
            this.cbKpKeep20.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep20.FormattingEnabled = true;
            this.cbKpKeep20.Location = new Point(373, 565);
            this.cbKpKeep20.Name = "cbKpKeep20";
            this.cbKpKeep20.Size = new Size(95, 22);
            this.cbKpKeep20.TabIndex = 3;
            // 
            // cbKpKeep21
            // 
            this.cbKpKeep21.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep21.FormattingEnabled = true;
            this.cbKpKeep21.Location = new Point(373, 593);
            this.cbKpKeep21.Name = "cbKpKeep21";
            this.cbKpKeep21.Size = new Size(95, 22);
            this.cbKpKeep21.TabIndex = 3;
            // 
            // cbKpKeep22
            // 
            this.cbKpKeep22.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep22.FormattingEnabled = true;
            this.cbKpKeep22.Location = new Point(373, 621);
            this.cbKpKeep22.Name = "cbKpKeep22";
            this.cbKpKeep22.Size = new Size(95, 22);
            this.cbKpKeep22.TabIndex = 3;
            // 
            // cbKpKeep23
            // 
            this.cbKpKeep23.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep23.FormattingEnabled = true;
            this.cbKpKeep23.Location = new Point(373, 649);
            this.cbKpKeep23.Name = "cbKpKeep23";
            this.cbKpKeep23.Size = new Size(95, 22);
            this.cbKpKeep23.TabIndex = 3;
            // 
            // cbKpKeep24
            // 
            this.cbKpKeep24.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep24.FormattingEnabled = true;
            this.cbKpKeep24.Location = new Point(373, 677);
            this.cbKpKeep24.Name = "cbKpKeep24";
            this.cbKpKeep24.Size = new Size(95, 22);
            this.cbKpKeep24.TabIndex = 3;
            // 
            // cbKpKeep25
            // 
            this.cbKpKeep25.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep25.FormattingEnabled = true;
            this.cbKpKeep25.Location = new Point(373, 705);
            this.cbKpKeep25.Name = "cbKpKeep25";
            this.cbKpKeep25.Size = new Size(95, 22);
            this.cbKpKeep25.TabIndex = 3;
            // 
            // cbKpKeep26
            // 
            this.cbKpKeep26.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep26.FormattingEnabled = true;
            this.cbKpKeep26.Location = new Point(373, 733);
            this.cbKpKeep26.Name = "cbKpKeep26";
            this.cbKpKeep26.Size = new Size(95, 22);
            this.cbKpKeep26.TabIndex = 3;
            // 
            // cbKpKeep27
            // 
            this.cbKpKeep27.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep27.FormattingEnabled = true;
            this.cbKpKeep27.Location = new Point(373, 761);
            this.cbKpKeep27.Name = "cbKpKeep27";
            this.cbKpKeep27.Size = new Size(95, 22);
            this.cbKpKeep27.TabIndex = 3;
            // 
            // cbKpKeep28
            // 
            this.cbKpKeep28.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep28.FormattingEnabled = true;
            this.cbKpKeep28.Location = new Point(373, 789);
            this.cbKpKeep28.Name = "cbKpKeep28";
            this.cbKpKeep28.Size = new Size(95, 22);
            this.cbKpKeep28.TabIndex = 3;
            // 
            // cbKpKeep29
            // 
            this.cbKpKeep29.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep29.FormattingEnabled = true;
            this.cbKpKeep29.Location = new Point(373, 817);
            this.cbKpKeep29.Name = "cbKpKeep29";
            this.cbKpKeep29.Size = new Size(95, 22);
            this.cbKpKeep29.TabIndex = 3;
            // 
            // cbKpKeep30
            // 
            this.cbKpKeep30.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep30.FormattingEnabled = true;
            this.cbKpKeep30.Location = new Point(373, 845);
            this.cbKpKeep30.Name = "cbKpKeep30";
            this.cbKpKeep30.Size = new Size(95, 22);
            this.cbKpKeep30.TabIndex = 3;
            // 
            // cbKpKeep31
            // 
            this.cbKpKeep31.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep31.FormattingEnabled = true;
            this.cbKpKeep31.Location = new Point(373, 873);
            this.cbKpKeep31.Name = "cbKpKeep31";
            this.cbKpKeep31.Size = new Size(95, 22);
            this.cbKpKeep31.TabIndex = 3;
            // 
            // cbKpKeep32
            // 
            this.cbKpKeep32.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep32.FormattingEnabled = true;
            this.cbKpKeep32.Location = new Point(373, 901);
            this.cbKpKeep32.Name = "cbKpKeep32";
            this.cbKpKeep32.Size = new Size(95, 22);
            this.cbKpKeep32.TabIndex = 3;
            // 
            // cbDoDefSta1
            // 
            this.cbDoDefSta1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta1.FormattingEnabled = true;
            this.cbDoDefSta1.Location = new Point(503, 33);
            this.cbDoDefSta1.Name = "cbDoDefSta1";
            this.cbDoDefSta1.Size = new Size(95, 22);
            this.cbDoDefSta1.TabIndex = 3;
            // 
            // cbDoDefSta2
            // 
            this.cbDoDefSta2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta2.FormattingEnabled = true;
            this.cbDoDefSta2.Location = new Point(503, 61);
            this.cbDoDefSta2.Name = "cbDoDefSta2";
            this.cbDoDefSta2.Size = new Size(95, 22);
            this.cbDoDefSta2.TabIndex = 3;
            // 
            // cbDoDefSta3
            // 
            this.cbDoDefSta3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta3.FormattingEnabled = true;
            this.cbDoDefSta3.Location = new Point(503, 89);
            this.cbDoDefSta3.Name = "cbDoDefSta3";
            this.cbDoDefSta3.Size = new Size(95, 22);
            this.cbDoDefSta3.TabIndex = 3;
            // 
            // cbDoDefSta4
            // 
            this.cbDoDefSta4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta4.FormattingEnabled = true;
            this.cbDoDefSta4.Location = new Point(503, 117);
            this.cbDoDefSta4.Name = "cbDoDefSta4";
            this.cbDoDefSta4.Size = new Size(95, 22);
            this.cbDoDefSta4.TabIndex = 3;
            // 
            // cbDoDefSta5
            // 
            this.cbDoDefSta5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta5.FormattingEnabled = true;
            this.cbDoDefSta5.Location = new Point(503, 145);
            this.cbDoDefSta5.Name = "cbDoDefSta5";
            this.cbDoDefSta5.Size = new Size(95, 22);
            this.cbDoDefSta5.TabIndex = 3;
            // 
            // cbDoDefSta6
            // 
            this.cbDoDefSta6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta6.FormattingEnabled = true;
            this.cbDoDefSta6.Location = new Point(503, 173);
            this.cbDoDefSta6.Name = "cbDoDefSta6";
            this.cbDoDefSta6.Size = new Size(95, 22);
            this.cbDoDefSta6.TabIndex = 3;
            // 
            // cbDoDefSta7
            // 
            this.cbDoDefSta7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta7.FormattingEnabled = true;
            this.cbDoDefSta7.Location = new Point(503, 201);
            this.cbDoDefSta7.Name = "cbDoDefSta7";
            this.cbDoDefSta7.Size = new Size(95, 22);
            this.cbDoDefSta7.TabIndex = 3;
            // 
            // cbDoDefSta8
            // 
            this.cbDoDefSta8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta8.FormattingEnabled = true;
            this.cbDoDefSta8.Location = new Point(503, 229);
            this.cbDoDefSta8.Name = "cbDoDefSta8";
            this.cbDoDefSta8.Size = new Size(95, 22);
            this.cbDoDefSta8.TabIndex = 3;
            // 
            // cbDoDefSta9
            // 
            this.cbDoDefSta9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta9.FormattingEnabled = true;
            this.cbDoDefSta9.Location = new Point(503, 257);
            this.cbDoDefSta9.Name = "cbDoDefSta9";
            this.cbDoDefSta9.Size = new Size(95, 22);
            this.cbDoDefSta9.TabIndex = 3;
            // 
            // cbDoDefSta10
            // 
            this.cbDoDefSta10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta10.FormattingEnabled = true;
            this.cbDoDefSta10.Location = new Point(503, 285);
            this.cbDoDefSta10.Name = "cbDoDefSta10";
            this.cbDoDefSta10.Size = new Size(95, 22);
            this.cbDoDefSta10.TabIndex = 3;
            // 
            // cbDoDefSta11
            // 
            this.cbDoDefSta11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta11.FormattingEnabled = true;
            this.cbDoDefSta11.Location = new Point(503, 313);
            this.cbDoDefSta11.Name = "cbDoDefSta11";
            this.cbDoDefSta11.Size = new Size(95, 22);
            this.cbDoDefSta11.TabIndex = 3;
            // 
            // cbDoDefSta12
            // 
            this.cbDoDefSta12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta12.FormattingEnabled = true;
            this.cbDoDefSta12.Location = new Point(503, 341);
            this.cbDoDefSta12.Name = "cbDoDefSta12";
            this.cbDoDefSta12.Size = new Size(95, 22);
            this.cbDoDefSta12.TabIndex = 3;
            // 
            // cbDoDefSta13
            // 
            this.cbDoDefSta13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta13.FormattingEnabled = true;
            this.cbDoDefSta13.Location = new Point(503, 369);
            this.cbDoDefSta13.Name = "cbDoDefSta13";
            this.cbDoDefSta13.Size = new Size(95, 22);
            this.cbDoDefSta13.TabIndex = 3;
            // 
            // cbDoDefSta14
            // 
            this.cbDoDefSta14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta14.FormattingEnabled = true;
            this.cbDoDefSta14.Location = new Point(503, 397);
            this.cbDoDefSta14.Name = "cbDoDefSta14";
            this.cbDoDefSta14.Size = new Size(95, 22);
            this.cbDoDefSta14.TabIndex = 3;
            // 
            // cbDoDefSta15
            // 
            this.cbDoDefSta15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta15.FormattingEnabled = true;
            this.cbDoDefSta15.Location = new Point(503, 425);
            this.cbDoDefSta15.Name = "cbDoDefSta15";
            this.cbDoDefSta15.Size = new Size(95, 22);
            this.cbDoDefSta15.TabIndex = 3;
            // 
            // cbDoDefSta16
            // 
            this.cbDoDefSta16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta16.FormattingEnabled = true;
            this.cbDoDefSta16.Location = new Point(503, 453);
            this.cbDoDefSta16.Name = "cbDoDefSta16";
            this.cbDoDefSta16.Size = new Size(95, 22);
            this.cbDoDefSta16.TabIndex = 3;
            // 
            // cbDoDefSta17
            // 
            this.cbDoDefSta17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta17.FormattingEnabled = true;
            this.cbDoDefSta17.Location = new Point(503, 481);
            this.cbDoDefSta17.Name = "cbDoDefSta17";
            this.cbDoDefSta17.Size = new Size(95, 22);
            this.cbDoDefSta17.TabIndex = 3;
            // 
            // cbDoDefSta18
            // 
            this.cbDoDefSta18.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta18.FormattingEnabled = true;
            this.cbDoDefSta18.Location = new Point(503, 509);
            this.cbDoDefSta18.Name = "cbDoDefSta18";
            this.cbDoDefSta18.Size = new Size(95, 22);
            this.cbDoDefSta18.TabIndex = 3;
            // 
            // cbDoDefSta19
            // 
            this.cbDoDefSta19.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta19.FormattingEnabled = true;
            this.cbDoDefSta19.Location = new Point(503, 537);
            this.cbDoDefSta19.Name = "cbDoDefSta19";
            this.cbDoDefSta19.Size = new Size(95, 22);
            this.cbDoDefSta19.TabIndex = 3;
            // 
            // cbDoDefSta20
            // 
            this.cbDoDefSta20.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta20.FormattingEnabled = true;
            this.cbDoDefSta20.Location = new Point(503, 565);
            this.cbDoDefSta20.Name = "cbDoDefSta20";
            this.cbDoDefSta20.Size = new Size(95, 22);
            this.cbDoDefSta20.TabIndex = 3;
            // 
            // cbDoDefSta21
            // 
            this.cbDoDefSta21.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta21.FormattingEnabled = true;
            this.cbDoDefSta21.Location = new Point(503, 593);
            this.cbDoDefSta21.Name = "cbDoDefSta21";
            this.cbDoDefSta21.Size = new Size(95, 22);
            this.cbDoDefSta21.TabIndex = 3;
            // 
            // cbDoDefSta22
            // 
            this.cbDoDefSta22.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta22.FormattingEnabled = true;
            this.cbDoDefSta22.Location = new Point(503, 621);
            this.cbDoDefSta22.Name = "cbDoDefSta22";
            this.cbDoDefSta22.Size = new Size(95, 22);
            this.cbDoDefSta22.TabIndex = 3;
            // 
            // cbDoDefSta23
            // 
            this.cbDoDefSta23.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta23.FormattingEnabled = true;
            this.cbDoDefSta23.Location = new Point(503, 649);
            this.cbDoDefSta23.Name = "cbDoDefSta23";
            this.cbDoDefSta23.Size = new Size(95, 22);
            this.cbDoDefSta23.TabIndex = 3;
            // 
            // cbDoDefSta24
            // 
            this.cbDoDefSta24.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta24.FormattingEnabled = true;
            this.cbDoDefSta24.Location = new Point(503, 677);
            this.cbDoDefSta24.Name = "cbDoDefSta24";
            this.cbDoDefSta24.Size = new Size(95, 22);
            this.cbDoDefSta24.TabIndex = 3;
            // 
            // cbDoDefSta25
            // 
            this.cbDoDefSta25.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta25.FormattingEnabled = true;
            this.cbDoDefSta25.Location = new Point(503, 705);
            this.cbDoDefSta25.Name = "cbDoDefSta25";
            this.cbDoDefSta25.Size = new Size(95, 22);
            this.cbDoDefSta25.TabIndex = 3;
            // 
            // cbDoDefSta26
            // 
            this.cbDoDefSta26.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta26.FormattingEnabled = true;
            this.cbDoDefSta26.Location = new Point(503, 733);
            this.cbDoDefSta26.Name = "cbDoDefSta26";
            this.cbDoDefSta26.Size = new Size(95, 22);
            this.cbDoDefSta26.TabIndex = 3;
            // 
            // cbDoDefSta27
            // 
            this.cbDoDefSta27.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta27.FormattingEnabled = true;
            this.cbDoDefSta27.Location = new Point(503, 761);
            this.cbDoDefSta27.Name = "cbDoDefSta27";
            this.cbDoDefSta27.Size = new Size(95, 22);
            this.cbDoDefSta27.TabIndex = 3;
            // 
            // cbDoDefSta28
            // 
            this.cbDoDefSta28.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta28.FormattingEnabled = true;
            this.cbDoDefSta28.Location = new Point(503, 789);
            this.cbDoDefSta28.Name = "cbDoDefSta28";
            this.cbDoDefSta28.Size = new Size(95, 22);
            this.cbDoDefSta28.TabIndex = 3;
            // 
            // cbDoDefSta29
            // 
            this.cbDoDefSta29.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta29.FormattingEnabled = true;
            this.cbDoDefSta29.Location = new Point(503, 817);
            this.cbDoDefSta29.Name = "cbDoDefSta29";
            this.cbDoDefSta29.Size = new Size(95, 22);
            this.cbDoDefSta29.TabIndex = 3;
            // 
            // cbDoDefSta30
            // 
            this.cbDoDefSta30.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta30.FormattingEnabled = true;
            this.cbDoDefSta30.Location = new Point(503, 845);
            this.cbDoDefSta30.Name = "cbDoDefSta30";
            this.cbDoDefSta30.Size = new Size(95, 22);
            this.cbDoDefSta30.TabIndex = 3;
            // 
            // cbDoDefSta31
            // 
            this.cbDoDefSta31.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta31.FormattingEnabled = true;
            this.cbDoDefSta31.Location = new Point(503, 873);
            this.cbDoDefSta31.Name = "cbDoDefSta31";
            this.cbDoDefSta31.Size = new Size(95, 22);
            this.cbDoDefSta31.TabIndex = 3;
            // 
            // cbDoDefSta32
            // 
            this.cbDoDefSta32.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta32.FormattingEnabled = true;
            this.cbDoDefSta32.Location = new Point(503, 901);
            this.cbDoDefSta32.Name = "cbDoDefSta32";
            this.cbDoDefSta32.Size = new Size(95, 22);
            this.cbDoDefSta32.TabIndex = 3;
            // 
            // cbDlyUnit1
            // 
            this.cbDlyUnit1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit1.FormattingEnabled = true;
            this.cbDlyUnit1.Location = new Point(633, 33);
            this.cbDlyUnit1.Name = "cbDlyUnit1";
            this.cbDlyUnit1.Size = new Size(95, 22);
            this.cbDlyUnit1.TabIndex = 3;
            // 
            // cbDlyUnit2
            // 
            this.cbDlyUnit2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit2.FormattingEnabled = true;
            this.cbDlyUnit2.Location = new Point(633, 61);
            this.cbDlyUnit2.Name = "cbDlyUnit2";
            this.cbDlyUnit2.Size = new Size(95, 22);
            this.cbDlyUnit2.TabIndex = 3;
            // 
            // cbDlyUnit3
            // 
            this.cbDlyUnit3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit3.FormattingEnabled = true;
            this.cbDlyUnit3.Location = new Point(633, 89);
            this.cbDlyUnit3.Name = "cbDlyUnit3";
            this.cbDlyUnit3.Size = new Size(95, 22);
            this.cbDlyUnit3.TabIndex = 3;
            // 
            // cbDlyUnit4
            // 
            this.cbDlyUnit4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit4.FormattingEnabled = true;
            this.cbDlyUnit4.Location = new Point(633, 117);
            this.cbDlyUnit4.Name = "cbDlyUnit4";
            this.cbDlyUnit4.Size = new Size(95, 22);
            this.cbDlyUnit4.TabIndex = 3;
            // 
            // cbDlyUnit5
            // 
            this.cbDlyUnit5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit5.FormattingEnabled = true;
            this.cbDlyUnit5.Location = new Point(633, 145);
            this.cbDlyUnit5.Name = "cbDlyUnit5";
            this.cbDlyUnit5.Size = new Size(95, 22);
            this.cbDlyUnit5.TabIndex = 3;
            // 
            // cbDlyUnit6
            // 
            this.cbDlyUnit6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit6.FormattingEnabled = true;
            this.cbDlyUnit6.Location = new Point(633, 173);
            this.cbDlyUnit6.Name = "cbDlyUnit6";
            this.cbDlyUnit6.Size = new Size(95, 22);
            this.cbDlyUnit6.TabIndex = 3;
            // 
            // cbDlyUnit7
            // 
            this.cbDlyUnit7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit7.FormattingEnabled = true;
            this.cbDlyUnit7.Location = new Point(633, 201);
            this.cbDlyUnit7.Name = "cbDlyUnit7";
            this.cbDlyUnit7.Size = new Size(95, 22);
            this.cbDlyUnit7.TabIndex = 3;
            // 
            // cbDlyUnit8
            // 
            this.cbDlyUnit8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit8.FormattingEnabled = true;
            this.cbDlyUnit8.Location = new Point(633, 229);
            this.cbDlyUnit8.Name = "cbDlyUnit8";
            this.cbDlyUnit8.Size = new Size(95, 22);
            this.cbDlyUnit8.TabIndex = 3;
            // 
            // cbDlyUnit9
            // 
            this.cbDlyUnit9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit9.FormattingEnabled = true;
            this.cbDlyUnit9.Location = new Point(633, 257);
            this.cbDlyUnit9.Name = "cbDlyUnit9";
            this.cbDlyUnit9.Size = new Size(95, 22);
            this.cbDlyUnit9.TabIndex = 3;
            // 
            // cbDlyUnit10
            // 
            this.cbDlyUnit10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit10.FormattingEnabled = true;
            this.cbDlyUnit10.Location = new Point(633, 285);
            this.cbDlyUnit10.Name = "cbDlyUnit10";
            this.cbDlyUnit10.Size = new Size(95, 22);
            this.cbDlyUnit10.TabIndex = 3;
            // 
            // cbDlyUnit11
            // 
            this.cbDlyUnit11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit11.FormattingEnabled = true;
            this.cbDlyUnit11.Location = new Point(633, 313);
            this.cbDlyUnit11.Name = "cbDlyUnit11";
            this.cbDlyUnit11.Size = new Size(95, 22);
            this.cbDlyUnit11.TabIndex = 3;
            // 
            // cbDlyUnit12
            // 
            this.cbDlyUnit12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit12.FormattingEnabled = true;
            this.cbDlyUnit12.Location = new Point(633, 341);
            this.cbDlyUnit12.Name = "cbDlyUnit12";
            this.cbDlyUnit12.Size = new Size(95, 22);
            this.cbDlyUnit12.TabIndex = 3;
            // 
            // cbDlyUnit13
            // 
            this.cbDlyUnit13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit13.FormattingEnabled = true;
            this.cbDlyUnit13.Location = new Point(633, 369);
            this.cbDlyUnit13.Name = "cbDlyUnit13";
            this.cbDlyUnit13.Size = new Size(95, 22);
            this.cbDlyUnit13.TabIndex = 3;
            // 
            // cbDlyUnit14
            // 
            this.cbDlyUnit14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit14.FormattingEnabled = true;
            this.cbDlyUnit14.Location = new Point(633, 397);
            this.cbDlyUnit14.Name = "cbDlyUnit14";
            this.cbDlyUnit14.Size = new Size(95, 22);
            this.cbDlyUnit14.TabIndex = 3;
            // 
            // cbDlyUnit15
            // 
            this.cbDlyUnit15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit15.FormattingEnabled = true;
            this.cbDlyUnit15.Location = new Point(633, 425);
            this.cbDlyUnit15.Name = "cbDlyUnit15";
            this.cbDlyUnit15.Size = new Size(95, 22);
            this.cbDlyUnit15.TabIndex = 3;
            // 
            // cbDlyUnit16
            // 
            this.cbDlyUnit16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit16.FormattingEnabled = true;
            this.cbDlyUnit16.Location = new Point(633, 453);
            this.cbDlyUnit16.Name = "cbDlyUnit16";
            this.cbDlyUnit16.Size = new Size(95, 22);
            this.cbDlyUnit16.TabIndex = 3;
            // 
            // cbDlyUnit17
            // 
            this.cbDlyUnit17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit17.FormattingEnabled = true;
            this.cbDlyUnit17.Location = new Point(633, 481);
            this.cbDlyUnit17.Name = "cbDlyUnit17";
            this.cbDlyUnit17.Size = new Size(95, 22);
            this.cbDlyUnit17.TabIndex = 3;
            // 
            // cbDlyUnit18
            // 
            this.cbDlyUnit18.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit18.FormattingEnabled = true;
            this.cbDlyUnit18.Location = new Point(633, 509);
            this.cbDlyUnit18.Name = "cbDlyUnit18";
            this.cbDlyUnit18.Size = new Size(95, 22);
            this.cbDlyUnit18.TabIndex = 3;
            // 
            // cbDlyUnit19
            // 
            this.cbDlyUnit19.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit19.FormattingEnabled = true;
            this.cbDlyUnit19.Location = new Point(633, 537);
            this.cbDlyUnit19.Name = "cbDlyUnit19";
            this.cbDlyUnit19.Size = new Size(95, 22);
            this.cbDlyUnit19.TabIndex = 3;
            // 
            // cbDlyUnit20
            // 
            this.cbDlyUnit20.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit20.FormattingEnabled = true;
            this.cbDlyUnit20.Location = new Point(633, 565);
            this.cbDlyUnit20.Name = "cbDlyUnit20";
            this.cbDlyUnit20.Size = new Size(95, 22);
            this.cbDlyUnit20.TabIndex = 3;
            // 
            // cbDlyUnit21
            // 
            this.cbDlyUnit21.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit21.FormattingEnabled = true;
            this.cbDlyUnit21.Location = new Point(633, 593);
            this.cbDlyUnit21.Name = "cbDlyUnit21";
            this.cbDlyUnit21.Size = new Size(95, 22);
            this.cbDlyUnit21.TabIndex = 3;
            // 
            // cbDlyUnit22
            // 
            this.cbDlyUnit22.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit22.FormattingEnabled = true;
            this.cbDlyUnit22.Location = new Point(633, 621);
            this.cbDlyUnit22.Name = "cbDlyUnit22";
            this.cbDlyUnit22.Size = new Size(95, 22);
            this.cbDlyUnit22.TabIndex = 3;
            // 
            // cbDlyUnit23
            // 
            this.cbDlyUnit23.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit23.FormattingEnabled = true;
            this.cbDlyUnit23.Location = new Point(633, 649);
            this.cbDlyUnit23.Name = "cbDlyUnit23";
            this.cbDlyUnit23.Size = new Size(95, 22);
            this.cbDlyUnit23.TabIndex = 3;
            // 
            // cbDlyUnit24
            // 
            this.cbDlyUnit24.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit24.FormattingEnabled = true;
            this.cbDlyUnit24.Location = new Point(633, 677);
            this.cbDlyUnit24.Name = "cbDlyUnit24";
            this.cbDlyUnit24.Size = new Size(95, 22);
            this.cbDlyUnit24.TabIndex = 3;
            // 
            // cbDlyUnit25
            // 
            this.cbDlyUnit25.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit25.FormattingEnabled = true;
            this.cbDlyUnit25.Location = new Point(633, 705);
            this.cbDlyUnit25.Name = "cbDlyUnit25";
            this.cbDlyUnit25.Size = new Size(95, 22);
            this.cbDlyUnit25.TabIndex = 3;
            // 
            // cbDlyUnit26
            // 
            this.cbDlyUnit26.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit26.FormattingEnabled = true;
            this.cbDlyUnit26.Location = new Point(633, 733);
            this.cbDlyUnit26.Name = "cbDlyUnit26";
            this.cbDlyUnit26.Size = new Size(95, 22);
            this.cbDlyUnit26.TabIndex = 3;
            // 
            // cbDlyUnit27
            // 
            this.cbDlyUnit27.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit27.FormattingEnabled = true;
            this.cbDlyUnit27.Location = new Point(633, 761);
            this.cbDlyUnit27.Name = "cbDlyUnit27";
            this.cbDlyUnit27.Size = new Size(95, 22);
            this.cbDlyUnit27.TabIndex = 3;
            // 
            // cbDlyUnit28
            // 
            this.cbDlyUnit28.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit28.FormattingEnabled = true;
            this.cbDlyUnit28.Location = new Point(633, 789);
            this.cbDlyUnit28.Name = "cbDlyUnit28";
            this.cbDlyUnit28.Size = new Size(95, 22);
            this.cbDlyUnit28.TabIndex = 3;
            // 
            // cbDlyUnit29
            // 
            this.cbDlyUnit29.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit29.FormattingEnabled = true;
            this.cbDlyUnit29.Location = new Point(633, 817);
            this.cbDlyUnit29.Name = "cbDlyUnit29";
            this.cbDlyUnit29.Size = new Size(95, 22);
            this.cbDlyUnit29.TabIndex = 3;
            // 
            // cbDlyUnit30
            // 
            this.cbDlyUnit30.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit30.FormattingEnabled = true;
            this.cbDlyUnit30.Location = new Point(633, 845);
            this.cbDlyUnit30.Name = "cbDlyUnit30";
            this.cbDlyUnit30.Size = new Size(95, 22);
            this.cbDlyUnit30.TabIndex = 3;
            // 
            // cbDlyUnit31
            // 
            this.cbDlyUnit31.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit31.FormattingEnabled = true;
            this.cbDlyUnit31.Location = new Point(633, 873);
            this.cbDlyUnit31.Name = "cbDlyUnit31";
            this.cbDlyUnit31.Size = new Size(95, 22);
            this.cbDlyUnit31.TabIndex = 3;
            // 
            // cbDlyUnit32
            // 
            this.cbDlyUnit32.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit32.FormattingEnabled = true;
            this.cbDlyUnit32.Location = new Point(633, 901);
            this.cbDlyUnit32.Name = "cbDlyUnit32";
            this.cbDlyUnit32.Size = new Size(95, 22);
            this.cbDlyUnit32.TabIndex = 3;
            // 
            // lblKpKeep1
            // 
            this.lblKpKeep1.AutoSize = true;
            this.lblKpKeep1.Location = new Point(393, 7);
            this.lblKpKeep1.Name = "lblKpKeep1";
            this.lblKpKeep1.Size = new Size(55, 14);
            this.lblKpKeep1.TabIndex = 2;
            this.lblKpKeep1.Text = "掉电保存";
            // 
            // lblinterval
            // 
            this.lblinterval.AutoSize = true;
            this.lblinterval.Location = new Point(240, 7);
            this.lblinterval.Name = "lblinterval";
            this.lblinterval.Size = new Size(101, 14);
            this.lblinterval.TabIndex = 2;
            this.lblinterval.Text = "上传间隔(100ms)";
            // 
            // lblKpUpload1
            // 
            this.lblKpUpload1.AutoSize = true;
            this.lblKpUpload1.Location = new Point(133, 7);
            this.lblKpUpload1.Name = "lblKpUpload1";
            this.lblKpUpload1.Size = new Size(55, 14);
            this.lblKpUpload1.TabIndex = 2;
            this.lblKpUpload1.Text = "状态上传";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Transparent;
            this.panel1.Controls.Add(this.cbDlyUnit);
            this.panel1.Controls.Add(this.cbDoDefSta);
            this.panel1.Controls.Add(this.cbKpKeep);
            this.panel1.Controls.Add(this.cbKpUpload);
            this.panel1.Controls.Add(this.lblDlyUnit);
            this.panel1.Controls.Add(this.lblDoDefSta);
            this.panel1.Controls.Add(this.lblKpKeep);
            this.panel1.Controls.Add(this.lblKpUpload);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(762, 47);
            this.panel1.TabIndex = 2;
            // 
            // cbDlyUnit
            // 
            this.cbDlyUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDlyUnit.FormattingEnabled = true;
            this.cbDlyUnit.Location = new Point(616, 13);
            this.cbDlyUnit.Name = "cbDlyUnit";
            this.cbDlyUnit.Size = new Size(95, 22);
            this.cbDlyUnit.TabIndex = 3;
            // 
            // cbDoDefSta
            // 
            this.cbDoDefSta.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDoDefSta.FormattingEnabled = true;
            this.cbDoDefSta.Location = new Point(436, 13);
            this.cbDoDefSta.Name = "cbDoDefSta";
            this.cbDoDefSta.Size = new Size(95, 22);
            this.cbDoDefSta.TabIndex = 3;
            // 
            // cbKpKeep
            // 
            this.cbKpKeep.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpKeep.FormattingEnabled = true;
            this.cbKpKeep.Location = new Point(256, 13);
            this.cbKpKeep.Name = "cbKpKeep";
            this.cbKpKeep.Size = new Size(95, 22);
            this.cbKpKeep.TabIndex = 3;
            // 
            // cbKpUpload
            // 
            this.cbKpUpload.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKpUpload.FormattingEnabled = true;
            this.cbKpUpload.Location = new Point(76, 13);
            this.cbKpUpload.Name = "cbKpUpload";
            this.cbKpUpload.Size = new Size(95, 22);
            this.cbKpUpload.TabIndex = 3;
            // 
            // lblDlyUnit
            // 
            this.lblDlyUnit.AutoSize = true;
            this.lblDlyUnit.Location = new Point(555, 16);
            this.lblDlyUnit.Name = "lblDlyUnit";
            this.lblDlyUnit.Size = new Size(55, 14);
            this.lblDlyUnit.TabIndex = 2;
            this.lblDlyUnit.Text = "时间单位";
            // 
            // lblDoDefSta
            // 
            this.lblDoDefSta.AutoSize = true;
            this.lblDoDefSta.Location = new Point(375, 16);
            this.lblDoDefSta.Name = "lblDoDefSta";
            this.lblDoDefSta.Size = new Size(55, 14);
            this.lblDoDefSta.TabIndex = 2;
            this.lblDoDefSta.Text = "上电状态";
            // 
            // lblKpKeep
            // 
            this.lblKpKeep.AutoSize = true;
            this.lblKpKeep.Location = new Point(195, 16);
            this.lblKpKeep.Name = "lblKpKeep";
            this.lblKpKeep.Size = new Size(55, 14);
            this.lblKpKeep.TabIndex = 2;
            this.lblKpKeep.Text = "掉电保存";
            // 
            // lblKpUpload
            // 
            this.lblKpUpload.AutoSize = true;
            this.lblKpUpload.Location = new Point(15, 16);
            this.lblKpUpload.Name = "lblKpUpload";
            this.lblKpUpload.Size = new Size(55, 14);
            this.lblKpUpload.TabIndex = 2;
            this.lblKpUpload.Text = "状态上传";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ckSingleCh);
            this.panel2.Controls.Add(this.ckAllCh);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(3, 56);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(762, 33);
            this.panel2.TabIndex = 3;
            // 
            // ckSingleCh
            // 
            this.ckSingleCh.AutoSize = true;
            this.ckSingleCh.Location = new Point(18, 12);
            this.ckSingleCh.Name = "ckSingleCh";
            this.ckSingleCh.Size = new Size(74, 18);
            this.ckSingleCh.TabIndex = 0;
            this.ckSingleCh.Text = "单个通道";
            this.ckSingleCh.UseVisualStyleBackColor = true;
            this.ckSingleCh.CheckedChanged += new System.EventHandler(this.ckSingleCh_CheckedChanged);
            // 
            // ckAllCh
            // 
            this.ckAllCh.AutoSize = true;
            this.ckAllCh.Location = new Point(114, 12);
            this.ckAllCh.Name = "ckAllCh";
            this.ckAllCh.Size = new Size(74, 18);
            this.ckAllCh.TabIndex = 0;
            this.ckAllCh.Text = "所有通道";
            this.ckAllCh.UseVisualStyleBackColor = true;
            this.ckAllCh.CheckedChanged += new System.EventHandler(this.ckAllCh_CheckedChanged);
            // 
            // pAllChMain
            // 
            this.pAllChMain.Controls.Add(this.cbAllDlyUnit);
            this.pAllChMain.Controls.Add(this.cbAllDoDefSta);
            this.pAllChMain.Controls.Add(this.lblAllKpUpload);
            this.pAllChMain.Controls.Add(this.cbAllKpKeep);
            this.pAllChMain.Controls.Add(this.lblAllKpKeep);
            this.pAllChMain.Controls.Add(this.cbAllDoUpload);
            this.pAllChMain.Controls.Add(this.lblAllDoDefSta);
            this.pAllChMain.Controls.Add(this.lblAllDlyUnit);
            this.pAllChMain.Controls.Add(this.lblAllinterval);
            this.pAllChMain.Controls.Add(this.txtAllinterval);
            this.pAllChMain.Dock = DockStyle.Fill;
            this.pAllChMain.Location = new Point(3, 95);
            this.pAllChMain.Name = "pAllChMain";
            this.pAllChMain.Size = new Size(762, 33);
            this.pAllChMain.TabIndex = 4;
            // 
            // cbAllDlyUnit
            // 
            this.cbAllDlyUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbAllDlyUnit.FormattingEnabled = true;
            this.cbAllDlyUnit.Location = new Point(679, 4);
            this.cbAllDlyUnit.Name = "cbAllDlyUnit";
            this.cbAllDlyUnit.Size = new Size(80, 22);
            this.cbAllDlyUnit.TabIndex = 10;
            // 
            // cbAllDoDefSta
            // 
            this.cbAllDoDefSta.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbAllDoDefSta.FormattingEnabled = true;
            this.cbAllDoDefSta.Location = new Point(532, 4);
            this.cbAllDoDefSta.Name = "cbAllDoDefSta";
            this.cbAllDoDefSta.Size = new Size(80, 22);
            this.cbAllDoDefSta.TabIndex = 11;
            // 
            // lblAllKpUpload
            // 
            this.lblAllKpUpload.AutoSize = true;
            this.lblAllKpUpload.Location = new Point(15, 7);
            this.lblAllKpUpload.Name = "lblAllKpUpload";
            this.lblAllKpUpload.Size = new Size(55, 14);
            this.lblAllKpUpload.TabIndex = 5;
            this.lblAllKpUpload.Text = "状态上传";
            // 
            // cbAllKpKeep
            // 
            this.cbAllKpKeep.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbAllKpKeep.FormattingEnabled = true;
            this.cbAllKpKeep.Location = new Point(385, 4);
            this.cbAllKpKeep.Name = "cbAllKpKeep";
            this.cbAllKpKeep.Size = new Size(80, 22);
            this.cbAllKpKeep.TabIndex = 12;
            // 
            // lblAllKpKeep
            // 
            this.lblAllKpKeep.AutoSize = true;
            this.lblAllKpKeep.Location = new Point(324, 7);
            this.lblAllKpKeep.Name = "lblAllKpKeep";
            this.lblAllKpKeep.Size = new Size(55, 14);
            this.lblAllKpKeep.TabIndex = 6;
            this.lblAllKpKeep.Text = "掉电保存";
            // 
            // cbAllDoUpload
            // 
            this.cbAllDoUpload.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbAllDoUpload.FormattingEnabled = true;
            this.cbAllDoUpload.Location = new Point(76, 4);
            this.cbAllDoUpload.Name = "cbAllDoUpload";
            this.cbAllDoUpload.Size = new Size(80, 22);
            this.cbAllDoUpload.TabIndex = 13;
            this.cbAllDoUpload.SelectedIndexChanged += new System.EventHandler(this.cbAllDoUpload_SelectedIndexChanged);
            // 
            // lblAllDoDefSta
            // 
            this.lblAllDoDefSta.AutoSize = true;
            this.lblAllDoDefSta.Location = new Point(471, 7);
            this.lblAllDoDefSta.Name = "lblAllDoDefSta";
            this.lblAllDoDefSta.Size = new Size(55, 14);
            this.lblAllDoDefSta.TabIndex = 7;
            this.lblAllDoDefSta.Text = "上电状态";
            // 
            // lblAllDlyUnit
            // 
            this.lblAllDlyUnit.AutoSize = true;
            this.lblAllDlyUnit.Location = new Point(618, 7);
            this.lblAllDlyUnit.Name = "lblAllDlyUnit";
            this.lblAllDlyUnit.Size = new Size(55, 14);
            this.lblAllDlyUnit.TabIndex = 8;
            this.lblAllDlyUnit.Text = "时间单位";
            // 
            // lblAllinterval
            // 
            this.lblAllinterval.AutoSize = true;
            this.lblAllinterval.Location = new Point(162, 7);
            this.lblAllinterval.Name = "lblAllinterval";
            this.lblAllinterval.Size = new Size(101, 14);
            this.lblAllinterval.TabIndex = 9;
            this.lblAllinterval.Text = "上传间隔(100ms)";
            // 
            // txtAllinterval
            // 
            this.txtAllinterval.Location = new Point(266, 4);
            this.txtAllinterval.Name = "txtAllinterval";
            this.txtAllinterval.Size = new Size(52, 22);
            this.txtAllinterval.TabIndex = 14;
            // 
            // FrmDO
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(227, 241, 254);
            this.ClientSize = new Size(768, 591);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(4);
            this.Name = "FrmDO";
            this.Text = "FrmDO";
            this.Load += new System.EventHandler(this.FrmDO_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pSingleChMain.ResumeLayout(false);
            this.pSingleChMain.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pAllChMain.ResumeLayout(false);
            this.pAllChMain.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private ComboBox cbKpUpload;
        private Label lblKpUpload;
        private Label lblKpKeep;
        private ComboBox cbKpKeep;
        private ComboBox cbDoDefSta;
        private Label lblDoDefSta;
        private ComboBox cbDlyUnit;
        private Label lblDlyUnit;
        private CheckBox ckAllCh;
        private Panel panel2;
        private CheckBox ckSingleCh;
        private Panel pAllChMain;
        private ComboBox cbAllDlyUnit;
        private ComboBox cbAllDoDefSta;
        private Label lblAllKpUpload;
        private ComboBox cbAllKpKeep;
        private Label lblAllKpKeep;
        private ComboBox cbAllDoUpload;
        private Label lblAllDoDefSta;
        private Label lblAllDlyUnit;
        private Label lblAllinterval;
        private TextBox txtAllinterval;
        private Panel pSingleChMain;
        private Label label38;
        private Label lblCh1;
        private Label lblCh2;
        private Label lblCh3;
        private Label lblCh4;
        private Label lblCh5;
        private Label lblCh6;
        private Label lblCh7;
        private Label lblCh8;
        private Label lblCh9;
        private Label lblCh10;
        private Label lblCh11;
        private Label lblCh12;
        private Label lblCh13;
        private Label lblCh14;
        private Label lblCh15;
        private Label lblCh16;
        private Label lblCh17;
        private Label lblCh18;
        private Label lblCh19;
        private Label lblCh20;
        private Label lblCh21;
        private Label lblCh22;
        private Label lblCh23;
        private Label lblCh24;
        private Label lblCh25;
        private Label lblCh26;
        private Label lblCh27;
        private Label lblCh28;
        private Label lblCh29;
        private Label lblCh30;
        private Label lblCh31;
        private Label lblCh32;
        private TextBox txtInterval1;
        private TextBox txtInterval2;
        private TextBox txtInterval3;
        private TextBox txtInterval4;
        private TextBox txtInterval5;
        private TextBox txtInterval6;
        private TextBox txtInterval7;
        private TextBox txtInterval8;
        private TextBox txtInterval9;
        private TextBox txtInterval10;
        private TextBox txtInterval11;
        private TextBox txtInterval12;
        private TextBox txtInterval13;
        private TextBox txtInterval14;
        private TextBox txtInterval15;
        private TextBox txtInterval16;
        private TextBox txtInterval17;
        private TextBox txtInterval18;
        private TextBox txtInterval19;
        private TextBox txtInterval20;
        private TextBox txtInterval21;
        private TextBox txtInterval22;
        private TextBox txtInterval23;
        private TextBox txtInterval24;
        private TextBox txtInterval25;
        private TextBox txtInterval26;
        private TextBox txtInterval27;
        private TextBox txtInterval28;
        private TextBox txtInterval29;
        private TextBox txtInterval30;
        private TextBox txtInterval31;
        private TextBox txtInterval32;
        private Label lblCh;
        private Label lblDlyUnit1;
        private Label lblDoDefSta1;
        private ComboBox cbDoUpload1;
        private ComboBox cbDoUpload2;
        private ComboBox cbDoUpload3;
        private ComboBox cbDoUpload4;
        private ComboBox cbDoUpload5;
        private ComboBox cbDoUpload6;
        private ComboBox cbDoUpload7;
        private ComboBox cbDoUpload8;
        private ComboBox cbDoUpload9;
        private ComboBox cbDoUpload10;
        private ComboBox cbDoUpload11;
        private ComboBox cbDoUpload12;
        private ComboBox cbDoUpload13;
        private ComboBox cbDoUpload14;
        private ComboBox cbDoUpload15;
        private ComboBox cbDoUpload16;
        private ComboBox cbDoUpload17;
        private ComboBox cbDoUpload18;
        private ComboBox cbDoUpload19;
        private ComboBox cbDoUpload20;
        private ComboBox cbDoUpload21;
        private ComboBox cbDoUpload22;
        private ComboBox cbDoUpload23;
        private ComboBox cbDoUpload24;
        private ComboBox cbDoUpload25;
        private ComboBox cbDoUpload26;
        private ComboBox cbDoUpload27;
        private ComboBox cbDoUpload28;
        private ComboBox cbDoUpload29;
        private ComboBox cbDoUpload30;
        private ComboBox cbDoUpload31;
        private ComboBox cbDoUpload32;
        private ComboBox cbKpKeep1;
        private ComboBox cbKpKeep2;
        private ComboBox cbKpKeep3;
        private ComboBox cbKpKeep4;
        private ComboBox cbKpKeep5;
        private ComboBox cbKpKeep6;
        private ComboBox cbKpKeep7;
        private ComboBox cbKpKeep8;
        private ComboBox cbKpKeep9;
        private ComboBox cbKpKeep10;
        private ComboBox cbKpKeep11;
        private ComboBox cbKpKeep12;
        private ComboBox cbKpKeep13;
        private ComboBox cbKpKeep14;
        private ComboBox cbKpKeep15;
        private ComboBox cbKpKeep16;
        private ComboBox cbKpKeep17;
        private ComboBox cbKpKeep18;
        private ComboBox cbKpKeep19;
        private ComboBox cbKpKeep20;
        private ComboBox cbKpKeep21;
        private ComboBox cbKpKeep22;
        private ComboBox cbKpKeep23;
        private ComboBox cbKpKeep24;
        private ComboBox cbKpKeep25;
        private ComboBox cbKpKeep26;
        private ComboBox cbKpKeep27;
        private ComboBox cbKpKeep28;
        private ComboBox cbKpKeep29;
        private ComboBox cbKpKeep30;
        private ComboBox cbKpKeep31;
        private ComboBox cbKpKeep32;
        private ComboBox cbDoDefSta1;
        private ComboBox cbDoDefSta2;
        private ComboBox cbDoDefSta3;
        private ComboBox cbDoDefSta4;
        private ComboBox cbDoDefSta5;
        private ComboBox cbDoDefSta6;
        private ComboBox cbDoDefSta7;
        private ComboBox cbDoDefSta8;
        private ComboBox cbDoDefSta9;
        private ComboBox cbDoDefSta10;
        private ComboBox cbDoDefSta11;
        private ComboBox cbDoDefSta12;
        private ComboBox cbDoDefSta13;
        private ComboBox cbDoDefSta14;
        private ComboBox cbDoDefSta15;
        private ComboBox cbDoDefSta16;
        private ComboBox cbDoDefSta17;
        private ComboBox cbDoDefSta18;
        private ComboBox cbDoDefSta19;
        private ComboBox cbDoDefSta20;
        private ComboBox cbDoDefSta21;
        private ComboBox cbDoDefSta22;
        private ComboBox cbDoDefSta23;
        private ComboBox cbDoDefSta24;
        private ComboBox cbDoDefSta25;
        private ComboBox cbDoDefSta26;
        private ComboBox cbDoDefSta27;
        private ComboBox cbDoDefSta28;
        private ComboBox cbDoDefSta29;
        private ComboBox cbDoDefSta30;
        private ComboBox cbDoDefSta31;
        private ComboBox cbDoDefSta32;
        private ComboBox cbDlyUnit1;
        private ComboBox cbDlyUnit2;
        private ComboBox cbDlyUnit3;
        private ComboBox cbDlyUnit4;
        private ComboBox cbDlyUnit5;
        private ComboBox cbDlyUnit6;
        private ComboBox cbDlyUnit7;
        private ComboBox cbDlyUnit8;
        private ComboBox cbDlyUnit9;
        private ComboBox cbDlyUnit10;
        private ComboBox cbDlyUnit11;
        private ComboBox cbDlyUnit12;
        private ComboBox cbDlyUnit13;
        private ComboBox cbDlyUnit14;
        private ComboBox cbDlyUnit15;
        private ComboBox cbDlyUnit16;
        private ComboBox cbDlyUnit17;
        private ComboBox cbDlyUnit18;
        private ComboBox cbDlyUnit19;
        private ComboBox cbDlyUnit20;
        private ComboBox cbDlyUnit21;
        private ComboBox cbDlyUnit22;
        private ComboBox cbDlyUnit23;
        private ComboBox cbDlyUnit24;
        private ComboBox cbDlyUnit25;
        private ComboBox cbDlyUnit26;
        private ComboBox cbDlyUnit27;
        private ComboBox cbDlyUnit28;
        private ComboBox cbDlyUnit29;
        private ComboBox cbDlyUnit30;
        private ComboBox cbDlyUnit31;
        private ComboBox cbDlyUnit32;
        private Label lblKpKeep1;
        private Label lblinterval;
        private Label lblKpUpload1;
    }
}
