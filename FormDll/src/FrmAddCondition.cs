using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MyLib2018;
using MyLib2018.Language;

namespace FormDll
{
    /// <summary>
    /// 新增执行条件(FrmAddOfflineTask 的子窗口)：确定后 Segment 为一个条件段(不含方括号)，
    /// T:模式,7或星期(0|..|6),时间 / DI:模式,通道,1有信号0无信号 / AI:模式,通道,0小于1大于,阀值 / ST:模式
    /// </summary>
    public class FrmAddCondition : Form
    {
        public string Segment = "";
        // 控制模式的代码，显示为 NetworkRelay.GetWorkingMode
        private static readonly string[] modes = { "0", "3", "4", "5", "6", "7" };

        public FrmAddCondition()
        {
            InitializeComponent();
        }

        private void FrmAddCondition_Load(object sender, EventArgs e)
        {
            cbControlMode.Items.AddRange(modes.Select(NetworkRelay.GetWorkingMode).ToArray());
            cbControlMode.SelectedIndex = 1;
            rbLow.Text = NetworkRelay.GetMode("低阀值");
            rbHigh.Text = NetworkRelay.GetMode("高阀值");
            MultiLanguage.LoadLanguage(this, NetworkRelay.LanguageIndex);
            Type_CheckedChanged(this, EventArgs.Empty);
        }

        // 触发类型：定时显示时间与星期，开关量/模拟量显示通道
        private void Type_CheckedChanged(object sender, EventArgs e)
        {
            pTiming.Visible = ckTimingControl.Checked;
            pChannel.Visible = ckSwitchingValue.Checked || ckAnalogQuantity.Checked;
            pSignal.Visible = ckSwitchingValue.Checked;
            pAi.Visible = ckAnalogQuantity.Checked;
            var count = ckAnalogQuantity.Checked ? NetworkRelay._currSelectDevInfo?.AiChNum ?? 0 : NetworkRelay.InputChNum;
            cbChannel.Items.Clear();
            for (int i = 1; i <= count; i++) cbChannel.Items.Add(i.ToString());
            if (cbChannel.Items.Count > 0) cbChannel.SelectedIndex = 0;
        }

        private void btnAddCondition_Click(object sender, EventArgs e)
        {
            var mode = modes[cbControlMode.SelectedIndex];
            if (ckTimingControl.Checked)
            {
                // 单次执行的星期为7
                var week = "7";
                if (rbweekly.Checked)
                {
                    week = string.Join("|", weeks.Where(x => x.Checked).Select(x => x.Name.Substring(6)));
                    if (week == "")
                    {
                        MessageBox.Show(NetworkRelay.GetMode("请选择星期！"));
                        return;
                    }
                }
                Segment = string.Format("T:{0},{1},{2:HH:mm:ss}", mode, week, dtpExecTime.Value);
            }
            else if (ckPowerOn.Checked)
            {
                Segment = "ST:" + mode;
            }
            else
            {
                if (cbChannel.SelectedIndex < 0)
                {
                    MessageBox.Show(NetworkRelay.GetMode("请选择通道！"));
                    return;
                }
                if (ckSwitchingValue.Checked)
                {
                    if (!ckYSignal.Checked && !ckNSignal.Checked)
                    {
                        MessageBox.Show(NetworkRelay.GetMode("请选择是否有信号！"));
                        return;
                    }
                    Segment = string.Format("DI:{0},{1},{2}", mode, cbChannel.Text, ckYSignal.Checked ? 1 : 0);
                }
                else
                {
                    if (!rbLow.Checked && !rbHigh.Checked)
                    {
                        MessageBox.Show(NetworkRelay.GetMode("请选择低阀值或低阀值！"));
                        return;
                    }
                    Segment = string.Format("AI:{0},{1},{2},{3}", mode, cbChannel.Text, rbHigh.Checked ? 1 : 0, txtThreshold.Text.Trim());
                }
            }
            DialogResult = DialogResult.OK;
        }

        private void ckAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (var x in weeks) x.Checked = ckAll.Checked;
        }

        #region 控件
        private RadioButton ckTimingControl, ckSwitchingValue, ckAnalogQuantity, ckPowerOn, rbSingle, rbweekly, ckYSignal, ckNSignal, rbLow, rbHigh;
        private Label lblControlMode, lblexecTime, lblSwitching;
        private ComboBox cbControlMode, cbChannel;
        private DateTimePicker dtpExecTime;
        private CheckBox ckAll;
        private CheckBox[] weeks;
        private TextBox txtThreshold;
        private Panel pType, pMode, pTiming, pChannel, pSignal, pAi;
        private Button btnAddCondition;

