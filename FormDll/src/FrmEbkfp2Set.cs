/*
 * Lists the second grouping of key-function settings as one UcKeyFuncGroup card per row in the
 * scrolling panel pMain. Loading the form stores SetGetEbkfp2, GetEbkfp2 and SetEbkfp2 as
 * NetworkRelay delegates. GetEbkfp2 clears the cards and sends AT+EBKFP from index 1. Each reply
 * "id:fields" that reaches SetGetEbkfp2 becomes a KeyFuncGroupInfo with GroupId 2 plus a card. For
 * a write, SetGetEbkfp2 is called with null, rewrites comma fields 4 and 5 of the stored line from
 * the card's mode combo and checkboxes, and returns the new line.
 */
using FormDll.UserControllers;
using MyLib2018;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BasicEnum = MyLib2018.BasicEnum;

namespace FormDll
{
    public class FrmEbkfp2Set : Form
    {   //多级的管理
        private Panel pMain;
        /// <summary>
        /// One panel per KeyFuncId. CreatePanels reads the entry for id-1 to place the next panel.
        /// </summary>
        public Dictionary<int, Panel> panels = new Dictionary<int, Panel>();//用于存放窗体中的Panel
        public List<KeyFuncGroupInfo> keyFuncGroupInfos = new List<KeyFuncGroupInfo>();//用于存放配置的卡号信息
        /// <summary>
        /// Looked up by KeyFuncId - 1, so a card's list position must match its id, counting from
        /// 1.
        /// </summary>
        public List<UcKeyFuncGroup> UcKeyFuncGroups = new List<UcKeyFuncGroup>();//用于存放显示的自定义空间
        public int panelW = 670; //定义单个panel的宽度
        public int panelH = 62;//定义单个panel的高度
        private IContainer components = null;

        public FrmEbkfp2Set()
        {
            InitializeComponent();
            this.Load += FrmEbkfp2Set_Load;
        }

        /// <summary>
        /// Must run before any read or write. SetEbkfp2 passes the NetworkRelay.SetGetEbkfp2 field,
        /// which is filled here.
        /// </summary>
        private void FrmEbkfp2Set_Load(object sender, EventArgs e)
        {
            NetworkRelay.SetGetEbkfp2 = new NetworkRelay.SetGetDelegate(SetGetEbkfp2);
            NetworkRelay.GetEbkfp2 = new NetworkRelay.CallBackDelegate(GetEbkfp2);
            NetworkRelay.SetEbkfp2 = new NetworkRelay.CallBackDelegate(SetEbkfp2);
        }

