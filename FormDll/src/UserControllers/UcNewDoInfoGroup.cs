/*
 * Shows one digital output channel as a titled group with three drop-downs: power-off keep,
 * power-on state and time unit. The DoParamInfo constructor fills each drop-down from the option
 * arrays, selects the first item, and then selects the stored values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace FormDll.UserControllers
{
    public partial class UcNewDoInfoGroup : UserControl
    {
        public DoParamInfo _DoParamInfo = null;
        /// <summary>
        /// Each array position is the value that is matched to the stored setting, so the order of
        /// the entries matters.
        /// </summary>
        public object[] KpKeepList = new object[] { "禁用", "启用" };
        public object[] DoDefStaList = new object[] { "断开(关闭)", "吸合(开启)" };
        public object[] DoTimUnitList = new object[] { "1秒", "100毫秒", "10毫秒" };

        public UcNewDoInfoGroup()
        {
            InitializeComponent();
        }

        public UcNewDoInfoGroup(DoParamInfo doParamInfo)
            : this()
        {
            _DoParamInfo = doParamInfo;
            InitAllControl();
        }

        private void InitAllControl()
        {
            // Clearing first keeps a repeated call from adding the options twice.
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

            // The three selections are applied in order. An unparsable value, or one outside 0 to
            // 1, 0 to 1 or 0 to 2, stops the later selections, and those boxes stay on their first
            // item.
            try
            {
                gCh.Text = string.Format("通道{0}", _DoParamInfo.DoCh);
                int cbDoKeepSel = Convert.ToInt32(_DoParamInfo.DoKeKeep);
                cbDoKeep.SelectedIndex = cbDoKeepSel;
                int cbDoDefStaSel = Convert.ToInt32(_DoParamInfo.DoDefSta);
                cbDoDefSta.SelectedIndex = cbDoDefStaSel;
                int cbDoTimUnitSel = Convert.ToInt32(_DoParamInfo.DoTimUnit);
                cbDoTimUnit.SelectedIndex = cbDoTimUnitSel;
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：UcNewDoInfoGroup ----->> InitAllControl，异常信息：" + ex.Message);
            }
        }
    }
}