        private static T At<T>(T c, string name, string text, int x, int y, int width = 90) where T : Control
        {
            c.Name = name;
            c.Text = text;
            c.Location = new Point(x, y);
            c.Width = width;
            return c;
        }

        private static Panel Box(int height, params Control[] controls)
        {
            var p = new Panel { Dock = DockStyle.Top, Height = height };
            p.Controls.AddRange(controls);
            return p;
        }

        private void InitializeComponent()
        {
            ckTimingControl = At(new RadioButton { Checked = true }, "ckTimingControl", "定时控制", 10, 8, 100);
            ckSwitchingValue = At(new RadioButton(), "ckSwitchingValue", "开关量控制", 115, 8, 100);
            ckAnalogQuantity = At(new RadioButton(), "ckAnalogQuantity", "模拟量控制", 220, 8, 100);
            ckPowerOn = At(new RadioButton(), "ckPowerOn", "设备上电或重启", 325, 8, 130);
            foreach (var rb in new[] { ckTimingControl, ckSwitchingValue, ckAnalogQuantity, ckPowerOn }) rb.CheckedChanged += Type_CheckedChanged;
            pType = Box(36, ckTimingControl, ckSwitchingValue, ckAnalogQuantity, ckPowerOn);

            lblControlMode = At(new Label(), "lblControlMode", "控制模式", 10, 10, 80);
            cbControlMode = At(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "cbControlMode", "", 95, 6, 150);
            pMode = Box(34, lblControlMode, cbControlMode);

            rbSingle = At(new RadioButton { Checked = true }, "rbSingle", "单次执行", 10, 4, 100);
            rbweekly = At(new RadioButton(), "rbweekly", "星期循环", 115, 4, 100);
            lblexecTime = At(new Label(), "lblexecTime", "执行时间", 10, 36, 80);
            dtpExecTime = At(new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm:ss", ShowUpDown = true }, "dtpExecTime", "", 95, 32, 100);
            ckAll = At(new CheckBox(), "ckAll", "全选", 10, 64, 70);
            ckAll.CheckedChanged += ckAll_CheckedChanged;
            var days = new[] { "周日", "周一", "周二", "周三", "周四", "周五", "周六" };
            weeks = Enumerable.Range(0, 7).Select(i => At(new CheckBox(), "ckWeek" + i, days[i], 80 + 62 * ((i + 6) % 7), 64, 60)).ToArray();
            pTiming = Box(92, new Control[] { rbSingle, rbweekly, lblexecTime, dtpExecTime, ckAll }.Concat(weeks).ToArray());

            lblSwitching = At(new Label(), "lblSwitching", "通道选择", 10, 10, 80);
            cbChannel = At(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "cbChannel", "", 95, 6, 80);
            ckYSignal = At(new RadioButton(), "ckYSignal", "有信号", 0, 4);
            ckNSignal = At(new RadioButton(), "ckNSignal", "无信号", 95, 4);
            pSignal = At(new Panel(), "pSignal", "", 190, 2, 200);
            pSignal.Controls.AddRange(new Control[] { ckYSignal, ckNSignal });
            rbLow = At(new RadioButton(), "rbLow", "", 0, 4, 110);
            rbHigh = At(new RadioButton(), "rbHigh", "", 115, 4, 110);
            txtThreshold = At(new TextBox(), "txtThreshold", "", 230, 4, 60);
            pAi = At(new Panel(), "pAi", "", 190, 2, 300);
            pAi.Controls.AddRange(new Control[] { rbLow, rbHigh, txtThreshold });
            pChannel = Box(34, lblSwitching, cbChannel, pSignal, pAi);

            btnAddCondition = At(new Button(), "btnAddCondition", "确定", 380, 6, 90);
            btnAddCondition.Click += btnAddCondition_Click;

            Name = "FrmAddCondition";
            Text = "新增条件";
            ClientSize = new Size(520, 240);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Controls.Add(Box(40, btnAddCondition));
            Controls.Add(pChannel);
            Controls.Add(pTiming);
            Controls.Add(pMode);
            Controls.Add(pType);
            Load += FrmAddCondition_Load;
        }
        #endregion
    }
}
