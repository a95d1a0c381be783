/*
 * Shows and edits the settings of one output channel. The constructor that takes a DoParamInfo
 * fills three drop-down lists, four upload checkboxes and the interval box from it. The upload
 * command is a comma-separated mode and interval. The mode is looked up in DoUploadList to set the
 * checkboxes, and the interval goes into txtInterval. The click handlers keep each single/all
 * checkbox pair mutually exclusive, and the key and text handlers filter and range-check the
 * interval once the user has typed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MyLib2018;

namespace FormDll.UserControllers
{
    public partial class UcDoInfoGroup : UserControl
    {
        #region 自定义属性

        /// <summary>
        /// 是否手动输入
        /// </summary>
        public bool _isManualInput = false;

        /// <summary>
        /// Holds every value this control shows. Only the parameterized constructor sets it; if it
        /// is null, the try block in InitAllControl stops at its first line.
        /// </summary>
        public DoParamInfo _DoParamInfo = null;

        /// <summary>
        /// Maps an upload mode number to the four checkbox states. InitAllControl takes the entry
        /// whose ModeId equals the number before the comma: for example, 131 checks the timed
        /// all-channel box and the triggered single-channel box. A mode missing from this list
        /// leaves all four boxes unchecked.
        /// </summary>
        public List<DoUploadModel> DoUploadList = new List<DoUploadModel>()
        {
            new DoUploadModel()
            {
                ModeId = 0,
                IsTimSCh = false,
                IsTimACh = false,
                IsTigSCh = false,
                IsTigACh = false
            },
            new DoUploadModel()
            {
                ModeId = 1,
                IsTimSCh = true,
                IsTimACh = false,
                IsTigSCh = false,
                IsTigACh = false
            },
            new DoUploadModel()
            {
                ModeId = 2,
                IsTimSCh = false,
                IsTimACh = false,
                IsTigSCh = true,
                IsTigACh = false
            },
            new DoUploadModel()
            {
                ModeId = 3,
                IsTimSCh = true,
                IsTimACh = false,
                IsTigSCh = true,
                IsTigACh = false
            },

            new DoUploadModel()
            {
                ModeId = 129,
                IsTimSCh = false,
                IsTimACh = true,
                IsTigSCh = false,
                IsTigACh = false
            },
            new DoUploadModel()
            {
                ModeId = 131,
                IsTimSCh = false,
                IsTimACh = true,
                IsTigSCh = true,
                IsTigACh = false
            },

            new DoUploadModel()
            {
                ModeId = 66,
                IsTimSCh = false,
                IsTimACh = false,
                IsTigSCh = false,
                IsTigACh = true
            },
            new DoUploadModel()
            {
                ModeId = 67,
                IsTimSCh = true,
                IsTimACh = false,
                IsTigSCh = false,
                IsTigACh = true
            },

            new DoUploadModel()
            {
                ModeId = 195,
                IsTimSCh = false,
                IsTimACh = true,
                IsTigSCh = false,
                IsTigACh = true
            }
        };

        /// <summary>
        /// Item order matters, because the stored keep, power-on state and time unit values are
        /// used directly as SelectedIndex into these lists.
        /// </summary>
        public object[] KpKeepList = { "禁用", "启用" };
        public object[] DoDefStaList = { "断开(关闭)", "吸合(开启)" };
        public object[] DoTimUnitList = { "1秒", "100毫秒", "10毫秒" };

        #endregion

        /// <summary>
        /// Builds the controls only; the drop-down lists stay empty unless InitAllControl runs
        /// through the other constructor.
        /// </summary>
        public UcDoInfoGroup()
        {
            InitializeComponent();
        }

        public UcDoInfoGroup(DoParamInfo doParamInfo) : this()
        {
            _DoParamInfo = doParamInfo;
            InitAllControl();
        }

        #region 自定义方法

        /// <summary>
        /// 初始所有控件
        /// </summary>
        private void InitAllControl()
        {
            // Each list is cleared, refilled and set to its first item, so a value that later
            // fails still leaves a valid selection showing.
            if (cbDoKeep.Items.Count > 0)
                cbDoKeep.Items.Clear();

            cbDoKeep.Items.AddRange(KpKeepList);
            if (cbDoKeep.Items.Count > 0)
                cbDoKeep.SelectedIndex = 0;

            if (cbDoDefSta.Items.Count > 0)
                cbDoDefSta.Items.Clear();

            cbDoDefSta.Items.AddRange(DoDefStaList);
            if (cbDoDefSta.Items.Count > 0)
                cbDoDefSta.SelectedIndex = 0;

            if (cbDoTimUnit.Items.Count > 0)
                cbDoTimUnit.Items.Clear();

            cbDoTimUnit.Items.AddRange(DoTimUnitList);
            if (cbDoTimUnit.Items.Count > 0)
                cbDoTimUnit.SelectedIndex = 0;

            ckTimSCh.Checked = false;
            ckTimACh.Checked = false;
            txtInterval.Text = "";

            ckTigSCh.Checked = false;
            ckTigACh.Checked = false;

            // Any failure below is caught and only printed: null parameters, no interval after the
            // comma, non-numeric text, or an index outside a list. Every later step then keeps the
            // defaults set above.
            try
            {
                gCh.Text = string.Format("通道{0}", _DoParamInfo.DoCh);

                var doUpArray = _DoParamInfo.DoUpCmd.Trim().Split(',');

                var uploadId = Convert.ToInt32(doUpArray[0]);
                var infoModel = DoUploadList.FirstOrDefault(x => x.ModeId.Equals(uploadId));
                if (infoModel != null)
                {
                    ckTimSCh.Checked = infoModel.IsTimSCh;
                    ckTimACh.Checked = infoModel.IsTimACh;

                    ckTigSCh.Checked = infoModel.IsTigSCh;
                    ckTigACh.Checked = infoModel.IsTigACh;
                }

                // Modes 0, 2 and 66 are the table entries with neither timed box checked, so the
                // interval box is disabled for them.
                if (uploadId != 0 && uploadId != 2 && uploadId != 66)
                    txtInterval.Enabled = true;
                else
                    txtInterval.Enabled = false;

                // This runs while _isManualInput is still false, so txtInterval_TextChanged does
                // not range-check this value.
                txtInterval.Text = doUpArray[1];

                var kpKeIndex = Convert.ToInt32(_DoParamInfo.DoKeKeep);
                cbDoKeep.SelectedIndex = kpKeIndex;

                var doDefIndex = Convert.ToInt32(_DoParamInfo.DoDefSta);
                cbDoDefSta.SelectedIndex = doDefIndex;

                var doTimIndex = Convert.ToInt32(_DoParamInfo.DoTimUnit);
                cbDoTimUnit.SelectedIndex = doTimIndex;
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：UcDoInfoGroup ----->> InitAllControl，异常信息：" + ex.Message);
            }
        }

        #endregion

        #region 自定义事件(6s)

        /// <summary>
        /// Shared by both timed checkboxes, which it tells apart by control name; checking either
        /// one unchecks the other.
        /// </summary>
        private void ckTimSCh_Click(object sender, EventArgs e)
        {
            var currCk = sender as CheckBox;

            if (currCk.Name.Equals("ckTimSCh"))
            {
                if (currCk.Checked)
                {
                    if (ckTimACh.Checked)
                        ckTimACh.Checked = false;
                }
            }
            else if (currCk.Name.Equals("ckTimACh"))
            {
                if (currCk.Checked)
                {
                    if (ckTimSCh.Checked)
                        ckTimSCh.Checked = false;
                }
            }

            #region 禁用时间间隔设置相关

            // The interval box follows the clicked box. Because checking one box clears the other,
            // unchecking the clicked box means no timed box is checked.
            txtInterval.Enabled = currCk.Checked;

            #endregion
        }

        /// <summary>
        /// Applies the same exclusion to the two trigger checkboxes but leaves the interval box
        /// alone.
        /// </summary>
        private void ckTigSCh_Click(object sender, EventArgs e)
        {
            var currCk = sender as CheckBox;

            if (currCk.Name.Equals("ckTigSCh"))
            {
                if (currCk.Checked)
                {
                    if (ckTigACh.Checked)
                        ckTigACh.Checked = false;
                }
            }
            else if (currCk.Name.Equals("ckTigACh"))
            {
                if (currCk.Checked)
                {
                    if (ckTigSCh.Checked)
                        ckTigSCh.Checked = false;
                }
            }
        }

        private void txtInterval_TextChanged(object sender, EventArgs e)
        {
            // Validation is skipped until a key has been pressed, so text set by InitAllControl is
            // never checked.
            if (!_isManualInput)
                return;

            var currTxt = sender as TextBox;
            try
            {
                var strTxt = currTxt.Text.Trim();

                if (string.IsNullOrEmpty(strTxt))
                {
                    MessageBox.Show("值范围：1~65535");
                    return;
                }

                int currValue = Convert.ToInt32(strTxt);
                // Out-of-range text is replaced with 65535, and unparsable text gets the same
                // through the catch. That assignment raises TextChanged again, and the new value
                // then passes. Empty text only shows a warning, so the box can stay blank.
                if (currValue < 1 || currValue > 65535)
                {
                    MessageBox.Show("值范围：1~65535");
                    currTxt.Text = "65535";
                    return;
                }
            }
            catch
            {
                MessageBox.Show("值范围：1~65535");
                currTxt.Text = "65535";
                return;
            }
        }

        private void txtInterval_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (character 8) reach the text box; every other key is
            // swallowed.
            if ((e.KeyChar != 8 && !char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
            else if ((e.KeyChar == '-') && (((TextBox)sender).Text.Length > 1))
            {
                e.Handled = true;
            }

            // This is set on every key press, rejected ones included, and is never reset, so every
            // later text change is validated.
            _isManualInput = true;
        }

        #endregion
    }
}
