/*
 * A WinForms user control that shows and edits the settings of one analog input channel: its type
 * and range, a formula with a decimal-place choice, and two rows of upload options. The
 * parameterized constructor stores a NewAiParamInfo and calls InitAllControl. That method reads
 * the channel's range indices and type from static NetworkRelay fields, splits the comma-separated
 * AiFormulaCmd and AiUploadCmd strings, and fills the combo boxes, checkboxes and text boxes. The
 * click handlers keep the two checkboxes of each row mutually exclusive and enable the matching
 * text boxes, while the count handlers limit threshold counts to 2. The parameterless constructor
 * only builds the controls and leaves AiParamInfo null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MyLib2018;

namespace FormDll.UserControllers
{
    public class UcNewAiInfoGroup : UserControl
    {
        #region 类型量程列表

        /// <summary>
        /// Each list has two items, so the NetworkRelay range value used as an index must be 0 or
        /// 1. Any other value throws inside InitAllControl, and filling stops there.
        /// </summary>
        public List<string> VoltageList = new List<string>() { "电压 0-5V", "电压 0-10V" };
        public List<string> ElectricityList = new List<string>() { "电流 0-20mA", "电流 4-20mA" };

        #endregion

        #region 小数位列表

        /// <summary>
        /// Order matters: indexes 0 to 2 are selected directly by the stored decimal-place number,
        /// and index 3 is chosen when that number is 255.
        /// </summary>
        public object[] DecPlaceList = new object[]
        {
            "整数",
            "保留1位小数",
            "保留2位小数",
            "保留全部小数"
        };

        #endregion

        #region 上传模式列表

        /// <summary>
        /// Maps each upload mode id to the four checkbox states. In this table, bit 0 goes with a
        /// ckTim box and bit 1 with a ckTig box. Bit 7 picks ckTimACh over ckTimSCh, and bit 6
        /// picks ckTigACh over ckTigSCh. For example, 0xC3 sets ckTimACh and ckTigACh.
        /// </summary>
        public List<AiUploadStateModel> aiModels = new List<AiUploadStateModel>()
        {
            new AiUploadStateModel() { ModeId = 0x00, IsTimSCh = false, IsTimACh = false, IsTigSCh = false, IsTigACh = false },
            new AiUploadStateModel() { ModeId = 0x01, IsTimSCh = true, IsTimACh = false, IsTigSCh = false, IsTigACh = false },
            new AiUploadStateModel() { ModeId = 0x02, IsTimSCh = false, IsTimACh = false, IsTigSCh = true, IsTigACh = false },
            new AiUploadStateModel() { ModeId = 0x03, IsTimSCh = true, IsTimACh = false, IsTigSCh = true, IsTigACh = false },
            new AiUploadStateModel() { ModeId = 0x81, IsTimSCh = false, IsTimACh = true, IsTigSCh = false, IsTigACh = false },
            new AiUploadStateModel() { ModeId = 0x83, IsTimSCh = false, IsTimACh = true, IsTigSCh = true, IsTigACh = false },

            new AiUploadStateModel() { ModeId = 0x42, IsTimSCh = false, IsTimACh = false, IsTigSCh = false, IsTigACh = true },
            new AiUploadStateModel() { ModeId = 0x43, IsTimSCh = true, IsTimACh = false, IsTigSCh = false, IsTigACh = true },
            new AiUploadStateModel() { ModeId = 0xC3, IsTimSCh = false, IsTimACh = true, IsTigSCh = false, IsTigACh = true },
        };

        #endregion

        /// <summary>
        /// Stays null when the parameterless constructor is used, so InitAllControl must not run in
        /// that case.
        /// </summary>
        public NewAiParamInfo AiParamInfo = null;

        public UcNewAiInfoGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The this() call runs InitializeComponent first, so the controls exist before
        /// InitAllControl fills them.
        /// </summary>
        public UcNewAiInfoGroup(NewAiParamInfo aiParamInfo) : this()
        {
            AiParamInfo = aiParamInfo;
            InitAllControl();
        }

        private void InitAllControl()
        {
            try
            {
                gCh.Text = string.Format("通道{0}", AiParamInfo.AiCh);

                string voltageRange = "";
                string electricityRange = "";
                int curNum = 0;
                // A channel outside 1 to 8 leaves both range strings empty and curNum at 0, so the
                // combo box shows two blank items with the first one selected.
                switch (AiParamInfo.AiCh)
                {
                    case 1:
                        voltageRange = VoltageList[NetworkRelay.Ai1VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai1ElectricityRange];
                        curNum = NetworkRelay.Ai1Type;
                        break;
                    case 2:
                        voltageRange = VoltageList[NetworkRelay.Ai2VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai2ElectricityRange];
                        curNum = NetworkRelay.Ai2Type;
                        break;
                    case 3:
                        voltageRange = VoltageList[NetworkRelay.Ai3VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai3ElectricityRange];
                        curNum = NetworkRelay.Ai3Type;
                        break;
                    case 4:
                        voltageRange = VoltageList[NetworkRelay.Ai4VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai4ElectricityRange];
                        curNum = NetworkRelay.Ai4Type;
                        break;
                    case 5:
                        voltageRange = VoltageList[NetworkRelay.Ai5VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai5ElectricityRange];
                        curNum = NetworkRelay.Ai5Type;
                        break;
                    case 6:
                        voltageRange = VoltageList[NetworkRelay.Ai6VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai6ElectricityRange];
                        curNum = NetworkRelay.Ai6Type;
                        break;
                    case 7:
                        voltageRange = VoltageList[NetworkRelay.Ai7VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai7ElectricityRange];
                        curNum = NetworkRelay.Ai7Type;
                        break;
                    case 8:
                        voltageRange = VoltageList[NetworkRelay.Ai8VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai8ElectricityRange];
                        curNum = NetworkRelay.Ai8Type;
                        break;
                }
                cbAiTypeRange.Items.Clear();
                cbAiTypeRange.Items.Add(voltageRange);
                cbAiTypeRange.Items.Add(electricityRange);
                // Index 0 is the voltage item and index 1 is the electricity item; any other type
                // value throws.
                cbAiTypeRange.SelectedIndex = curNum;

                // Expected form is "decimals,formula". For example, "2,x*10" selects "保留2位小数" and
                // shows "x*10". Only the text between the first and second comma is shown as the
                // formula.
                string[] formulaCmdArray = AiParamInfo.AiFormulaCmd.Split(',');
                int decPlaceInt = Convert.ToInt32(formulaCmdArray[0]);
                string formula = formulaCmdArray[1];
                txtFormula.Text = formula;

                cbDecPlace.Items.Clear();
                cbDecPlace.Items.AddRange(DecPlaceList);
                // 255 maps to index 3. Any other value is used as the index directly and must be
                // between 0 and 3.
                cbDecPlace.SelectedIndex = decPlaceInt.Equals(255) ? 3 : decPlaceInt;

                // Needs at least nine fields: mode, interval, duration, low count, two low
                // thresholds, high count, and two high thresholds. With fewer fields, an index
                // exception is caught, and the later controls keep their earlier contents.
                string[] uploadCmdArray = AiParamInfo.AiUploadCmd.Split(',');
                // Convert.ToInt32 on a string parses decimal text, so mode 0x83 arrives as "131".
                // A mode that is not in aiModels leaves all four checkboxes unchanged.
                int modeId = Convert.ToInt32(uploadCmdArray[0]);
                var uploadModel = aiModels.FirstOrDefault(x => x.ModeId == modeId);
                if (uploadModel != null)
                {
                    ckTimSCh.Checked = uploadModel.IsTimSCh;
                    ckTimACh.Checked = uploadModel.IsTimACh;
                    ckTigSCh.Checked = uploadModel.IsTigSCh;
                    ckTigACh.Checked = uploadModel.IsTigACh;
                }

                // These are the table's modes with both ckTim flags false (isTims) and both ckTig
                // flags false (isTigs). A mode that is not in the table makes both true. For
                // example, 0x81 gives isTims true and isTigs false.
                bool isTims = !modeId.Equals(0x00) && !modeId.Equals(0x02) && !modeId.Equals(0x42);
                bool isTigs = !modeId.Equals(0x00) && !modeId.Equals(0x01) && !modeId.Equals(0x81);
                txtInterval.Text = uploadCmdArray[1];
                txtInterval.Enabled = isTims;
                txtDuration.Text = uploadCmdArray[2];
                txtDuration.Enabled = isTigs;
                txtLowNum.Text = uploadCmdArray[3];
                txtLowNum.Enabled = isTigs;
                txtLow1.Text = uploadCmdArray[4];
                txtLow2.Text = uploadCmdArray[5];
                // A failed parse leaves lowCount at 0, which disables both low threshold boxes.
                int.TryParse(txtLowNum.Text, out int lowCount);
                txtLow1.Enabled = isTigs && lowCount > 0;
                txtLow2.Enabled = isTigs && lowCount > 1;
                txtHighNum.Text = uploadCmdArray[6];
                txtHighNum.Enabled = isTigs;
                txtHigh1.Text = uploadCmdArray[7];
                txtHigh2.Text = uploadCmdArray[8];
                int.TryParse(txtHighNum.Text, out int highCount);
                txtHigh1.Enabled = isTigs && highCount > 0;
                txtHigh2.Enabled = isTigs && highCount > 1;
            }
            catch (Exception ex)
            {
                // Any exception is only printed to the debug output and swallowed, so the control
                // stays partly filled.
                System.Diagnostics.Debug.Print("异常位置：UcNewAiInfoGroup ----->> InitAllControl，异常信息：" + ex.Message);
            }
        }

        /// <summary>
        /// Shared Click handler for ckTimSCh and ckTimACh. Checking one box clears the other.
        /// Because the two boxes stay exclusive, txtInterval ends up enabled exactly when either
        /// box is checked.
        /// </summary>
        private void ckTimSCh_Click(object sender, EventArgs e)
        {
            CheckBox ckTim = sender as CheckBox;
            if (ckTim.Name.Equals("ckTimSCh") && ckTim.Checked)
            {
                if (ckTimACh.Checked) ckTimACh.Checked = false;
            }
            else if (ckTim.Name.Equals("ckTimACh") && ckTim.Checked)
            {
                if (ckTimSCh.Checked) ckTimSCh.Checked = false;
            }

            txtInterval.Enabled = ckTim.Checked;
        }

        /// <summary>
        /// Shared Click handler for ckTigSCh and ckTigACh, following the same exclusive rule. The
        /// duration and count boxes follow the clicked box. Each threshold box also needs its
        /// count: box 1 needs at least 1 and box 2 needs at least 2.
        /// </summary>
        private void ckTigSCh_Click(object sender, EventArgs e)
        {
            CheckBox ckTim = sender as CheckBox;
            if (ckTim.Name.Equals("ckTigSCh") && ckTim.Checked)
            {
                if (ckTigACh.Checked) ckTigACh.Checked = false;
            }
            else if (ckTim.Name.Equals("ckTigACh") && ckTim.Checked)
            {
                if (ckTigSCh.Checked) ckTigSCh.Checked = false;
            }
            txtDuration.Enabled = ckTim.Checked;
            txtLowNum.Enabled = ckTim.Checked;
            // Text that is blank or not a number counts as 0 and keeps both threshold boxes
            // disabled.
            int.TryParse(txtLowNum.Text.Trim(), out int lowCount);
            txtLow1.Enabled = ckTim.Checked && lowCount > 0;
            txtLow2.Enabled = ckTim.Checked && lowCount > 1;
            txtHighNum.Enabled = ckTim.Checked;
            int.TryParse(txtHighNum.Text.Trim(), out int highCount);
            txtHigh1.Enabled = ckTim.Checked && highCount > 0;
            txtHigh2.Enabled = ckTim.Checked && highCount > 1;
        }

        /// <summary>
        /// A count above 2 shows a message and resets the text to "2". That reset raises this
        /// handler again, which then enables both low boxes. Only the count is checked here, not
        /// the ckTig checkboxes.
        /// </summary>
        private void txtLowNum_TextChanged(object sender, EventArgs e)
        {
            bool isNum = int.TryParse(txtLowNum.Text.Trim(), out int count);
            if (isNum && count > 2)
            {
                MessageBox.Show("最大数量为2！");
                txtLowNum.Text = "2";
            }
            else
            {
                txtLow1.Enabled = isNum && count > 0;
                txtLow2.Enabled = isNum && count > 1;
            }
        }

        /// <summary>
        /// Same rule as txtLowNum_TextChanged, applied to the high threshold count and its two
        /// boxes.
        /// </summary>
        private void txtHighNum_TextChanged(object sender, EventArgs e)
        {
            bool isNum = int.TryParse(txtHighNum.Text.Trim(), out int count);
            if (isNum && count > 2)
            {
                MessageBox.Show("最大数量为2！");
                txtHighNum.Text = "2";
            }
            else
            {
                txtHigh1.Enabled = isNum && count > 0;
                txtHigh2.Enabled = isNum && count > 1;
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container only during explicit disposal, then lets
            // the base class release the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            gCh = new System.Windows.Forms.GroupBox();
            txtFormula = new System.Windows.Forms.TextBox();
            cbDecPlace = new System.Windows.Forms.ComboBox();
            label3 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label121 = new System.Windows.Forms.Label();
            label120 = new System.Windows.Forms.Label();
            txtHigh2 = new System.Windows.Forms.TextBox();
            txtHigh1 = new System.Windows.Forms.TextBox();
            txtHighNum = new System.Windows.Forms.TextBox();
            txtLowNum = new System.Windows.Forms.TextBox();
            txtLow1 = new System.Windows.Forms.TextBox();
            txtDuration = new System.Windows.Forms.TextBox();
            txtLow2 = new System.Windows.Forms.TextBox();
            txtInterval = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label119 = new System.Windows.Forms.Label();
            label155 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label154 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            ckTigACh = new System.Windows.Forms.CheckBox();
            ckTigSCh = new System.Windows.Forms.CheckBox();
            label118 = new System.Windows.Forms.Label();
            ckTimACh = new System.Windows.Forms.CheckBox();
            ckTimSCh = new System.Windows.Forms.CheckBox();
            cbAiTypeRange = new System.Windows.Forms.ComboBox();
            lblDoKeep = new System.Windows.Forms.Label();
            gCh.SuspendLayout();
            this.SuspendLayout();

            // 
            // gCh
            // 
            this.gCh.BackColor = System.Drawing.Color.Transparent;
            this.gCh.Controls.Add(this.txtFormula);
            this.gCh.Controls.Add(this.cbDecPlace);
            this.gCh.Controls.Add(this.label3);
            this.gCh.Controls.Add(this.label1);
            this.gCh.Controls.Add(this.label121);
            this.gCh.Controls.Add(this.label120);
            this.gCh.Controls.Add(this.txtHigh2);
            this.gCh.Controls.Add(this.txtHigh1);
            this.gCh.Controls.Add(this.txtHighNum);
            this.gCh.Controls.Add(this.txtLowNum);
            this.gCh.Controls.Add(this.txtLow1);
            this.gCh.Controls.Add(this.txtDuration);
            this.gCh.Controls.Add(this.txtLow2);
            this.gCh.Controls.Add(this.txtInterval);
            this.gCh.Controls.Add(this.label8);
            this.gCh.Controls.Add(this.label6);
            this.gCh.Controls.Add(this.label7);
            this.gCh.Controls.Add(this.label10);
            this.gCh.Controls.Add(this.label9);
            this.gCh.Controls.Add(this.label5);
            this.gCh.Controls.Add(this.label119);
            this.gCh.Controls.Add(this.label155);
            this.gCh.Controls.Add(this.label4);
            this.gCh.Controls.Add(this.label154);
            this.gCh.Controls.Add(this.label2);
            this.gCh.Controls.Add(this.ckTigACh);
            this.gCh.Controls.Add(this.ckTigSCh);
            this.gCh.Controls.Add(this.label118);
            this.gCh.Controls.Add(this.ckTimACh);
            this.gCh.Controls.Add(this.ckTimSCh);
            this.gCh.Controls.Add(this.cbAiTypeRange);
            this.gCh.Controls.Add(this.lblDoKeep);
            this.gCh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gCh.Location = new System.Drawing.Point(0, 0);
            this.gCh.Name = "gCh";
            this.gCh.Size = new System.Drawing.Size(809, 105);
            this.gCh.TabIndex = 1;
            this.gCh.TabStop = false;
            this.gCh.Text = "通道";
            // 
            // txtFormula
            // 
            this.txtFormula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtFormula.Location = new System.Drawing.Point(288, 19);
            this.txtFormula.Name = "txtFormula";
            this.txtFormula.Size = new System.Drawing.Size(253, 22);
            this.txtFormula.TabIndex = 66;
            // 
            // cbDecPlace
            // 
            this.cbDecPlace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDecPlace.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbDecPlace.FormattingEnabled = true;
            this.cbDecPlace.Location = new System.Drawing.Point(609, 19);
            this.cbDecPlace.Name = "cbDecPlace";
            this.cbDecPlace.Size = new System.Drawing.Size(167, 22);
            this.cbDecPlace.TabIndex = 65;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label3.Location = new System.Drawing.Point(560, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 14);
            this.label3.TabIndex = 63;
            this.label3.Text = "小数位";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label1.Location = new System.Drawing.Point(251, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 14);
            this.label1.TabIndex = 64;
            this.label1.Text = "公式";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label121.Location = new System.Drawing.Point(350, 81);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(43, 14);
            this.label121.TabIndex = 62;
            this.label121.Text = "100ms";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label120.Location = new System.Drawing.Point(350, 53);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(43, 14);
            this.label120.TabIndex = 61;
            this.label120.Text = "100ms";
            // 
            // txtHigh2
            // 
            this.txtHigh2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtHigh2.Location = new System.Drawing.Point(717, 76);
            this.txtHigh2.Name = "txtHigh2";
            this.txtHigh2.Size = new System.Drawing.Size(60, 22);
            this.txtHigh2.TabIndex = 39;
            // 
            // txtHigh1
            // 
            this.txtHigh1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtHigh1.Location = new System.Drawing.Point(607, 76);
            this.txtHigh1.Name = "txtHigh1";
            this.txtHigh1.Size = new System.Drawing.Size(60, 22);
            this.txtHigh1.TabIndex = 55;
            // 
            // txtHighNum
            // 
            this.txtHighNum.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtHighNum.Location = new System.Drawing.Point(497, 76);
            this.txtHighNum.Name = "txtHighNum";
            this.txtHighNum.Size = new System.Drawing.Size(60, 22);
            this.txtHighNum.TabIndex = 58;
            this.txtHighNum.TextChanged += new System.EventHandler(this.txtHighNum_TextChanged);
            // 
            // txtLowNum
            // 
            this.txtLowNum.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtLowNum.Location = new System.Drawing.Point(497, 48);
            this.txtLowNum.Name = "txtLowNum";
            this.txtLowNum.Size = new System.Drawing.Size(60, 22);
            this.txtLowNum.TabIndex = 57;
            this.txtLowNum.TextChanged += new System.EventHandler(this.txtLowNum_TextChanged);
            // 
            // txtLow1
            // 
            this.txtLow1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtLow1.Location = new System.Drawing.Point(607, 48);
            this.txtLow1.Name = "txtLow1";
            this.txtLow1.Size = new System.Drawing.Size(60, 22);
            this.txtLow1.TabIndex = 56;
            // 
            // txtDuration
            // 
            this.txtDuration.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtDuration.Location = new System.Drawing.Point(288, 76);
            this.txtDuration.Name = "txtDuration";
            this.txtDuration.Size = new System.Drawing.Size(60, 22);
            this.txtDuration.TabIndex = 59;
            // 
            // txtLow2
            // 
            this.txtLow2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtLow2.Location = new System.Drawing.Point(717, 48);
            this.txtLow2.Name = "txtLow2";
            this.txtLow2.Size = new System.Drawing.Size(60, 22);
            this.txtLow2.TabIndex = 40;
            // 
            // txtInterval
            // 
            this.txtInterval.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtInterval.Location = new System.Drawing.Point(288, 48);
            this.txtInterval.Name = "txtInterval";
            this.txtInterval.Size = new System.Drawing.Size(60, 22);
            this.txtInterval.TabIndex = 60;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label8.Location = new System.Drawing.Point(460, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 14);
            this.label8.TabIndex = 45;
            this.label8.Text = "数量";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label6.Location = new System.Drawing.Point(411, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 14);
            this.label6.TabIndex = 46;
            this.label6.Text = "高阈值";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label7.Location = new System.Drawing.Point(460, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 14);
            this.label7.TabIndex = 50;
            this.label7.Text = "数量";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label10.Location = new System.Drawing.Point(563, 79);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 14);
            this.label10.TabIndex = 49;
            this.label10.Text = "阈值1";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label9.Location = new System.Drawing.Point(563, 51);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 14);
            this.label9.TabIndex = 48;
            this.label9.Text = "阈值1";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label5.Location = new System.Drawing.Point(411, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 14);
            this.label5.TabIndex = 47;
            this.label5.Text = "低阈值";
            // 
            // label119
            // 
            this.label119.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label119.Location = new System.Drawing.Point(673, 79);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(38, 14);
            this.label119.TabIndex = 38;
            this.label119.Text = "阈值2";
            // 
            // label155
            // 
            this.label155.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label155.Location = new System.Drawing.Point(6, 79);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(55, 14);
            this.label155.TabIndex = 51;
            this.label155.Text = "触发上传";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label4.Location = new System.Drawing.Point(227, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 14);
            this.label4.TabIndex = 52;
            this.label4.Text = "持续时间";
            // 
            // label154
            // 
            this.label154.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label154.Location = new System.Drawing.Point(6, 51);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(55, 14);
            this.label154.TabIndex = 53;
            this.label154.Text = "定时上传";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label2.Location = new System.Drawing.Point(227, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 14);
            this.label2.TabIndex = 54;
            this.label2.Text = "时间间隔";
            // 
            // ckTigACh
            // 
            this.ckTigACh.AutoSize = true;
            this.ckTigACh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ckTigACh.Location = new System.Drawing.Point(147, 78);
            this.ckTigACh.Name = "ckTigACh";
            this.ckTigACh.Size = new System.Drawing.Size(74, 18);
            this.ckTigACh.TabIndex = 42;
            this.ckTigACh.Text = "所有通道";
            this.ckTigACh.UseVisualStyleBackColor = true;
            this.ckTigACh.Click += new System.EventHandler(this.ckTigSCh_Click);
            // 
            // ckTigSCh
            // 
            this.ckTigSCh.AutoSize = true;
            this.ckTigSCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ckTigSCh.Location = new System.Drawing.Point(67, 78);
            this.ckTigSCh.Name = "ckTigSCh";
            this.ckTigSCh.Size = new System.Drawing.Size(74, 18);
            this.ckTigSCh.TabIndex = 41;
            this.ckTigSCh.Text = "单个通道";
            this.ckTigSCh.UseVisualStyleBackColor = true;
            this.ckTigSCh.Click += new System.EventHandler(this.ckTigSCh_Click);
            // 
            // label118
            // 
            this.label118.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label118.Location = new System.Drawing.Point(673, 51);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(38, 14);
            this.label118.TabIndex = 37;
            this.label118.Text = "阈值2";
            // 
            // ckTimACh
            // 
            this.ckTimACh.AutoSize = true;
            this.ckTimACh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ckTimACh.Location = new System.Drawing.Point(147, 50);
            this.ckTimACh.Name = "ckTimACh";
            this.ckTimACh.Size = new System.Drawing.Size(74, 18);
            this.ckTimACh.TabIndex = 44;
            this.ckTimACh.Text = "所有通道";
            this.ckTimACh.UseVisualStyleBackColor = true;
            this.ckTimACh.Click += new System.EventHandler(this.ckTimSCh_Click);
            // 
            // ckTimSCh
            // 
            this.ckTimSCh.AutoSize = true;
            this.ckTimSCh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ckTimSCh.Location = new System.Drawing.Point(67, 50);
            this.ckTimSCh.Name = "ckTimSCh";
            this.ckTimSCh.Size = new System.Drawing.Size(74, 18);
            this.ckTimSCh.TabIndex = 43;
            this.ckTimSCh.Text = "单个通道";
            this.ckTimSCh.UseVisualStyleBackColor = true;
            this.ckTimSCh.Click += new System.EventHandler(this.ckTimSCh_Click);
            // 
            // cbAiTypeRange
            // 
            this.cbAiTypeRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAiTypeRange.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbAiTypeRange.FormattingEnabled = true;
            this.cbAiTypeRange.Location = new System.Drawing.Point(67, 19);
            this.cbAiTypeRange.Name = "cbAiTypeRange";
            this.cbAiTypeRange.Size = new System.Drawing.Size(167, 22);
            this.cbAiTypeRange.TabIndex = 19;
            // 
            // lblDoKeep
            // 
            this.lblDoKeep.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblDoKeep.Location = new System.Drawing.Point(6, 22);
            this.lblDoKeep.Name = "lblDoKeep";
            this.lblDoKeep.Size = new System.Drawing.Size(55, 14);
            this.lblDoKeep.TabIndex = 13;
            this.lblDoKeep.Text = "类型量程";
            // 
            // UcNewAiInfoGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.Controls.Add(this.gCh);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcNewAiInfoGroup";
            this.Size = new System.Drawing.Size(809, 105);
            gCh.ResumeLayout(false);
            gCh.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Created in InitializeComponent. InitAllControl and the event handlers read these fields,
        /// so InitializeComponent must run before either of them.
        /// </summary>
        private GroupBox gCh;
        private Label lblDoKeep;
        private ComboBox cbAiTypeRange;
        private Label label121;
        private Label label120;
        private TextBox txtHigh2;
        private TextBox txtHigh1;
        private TextBox txtHighNum;
        private TextBox txtLowNum;
        private TextBox txtLow1;
        private TextBox txtDuration;
        private TextBox txtLow2;
        private TextBox txtInterval;
        private Label label8;
        private Label label6;
        private Label label7;
        private Label label10;
        private Label label9;
        private Label label5;
        private Label label119;
        private Label label155;
        private Label label4;
        private Label label154;
        private Label label2;
        private CheckBox ckTigACh;
        private CheckBox ckTigSCh;
        private Label label118;
        private CheckBox ckTimACh;
        private CheckBox ckTimSCh;
        private TextBox txtFormula;
        private ComboBox cbDecPlace;
        private Label label3;
        private Label label1;

    }
}
