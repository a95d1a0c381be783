/*
 * Shows one digital input channel as a titled group with a two-item NPN setting, filled from a
 * DiParamInfo in its constructor.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace FormDll.UserControllers
{
    public partial class UcNewDiInfoGroup : UserControl
    {
        public DiParamInfo DiParamInfo = null;

        public UcNewDiInfoGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="diParamInfo">DI参数</param>
        public UcNewDiInfoGroup(DiParamInfo diParamInfo)
            : this()
        {
            DiParamInfo = diParamInfo;
            InitAllControl();
        }

        /// <summary>
        /// 初始化所有控件的值
        /// </summary>
        private void InitAllControl()
        {
            // Set before the try block so that a failed parse below still leaves the first item
            // selected.
            cbNPN.SelectedIndex = 0;
            try
            {
                gCh.Text = string.Format("通道{0}", DiParamInfo.DiCh);
                // A reply containing "ERROR" maps to item 0 and disables the box; otherwise the
                // text must parse as 0 or 1, or the exception is caught.
                int dipCmdSel = DiParamInfo.DipCmd.Contains("ERROR") ? 0 : Convert.ToInt32(DiParamInfo.DipCmd);
                cbNPN.SelectedIndex = dipCmdSel;
                cbNPN.Enabled = !DiParamInfo.DipCmd.Contains("ERROR");
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：UcNewDiInfoGroup ----->> InitAllControl，异常信息：" + ex.Message);
            }
        }
    }
}
