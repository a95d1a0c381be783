/*
 * Shows and edits one DI channel's settings: NPN compatibility, timed upload, trigger upload and
 * the timed upload interval. The constructor that takes a DiParamInfo fills the controls by
 * parsing DipCmd and DiUpCmd. It looks up the upload mode number in DiUploadList to set the four
 * checkboxes. The click handlers keep the single-channel and all-channel boxes of each upload kind
 * from both being checked. Range checks on the interval box only run after txtInterval_KeyPress
 * has set _isManualInput.
 */
using FormDll.UserControllers;
using MyLib2018;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
namespace FormDll.UserControllers
{
    public partial class UcDiInfoGroup : UserControl
    {
        /// <summary>
        /// Starts false, so the text that InitAllControl writes skips validation.
        /// txtInterval_KeyPress sets it to true, and nothing in this class sets it back.
        /// </summary>
        public bool _isManualInput = false;//是否手动输入(主要是为了解决：1.载入时触发TextChanged，2.手动修改需要触发TextChanged几个功能问题)
        public DiParamInfo DiParamInfo = null;//DI信息
        // 基于定时上传和触发上传值
        public List<DiUploadModel> DiUploadList = new List<DiUploadModel> {
            new DiUploadModel{
                // Each entry maps one upload mode number to a checkbox combination; for example,
                // 131 means timed all-channel plus triggered single-channel. A mode number that is
                // not in this list leaves all four boxes unchecked, as InitAllControl first sets
                // them.
                ModeId=0,
                IsTimSCh=false,IsTimACh=false,
                IsTigSCh=false,IsTigACh=false},
            new DiUploadModel{
                ModeId=1,
                IsTimSCh=true,IsTimACh=false,
                IsTigSCh=false,IsTigACh=false},
            new DiUploadModel{
                ModeId=2,
                IsTimSCh=false,IsTimACh=false,
                IsTigSCh=true,IsTigACh=false},
            new DiUploadModel{
                ModeId=3,
                IsTimSCh=true,IsTimACh=false,
                IsTigSCh=true,IsTigACh=false},
            new DiUploadModel{
                ModeId=129,
                IsTimSCh=false,IsTimACh=true,
                IsTigSCh=false,IsTigACh=false},
            new DiUploadModel{
                ModeId=131,
                IsTimSCh=false,IsTimACh=true,
                IsTigSCh=true,IsTigACh=false},
            new DiUploadModel{
                ModeId=66,
                IsTimSCh=false,IsTimACh=false,
                IsTigSCh=false,IsTigACh=true},
            new DiUploadModel{
                ModeId=67,
                IsTimSCh=true,IsTimACh=false,
                IsTigSCh=false,IsTigACh=true},
            new DiUploadModel{
                ModeId=195,
                IsTimSCh=false,IsTimACh=true,
                IsTigSCh=false,IsTigACh=true}};
        public UcDiInfoGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor loads channel data; the parameterless one leaves the designer
        /// defaults.
        /// </summary>
        public UcDiInfoGroup(DiParamInfo diParamInfo) : this()
        {
            DiParamInfo = diParamInfo;
            InitAllControl();
        }
        /// <summary>
        /// 初始化所有控件
        /// </summary>
        void InitAllControl()
        {
            //初始化界面默认值
            cbNPN.SelectedIndex = 0;
            ckTimSCh.Checked = false;
            ckTimACh.Checked = false;
            txtInterval.Text = "";
            ckTigSCh.Checked = false;
            ckTigACh.Checked = false;
            try
            {
                gCh.Text = string.Format("通道{0}", DiParamInfo.DiCh);
                // A DipCmd containing "ERROR" shows item 0 and disables the combo. Otherwise the
                // text must convert to 0 or 1, the two items, or the SelectedIndex setter throws
                // and the catch skips the rest of the loading.
                int index = DiParamInfo.DipCmd.Contains("ERROR") ? 0 : Convert.ToInt32(DiParamInfo.DipCmd);
                cbNPN.SelectedIndex = index;
                cbNPN.Enabled = !DiParamInfo.DipCmd.Contains("ERROR");
                //DiUpCmd
                string[] upArr = DiParamInfo.DiUpCmd.Trim().Split(',');
                // DiUpCmd is read as "mode,interval". For example, "3,100" gives mode 3, which
                // checks timed single and triggered single, and the interval text "100". If the
                // interval part is missing, upArr[1] throws after the checkboxes are already set.
                int uploadId = Convert.ToInt32(upArr[0]);
                DiUploadModel diUploadModel = DiUploadList.FirstOrDefault(x => x.ModeId.Equals(uploadId));
                if (diUploadModel != null)
                {
                    ckTimSCh.Checked = diUploadModel.IsTimSCh;
                    ckTimACh.Checked = diUploadModel.IsTimACh;
                    ckTigSCh.Checked = diUploadModel.IsTigSCh;
                    ckTigACh.Checked = diUploadModel.IsTigACh;
                }
                //如果所有满足条件 0(不上传)||2(触发-单通道)||66(触发-所有通道)，则不可以设置定时上传间隔
                if (uploadId == 0 || uploadId == 2 ||
                    uploadId == 66)
                {
                    // Modes 0, 2 and 66 have no timed box checked in DiUploadList, so there is no
                    // interval to edit.
                    txtInterval.Enabled = false;
                }
                else
                {
                    txtInterval.Enabled = true;
                }
                //DI定时上传间隔
                txtInterval.Text = upArr[1];
            }
            catch (Exception ex)
            {
                // Any parse or lookup failure only goes to debug output, and the controls keep
                // whatever was set before the exception.
                Debug.Print("异常位置：UcDiInfoGroup ----->> InitAllControl，异常信息：" + ex.Message);
            }
        }
        /// <summary>
        /// 单个通道定时上传主逻辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckTimSCh_Click(object sender, EventArgs e)
        {
            var checkbox = sender as CheckBox;
            // Both timed checkboxes share this handler, and checking one unchecks its partner.
            // After a click at most one of the pair is checked, so the interval box is enabled
            // exactly when the clicked box ends up checked.
            if (checkbox.Name.Equals("ckTimSCh") && checkbox.Checked)
            {
                if (ckTimACh.Checked)
                    ckTimACh.Checked = false;
            }
            else if (checkbox.Name.Equals("ckTimACh") && checkbox.Checked)
            {
                if (ckTimSCh.Checked)
                    ckTimSCh.Checked = false;
            }
            //定时上传间隔可设置
            txtInterval.Enabled = checkbox.Checked;
        }

