/*
 * Shows one settings card per DI channel of the selected device and exchanges their values with
 * NetworkRelay through delegates registered on load. GetEbDiP clears the cards and, when the
 * device has input channels, sends the first AT+EBDIP query. Each non-null channel:command string
 * passed to SetGetEbDiP records a channel, and SetGetEbDiUp attaches the upload command and builds
 * any cards not yet shown. Called with null, the same two handlers instead read the card at
 * NetworkRelay.CurEbDipIndex and return comma-separated values for a set command. All control work
 * is marshalled to the UI thread with Invoke.
 */
using MyLib2018;
using System;
using System.Diagnostics;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MyLib2018.BasicEnum;
using MyLib2018.BasicClass;
using FormDll.UserControllers;

namespace FormDll
{
    public partial class FrmPlcDiSet : Form
    {
        /// <summary>
        /// Card host panels keyed by DI channel number; CreatePanels places each new one below the
        /// panel of the previous channel.
        /// </summary>
        public Dictionary<int, Panel> panels = new Dictionary<int, Panel>();
        /// <summary>
        /// Parameters gathered per channel; DisplayFlag marks those that already have a card, so
        /// AddCardInfo builds each card only once.
        /// </summary>
        public List<EbDiParamInfo> EbDiParamInfos = new List<EbDiParamInfo>();
        /// <summary>
        /// Cards in creation order; the set handlers index this list with CurEbDipIndex - 1, so a
        /// card's position here must match its one-based index.
        /// </summary>
        public List<UcEbDiInfoGroup> UcEbDiInfoGroups = new List<UcEbDiInfoGroup>();

        /// <summary>
        /// Size of each card panel in pixels; the height also sets the vertical step between cards.
        /// </summary>
        public int panelW = 670;
        public int panelH = 114;

        public FrmPlcDiSet()
        {
            InitializeComponent();
        }

        private void FrmPlcDiSet_Load(object sender, EventArgs e)
        {
            // These are static delegates on NetworkRelay, so each load replaces the handlers of
            // any previously loaded form.
            NetworkRelay.SetGetEbDiP = new NetworkRelay.SetGetDelegate(SetGetEbDiP);
            NetworkRelay.SetGetEbDiUp = new NetworkRelay.SetGetDelegate(SetGetEbDiUp);

            NetworkRelay.GetEbDiP = new NetworkRelay.CallBackDelegate(GetEbDiP);
            NetworkRelay.SetEbDiP = new NetworkRelay.CallBackDelegate(SetEbDiP);
        }
       
        /// <summary>
        /// Invoke is synchronous, so result is filled before it is returned. A non-null val such as
        /// "3:abc" splits on ':' into channel 3 and the command text, which is queued as an
        /// undisplayed parameter; text after a second colon is dropped.
        /// </summary>
        private string SetGetEbDiP(string val)
        {
            try
            {
                string result = "";
                this.Invoke(new EventHandler((object e, EventArgs s) =>
                {
                    //获取
                    if(val != null)
                    {
                        string[] res = val.Split(':');
                        int DiCh = Convert.ToInt32(res[0]);
                        string Cmd = res[1];

                        EbDiParamInfos.Add(new EbDiParamInfo
                        {
                            DiCh = DiCh,
                            DisplayFlag = false,
                            EbDipCmd = Cmd
                        });
                    }
                    //设置
                    else
                    {
                        // A null val builds the set payload from the current card: function index,
                        // type index, then high and low ids mapped by GetFunc_h_lIdVal; function
                        // 2, type 0, high 1 and low 0 give "2,0,3,0".
                        GroupBox gb = (UcEbDiInfoGroups[NetworkRelay.CurEbDipIndex - 1].Controls["gCh"] as GroupBox);
                        int typeIndex = (gb.Controls["cbFunc"] as ComboBox).SelectedIndex;
                        int modelIndex = (gb.Controls["cbType"] as ComboBox).SelectedIndex;
                        int highFuncIndex = (gb.Controls["cbFunc_h"] as ComboBox).SelectedIndex;
                        int lowFuncIndex = (gb.Controls["cbFunc_l"] as ComboBox).SelectedIndex;
                        result = $@"{typeIndex},{modelIndex},{GetFunc_h_lIdVal(typeIndex, highFuncIndex)},{GetFunc_h_lIdVal(typeIndex, lowFuncIndex)}";
                    }
                }));
                return result;
            }
            catch (Exception err)
            {
                // Any exception, including one thrown inside the Invoke delegate, ends here and
                // the caller gets an empty string.
                Debug.Print("异常位置：FrmPlcDiSet2 ---->> SetGetEbDiP，异常信息：" + err.Message);
                return "";
            }
        }
        /// <summary>
        /// Maps a combo-box index to a function id for a sensor type: for 0, 1 and 7 it is
        /// unchanged; for 2, index 0 stays and others add 2 (1 becomes 3); for 3 to 6 and 8, 0 and
        /// 1 stay and others add 5 (2 becomes 7); any other sensor type gives 0.
        /// </summary>
        public int GetFunc_h_lIdVal(int sensor, int func_h_lId)
        {
            int returnVal = 0;
            switch (sensor)
            {
                case 0:
                case 1:
                case 7:
                    returnVal = func_h_lId;
                    break;
                case 2:
                    returnVal = func_h_lId.Equals(0) ? func_h_lId : func_h_lId + 2;
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                case 8:
                    returnVal = (func_h_lId.Equals(0) || func_h_lId.Equals(1)) ? func_h_lId : func_h_lId + 5;
                    break;
            }
            return returnVal;
        }

