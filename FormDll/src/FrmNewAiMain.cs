/*
 * Edits the analog-input channels of a networked device: each channel's type and range, decimal
 * places, formula and upload mode. The user works either through one card per channel or through a
 * single set of shared controls for all channels. Load hands four getter/setter methods and two
 * command methods to NetworkRelay. Each getter/setter runs on the UI thread and does one of two
 * things: given text, it stores a reply for channel NetworkRelay.SetGetAiCh; given null, it builds
 * the value for an outgoing command. Only a range reply queues a NewAiParamInfo, which the formula
 * and upload replies then update. The upload reply turns queued entries into UcNewAiInfoGroup
 * cards inside pMain. NetworkRelay.NewAiAllChFlag, kept in step with the two mode checkboxes,
 * decides whether outgoing values come from the shared controls or from the current channel's
 * card.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using FormDll.UserControllers;
using MyLib2018;
using BasicEnum = MyLib2018.BasicEnum;

namespace FormDll
{
    /// <summary>
    /// 新AI类型/范围/上传界面
    /// </summary>
    public class FrmNewAiMain : Form
    {
        /// <summary>
        /// Designer-created controls, reached by field here; the controls inside each channel card
        /// are instead found by name through Controls lookups.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox ckSingleCh;
        private System.Windows.Forms.CheckBox ckAllCh;
        /// <summary>
        /// pAllMain holds the shared all-channel controls in table row 1, and pMain holds the
        /// scrolling list of channel cards in row 2.
        /// </summary>
        private Panel pAllMain;
        private Panel pMain;
        private ComboBox cbAllRange;
        private Label lblAllType;
        private Label label121;
        private Label label120;
        private TextBox txtAllHigh2;
        private TextBox txtAllHigh1;
        private TextBox txtAllLow1;
        private TextBox txtAllDuration;
        private TextBox txtAllLow2;
        private TextBox txtAllInterval;
        private Label label6;
        private Label label5;
        private Label label119;
        private Label label155;
        private Label label4;
        private Label label154;
        private Label label2;
        private CheckBox ckAllTigACh;
        private CheckBox ckAllTigSCh;
        private Label label118;
        private CheckBox ckAllTimACh;
        private CheckBox ckAllTimSCh;
        private Label label1;
        private TextBox txtAllFormula;
        private Label label3;
        private ComboBox cbAllDecPlace;
        private Label label8;
        private Label label7;
        private TextBox txtAllHighNum;
        private TextBox txtAllLowNum;
        private Label label9;
        private Label label10;

        /// <summary>
        /// Text offered in cbAllRange for voltage; the entry shown is picked by channel 1's stored
        /// voltage range, so index 0 is 0-5 V and index 1 is 0-10 V.
        /// </summary>
        public List<String> VoltageList = new List<string>() {
                    "电压 0-5V",
                    "电压 0-10V"
                };

        /// <summary>
        /// Text offered in cbAllRange for current; picked by channel 1's stored current range,
        /// index 0 for 0-20 mA and index 1 for 4-20 mA.
        /// </summary>
        public List<String> ElectricityList = new List<string>() {
                    "电流 0-20mA",
                    "电流 4-20mA"
                , };

        /// <summary>
        /// The index into this list is what the device receives, except for the last entry, which
        /// goes out as 255.
        /// </summary>
        public object[] DecPlaceList = new object[] { "整数", "保留1位小数", "保留2位小数", "保留全部小数" };

        /// <summary>
        /// Maps the four upload checkboxes to the mode number sent to the device. Lookups compare
        /// all four flags, so each combination may appear at most once; a combination with no row
        /// makes the lookup return null.
        /// </summary>
        public List<AiUploadStateModel> aiModels = new List<AiUploadStateModel>()
        {
            new AiUploadStateModel(){ ModeId  = 0 , IsTimSCh = false, IsTimACh = false ,IsTigSCh = false ,IsTigACh = false} ,
            new AiUploadStateModel(){ ModeId  = 1 , IsTimSCh = true , IsTimACh = false ,IsTigSCh = false ,IsTigACh = false} ,
            new AiUploadStateModel(){ ModeId  = 2 , IsTimSCh = false, IsTimACh = false ,IsTigSCh = true  ,IsTigACh = false} ,
            new AiUploadStateModel(){ ModeId  = 3 , IsTimSCh = true , IsTimACh = false ,IsTigSCh = true  ,IsTigACh = false} ,
            new AiUploadStateModel(){ ModeId  = 129 , IsTimSCh = false, IsTimACh = true ,IsTigSCh = false ,IsTigACh = false} ,
            new AiUploadStateModel(){ ModeId  = 131 , IsTimSCh = false, IsTimACh = true ,IsTigSCh = true  ,IsTigACh = false} ,
            new AiUploadStateModel(){ ModeId  = 66 , IsTimSCh = false, IsTimACh = false ,IsTigSCh = false  ,IsTigACh = true} ,
            new AiUploadStateModel(){ ModeId  = 67 , IsTimSCh = true , IsTimACh = false ,IsTigSCh = false  ,IsTigACh = true} ,
            new AiUploadStateModel(){ ModeId  = 195 , IsTimSCh = false, IsTimACh = true ,IsTigSCh = false  ,IsTigACh = true} ,

        };

        public int AiType = 0;
        public int AiVoltageRange = 0;
        public int AiElectricityRange = 0;


        /// <summary>
        /// Host panels in pMain keyed by channel number. CreatePanels places each panel after the
        /// first below the panel keyed one lower, so that key must already be present.
        /// </summary>
        public Dictionary<int, Panel> panels = new Dictionary<int, Panel>();

        /// <summary>
        /// Entries queued by range replies, each with DisplayFlag false until AddCardInfo builds
        /// its card.
        /// </summary>
        public List<NewAiParamInfo> NewAiParamInfos = new List<NewAiParamInfo>();
        /// <summary>
        /// Cards in creation order. The getters index this list by SetGetAiCh - 1, so the card for
        /// channel n must sit at position n - 1, which holds when channels are queued 1, 2, 3 in
        /// turn.
        /// </summary>
        public List<UcNewAiInfoGroup> UcNewAiInfoGroups = new List<UcNewAiInfoGroup>();
        // io卡片宽高
        public int panelW = 809;
        /// <summary>
        /// Both sizes are overwritten with each new card's size in AddCardInfo, so later panels are
        /// sized and spaced by the latest card, and the resize handler keeps cards at least this
        /// wide.
        /// </summary>
        public int panelH = 105;

        /// <summary>
        /// InitializeComponent never assigns this, so Dispose passes straight to base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmNewAiMain()
        {
            InitializeComponent();
            // Load is wired inside InitializeComponent; Resize is wired here so the card panels
            // follow the form's width.
            Resize += FrmNewAiMain_Resize;
            
        }

        private void FrmNewAiMain_Resize(object sender, EventArgs e)
        {
            // Skips resize events that arrive before the window handle exists.
            if (IsHandleCreated && pMain != null)
            {
                // Cards follow pMain's client width less 10 px but never shrink below panelW. A
                // 700 px client, for example, keeps them at 809.
                int neww = pMain.ClientSize.Width - 10;
                if (neww < panelW) neww = panelW;
                // Only the host panels are resized; each card follows its panel through the
                // Dock.Fill set in AddCardInfo.
                foreach (var item in panels.Values)
                {
                    item.Width = neww;
                }
            }
        }
        /// <summary>
        /// Read by Windows Forms when the window handle is created, so the extra style applies from
        /// the first paint.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                var parms = base.CreateParams;
                // WS_EX_COMPOSITED paints the form and its children double-buffered, which cuts
                // flicker when all the cards are resized together.
                parms.ExStyle |= 0x02000000;    // WS_EX_COMPOSITED 
                return parms;
            }
        }
        /// <summary>
        /// The relay reaches this form's handlers through these delegates, which are assigned only
        /// once Load has run.
        /// </summary>
        private void FrmNewAiMain_Load(object sender, EventArgs e)
        {
            //订阅代理  COM与界面交互
            NetworkRelay.InitCbAllAiTypeRange1 = InitCbAllAiTypeRange;
            NetworkRelay.SetGetNewAiMode1 = SetGetNewAiMode;
            NetworkRelay.SetGetNewAiRange1 = SetGetNewAiRange;
            NetworkRelay.SetGetAIFML = SetGetAIFML;
            NetworkRelay.SetGetNewAiUpload1 = SetGetNewAiUpload1;

            //函数委托订阅
            NetworkRelay.GetNewAiTypeRange = RefAiTypeRange;
            // These two expose a full read starting at channel 1 and a write of the type and range
            // through the relay.
            NetworkRelay.SetNewAiTypeRange = SetAiTypeRange;
        }
        
        //获取界面AI类型、范围组合框选项
        private void InitCbAllAiTypeRange()
        {
            // Invoke marshals onto the UI thread, which owns cbAllRange, and waits until the items
            // are in place.
            this.Invoke(new EventHandler((e, s) => {
                if (cbAllRange.Items.Count > 0) cbAllRange.Items.Clear();
                // Both lists are indexed by channel 1's stored ranges, so those ranges must be 0
                // or 1.
                cbAllRange.Items.Add(VoltageList[NetworkRelay.Ai1VoltageRange]);
                cbAllRange.Items.Add(ElectricityList[NetworkRelay.Ai1ElectricityRange]);
                // Selecting index 0 makes voltage the value SetGetNewAiMode returns in all-channel
                // mode until the user picks otherwise.
                if (cbAllRange.Items.Count > 0) cbAllRange.SelectedIndex = 0;
            }));
        }
        private string SetGetNewAiMode(string val)
        {
            // Stays empty on every store path; only the null-val paths fill it.
            string resultStr = "";
            // Invoke runs the lambda on the UI thread and waits for it to finish, so resultStr is
            // filled before the method returns. A return inside the lambda leaves only the lambda.
            this.Invoke(new EventHandler((e, s) => {
            try
            {
                
                // A non-null val carries a value to store for channel SetGetAiCh. A null val asks
                // for the value to put into an outgoing command. Channels outside 1 to 8 store
                // nothing, and a non-numeric val throws into the catch.
                if (val != null)
                {
                    
                        int tmp = Convert.ToInt32(val);
                        switch (NetworkRelay.SetGetAiCh)
                        {
                            case 1:
                               NetworkRelay.Ai1Type = tmp;
                                break;
                            case 2:
                                NetworkRelay.Ai2Type = tmp;
                                break;
                            case 3:
                                NetworkRelay.Ai3Type = tmp;
                                break;
                            case 4:
                                NetworkRelay.Ai4Type = tmp;
                                break;
                            case 5:
                                NetworkRelay.Ai5Type = tmp;
                                break;
                            case 6:
                                NetworkRelay.Ai6Type = tmp;
                                break;
                            case 7:
                                NetworkRelay.Ai7Type = tmp;
                                break;
                            case 8:
                                NetworkRelay.Ai8Type = tmp;
                                break;
                        }
                    
                }
                else//读取
                {
                    if (NetworkRelay.NewAiAllChFlag)
                    {
                        
                       
                        // In all-channel mode the reply is the index in cbAllRange, which
                        // InitCbAllAiTypeRange fills with voltage at 0 and current at 1.
                        resultStr = cbAllRange.SelectedIndex.ToString();

                        return;
                    }
                    //读取界面上AI组合框的类型、范围
                    UcNewAiInfoGroup ucGroup = UcNewAiInfoGroups[NetworkRelay.SetGetAiCh - 1];
                    // Controls are looked up by name inside the card. A missing name gives null,
                    // and the next member access throws into the catch, as does a channel with no
                    // card at SetGetAiCh - 1.
                    GroupBox gb = ucGroup.Controls["gCh"] as GroupBox;
                    ComboBox cbAiTypeRange = gb.Controls["cbAiTypeRange"] as ComboBox;
                    // The value sent is the card combo's selected index; an index of 1 is sent as
                    // "1".
                    int AiRange = cbAiTypeRange.SelectedIndex;//AI范围
                    resultStr = string.Format("{0}", AiRange);
                }
            }
            catch (Exception ex)
            {
                // Any failure yields an empty string instead of an exception escaping through
                // Invoke to the caller.
                resultStr = "";
                Debug.Print("异常位置：FrmNewAiMain ---->>SetGetNewAiMode，异常信息：" + ex.Message);
            }
            }));
            return resultStr;
        }
        private string SetGetNewAiRange(string val)
        {
            string resultStr = "";
            this.Invoke(new EventHandler((e, s) => {
                try
                {
                    // A null val does nothing here, so this method returns an empty string on
                    // every path and builds no outgoing value.
                    if (val != null)
                    {
                        // val is "voltage,current". With fewer than two parts the indexing throws,
                        // and the catch leaves the stored ranges and the card list unchanged.
                        var vals = val.Split(',');
                        // "1,0" stores voltage range 1 and current range 0 for the current
                        // channel.
                        int Voltage = Convert.ToInt32(vals[0]);
                        int Electricity = Convert.ToInt32(vals[1]);
                        // A channel outside 1 to 8 stores no ranges, yet still falls through to
                        // queue an entry below.
                        switch (NetworkRelay.SetGetAiCh)
                        {
                            case 1:
                                NetworkRelay.Ai1VoltageRange = Voltage;
                                NetworkRelay.Ai1ElectricityRange = Electricity;
                                break;
                            case 2:
                                NetworkRelay.Ai2VoltageRange = Voltage;
                                NetworkRelay.Ai2ElectricityRange = Electricity;
                                break;
                            case 3:
                                NetworkRelay.Ai3VoltageRange = Voltage;
                                NetworkRelay.Ai3ElectricityRange = Electricity;
                                break;
                            case 4:
                                NetworkRelay.Ai4VoltageRange = Voltage;
                                NetworkRelay.Ai4ElectricityRange = Electricity;
                                break;
                            case 5:
                                NetworkRelay.Ai5VoltageRange = Voltage;
                                NetworkRelay.Ai5ElectricityRange = Electricity;
                                break;
                            case 6:
                                NetworkRelay.Ai6VoltageRange = Voltage;
                                NetworkRelay.Ai6ElectricityRange = Electricity;
                                break;
                            case 7:
                                NetworkRelay.Ai7VoltageRange = Voltage;
                                NetworkRelay.Ai7ElectricityRange = Electricity;
                                break;
                            case 8:
                                NetworkRelay.Ai8VoltageRange = Voltage;
                                NetworkRelay.Ai8ElectricityRange = Electricity;
                                break;
                        }

                        int gId = NetworkRelay.SetGetAiCh;
                        // Queues a card for this channel; the card is created only once the upload
                        // reply arrives in SetGetNewAiUpload1. A repeated reply for the same
                        // channel adds a second entry, and the FirstOrDefault lookups later update
                        // only the first one.
                        NewAiParamInfos.Add(new NewAiParamInfo()
                        {
                            AiCh = gId,
                            DisplayFlag = false
                        });
                    }
  
                }
                catch (Exception ex)
                {
                    resultStr = "";
                    Debug.Print("异常位置：FrmNewAiMain ---->>SetGetNewAiRange，异常信息：" + ex.Message);
                }
            }));
            return resultStr;
        }
        private string SetGetAIFML(string val)
        {
            //设置第一个Ai通道的小数位和公式 AT+AIFML1=3,0.1*x
            string resultStr = "";
            this.Invoke(new EventHandler((e, s) =>
            {

                try
                {


                    if (val != null)
                    {
                        // Only a channel already queued by SetGetNewAiRange takes the formula;
                        // values for any other channel are dropped.
                        var ai = NewAiParamInfos.FirstOrDefault(x => x.AiCh.Equals(NetworkRelay.SetGetAiCh));
                        if (ai != null)
                            ai.AiFormulaCmd = val;
                    }
                    else
                    {
                        if (NetworkRelay.NewAiAllChFlag)
                        {
                            // The fourth entry of DecPlaceList goes out as 255, and indexes 0 to 2
                            // go out unchanged. Index 3 with formula 0.1*x gives "255,0.1*x", and
                            // index 1 gives "1,0.1*x".
                            int appDecPlace = cbAllDecPlace.SelectedIndex.Equals(3) ? 255 : cbAllDecPlace.SelectedIndex;
                            // The trimmed text is sent as typed; with index 0 and an empty formula
                            // the value is "0,".
                            string appFormula = txtAllFormula.Text.Trim();
                            resultStr = string.Format("{0},{1}", appDecPlace, appFormula);
                            return;
                        }

                        // Same channel-to-card indexing as SetGetNewAiMode, with the same catch
                        // for a missing card or control.
                        UcNewAiInfoGroup ucGroup = UcNewAiInfoGroups[NetworkRelay.SetGetAiCh - 1];
                        GroupBox gb = ucGroup.Controls["gCh"] as GroupBox;
                        int decPlace = (gb.Controls["cbDecPlace"] as ComboBox).SelectedIndex;//AI小数位
                        string formula = (gb.Controls["txtFormula"] as TextBox).Text.Trim();

                        // Uses the same encoding as the all-channel branch, but takes the decimal
                        // places and formula from this channel's card.
                        resultStr = string.Format("{0},{1}", decPlace.Equals(3) ? 255 : decPlace, formula);//发往下位机的命令
                    }
                }
                catch (Exception ex)
                {
                    resultStr = "";
                    Debug.Print("异常位置：FrmNewAiMain ---->>SetGetAIFML，异常信息：" + ex.Message);
                }
            }));
            return resultStr;
        }
        private string SetGetNewAiUpload1(string val)
        {
            //群发 统一设置AI上传方式是：AT+AIUPLOAD0=所有通道
            //设置一个通道AI上传方式是：AT+AIUPLOAD1=1 , 第一个1代表通道1的上传方式组合，第二个1代表循环时间1*100ms

            //AT+AIUPLOAD3=1,10,0,1,10,0,10,1,1
            //AI3：  周期性上传，循环时间=1s
            //        变化上传，持续时间         = 0ms
            //                                低限阈值   = 1
            //                                超过低阈值 = 1 x 0.01V
            //                                低于低阈值 = 1 x 0.01V
            //                                高限阈值   = 10
            //                                超过高阈值 = 1 x 0.01V
            //                                低于高阈值 = 1 x 0.01V
            string resultStr = "";
            this.Invoke(new EventHandler((e, s) =>
            {

                try
                {
                    if (val != null)
                    {
                        // The upload text is stored whole on the first queued entry for this
                        // channel. A channel with no entry stores nothing, but AddCardInfo still
                        // runs for the others.
                        var ai = NewAiParamInfos.FirstOrDefault(x => x.AiCh.Equals(NetworkRelay.SetGetAiCh));
                        if (ai != null)
                            ai.AiUploadCmd = val;

                        // Builds cards for every queued entry that is not yet shown, so a
                        // channel's card appears once its upload reply has been stored.
                        AddCardInfo();
                       
                    }
                    else
                    {
                        // Both branches below fill these nine strings, so the defaults and
                        // encoding that follow apply to either source.
                        string ModeId = "";
                        string Interval = "";
                        string Duration = "";
                        string LowNum = "";
                        string Low1 = "";
                        string Low2 = "";
                        string HighNum = "";
                        string High1 = "";
                        string High2 = "";
                        if (NetworkRelay.NewAiAllChFlag)
                        {
                            // The nine rows of aiModels cover every pairing of none, single
                            // channel or all channels for timed upload with the same three for
                            // triggered upload. The click handlers keep single and all exclusive,
                            // so these four checkboxes always match one row.
                            var am = aiModels.FirstOrDefault(x => x.IsTimSCh == ckAllTimSCh.Checked
                                        && x.IsTimACh == ckAllTimACh.Checked
                                        && x.IsTigSCh == ckAllTigSCh.Checked
                                        && x.IsTigACh == ckAllTigACh.Checked);

                            ModeId = am.ModeId.ToString();
                            Interval = txtAllInterval.Text.Trim();
                            Duration = txtAllDuration.Text.Trim();
                            LowNum = txtAllLowNum.Text.Trim();
                            Low1 = txtAllLow1.Text.Trim();
                            Low2 = txtAllLow2.Text.Trim();
                            HighNum = txtAllHighNum.Text.Trim();
                            High1 = txtAllHigh1.Text.Trim();
                            High2 = txtAllHigh2.Text.Trim();
                        }
                        else
                        {
                            //读取界面上AI组合框的类型、范围
                            UcNewAiInfoGroup ucGroup = UcNewAiInfoGroups[NetworkRelay.SetGetAiCh - 1];
                            GroupBox gb = ucGroup.Controls["gCh"] as GroupBox;
                            bool timSChChecked = (gb.Controls["ckTimSCh"] as CheckBox).Checked;
                            bool timAChChecked = (gb.Controls["ckTimACh"] as CheckBox).Checked;
                            bool tigSChChecked = (gb.Controls["ckTigSCh"] as CheckBox).Checked;
                            bool tigAChChecked = (gb.Controls["ckTigACh"] as CheckBox).Checked;
                            string ciTitle = (gb.Controls["txtInterval"] as TextBox).Text;


                            //定时上传，周期或者变化，全部取消
                            var am = aiModels.FirstOrDefault(x => x.IsTimSCh.Equals(timSChChecked)
                                      && x.IsTimACh.Equals(timAChChecked)
                                     && x.IsTigSCh.Equals(tigSChChecked)
                                      && x.IsTigACh.Equals(tigAChChecked));
                            // A combination of the card's four boxes that has no row in aiModels
                            // leaves am null; the dereference then throws into the catch, giving
                            // an empty value.
                            ModeId = am.ModeId.ToString();
                            Interval = (gb.Controls["txtInterval"] as TextBox).Text.Trim();
                            Duration = (gb.Controls["txtDuration"] as TextBox).Text.Trim();
                            LowNum = (gb.Controls["txtLowNum"] as TextBox).Text.Trim();
                            Low1 = (gb.Controls["txtLow1"] as TextBox).Text.Trim();
                            Low2 = (gb.Controls["txtLow2"] as TextBox).Text.Trim();
                            HighNum = (gb.Controls["txtHighNum"] as TextBox).Text.Trim();
                            High1 = (gb.Controls["txtHigh1"] as TextBox).Text.Trim();
                            High2 = (gb.Controls["txtHigh2"] as TextBox).Text.Trim();
                        }

                        //AI0:关闭
                        //AI1:周期性上传 D0:循环时间=100ms
                        //AI2：变化上传 D0:持续时间
                        //                 D1:低限阈值
                        //                 D2:超过低阈值
                        //                 D3:低于低阈值
                        //                 D4:高限阈值
                        //                 D5:超过高阈值
                        //                 D6:低于高阈值
                        if (ModeId.Equals("0"))
                        {
                            // Mode 0 has no upload flags, so the reply is the bare mode number
                            // with no parameters.
                            resultStr = ModeId;
                            return;
                        }
                        if (ModeId.Equals("1"))
                        {
                            // The mode 1 row is timed upload only, so the reply carries just the
                            // mode and the interval. An empty interval goes out as 1, giving
                            // "1,1".
                            resultStr = ModeId + "," + (string.IsNullOrEmpty(Interval) ? "1" : Interval);
                            return;
                        }

                        // Modes 2 and 66 are the rows with neither timed flag set, so their
                        // interval defaults to 0, while every other triggered mode defaults to 1.
                        // With every field empty, mode 2 gives "2,0,1,0,1,1,0,1,1".
                        Interval = string.IsNullOrEmpty(Interval) ? (ModeId.Equals("2") || ModeId.Equals("66") ? "0" : "1") : Interval;
                        Duration = string.IsNullOrEmpty(Duration) ? "1" : Duration;

                        // Counts default to 0 and each threshold to 1. Mode 3 with only the
                        // interval 10 filled becomes "3,10,1,0,1,1,0,1,1", and mode 129 with every
                        // field empty becomes "129,1,1,0,1,1,0,1,1".
                        LowNum = string.IsNullOrEmpty(LowNum) ? "0" : LowNum;
                        Low1 = string.IsNullOrEmpty(Low1) ? "1" : Low1;
                        Low2 = string.IsNullOrEmpty(Low2) ? "1" : Low2;
                        HighNum = string.IsNullOrEmpty(HighNum) ? "0" : HighNum;
                        High1 = string.IsNullOrEmpty(High1) ? "1" : High1;
                        High2 = string.IsNullOrEmpty(High2) ? "1" : High2;
                        // Nine comma-separated fields: mode, interval, duration, low count, low 1,
                        // low 2, high count, high 1, high 2. No field is checked to be numeric
                        // before sending.
                        resultStr = ModeId + "," + Interval + "," + Duration + "," + LowNum + "," + Low1 + "," + Low2 + "," + HighNum + "," + High1 + "," + High2;
                    }
                }
                catch (Exception ex)
                {
                    resultStr = "";
                    Debug.Print("异常位置：FrmNewAiMain ---->>SetGetNewAiUpload1，异常信息：" + ex.Message);
                }
            }));
            return resultStr;
        }

        //全局控件
        public void LoadAllControl()
        {
          
              
            // Row 0 holds the two mode checkboxes at a fixed 40 px.
            tableLayoutPanel1.RowStyles[0].Height = 40;
            // Choosing single mode here also unchecks ckAllCh through the paired CheckedChanged
            // handlers.
            ckSingleCh.Checked = true;

            // Refills the decimal-place choices from DecPlaceList and selects index 0, which is
            // sent as 0.
            if (cbAllDecPlace.Items.Count > 0) cbAllDecPlace.Items.Clear();
            cbAllDecPlace.Items.AddRange(DecPlaceList);
            if (cbAllDecPlace.Items.Count > 0) cbAllDecPlace.SelectedIndex = 0;

            // Setting Checked in code raises no Click, so the upload handlers do not run here, and
            // the boxes below are disabled directly instead.
            ckAllTimSCh.Checked = false;
            ckAllTimACh.Checked = false;
            ckAllTigSCh.Checked = false;
            ckAllTigACh.Checked = false;

            // Every upload parameter box starts disabled until a timed or triggered checkbox is
            // clicked.
            txtAllInterval.Enabled = false;

            txtAllLowNum.Enabled = false;
            int AllLowNum = 1;
            int.TryParse(txtAllLowNum.Text.Trim(), out AllLowNum);
            txtAllLow1.Enabled = false;
            txtAllLow2.Enabled = false;

            txtAllDuration.Enabled = false;

            txtAllHighNum.Enabled = false;
            int AllHighNum = 1;
            int.TryParse(txtAllHighNum.Text.Trim(), out AllHighNum);
            txtAllHigh1.Enabled = false;
            txtAllHigh2.Enabled = false;
        }
        //AT+AIMODE2=?
        public void GetAiTypeRange()
        {
            this.Invoke(new EventHandler((e, s) => {
                // Clears the old cards and queued entries before the query goes out, so replies
                // starting at channel 1 build a fresh layout. Invoke called from the UI thread
                // runs inline.
                ClearAiCardInfo();
                // Replies are stored for channel SetGetAiCh, so it is reset to match the first
                // query below.
                NetworkRelay.SetGetAiCh = 1;

                LoadAllControl();
            }));
            NetworkRelay.ShowState2Windows(BasicEnum.EState.AiParametersReading);
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.NEWGETAIMODE;//设置AT指令以及查询AT指令颜色区分
            // With SetGetAiCh at 1, the text sent is "AT+AIMODE1=?" followed by CR LF.
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac,
                            NetworkRelay._radioIP,
                          string.Format("AT+AIMODE{0}=?\r\n", NetworkRelay.SetGetAiCh),
                          BasicEnum.enExeStatus.NEWGETAIMODE,
                          NetworkRelay.aesEN);
        }
        /// <summary>
        /// Sends the same query as GetAiTypeRange, but leaves the all-channel controls untouched.
        /// </summary>
        public void RefAiTypeRange()
        {
            this.Invoke(new EventHandler((e, s) =>
            {
                ClearAiCardInfo();
                NetworkRelay.SetGetAiCh = 1;
            }));
            NetworkRelay.ShowState2Windows(BasicEnum.EState.AiParametersReading);
            NetworkRelay.exeStatus = BasicEnum.enExeStatus.NEWGETAIMODE;//设置AT指令以及查询AT指令颜色区分
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac,
                            NetworkRelay._radioIP,
                          string.Format("AT+AIMODE{0}=?\r\n", NetworkRelay.SetGetAiCh),
                          BasicEnum.enExeStatus.NEWGETAIMODE,
                          NetworkRelay.aesEN);
        }
        //AT+AIMODE2=2,0
        public void SetAiTypeRange()//设置AI通道的AI类型和范围
        {
            // Only the first command is started here; SendSetCmd receives the command name
            // together with the getter that supplies its value.
            NetworkRelay.ShowState2Windows(BasicEnum.EState.AiParametersWriteing);
            if (NetworkRelay.NewAiAllChFlag)
            {
                // In all-channel mode a single AIMODE0 command carries one value for every
                // channel. That value comes from SetGetNewAiMode reading cbAllRange.
                NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac,
                    NetworkRelay._radioIP,
                    BasicEnum.enExeStatus.NEWSETAIMODE,
                    "AIMODE0",
                    NetworkRelay.SetGetNewAiMode1,
                    NetworkRelay.aesEN);

            }
            else
            {
                // Single-channel setting always starts at channel 1.
                NetworkRelay.SetGetAiCh = 1;
                // Channel 1 gives the command name "AIMODE1", and SetGetNewAiMode1 supplies the
                // value from card 1.
                NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac,
                    NetworkRelay._radioIP,
                    BasicEnum.enExeStatus.NEWSETAIMODE,
                    string.Format("AIMODE{0}", NetworkRelay.SetGetAiCh),
                    NetworkRelay.SetGetNewAiMode1,
                    NetworkRelay.aesEN);
            }
        }

        private void ckSingleCh_CheckedChanged(object sender, EventArgs e)
        {
            // Setting the other box's Checked raises its CheckedChanged, which writes back the
            // opposite value. That value equals the current one, so no further event fires and the
            // pair settles after one round. Row 1 holds the all-channel panel and row 2 holds the
            // card list.
            ckAllCh.Checked = !ckSingleCh.Checked;
            // Row 2 is a percent row and row 1 a pixel row, so either way the shown row takes the
            // space and the hidden row collapses to 0.
            tableLayoutPanel1.RowStyles[2].Height = ckSingleCh.Checked ? this.Height : 0;
            tableLayoutPanel1.RowStyles[1].Height = ckSingleCh.Checked ? 0 : this.Height;
        }

        private void ckAllCh_CheckedChanged(object sender, EventArgs e)
        {
   

             // NewAiAllChFlag is written only here; a change to ckSingleCh reaches it through the
             // paired toggle.
             NetworkRelay.NewAiAllChFlag = ckAllCh.Checked;
            ckSingleCh.Checked = !ckAllCh.Checked;
            tableLayoutPanel1.RowStyles[1].Height = ckAllCh.Checked ? this.Height : 0;
            tableLayoutPanel1.RowStyles[2].Height = ckAllCh.Checked ? 0 : this.Height;

        }

        private void AddCardInfo()
        {
            try
            {
                // Invoke rethrows an exception from the lambda on the calling thread. The catch
                // below therefore ends the loop at the first failing entry, and earlier entries
                // keep their cards and DisplayFlag.
                this.Invoke(new EventHandler((e, s) =>
                {
                    foreach (var gInfo in NewAiParamInfos)
                    {
                        // DisplayFlag stops a channel that already has a card from getting a
                        // second one when a later channel's reply calls this method again.
                        if (gInfo.DisplayFlag) continue;
                        //在pMain上创建面板，以容纳卡片，根据每个卡片信息创建相应的UC，显示卡片
                        //面板取卡片自身(按字体缩放后)的大小
                        var card = new UcNewAiInfoGroup(gInfo);
                        panelW = card.Width;
                        panelH = card.Height;
                        // The panel must exist before the card is parented to it; the lookup of
                        // panels[gInfo.AiCh] below needs CreatePanels to have added that key.
                        CreatePanels(gInfo.AiCh);

                        card.Parent = panels[gInfo.AiCh];
                        card.Dock = DockStyle.Fill;
                        // Cards are appended in queue order, which is the order the getters assume
                        // when they index by channel minus one.
                        UcNewAiInfoGroups.Add(card);
                        gInfo.DisplayFlag = true;
                    }
                }));
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmNewAiMain ---->> AddCardInfo，异常信息：" + ex.Message);
            }
        }
        private void CreatePanels(int groupId)
        {
            try
            {
                // With one column, the first panel sits at x 5 and y (groupId - 1) * (panelH + 2)
                // + 10; for channel 1 that is (5, 10).
                int pColumn = 1;
                int groupIndex = groupId - 1;
                //pMain滚动条需要
                if (groupId == 1 && panels.Count > 0) panels.Clear();
                // Each later panel goes 10 px below the panel of the channel before it. With
                // panelH 105, a panel at y 10 puts the next one at y 125.
                if (panels.Count == 0)//第一个io卡，可能需要滚动
                {
                    panels.Add(groupId, new Panel()
                    {
                        Parent = pMain,
                        Location = new Point(((groupIndex) % pColumn) * (panelW + 2) + 5, (groupIndex / pColumn) * (panelH + 2) + 10),
                        Size = new Size(panelW, panelH)
                    });
                }
                else
                {
                    //第二个以及以后的IO卡不会滚动
                    panels.Add(groupId, new Panel()
                    {
                        Parent = pMain,
                        Location = new Point(5, panels[groupIndex].Location.Y + panelH + 10),
                        Size = new Size(panelW, panelH)
                    });
                }
            }
            catch (Exception ex)
            {
                // Add throws for a channel that already has a panel. The catch only prints, so
                // AddCardInfo then places the new card in that existing panel.
                Debug.Print("异常位置：FrmNewAiMain ---->> CreatePanels，异常信息：" + ex.Message);
            }
        }
        private void ClearAiCardInfo()
        {
            // Also called from inside other Invoke lambdas; on the UI thread the nested Invoke
            // runs inline.
            this.Invoke(new EventHandler((e, s) =>
            {
                if (NewAiParamInfos.Count > 0) NewAiParamInfos.Clear();
                if (UcNewAiInfoGroups.Count > 0)
                {
                    // Detaching each card and panel from its parent removes it from pMain;
                    // clearing the lists alone would leave the cards on screen.
                    foreach (var g in UcNewAiInfoGroups)
                    {
                        g.Parent = null;
                        // Disposing after detaching releases each card's window handle along with
                        // its child controls.
                        g.Dispose();
                    }
                    UcNewAiInfoGroups.Clear();
                }
                if (panels.Count > 0)
                {
                    foreach (var p in panels.Values)
                    {
                        p.Parent = null;
                        p.Dispose();
                    }
                    panels.Clear();
                }
            }));
        }

        
        /*
         * 统一设置界面
         * 定时上传，触发上传，单个通道与所有通道组合
         * */

        //定时上传，单个通道与所有通道互斥
        private void ckAllTimSCh_Click(object sender, EventArgs e)
        {
            // One handler serves both timed checkboxes and tells them apart by Name, so renaming
            // either box in the designer breaks the exclusion.
            CheckBox cb = sender as CheckBox;
            // Click fires after the box has toggled, and setting Checked in code raises no Click,
            // so this handler runs once per user click.
            if (cb.Name.Equals("ckAllTimSCh") && cb.Checked)//选单个通道，取消所有通道
            {
                if (ckAllTimACh.Checked) ckAllTimACh.Checked = false;
            }
            else if(cb.Name.Equals("ckAllTimACh") && cb.Checked)
            {
                if (ckAllTimSCh.Checked) ckAllTimSCh.Checked = false;
            }
            // Because single and all are exclusive, the interval box is enabled exactly when one
            // of the two is checked.
            txtAllInterval.Enabled = cb.Checked;
        }
        //触发上传，启用持续时间和阈值
        private void ckAllTigSCh_Click(object sender, EventArgs e)
        {
            // Shared by both triggered checkboxes in the same way as the timed handler, matched by
            // Name.
            CheckBox cb = sender as CheckBox;
            if (cb.Name.Equals("ckAllTigSCh") && cb.Checked)//选单个通道时，所有通道设置为false
            {
                if (ckAllTigACh.Checked) ckAllTigACh.Checked = false;
            }
            else if (cb.Name.Equals("ckAllTigACh") && cb.Checked)
            {
                if (ckAllTigSCh.Checked) ckAllTigSCh.Checked = false;
            }
            // Unchecking the clicked box disables the duration and every threshold box in one
            // pass.
            txtAllDuration.Enabled = cb.Checked;
            txtAllLowNum.Enabled = cb.Checked;
            int AllLowNum = 1;
            // int.TryParse writes 0 when parsing fails, so the initial 1 never survives, and an
            // empty count disables both threshold boxes.
            int.TryParse(txtAllLowNum.Text.Trim(), out AllLowNum);
            // Threshold 1 needs a count of at least 1, and threshold 2 needs a count of 2.
            txtAllLow1.Enabled = cb.Checked && AllLowNum > 0;
            txtAllLow2.Enabled = cb.Checked && AllLowNum > 1;

            txtAllHighNum.Enabled = cb.Checked;
            int AllHighNum = 1;
            int.TryParse(txtAllHighNum.Text.Trim(), out AllHighNum);
            txtAllHigh1.Enabled = cb.Checked && AllHighNum > 0;
            txtAllHigh2.Enabled = cb.Checked && AllHighNum > 1;
        }

        private void txtAllLowNum_TextChanged(object sender, EventArgs e)
        {
    
            // Typing "3" shows the limit message and rewrites the text to "2"; typing "1" enables
            // threshold 1 only, and clearing the box disables both.
            bool ret = int.TryParse(txtAllLowNum.Text.Trim(), out int num);
            // Counts above 2 are reset to 2. That assignment raises TextChanged again, and the
            // second pass enables both threshold boxes. Enabling here depends only on the count,
            // not on the trigger checkboxes.
            if (ret && num > 2)
            {
                MessageBox.Show("最大数量为2！");
                txtAllLowNum.Text = "2";
            }
            else
            {
                txtAllLow1.Enabled = ret && num > 0;
                txtAllLow2.Enabled = ret && num > 1;
            }
        }
        private void txtAllHighNum_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the low-threshold handler for the high count and its two threshold boxes.
            bool ret = int.TryParse(txtAllHighNum.Text.Trim(), out int num);
            if (ret && num > 2)
            {
                MessageBox.Show("最大数量为2！");
                txtAllHighNum.Text = "2";
            }
            else
            {
                txtAllHigh1.Enabled = ret && num > 0;
                txtAllHigh2.Enabled = ret && num > 1;
            }
        }



        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckSingleCh = new System.Windows.Forms.CheckBox();
            this.ckAllCh = new System.Windows.Forms.CheckBox();
            this.pAllMain = new System.Windows.Forms.Panel();
            this.label121 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.txtAllHigh2 = new System.Windows.Forms.TextBox();
            this.txtAllHigh1 = new System.Windows.Forms.TextBox();
            this.txtAllHighNum = new System.Windows.Forms.TextBox();
            this.txtAllLowNum = new System.Windows.Forms.TextBox();
            this.txtAllLow1 = new System.Windows.Forms.TextBox();
            this.txtAllDuration = new System.Windows.Forms.TextBox();
            this.txtAllLow2 = new System.Windows.Forms.TextBox();
            this.txtAllFormula = new System.Windows.Forms.TextBox();
            this.txtAllInterval = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ckAllTigACh = new System.Windows.Forms.CheckBox();
            this.ckAllTigSCh = new System.Windows.Forms.CheckBox();
            this.label118 = new System.Windows.Forms.Label();
            this.ckAllTimACh = new System.Windows.Forms.CheckBox();
            this.ckAllTimSCh = new System.Windows.Forms.CheckBox();
            this.cbAllDecPlace = new System.Windows.Forms.ComboBox();
            this.cbAllRange = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAllType = new System.Windows.Forms.Label();
            this.pMain = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pAllMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pAllMain, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pMain, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(845, 840);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ckSingleCh);
            this.panel2.Controls.Add(this.ckAllCh);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(839, 34);
            this.panel2.TabIndex = 4;
            // 
            // ckSingleCh
            // 
            this.ckSingleCh.AutoSize = true;
            this.ckSingleCh.Location = new System.Drawing.Point(12, 12);
            this.ckSingleCh.Name = "ckSingleCh";
            this.ckSingleCh.Size = new System.Drawing.Size(74, 18);
            this.ckSingleCh.TabIndex = 0;
            this.ckSingleCh.Text = "单独设置";
            this.ckSingleCh.UseVisualStyleBackColor = true;
            this.ckSingleCh.CheckedChanged += new System.EventHandler(this.ckSingleCh_CheckedChanged);
            // 
            // ckAllCh
            // 
            this.ckAllCh.AutoSize = true;
            this.ckAllCh.Location = new System.Drawing.Point(108, 12);
            this.ckAllCh.Name = "ckAllCh";
            this.ckAllCh.Size = new System.Drawing.Size(74, 18);
            this.ckAllCh.TabIndex = 0;
            this.ckAllCh.Text = "统一设置";
            this.ckAllCh.UseVisualStyleBackColor = true;
            this.ckAllCh.CheckedChanged += new System.EventHandler(this.ckAllCh_CheckedChanged);
            // 
            // pAllMain
            // 
            this.pAllMain.Controls.Add(this.label121);
            this.pAllMain.Controls.Add(this.label120);
            this.pAllMain.Controls.Add(this.txtAllHigh2);
            this.pAllMain.Controls.Add(this.txtAllHigh1);
            this.pAllMain.Controls.Add(this.txtAllHighNum);
            this.pAllMain.Controls.Add(this.txtAllLowNum);
            this.pAllMain.Controls.Add(this.txtAllLow1);
            this.pAllMain.Controls.Add(this.txtAllDuration);
            this.pAllMain.Controls.Add(this.txtAllLow2);
            this.pAllMain.Controls.Add(this.txtAllFormula);
            this.pAllMain.Controls.Add(this.txtAllInterval);
            this.pAllMain.Controls.Add(this.label8);
            this.pAllMain.Controls.Add(this.label6);
            this.pAllMain.Controls.Add(this.label7);
            this.pAllMain.Controls.Add(this.label10);
            this.pAllMain.Controls.Add(this.label9);
            this.pAllMain.Controls.Add(this.label5);
            this.pAllMain.Controls.Add(this.label119);
            this.pAllMain.Controls.Add(this.label155);
            this.pAllMain.Controls.Add(this.label4);
            this.pAllMain.Controls.Add(this.label154);
            this.pAllMain.Controls.Add(this.label2);
            this.pAllMain.Controls.Add(this.ckAllTigACh);
            this.pAllMain.Controls.Add(this.ckAllTigSCh);
            this.pAllMain.Controls.Add(this.label118);
            this.pAllMain.Controls.Add(this.ckAllTimACh);
            this.pAllMain.Controls.Add(this.ckAllTimSCh);
            this.pAllMain.Controls.Add(this.cbAllDecPlace);
            this.pAllMain.Controls.Add(this.cbAllRange);
            this.pAllMain.Controls.Add(this.label3);
            this.pAllMain.Controls.Add(this.label1);
            this.pAllMain.Controls.Add(this.lblAllType);
            this.pAllMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAllMain.Location = new System.Drawing.Point(3, 43);
            this.pAllMain.Name = "pAllMain";
            this.pAllMain.Size = new System.Drawing.Size(839, 94);
            this.pAllMain.TabIndex = 5;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(350, 68);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(43, 14);
            this.label121.TabIndex = 36;
            this.label121.Text = "100ms";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(350, 40);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(43, 14);
            this.label120.TabIndex = 35;
            this.label120.Text = "100ms";
            // 
            // txtAllHigh2
            // 
            this.txtAllHigh2.Location = new System.Drawing.Point(717, 63);
            this.txtAllHigh2.Name = "txtAllHigh2";
            this.txtAllHigh2.Size = new System.Drawing.Size(60, 22);
            this.txtAllHigh2.TabIndex = 19;
            // 
            // txtAllHigh1
            // 
            this.txtAllHigh1.Location = new System.Drawing.Point(607, 63);
            this.txtAllHigh1.Name = "txtAllHigh1";
            this.txtAllHigh1.Size = new System.Drawing.Size(60, 22);
            this.txtAllHigh1.TabIndex = 31;
            // 
            // txtAllHighNum
            // 
            this.txtAllHighNum.Location = new System.Drawing.Point(497, 63);
            this.txtAllHighNum.Name = "txtAllHighNum";
            this.txtAllHighNum.Size = new System.Drawing.Size(60, 22);
            this.txtAllHighNum.TabIndex = 32;
            this.txtAllHighNum.TextChanged += new System.EventHandler(this.txtAllHighNum_TextChanged);
            // 
            // txtAllLowNum
            // 
            this.txtAllLowNum.Location = new System.Drawing.Point(497, 35);
            this.txtAllLowNum.Name = "txtAllLowNum";
            this.txtAllLowNum.Size = new System.Drawing.Size(60, 22);
            this.txtAllLowNum.TabIndex = 32;
            this.txtAllLowNum.TextChanged += new System.EventHandler(this.txtAllLowNum_TextChanged);
            // 
            // txtAllLow1
            // 
            this.txtAllLow1.Location = new System.Drawing.Point(607, 35);
            this.txtAllLow1.Name = "txtAllLow1";
            this.txtAllLow1.Size = new System.Drawing.Size(60, 22);
            this.txtAllLow1.TabIndex = 32;
            // 
            // txtAllDuration
            // 
            this.txtAllDuration.Location = new System.Drawing.Point(288, 63);
            this.txtAllDuration.Name = "txtAllDuration";
            this.txtAllDuration.Size = new System.Drawing.Size(60, 22);
            this.txtAllDuration.TabIndex = 33;
            // 
            // txtAllLow2
            // 
            this.txtAllLow2.Location = new System.Drawing.Point(717, 35);
            this.txtAllLow2.Name = "txtAllLow2";
            this.txtAllLow2.Size = new System.Drawing.Size(60, 22);
            this.txtAllLow2.TabIndex = 20;
            // 
            // txtAllFormula
            // 
            this.txtAllFormula.Location = new System.Drawing.Point(288, 5);
            this.txtAllFormula.Name = "txtAllFormula";
            this.txtAllFormula.Size = new System.Drawing.Size(253, 22);
            this.txtAllFormula.TabIndex = 34;
            // 
            // txtAllInterval
            // 
            this.txtAllInterval.Location = new System.Drawing.Point(288, 35);
            this.txtAllInterval.Name = "txtAllInterval";
            this.txtAllInterval.Size = new System.Drawing.Size(60, 22);
            this.txtAllInterval.TabIndex = 34;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(460, 66);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 14);
            this.label8.TabIndex = 25;
            this.label8.Text = "数量";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(411, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 14);
            this.label6.TabIndex = 25;
            this.label6.Text = "高阈值";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(460, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 14);
            this.label7.TabIndex = 26;
            this.label7.Text = "数量";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(563, 66);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 14);
            this.label10.TabIndex = 26;
            this.label10.Text = "阈值1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(563, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 14);
            this.label9.TabIndex = 26;
            this.label9.Text = "阈值1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(411, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 14);
            this.label5.TabIndex = 26;
            this.label5.Text = "低阈值";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(673, 66);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(38, 14);
            this.label119.TabIndex = 18;
            this.label119.Text = "阈值2";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(6, 66);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(55, 14);
            this.label155.TabIndex = 27;
            this.label155.Text = "触发上传";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(227, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 14);
            this.label4.TabIndex = 28;
            this.label4.Text = "持续时间";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(6, 38);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(55, 14);
            this.label154.TabIndex = 29;
            this.label154.Text = "定时上传";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(227, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 14);
            this.label2.TabIndex = 30;
            this.label2.Text = "时间间隔";
            // 
            // ckAllTigACh
            // 
            this.ckAllTigACh.AutoSize = true;
            this.ckAllTigACh.Location = new System.Drawing.Point(147, 65);
            this.ckAllTigACh.Name = "ckAllTigACh";
            this.ckAllTigACh.Size = new System.Drawing.Size(74, 18);
            this.ckAllTigACh.TabIndex = 22;
            this.ckAllTigACh.Text = "所有通道";
            this.ckAllTigACh.UseVisualStyleBackColor = true;
            this.ckAllTigACh.Click += new System.EventHandler(this.ckAllTigSCh_Click);
            // 
            // ckAllTigSCh
            // 
            this.ckAllTigSCh.AutoSize = true;
            this.ckAllTigSCh.Location = new System.Drawing.Point(67, 65);
            this.ckAllTigSCh.Name = "ckAllTigSCh";
            this.ckAllTigSCh.Size = new System.Drawing.Size(74, 18);
            this.ckAllTigSCh.TabIndex = 21;
            this.ckAllTigSCh.Text = "单个通道";
            this.ckAllTigSCh.UseVisualStyleBackColor = true;
            this.ckAllTigSCh.Click += new System.EventHandler(this.ckAllTigSCh_Click);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(673, 38);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(38, 14);
            this.label118.TabIndex = 17;
            this.label118.Text = "阈值2";
            // 
            // ckAllTimACh
            // 
            this.ckAllTimACh.AutoSize = true;
            this.ckAllTimACh.Location = new System.Drawing.Point(147, 37);
            this.ckAllTimACh.Name = "ckAllTimACh";
            this.ckAllTimACh.Size = new System.Drawing.Size(74, 18);
            this.ckAllTimACh.TabIndex = 24;
            this.ckAllTimACh.Text = "所有通道";
            this.ckAllTimACh.UseVisualStyleBackColor = true;
            this.ckAllTimACh.Click += new System.EventHandler(this.ckAllTimSCh_Click);
            // 
            // ckAllTimSCh
            // 
            this.ckAllTimSCh.AutoSize = true;
            this.ckAllTimSCh.Location = new System.Drawing.Point(67, 37);
            this.ckAllTimSCh.Name = "ckAllTimSCh";
            this.ckAllTimSCh.Size = new System.Drawing.Size(74, 18);
            this.ckAllTimSCh.TabIndex = 23;
            this.ckAllTimSCh.Text = "单个通道";
            this.ckAllTimSCh.UseVisualStyleBackColor = true;
            this.ckAllTimSCh.Click += new System.EventHandler(this.ckAllTimSCh_Click);
            // 
            // cbAllDecPlace
            // 
            this.cbAllDecPlace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllDecPlace.FormattingEnabled = true;
            this.cbAllDecPlace.Location = new System.Drawing.Point(609, 5);
            this.cbAllDecPlace.Name = "cbAllDecPlace";
            this.cbAllDecPlace.Size = new System.Drawing.Size(167, 22);
            this.cbAllDecPlace.TabIndex = 13;
            // 
            // cbAllRange
            // 
            this.cbAllRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllRange.FormattingEnabled = true;
            this.cbAllRange.Location = new System.Drawing.Point(67, 5);
            this.cbAllRange.Name = "cbAllRange";
            this.cbAllRange.Size = new System.Drawing.Size(167, 22);
            this.cbAllRange.TabIndex = 13;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(560, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 14);
            this.label3.TabIndex = 12;
            this.label3.Text = "小数位";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(251, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 14);
            this.label1.TabIndex = 12;
            this.label1.Text = "公式";
            // 
            // lblAllType
            // 
            this.lblAllType.AutoSize = true;
            this.lblAllType.Location = new System.Drawing.Point(6, 8);
            this.lblAllType.Name = "lblAllType";
            this.lblAllType.Size = new System.Drawing.Size(55, 14);
            this.lblAllType.TabIndex = 12;
            this.lblAllType.Text = "类型量程";
            // 
            // pMain
            // 
            this.pMain.AutoScroll = true;
            this.pMain.AutoSize = true;
            this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMain.Location = new System.Drawing.Point(3, 143);
            this.pMain.Name = "pMain";
            this.pMain.Size = new System.Drawing.Size(839, 694);
            this.pMain.TabIndex = 6;
            // 
            // FrmNewAiMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(845, 840);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrmNewAiMain";
            this.Text = "FrmNewAiMain";
            this.Load += new System.EventHandler(this.FrmNewAiMain_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pAllMain.ResumeLayout(false);
            this.pAllMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