        /// <summary>
        /// 单个通道触发上传主逻辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckTigSCh_Click(object sender, EventArgs e)
        {
            var checkbox = sender as CheckBox;
            // Pairs the two trigger checkboxes the same way; trigger choices never change whether
            // the interval can be edited.
            if (checkbox.Name.Equals("ckTigSCh") && checkbox.Checked)
            {
                if (ckTigACh.Checked)
                    ckTigACh.Checked = false;
            }
            else if (checkbox.Name.Equals("ckTigACh") && checkbox.Checked)
            {
                if (ckTigSCh.Checked)
                    ckTigSCh.Checked = false;
            }
        }
        /// <summary>
        /// 定时上传间隔判断
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtInterval_TextChanged(object sender, EventArgs e)
        {
            if (!_isManualInput)//如果不是手动
                return;
            var txtInput = sender as TextBox;
            try
            {
                string strVal = txtInput.Text.Trim();
                // Empty text shows the range message but is left empty.
                if (string.IsNullOrEmpty(strVal))
                {
                    MessageBox.Show("值范围：1~65535");
                    return;
                }
                int intVal = Convert.ToInt32(strVal);
                // Out-of-range or non-numeric text is replaced with 65535. Setting Text fires this
                // handler again with "65535", which passes. For example, typing 70000 shows the
                // message and the box then reads 65535.
                if (intVal < 1 || intVal > 65535)
                {
                    MessageBox.Show("值范围：1~65535");
                    txtInput.Text = "65535";
                }
            }
            catch
            {
                MessageBox.Show("值范围：1~65535");
                txtInput.Text = "65535";
            }
        }
        /// <summary>
        /// 定时上传间隔判断
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtInterval_KeyPress(object sender, KeyPressEventArgs e)
        {
            //验证是否进行非数字字符输入
            if (e.KeyChar != (char)8 && !char.IsDigit(e.KeyChar))
            {
                // Rejects every key except backspace (char 8) and digits.
                e.Handled = true;
            }
            //验证是否进行负数字符输入
            else if (e.KeyChar == '-' && ((TextBox)sender).Text.Length > 1)
            {
                e.Handled = true;
            }
            // Set on every key, even rejected ones, before the TextChanged that the keystroke
            // causes.
            _isManualInput = true;
        }
    }
}
