/*
 * Hosts seven parameter pages: a click on a tree node, a refresh or a read swaps the page form
 * shown in pMain and asks for that page's data. Data travels through the static
 * MyLib2018.NetworkRelay. This form registers its callbacks there on load, and calls the relay's
 * Get and Set delegates to fetch or write the selected page's values. In this file the mode and
 * state labels in the header change only through those callbacks. Clicking a node or the refresh
 * button disables the tree (and the button) until the relay calls EnabledTreeView back or
 * EbInfoRead runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FormDll;

namespace FormDll
{
    public partial class FrmPlcSet2 : Form
    {
        public object[] EbDefList = new object[] { "电箱功能参数", "非电箱功能参数", "所有参数" };

        public FrmPlcSet2()
        {
            InitializeComponent();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // 启用双缓冲
                createParams.ExStyle |= 0x02000000;  // WS_EX_COMPOSITED
                return createParams;
            }
        }

        private void FrmPlcSet_Load(object sender, EventArgs e)
        {
            // Plain assignment replaces whatever handler the static relay held before, so the most
            // recently loaded instance of this form receives these callbacks. The relay cannot
            // update the labels or re-enable the tree through this form before Load has run.
            MyLib2018.NetworkRelay.SetGetEbNm = new MyLib2018.NetworkRelay.SetGetDelegate(SetGetEbNm);
            MyLib2018.NetworkRelay.SetGetEbs = new MyLib2018.NetworkRelay.SetGetDelegate(SetGetEbs);
            MyLib2018.NetworkRelay.SetGetEbDef = new MyLib2018.NetworkRelay.SetGetDelegate(SetGetEbDef);
            MyLib2018.NetworkRelay.EnabledTreeView = new MyLib2018.NetworkRelay.CallBackDelegate(EnabledTreeView);
        }

        /// <summary>
        /// Undoes the disabling done by the tree click handler and the refresh button; nowhere else
        /// in this form is the refresh button enabled again.
        /// </summary>
        private void EnabledTreeView()
        {
            // Invoke runs the body on the thread that owns the form and blocks the caller until it
            // finishes, so the relay may call this from another thread.
            this.Invoke(new EventHandler(delegate
            {
                treeView1.Enabled = true;
                btnRef.Enabled = true;
            }));
        }

        #region 接口函数
        /// <summary>
        /// Shows the mode code sent by the relay in lblCurModel and returns "" in every case. For
        /// example, val "3" shows "自动"; null changes nothing.
        /// </summary>
        private string SetGetEbNm(string val)
        {
            try
            {
                string sRet = "";
                this.Invoke(new EventHandler(delegate
                {
                    if (val != null)
                    {
                        // Text that is not a whole number, such as "abc", makes Convert.ToInt32
                        // throw inside the UI delegate; the exception comes back out of Invoke,
                        // and the catch prints it and returns "".
                        int xh = Convert.ToInt32(val);// 索引
                        // A number outside 0 to 4, such as 7, matches no case and leaves the
                        // previous mode text on screen.
                        switch (xh)
                        {
                            case 0:
                                lblCurModel.Text = "确认中";
                                break;
                            case 1:
                                lblCurModel.Text = "自由";
                                break;
                            case 2:
                                lblCurModel.Text = "手动";
                                break;
                            case 3:
                                lblCurModel.Text = "自动";
                                break;
                            case 4:
                                lblCurModel.Text = "停止";
                                break;
                        }
                    }
                }));
                return sRet;
            }
            catch (Exception ex)
            {
                //异常位置：FrmPlcSet2 ；异常方法：SetGetEbNm
                System.Diagnostics.Debug.Print($"异常位置：FrmPlcSet2 ---->> SetGetEbNm，异常信息：" + ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Shows the state code in lblCurSta and returns "" in every case; a null val leaves the
        /// label as it was, while any unmatched text resets it.
        /// </summary>
        private string SetGetEbs(string val)
        {
            try
            {
                string sRet = "";
                this.Invoke(new EventHandler(delegate
                {
                    if (val != null)
                    {
                        // Matched as text, not as a number, so any other text (" 1" or "01" too)
                        // shows "无法读取", as the label starts.
                        switch (val)
                        {
                            case "0":
                                lblCurSta.Text = "正常";
                                break;
                            case "1":
                                lblCurSta.Text = "停止";
                                break;
                            case "2":
                                lblCurSta.Text = "急停";
                                break;
                            default:
                                lblCurSta.Text = "无法读取";
                                break;
                        }
                    }
                }));

                return sRet;
            }
            catch (Exception ex)
            {
                //异常位置：FrmPlcSet2 ；异常方法：SetGetEbs
                System.Diagnostics.Debug.Print($"异常位置：FrmPlcSet2 ---->> SetGetEbs，异常信息：" + ex.Message);
                return "";
            }
        }

        /// <summary>
        /// NetworkRelay.SetGetEbDef points here after Load; the method ignores val and always
        /// answers "1".
        /// </summary>
        private string SetGetEbDef(string val)
        {
            return "1";
        }
        #endregion


        #region 系统设置方法

        /// <summary>
        /// 左侧树控件鼠标单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The tree stays disabled on every path below, including the early returns and an
            // unknown node name; it comes back when the relay calls EnabledTreeView or when
            // EbInfoRead runs.
            treeView1.Enabled = false;// 防止频繁操作
            // The node's Name, set in the designer as node1 to node7, picks the page; the Text is
            // only the caption.
            string tag = e.Node.Name;
            switch (tag)
            {
                case "node1":
                    // 正在读取参数时，直接返回，不允许进行切换操作
                    if (MyLib2018.NetworkRelay.exeStatus.Equals(MyLib2018.BasicEnum.enExeStatus.GETEBKFP0ASK))
                        return;
                    // Each case first attaches a fresh page form to pMain, replacing the old one,
                    // and only then requests that page's data.
                    FrmEbkfp0Set frmKfp = new FrmEbkfp0Set();
                    Form2ParentWindows(frmKfp, pMain);
                    // The null-conditional call skips the request when the relay delegate is
                    // unassigned, leaving the new page shown without data.
                    MyLib2018.NetworkRelay.GetEbkfp0?.Invoke();
                    break;
                case "node2":
                    // 正在读取参数时，直接返回，不允许进行切换操作
                    if (MyLib2018.NetworkRelay.exeStatus.Equals(MyLib2018.BasicEnum.enExeStatus.GetEbkoMoOk)
                        || MyLib2018.NetworkRelay.exeStatus.Equals(MyLib2018.BasicEnum.enExeStatus.GetEbkoMoSubOnOk))
                        return;
                    FrmPlcDiSet frmDiSet = new FrmPlcDiSet();
                    Form2ParentWindows(frmDiSet, pMain);
                    MyLib2018.NetworkRelay.GetEbDiP?.Invoke();
                    break;
                case "node3":
                    FrmEbLedFpSet frmLFSet = new FrmEbLedFpSet();
                    Form2ParentWindows(frmLFSet, pMain);
                    MyLib2018.NetworkRelay.GetEbLedFp?.Invoke();
                    break;
                case "node4":
                    FrmEbmUpSet frmUpmxZt = new FrmEbmUpSet();
                    Form2ParentWindows(frmUpmxZt, pMain);
                    // Pages for nodes 4 to 6 load their data through a method on the page itself
                    // rather than through a relay delegate.
                    frmUpmxZt.GetEbmUp();
                    break;
                case "node5":
                    FrmEbsUpSet frmUpsxZt = new FrmEbsUpSet();
                    Form2ParentWindows(frmUpsxZt, pMain);
                    frmUpsxZt.GetEbsUp();
                    break;
                case "node6":
                    FrmEbosSet frmOsTo = new FrmEbosSet();
                    Form2ParentWindows(frmOsTo, pMain);
                    frmOsTo.GetEbsTo();
                    break;
                case "node7":
                    FrmNrCd frmNrCd = new FrmNrCd();
                    Form2ParentWindows(frmNrCd, pMain);
                    MyLib2018.NetworkRelay.GetNrCd?.Invoke();
                    break;
            }
        }

        /// <summary>
        /// 子窗口归属
        /// </summary>
        /// <param name="frm">窗体</param>
        /// <param name="parent">容器控件</param>
        private void Form2ParentWindows(Form frm, Control parent)
        {
            if (frm == null) return;
            // Walks from the last index down to 0 because each Remove shifts later controls to
            // lower indices; counting upward would skip every other child. With two children,
            // index 1 goes first, then index 0.
            for (int iX = parent.Controls.Count - 1; iX >= 0; --iX)
            {
                try
                {
                    parent.Controls.Remove(parent.Controls[iX]);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.Print("异常位置：Form2ParentWindows，异常信息：{0}", ex.Message);
                }
            }
            // TopLevel must be false before Parent is set, because WinForms refuses to add a
            // top-level form as a child control.
            frm.TopLevel = false;
            frm.Parent = parent;
            frm.FormBorderStyle = FormBorderStyle.None;
            // Fill sizes the page to pMain, which itself fills the body to the right of the tree.
            frm.Dock = DockStyle.Fill;
            frm.Show();
        }

        #endregion

        #region 恢复默认值

        /// <summary>
        /// 点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRest_Click(object sender, EventArgs e)
        {
            MyLib2018.NetworkRelay.ShowState?.Invoke($"正在恢复电箱参数...");
            // The shared exeStatus is set to SETEBDEFASK before the command goes out, and the same
            // value is passed with it.
            MyLib2018.NetworkRelay.exeStatus = MyLib2018.BasicEnum.enExeStatus.SETEBDEFASK;
            // Sends "EBDEF" to the currently selected MAC and IP and passes
            // NetworkRelay.SetGetEbDef, which Load pointed at this form's SetGetEbDef.
            MyLib2018.NetworkRelay.SendSetCmd(MyLib2018.NetworkRelay._currSelectMac, MyLib2018.NetworkRelay._radioIP
                , MyLib2018.BasicEnum.enExeStatus.SETEBDEFASK, "EBDEF", MyLib2018.NetworkRelay.SetGetEbDef, MyLib2018.NetworkRelay.aesEN);
        }
        #endregion

        #region 电箱参数读取和写入
        /// <summary>
        /// A public entry for reading. It re-enables the tree itself, selects the first node and
        /// loads the keyboard page. Unlike a click on node1, it does not check exeStatus before
        /// requesting the data.
        /// </summary>
        public void EbInfoRead()
        {
            // 执行读取
            treeView1.Enabled = true;
            treeView1.ExpandAll();
            treeView1.SelectedNode = treeView1.Nodes[0];
            FrmEbkfp0Set frmKfp = new FrmEbkfp0Set();
            Form2ParentWindows(frmKfp, pMain);
            MyLib2018.NetworkRelay.GetEbkfp0?.Invoke();
        }

        public void EbInfoWrite()
        {// 执行电箱写入
            // Only the page that is currently selected is written; before any node was selected
            // there is nothing to write.
            if (treeView1.SelectedNode == null) return;
            string tag = treeView1.SelectedNode.Name;
            // Node names map to the Set delegates in the same order as the pages on the read side;
            // each null-conditional call does nothing if that delegate is unassigned.
            switch (tag)
            {
                case "node1":// 键盘参数
                    MyLib2018.NetworkRelay.SetEbkfp0?.Invoke();
                    break;
                case "node2":// DI参数
                    MyLib2018.NetworkRelay.SetEbDiP?.Invoke();
                    break;
                case "node3":// 指示灯参数
                    MyLib2018.NetworkRelay.SetEbLedFp?.Invoke();
                    break;
                case "node4":// 模式参数
                    MyLib2018.NetworkRelay.SetEbmUp?.Invoke();
                    break;
                case "node5":// 运行参数
                    MyLib2018.NetworkRelay.SetEbsUp?.Invoke();
                    break;
                case "node6":// 输出参数
                    MyLib2018.NetworkRelay.SetEbsTo?.Invoke();
                    break;
                case "node7":
                    MyLib2018.NetworkRelay.SetNrCd?.Invoke();
                    break;
            }
        }

        /// <summary>
        /// 刷新按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRef_Click(object sender, EventArgs e)
        {
            // Both controls stay disabled until the relay calls EnabledTreeView. RefCurParamPage
            // does not re-enable them itself, even when it returns early because a read is in
            // progress.
            btnRef.Enabled = false;// 防止频繁操作
            treeView1.Enabled = false;
            RefCurParamPage();
        }

        /// <summary>
        /// 刷新
        /// </summary>
        public void RefCurParamPage()
        {
            // Keyed on the selected node rather than a clicked one (the first node before any was
            // selected). Unlike the tree click handler, it does not disable anything itself.
            if (treeView1.SelectedNode == null) treeView1.SelectedNode = treeView1.Nodes[0];
            string tag = treeView1.SelectedNode.Name;
            // The cases repeat treeView1_NodeMouseClick page for page, with the same exeStatus
            // guards on node1 and node2; a page added or changed there has to match here.
            switch (tag)
            {
                case "node1":// 键盘参数
                    if (MyLib2018.NetworkRelay.exeStatus.Equals(MyLib2018.BasicEnum.enExeStatus.GETEBKFP0ASK))
                        return;
                    FrmEbkfp0Set frmKfp = new FrmEbkfp0Set();
                    Form2ParentWindows(frmKfp, pMain);
                    MyLib2018.NetworkRelay.GetEbkfp0?.Invoke();
                    break;
                case "node2":// DI参数
                    if (MyLib2018.NetworkRelay.exeStatus.Equals(MyLib2018.BasicEnum.enExeStatus.GetEbkoMoOk)
                        || MyLib2018.NetworkRelay.exeStatus.Equals(MyLib2018.BasicEnum.enExeStatus.GetEbkoMoSubOnOk))
                        return;
                    FrmPlcDiSet frmDiSet = new FrmPlcDiSet();
                    Form2ParentWindows(frmDiSet, pMain);
                    MyLib2018.NetworkRelay.GetEbDiP?.Invoke();
                    break;
                case "node3":// 指示灯参数
                    FrmEbLedFpSet frmLFSet = new FrmEbLedFpSet();
                    Form2ParentWindows(frmLFSet, pMain);
                    MyLib2018.NetworkRelay.GetEbLedFp?.Invoke();
                    break;
                case "node4":// 模式参数
                    FrmEbmUpSet frmUpmxZt = new FrmEbmUpSet();
                    Form2ParentWindows(frmUpmxZt, pMain);
                    frmUpmxZt.GetEbmUp();
                    break;
                case "node5":// 运行参数
                    FrmEbsUpSet frmUpsxZt = new FrmEbsUpSet();
                    Form2ParentWindows(frmUpsxZt, pMain);
                    frmUpsxZt.GetEbsUp();
                    break;
                case "node6":// 输出参数
                    FrmEbosSet frmOsTo = new FrmEbosSet();
                    Form2ParentWindows(frmOsTo, pMain);
                    frmOsTo.GetEbsTo();
                    break;
                case "node7":// 云服务
                    FrmNrCd frmNrCd = new FrmNrCd();
                    Form2ParentWindows(frmNrCd, pMain);
                    MyLib2018.NetworkRelay.GetNrCd?.Invoke();
                    break;
            }
        }

        #endregion
    }
}