        /// <summary>
        /// A non-null reply adds an entry and a card and returns "". A null argument returns the
        /// line to send for the entry at NetworkRelay.CurEbkfpIndex. Errors are printed and give
        /// "".
        /// </summary>
        private string SetGetEbkfp2(string val)
        {     //处理 本地-》读取-》串口-》设置  的响应
            try
            {
                string str = "";
                // Invoke blocks until the UI thread has run the delegate, so str holds its final
                // value at the return below. Exceptions from the delegate come back through Invoke
                // to this method's catch.
                this.Invoke(new EventHandler(delegate (object e, EventArgs s)
                {
                    if (val != null)
                    {
                        // The text before the first colon must parse as an integer, and a colon
                        // must be present. Otherwise an exception is thrown and the reply adds
                        // nothing.
                        string[] arrVal = val.Split(':');
                        int groupId = Convert.ToInt32(arrVal[0]);
                        string recCmd = arrVal[1];
                        keyFuncGroupInfos.Add(new KeyFuncGroupInfo { GroupId = 2, KeyFuncId = groupId, DisplayFlag = false, RecCmd = recCmd});//添加新的卡配置信息
                        AddCardInfo();
                        // Keeps the most recently added card in view.
                        pMain.VerticalScroll.Value = pMain.VerticalScroll.Maximum;//滚动条滚动到最底部
                    }
                    else
                    {   //处理设置指令
                        KeyFuncGroupInfo keyFuncGroupInfo = keyFuncGroupInfos.FirstOrDefault(x => x.KeyFuncId.Equals(NetworkRelay.CurEbkfpIndex));
                        // Only exits the anonymous delegate. With no matching entry, the method
                        // returns "".
                        if (keyFuncGroupInfo == null) return;
                        GroupBox groupBox = UcKeyFuncGroups[keyFuncGroupInfo.KeyFuncId - 1].Controls["groupBox1"] as GroupBox;
                        ComboBox cbEbkfg = groupBox.Controls["cbEbkfg"] as ComboBox;
                        // The mode comes from the combo's position, not its text. An index outside
                        // 0 to 4 leaves the stored line as it was.
                        int index = cbEbkfg.SelectedIndex;
                        switch (index)
                        {
                            case 0:
                                // Fields 4 and 5 hold this grouping's mode and its data, so the
                                // line needs at least six comma fields; otherwise the write
                                // returns "". Mode 0 has no data and stores "0".
                                string[] arrStr0 = keyFuncGroupInfo.RecCmd.Split(',');
                                arrStr0[4] = "0";//设置分组类别为0
                                arrStr0[5] = "0";//设置分组勾选信息为0
                                keyFuncGroupInfo.RecCmd = string.Join(",", arrStr0);
                                break;
                            case 1:
                                string str0 = "";
                                List<CheckBox> cbSelectedSummary0 = UcKeyFuncGroups[keyFuncGroupInfo.KeyFuncId - 1].CkType1CodeList;
                                // Collects the indexes of the checked boxes, each followed by '|'.
                                // After trimming, boxes 1 and 3 give "1|3".
                                for (int i = 0; i < cbSelectedSummary0.Count; i++)
                                {
                                    if (cbSelectedSummary0[i].Checked)
                                        str0 += $"{i}|";
                                }
                                string[] arrStr1 = keyFuncGroupInfo.RecCmd.Split(',');
                                arrStr1[4] = "1";//设置分组类别为1
                                arrStr1[5] = str0.TrimEnd('|');//设置分组勾选信息为1
                                keyFuncGroupInfo.RecCmd = string.Join(",", arrStr1);
                                break;
                            case 2:
                                string str2 = "";
                                // Same encoding as mode 1, taken from the card's second checkbox
                                // list; mode 3 below uses the third.
                                List<CheckBox> ck2 = UcKeyFuncGroups[keyFuncGroupInfo.KeyFuncId - 1].CkType2CodeList;
                                for (int i = 0; i < ck2.Count; i++)
                                {
                                    if (ck2[i].Checked)
                                        str2 += $"{i}|";
                                }
                                string[] arrStr2 = keyFuncGroupInfo.RecCmd.Split(',');
                                arrStr2[4] = "2";//设置分组类别为2
                                arrStr2[5] = str2.TrimEnd('|');//设置分组勾选信息为2
                                keyFuncGroupInfo.RecCmd = string.Join(",", arrStr2);
                                break;
                            case 3:
                                string str3 = "";
                                List<CheckBox> ck3 = UcKeyFuncGroups[keyFuncGroupInfo.KeyFuncId - 1].CkType3CodeList;
                                for (int i = 0; i < ck3.Count; i++)
                                {
                                    if (ck3[i].Checked)
                                        str3 += $"{i}|";
                                }
                                string[] arrStr3 = keyFuncGroupInfo.RecCmd.Split(',');
                                arrStr3[4] = "3";//设置分组类别为3
                                arrStr3[5] = str3.TrimEnd('|');//设置分组勾选信息为3
                                keyFuncGroupInfo.RecCmd = string.Join(",", arrStr3);
                                break;
                            case 4:
                                Panel pType4 = groupBox.Controls["pType4"] as Panel;
                                ComboBox cbDoCh = pType4.Controls["cbDoCh"] as ComboBox;
                                string[] arrStr = keyFuncGroupInfo.RecCmd.Split(',');
                                arrStr[4] = "4";//设置分组类别为4
                                // The channel is sent 1-based, so the first combo item becomes
                                // "5th field = 1".
                                arrStr[5] = (cbDoCh.SelectedIndex + 1).ToString();//设置分组勾选信息为4
                                keyFuncGroupInfo.RecCmd = string.Join(",", arrStr);
                                break;
                        }
                        // Saves the edit in the entry so that repeated writes build on it.
                        str = keyFuncGroupInfo.RecCmd;
                    }
                }));
                return str;
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmEbkfp2Set ---->> SetGetEbkfp2，异常信息：" + ex.Message);
                return "";
            }
        }

        public void GetEbkfp2()
        {   //按顺序读取全部参数（只有1条指令）
            // Empties the entries, cards and panels first, so the incoming replies lay out again
            // from id 1.
            ClearTimeCardInfo();
            NetworkRelay.ShowState2Windows(BasicEnum.EState.正在读取);//读取状态
            // The same state value is stored in exeStatus and sent along with the request.
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.GETEBKFP2ASK;
            NetworkRelay.CurEbkfpIndex = 1;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, $"AT+EBKFP{NetworkRelay.CurEbkfpIndex}\r\n", BasicEnum.enExeStatus.GETEBKFP2ASK, NetworkRelay.aesEN);
        }