        private string SetGetEbDiUp(string val)
        {
            try
            {
                string result = "";
                this.Invoke(new EventHandler((object e, EventArgs s) =>
                {
                    //获取
                    if (val != null)
                    {
                        // Attaches the upload command to the channel recorded earlier by
                        // SetGetEbDiP; if that channel is unknown the command is dropped, but
                        // AddCardInfo still runs and builds any pending cards.
                        string[] res = val.Split(':');
                        int DiCh = Convert.ToInt32(res[0]);
                        Debug.Print(string.Format("当前通道：{0}", DiCh));
                        string Cmd = res[1];
                        EbDiParamInfo info = EbDiParamInfos.FirstOrDefault(x => x.DiCh.Equals(DiCh));
                        if (info != null) info.EbDiUpCmd = Cmd;
                        AddCardInfo();
                    }
                    //设置
                    else
                    {
                        GroupBox gb = (UcEbDiInfoGroups[NetworkRelay.CurEbDipIndex - 1].Controls["gCh"] as GroupBox);
                        bool timSChChecked = (gb.Controls["ckTimSCh"] as CheckBox).Checked;
                        bool timAChChecked = (gb.Controls["ckTimACh"] as CheckBox).Checked;
                        bool tigSChChecked = (gb.Controls["ckTigSCh"] as CheckBox).Checked;
                        bool tigAChChecked = (gb.Controls["ckTigACh"] as CheckBox).Checked;
                        string intervalText = (gb.Controls["txtInterval"] as TextBox).Text;

                        // The four check boxes pick the upload mode whose four flags all match. An
                        // empty interval is sent as 0, so mode 2 with a blank interval gives
                        // "2,0".
                        int ModeId = UcEbDiInfoGroups[NetworkRelay.CurEbDipIndex - 1].EbDiUploadList.FirstOrDefault(x => x.IsTimSCh.Equals(timSChChecked) && x.IsTimACh.Equals(timAChChecked) && x.IsTigSCh.Equals(tigSChChecked) && x.IsTigACh.Equals(tigAChChecked)).ModeId;
                        result = $"{ModeId},{(string.IsNullOrEmpty(intervalText) ? "0" : intervalText)}";
                    }
                }));
                return result;
            }
            catch (Exception err)
            {
                Debug.Print("异常位置：FrmPlcDiSet2 ---->> SetGetEbDiUp，异常信息：" + err.Message);
                return "";
            }
        }
        public void GetEbDiP()
        {
            // Old cards and parameters are removed first, so a new read starts from an empty
            // layout.
            ClearTimeCardInfo();
            // With no input channels only the message label is shown and no query is sent.
            if (NetworkRelay.InputChNum == 0)
            {
                this.Invoke(new EventHandler((object e, EventArgs s) =>
                {
                    this.lblStr.Visible = true;
                }));

                //当获取结果没有DI参数时，才刷新树结构
                NetworkRelay.EnabledTreeView?.Invoke();

                return;
            }
            else
            {
                this.Invoke(new EventHandler((object e, EventArgs s) =>
                {
                    this.lblStr.Visible = false;
                }));
            }

            NetworkRelay.ShowState2Windows(EState.正在读取);
            NetworkRelay.exeStatus = enExeStatus.GETEBDIPASK;
            // Reading starts at index 1, which the query text embeds, giving AT+EBDIP1 followed by
            // CRLF.
            NetworkRelay.CurEbDipIndex = 1;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, $@"AT+EBDIP{NetworkRelay.CurEbDipIndex}{"\r\n"}", enExeStatus.GETEBDIPASK, NetworkRelay.aesEN);
        }