        public void SetEbkfp2()
        {
            NetworkRelay.ShowState2Windows(BasicEnum.EState.正在写入);//设置状态
            NetworkRelay.CurEbkfpIndex = 1;
            // The callback given here is the delegate stored on Load.
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, BasicEnum.enExeStatus.SETEBKFP2ASK, $"EBKFP{NetworkRelay.CurEbkfpIndex}", NetworkRelay.SetGetEbkfp2, NetworkRelay.aesEN);
        }

        /// <summary>
        /// Only entries with DisplayFlag false get a panel and a card, so calling this after every
        /// reply leaves the earlier cards in place.
        /// </summary>
        private void AddCardInfo()
        {
            try
            {
                this.Invoke(new EventHandler(delegate (object e, EventArgs s)
                {
                    foreach (var item in keyFuncGroupInfos)
                    {
                        if (!item.DisplayFlag)
                        {
                            CreatePanels(item.KeyFuncId);
                            // Depends on CreatePanels having added panels[KeyFuncId]. If it did
                            // not, the lookup throws and the remaining entries are skipped until
                            // the next call.
                            UcKeyFuncGroups.Add(new UcKeyFuncGroup(item) { Parent = panels[item.KeyFuncId], Dock = DockStyle.Fill });
                            item.DisplayFlag = true;
                        }
                    }
                }));
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmEbkfp2Set ---->> AddCardInfo，异常信息：" + ex.Message);
            }
        }

        /// <summary>
        /// Adds one panel of panelW by panelH for this id, stacked in a single column.
        /// </summary>
        private void CreatePanels(int groupId)
        {
            try
            {
                int panelNum = 1; //定义一行放一个
                int from0 = groupId - 1;
                // Id 1 starts a new layout, so existing dictionary entries are dropped before it
                // is added.
                if (groupId == 1 && panels.Count > 0)
                    panels.Clear();//为了解决某组状态已经删除后再发送造成的显示错位问题
                // The first panel's position is computed from the id. Id 1 is at (5, 1), and id 4
                // arriving first is at (5, 3*64+1) = (5, 193).
                if (panels.Count == 0)
                {
                    panels.Add(groupId, new Panel
                    {
                        Parent = pMain,
                        Location = new Point((from0 % panelNum) * (panelW + 2) + 5, (from0 / panelNum) * (panelH + 2) + 1),
                        Size = new Size(panelW, panelH),
                    });
                }
                else
                {
                    // Each later panel sits 65 pixels (62 + 3) below the panel for id-1. If that
                    // panel is absent, the lookup throws, the error is printed, and nothing is
                    // added.
                    panels.Add(groupId, new Panel
                    {
                        Parent = pMain,
                        Location = new Point(5, panels[from0].Location.Y + panelH + 3),
                        Size = new Size(panelW, panelH),
                    });
                }
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmEbkfp2Set ---->> CreatePanels，异常信息：" + ex.Message);
            }
        }

        /// <summary>
        /// Called at the start of every read and run on the UI thread.
        /// </summary>
        private void ClearTimeCardInfo()
        {
            this.Invoke(new EventHandler(delegate (object e, EventArgs s)
            {
                //数据列表中也要清除
                if (keyFuncGroupInfos.Count > 0)
                    keyFuncGroupInfos.Clear();
                //把每个卡片位置释放出来
                if (UcKeyFuncGroups.Count > 0)
                {
                    foreach (var item in UcKeyFuncGroups)
                    {
                        // Removes the card from its panel's controls.
                        item.Parent = null;
                    }
                    UcKeyFuncGroups.Clear();
                }
                //不要忘记了清空panels，要不然擦除后从头添加卡信息就杯具惹。
                if (panels.Count > 0)
                {
                    foreach (Panel panel in panels.Values)
                    {
                        // Removes the panel from pMain before the dictionary is cleared.
                        panel.Parent = null;
                    }
                    panels.Clear();
                }
            }));
        }

        /// <summary>
        /// Releases the designer container, when it is set, before the Form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pMain fills the form and scrolls automatically, so any number of 62-pixel rows can be
        /// reached.
        /// </summary>
        private void InitializeComponent()
        {
            this.pMain = new Panel();
            this.SuspendLayout();
            // 
            // pMain
            // 
            this.pMain.AutoScroll = true;
            this.pMain.BackColor = Color.Transparent;
            this.pMain.Dock = DockStyle.Fill;
            this.pMain.Location = new Point(0, 0);
            this.pMain.Name = "pMain";
            this.pMain.Size = new Size(704, 567);
            this.pMain.TabIndex = 0;
            // 
            // FrmEbkfp2Set
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(227, 241, 254);
            this.ClientSize = new Size(704, 567);
            this.Controls.Add(this.pMain);
            this.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(4);
            this.Name = "FrmEbkfp0Set";
            this.Text = "FrmEbsUpSet";
            this.ResumeLayout(false);
        }
    }
}