        public void SetEbDiP()
        {
            // Does nothing when the device has no inputs. Otherwise writing starts at index 1,
            // passing the registered SetGetEbDiP, whose null branch reads the cards.
            if (NetworkRelay.InputChNum == 0) return;
            NetworkRelay.ShowState2Windows(EState.正在写入);
            NetworkRelay.CurEbDipIndex = 1;
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, enExeStatus.SETEBDIPASK, $"EBDIP{NetworkRelay.CurEbDipIndex}", NetworkRelay.SetGetEbDiP, NetworkRelay.aesEN);
        }

        /// <summary>
        /// Invoke called from the UI thread runs the delegate directly, so this also works inside
        /// SetGetEbDiUp's own Invoke. Each unflagged parameter gets a panel keyed by its channel
        /// and a card filling it. If CreatePanels failed, the panels lookup throws, the catch logs
        /// it, and the remaining items are skipped.
        /// </summary>
        private void AddCardInfo()
        {
            try
            {
                this.Invoke(new EventHandler((object e, EventArgs s) =>
                {
                    foreach (var item in EbDiParamInfos)
                    {
                        if (item.DisplayFlag == true) continue;

                        CreatePanels(item.DiCh);
                        UcEbDiInfoGroups.Add(new UcEbDiInfoGroup(item)
                        {
                            Parent = panels[item.DiCh],
                            Dock = DockStyle.Fill
                        });
                        item.DisplayFlag = true;
                    }
                }));
            }
            catch (Exception err)
            {
                Debug.Print("异常位置：FrmPlcDiSet2 ---->> AddCardInfo，异常信息：" + err.Message);
            }
        }

        /// <summary>
        /// 面板显示
        /// </summary>
        private void CreatePanels(int groupId)
        {
            try
            {
                // With one card per column, a first panel for channel i+1 lands at x 5 and y
                // i*116+10, so channel 1 sits at (5,10).
                int cardNum = 1;//一列显示面板数量
                int i = groupId - 1;
                // Channel 1 starts a new layout by forgetting earlier panels; they leave only the
                // dictionary, not pMain.
                if (groupId == 1 && panels.Count > 0) panels.Clear();
                if (panels.Count == 0)
                {
                    panels.Add(groupId, new Panel()
                    {
                        Parent = this.pMain,
                        Location = new Point(i % cardNum * (panelW + 2) + 5, (i / cardNum) * (panelH + 2) + 10),
                        Size = new Size(panelW, panelH),
                    });
                }
                else
                {
                    // Later panels sit 124 pixels below the panel of the previous channel number
                    // (y 10, then 134), so channels must arrive in consecutive order. A missing
                    // predecessor throws KeyNotFoundException and a repeated channel throws
                    // ArgumentException; both are logged below and no panel is added.
                    panels.Add(groupId, new Panel()
                    {
                        Parent = this.pMain,
                        Location = new Point(5, panels[i].Location.Y + panelH + 10),
                        Size = new Size(panelW, panelH),
                    });
                }
            }
            catch (Exception err)
            {
                Debug.Print("异常位置：FrmPlcDiSet2 ---->> CreatePanels，异常信息：" + err.Message);
            }
        }

        /// <summary>
        /// Detaches every card and panel from its parent before clearing the collections, so they
        /// also disappear from the form.
        /// </summary>
        private void ClearTimeCardInfo()
        {
            this.Invoke(new EventHandler((object e, EventArgs s) =>
            {
                if (this.EbDiParamInfos.Count > 0) this.EbDiParamInfos.Clear();
                if (this.UcEbDiInfoGroups.Count > 0)
                {
                    foreach (var item in this.UcEbDiInfoGroups)
                    {
                        item.Parent = null;
                    }
                    this.UcEbDiInfoGroups.Clear();
                }
                if (this.panels.Count > 0)
                {
                    foreach (var item in this.panels.Values)
                    {
                        item.Parent = null;
                    }
                    this.panels.Clear();
                }
            }));
        }
    }
}
