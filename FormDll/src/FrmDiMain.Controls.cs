/*
 * Declares the DI page's controls and checks what is typed into its interval boxes. The designer
 * fields cover 32 channels twice, once for the old-command set and once for the new-command set,
 * and public lists gather controls of one kind by channel so code can loop over channels by index.
 * DiUploadList pairs each ModeId with the four upload checkbox states. Its nine rows pair none,
 * single-channel or all-channel timed upload with none, single-channel or all-channel triggered
 * upload, each pairing exactly once; for example 131 is all-channel timed plus single-channel
 * triggered. No row sets both the single and the all flag of the same kind. The constructor builds
 * the controls, Load hands four SetGet methods to NetworkRelay, and TextBox_TextChanged uses
 * isFirst together with NetworkRelay.exeStatus to hold off range checks while device parameters
 * are being written in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MyLib2018;
using MyLib2018.BasicEnum;

namespace FormDll
{
    /// <summary>
    /// DI页面：FrmDiMain.cs、FrmDiMain.Handlers.cs 与 FrmDiMain.Designer.cs 之外的部分——控件字段、通道控件列表、构造函数、
    /// Load(登记 NetworkRelay 回调)与间隔输入框的检查
    /// </summary>
    public partial class FrmDiMain : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Starts true and is only cleared in TextBox_TextChanged, by the first text change that
        /// arrives while the relay status is neither GETOCMODASK nor GETDIUPLOADASK; after that
        /// every change is checked, whatever the status.
        /// </summary>
        private bool isFirst = true;                                   //载入或读取设备参数中，间隔框不做范围检查

        #region 通道控件列表(下标 i 为通道 i+1)
        /// <summary>
        /// Every list starts empty, so indexing one fails with ArgumentOutOfRangeException until it
        /// is filled. The lists are used in parallel: each must be filled in the same channel order
        /// so that one index names the same channel in all of them.
        /// </summary>
        public List<Label> LblOldChList = new List<Label>();            //旧命令：通道号
        public List<ComboBox> CbOldNPNList = new List<ComboBox>();      //旧命令：输入使能
        public List<GroupBox> GroupChList = new List<GroupBox>();       //新命令：通道分组
        public List<ComboBox> CbNPNList = new List<ComboBox>();         //新命令：输入使能
        /// <summary>
        /// The four checkbox lists match the four flags of a DiUploadModel, so a channel's row in
        /// DiUploadList can be read off or written through these lists at that channel's index.
        /// </summary>
        public List<CheckBox> CkTimSChList = new List<CheckBox>();      //定时上传(单通道)
        public List<CheckBox> CkTimAChList = new List<CheckBox>();      //定时上传(所有通道)
        public List<CheckBox> CkTigSChList = new List<CheckBox>();      //触发上传(单通道)
        public List<CheckBox> CkTigAChList = new List<CheckBox>();      //触发上传(所有通道)
        /// <summary>
        /// Each box in this list is range-checked by TextBox_TextChanged once isFirst is cleared.
        /// </summary>
        public List<TextBox> TxtIntervalList = new List<TextBox>();     //定时上传间隔
        #endregion

        // 上传方式编号与四个选择框的对应(与 UcDiInfoGroup 相同)
        public List<DiUploadModel> DiUploadList = new List<DiUploadModel> {
            new DiUploadModel{ ModeId=0,   IsTimSCh=false, IsTimACh=false, IsTigSCh=false, IsTigACh=false },
            new DiUploadModel{ ModeId=1,   IsTimSCh=true,  IsTimACh=false, IsTigSCh=false, IsTigACh=false },
            new DiUploadModel{ ModeId=2,   IsTimSCh=false, IsTimACh=false, IsTigSCh=true,  IsTigACh=false },
            new DiUploadModel{ ModeId=3,   IsTimSCh=true,  IsTimACh=false, IsTigSCh=true,  IsTigACh=false },
            new DiUploadModel{ ModeId=129, IsTimSCh=false, IsTimACh=true,  IsTigSCh=false, IsTigACh=false },
            new DiUploadModel{ ModeId=131, IsTimSCh=false, IsTimACh=true,  IsTigSCh=true,  IsTigACh=false },
            new DiUploadModel{ ModeId=66,  IsTimSCh=false, IsTimACh=false, IsTigSCh=false, IsTigACh=true },
            new DiUploadModel{ ModeId=67,  IsTimSCh=true,  IsTimACh=false, IsTigSCh=false, IsTigACh=true },
            new DiUploadModel{ ModeId=195, IsTimSCh=false, IsTimACh=true,  IsTigSCh=false, IsTigACh=true }};

        /// <summary>
        /// Only builds the designer controls; the NetworkRelay callbacks are assigned in Load, not
        /// here.
        /// </summary>
        public FrmDiMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each assignment stores a new delegate bound to this form instance, so the form loaded
        /// most recently is the one whose methods the relay holds.
        /// </summary>
        private void FrmDiMain_Load(object sender, EventArgs e)
        {
            // 设备应答(val 非空)写入控件，val 为空时返回要发送的值
            NetworkRelay.SetGetDIUPLOAD = new NetworkRelay.SetGetDelegate(SetGetDIUPLOAD);
            // The same SetGetDelegate signature serves the new-command input enable handler.
            NetworkRelay.SetGetNEWDIPUEN = new NetworkRelay.SetGetDelegate(SetGetNEWDIPUEN);
            // Registered alongside the upload and input-enable handlers so all four device
            // settings on this page go through the same form instance.
            NetworkRelay.SetGetOCMOD = new NetworkRelay.SetGetDelegate(SetGetOCMOD);
            // The old-command input enable handler is registered separately from the new one,
            // matching the separate old and new control lists.
            NetworkRelay.SetGetOldDIPUEN = new NetworkRelay.SetGetDelegate(SetGetOldDIPUEN);
        }

        /// <summary>
        /// 间隔输入框的范围检查：1~65535(单位10ms)。载入和读取设备参数时写入的值不检查；
        /// 空值和禁用的框不检查，发送时按默认值处理
        /// </summary>
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            // The box comes from sender, so one handler can serve many interval boxes; sender must
            // be a TextBox.
            TextBox box = sender as TextBox;
            // While isFirst holds, values written in during a read are let through unchecked, so a
            // device value outside 1~65535 is shown as received instead of being replaced.
            if (isFirst)
            {
                // Only these two statuses skip the check. Any other status falls through, clears
                // isFirst and checks this change too.
                if (NetworkRelay.exeStatus == enExeStatus.GETOCMODASK || NetworkRelay.exeStatus == enExeStatus.GETDIUPLOADASK) return;
                // Cleared once here; from then on the status test above no longer runs.
                isFirst = false;
            }
            // A disabled box keeps whatever text it has, even out of range, and gets no message.
            if (!box.Enabled) return;
            string strVal = box.Text.Trim();
            // Text that is empty or only spaces returns before conversion, so clearing a box shows
            // no message.
            if (string.IsNullOrEmpty(strVal)) return;
            // Every failure goes the same way, whether the text has the wrong form or the right
            // form with the wrong value.
            try
            {
                // Convert.ToInt32 throws FormatException for text such as "abc" or "1.5" and
                // OverflowException past the Int32 range, such as "99999999999"; both land in the
                // catch.
                int intVal = Convert.ToInt32(strVal);
                // Both bounds are inclusive: 1 and 65535 pass, while 0, -3 and 65536 fail. 65535
                // is the largest unsigned 16-bit value.
                if (intVal < 1 || intVal > 65535)
                {
                    MessageBox.Show("值范围：1~65535");
                    // Replaces a bad value with the upper bound, not with the previous value:
                    // typing 0 leaves 65535. Setting Text raises TextChanged again; if this
                    // handler is wired to the box, 65535 passes the check, so it does not repeat.
                    box.Text = "65535";
                }
            }
            catch
            {
                // Same message and same replacement as an out-of-range number, so every kind of
                // rejected text ends as 65535.
                MessageBox.Show("值范围：1~65535");
                box.Text = "65535";
            }
        }

        #region 控件(由 FrmDiMain.Designer.cs 的 InitializeComponent 创建)
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel2;
        private CheckBox ckSingleCh;
        private CheckBox ckAllCh;
        private Panel panel1;
        private Panel panel3;
        private GroupBox groupNPN;
        private Panel pMain1;
        /// <summary>
        /// The old-command labels and combo boxes are declared out of channel order; LblOldChList
        /// and CbOldNPNList set which index means which channel, not the order of these fields.
        /// </summary>
        private Label lbloldCh31;
        private Label lbloldCh29;
        private Label lbloldCh27;
        private Label lbloldCh25;
        private Label lbloldCh32;
        private Label lbloldCh30;
        private Label lbloldCh28;
        private Label lbloldCh26;
        private Label lbloldCh24;
        private Label lbloldCh22;
        private Label lbloldCh20;
        private Label lbloldCh18;
        private Label lbloldCh16;
        private Label lbloldCh14;
        private Label lbloldCh12;
        private Label lbloldCh10;
        private Label lbloldCh8;
        private Label lbloldCh6;
        private Label lbloldCh4;
        private Label lbloldCh2;
        private Label lbloldCh23;
        private Label lbloldCh21;
        private Label lbloldCh19;
        private Label lbloldCh17;
        private Label lbloldCh15;
        private Label lbloldCh13;
        private Label lbloldCh11;
        private Label lbloldCh9;
        private Label lbloldCh7;
        private Label lbloldCh5;
        private Label lbloldCh3;
        private Label lbloldCh1;
        /// <summary>
        /// One old-command input-enable combo box per channel, 32 in all, paired with the lbloldCh
        /// labels of the same number.
        /// </summary>
        private ComboBox cboldNPN31;
        private ComboBox cboldNPN29;
        private ComboBox cboldNPN27;
        private ComboBox cboldNPN25;
        private ComboBox cboldNPN32;
        private ComboBox cboldNPN30;
        private ComboBox cboldNPN28;
        private ComboBox cboldNPN26;
        private ComboBox cboldNPN24;
        private ComboBox cboldNPN22;
        private ComboBox cboldNPN20;
        private ComboBox cboldNPN18;
        private ComboBox cboldNPN16;
        private ComboBox cboldNPN14;
        private ComboBox cboldNPN12;
        private ComboBox cboldNPN10;
        private ComboBox cboldNPN8;
        private ComboBox cboldNPN6;
        private ComboBox cboldNPN4;
        private ComboBox cboldNPN2;
        private ComboBox cboldNPN23;
        private ComboBox cboldNPN21;
        private ComboBox cboldNPN19;
        private ComboBox cboldNPN17;
        private ComboBox cboldNPN15;
        private ComboBox cboldNPN13;
        private ComboBox cboldNPN11;
        private ComboBox cboldNPN9;
        private ComboBox cboldNPN7;
        private ComboBox cboldNPN5;
        private ComboBox cboldNPN3;
        private ComboBox cboldNPN1;
        private Label lblDiChTitle2;
        private Label lblNPNTitle2;
        private Label label41;
        private Label label44;
        private GroupBox groupBox3;
        /// <summary>
        /// A single interval box and a single upload combo box serve the old-command set, instead
        /// of one per channel.
        /// </summary>
        private TextBox txtOldInterval;
        private ComboBox cbOldUpload;
        private Label label34;
        private Label label35;
        private Panel pAllMain;
        /// <summary>
        /// The all-channels row has the same kinds of control as one channel: an interval box, an
        /// NPN combo box and the four upload checkboxes.
        /// </summary>
        private TextBox txtAllInterval;
        private CheckBox ckAllTigACh;
        private CheckBox ckAllTimACh;
        private CheckBox ckAllTigSCh;
        private CheckBox ckAllTimSCh;
        private ComboBox cbAllNPN;
        private Label lblAllTigUpload;
        private Label lblAllTimUpload;
        private Label lblAllKpKeep;
        private Label label1;
        private Panel pMian;
        /// <summary>
        /// Channel controls are declared from 32 down to 1. Each channel has a GroupBox, an
        /// interval TextBox, an NPN ComboBox, the four upload CheckBoxes (TimS, TimA, TigS, TigA)
        /// and several labels.
        /// </summary>
        private GroupBox groupCh32;
        private TextBox txtInterval32;
        private Label label32;
        private Label lblDoKeep32;
        private CheckBox ckTigACh32;
        private CheckBox ckTimACh32;
        private CheckBox ckTigSCh32;
        private Label lblTimUpload32;
        /// <summary>
        /// The single-channel timed checkbox is declared after its label rather than with the other
        /// three checkboxes; the order of declarations does not affect the controls.
        /// </summary>
        private CheckBox ckTimSCh32;
        private Label lblTigUpload32;
        private ComboBox cbNPN32;
        private GroupBox groupCh31;
        private TextBox txtInterval31;
        private Label lblDoKeep31;
        private Label label31;
        private CheckBox ckTigACh31;
        private CheckBox ckTimACh31;
        private CheckBox ckTigSCh31;
        private Label lblTimUpload31;
        private CheckBox ckTimSCh31;
        private Label lblTigUpload31;
        private ComboBox cbNPN31;
        private GroupBox groupCh30;
        private TextBox txtInterval30;
        private Label lblDoKeep30;
        private CheckBox ckTigACh30;
        private Label label30;
        private CheckBox ckTimACh30;
        private CheckBox ckTigSCh30;
        private Label lblTimUpload30;
        private CheckBox ckTimSCh30;
        private Label lblTigUpload30;
        private ComboBox cbNPN30;
        private GroupBox groupCh29;
        private TextBox txtInterval29;
        private Label lblDoKeep29;
        private CheckBox ckTigACh29;
        private Label label29;
        private CheckBox ckTimACh29;
        private CheckBox ckTigSCh29;
        private Label lblTimUpload29;
        private CheckBox ckTimSCh29;
        private Label lblTigUpload29;
        private ComboBox cbNPN29;
        private GroupBox groupCh28;
        private TextBox txtInterval28;
        private Label lblDoKeep28;
        private CheckBox ckTigACh28;
        private CheckBox ckTimACh28;
        private Label label28;
        private CheckBox ckTigSCh28;
        private Label lblTimUpload28;
        private CheckBox ckTimSCh28;
        private Label lblTigUpload28;
        private ComboBox cbNPN28;
        private GroupBox groupCh27;
        private TextBox txtInterval27;
        private Label lblDoKeep27;
        private CheckBox ckTigACh27;
        private CheckBox ckTimACh27;
        private Label label27;
        private CheckBox ckTigSCh27;
        private Label lblTimUpload27;
        private CheckBox ckTimSCh27;
        private Label lblTigUpload27;
        private ComboBox cbNPN27;
        private GroupBox groupCh26;
        private TextBox txtInterval26;
        private Label lblDoKeep26;
        private CheckBox ckTigACh26;
        private CheckBox ckTimACh26;
        private CheckBox ckTigSCh26;
        private Label label26;
        private Label lblTimUpload26;
        private CheckBox ckTimSCh26;
        private Label lblTigUpload26;
        private ComboBox cbNPN26;
        private GroupBox groupCh25;
        private TextBox txtInterval25;
        private Label lblDoKeep25;
        private CheckBox ckTigACh25;
        private CheckBox ckTimACh25;
        private CheckBox ckTigSCh25;
        private Label lblTimUpload25;
        private Label label25;
        private CheckBox ckTimSCh25;
        private Label lblTigUpload25;
        private ComboBox cbNPN25;
        private GroupBox groupCh24;
        private TextBox txtInterval24;
        private Label lblDoKeep24;
        private CheckBox ckTigACh24;
        private CheckBox ckTimACh24;
        private CheckBox ckTigSCh24;
        private Label lblTimUpload24;
        private CheckBox ckTimSCh24;
        private Label label24;
        private Label lblTigUpload24;
        private ComboBox cbNPN24;
        private GroupBox groupCh23;
        private TextBox txtInterval23;
        private Label lblDoKeep23;
        private CheckBox ckTigACh23;
        private CheckBox ckTimACh23;
        private CheckBox ckTigSCh23;
        private Label lblTimUpload23;
        private CheckBox ckTimSCh23;
        private Label lblTigUpload23;
        private Label label23;
        private ComboBox cbNPN23;
        private GroupBox groupCh22;
        private TextBox txtInterval22;
        private Label lblDoKeep22;
        private CheckBox ckTigACh22;
        private CheckBox ckTimACh22;
        private CheckBox ckTigSCh22;
        private Label lblTimUpload22;
        private CheckBox ckTimSCh22;
        private Label lblTigUpload22;
        private Label label22;
        private ComboBox cbNPN22;
        private GroupBox groupCh21;
        private TextBox txtInterval21;
        private Label lblDoKeep21;
        private CheckBox ckTigACh21;
        private CheckBox ckTimACh21;
        private CheckBox ckTigSCh21;
        private Label lblTimUpload21;
        private CheckBox ckTimSCh21;
        private Label lblTigUpload21;
        private ComboBox cbNPN21;
        private Label label21;
        private GroupBox groupCh20;
        private TextBox txtInterval20;
        private Label lblDoKeep20;
        private CheckBox ckTigACh20;
        private CheckBox ckTimACh20;
        private CheckBox ckTigSCh20;
        private Label lblTimUpload20;
        private CheckBox ckTimSCh20;
        private Label lblTigUpload20;
        private ComboBox cbNPN20;
        private Label label20;
        private GroupBox groupCh19;
        private Label label19;
        private TextBox txtInterval19;
        private Label lblDoKeep19;
        private CheckBox ckTigACh19;
        private CheckBox ckTimACh19;
        private CheckBox ckTigSCh19;
        private Label lblTimUpload19;
        private CheckBox ckTimSCh19;
        private Label lblTigUpload19;
        private ComboBox cbNPN19;
        private GroupBox groupCh18;
        private Label label18;
        private TextBox txtInterval18;
        private Label lblDoKeep18;
        private CheckBox ckTigACh18;
        private CheckBox ckTimACh18;
        private CheckBox ckTigSCh18;
        private Label lblTimUpload18;
        private CheckBox ckTimSCh18;
        private Label lblTigUpload18;
        private ComboBox cbNPN18;
        private GroupBox groupCh17;
        private Label label17;
        private TextBox txtInterval17;
        private Label lblDoKeep17;
        private CheckBox ckTigACh17;
        private CheckBox ckTimACh17;
        private CheckBox ckTigSCh17;
        private Label lblTimUpload17;
        private CheckBox ckTimSCh17;
        private Label lblTigUpload17;
        private ComboBox cbNPN17;
        private GroupBox groupCh16;
        private Label label16;
        private TextBox txtInterval16;
        private Label lblDoKeep16;
        private CheckBox ckTigACh16;
        private CheckBox ckTimACh16;
        private CheckBox ckTigSCh16;
        private Label lblTimUpload16;
        private CheckBox ckTimSCh16;
        private Label lblTigUpload16;
        private ComboBox cbNPN16;
        private GroupBox groupCh15;
        private Label label15;
        private TextBox txtInterval15;
        private Label lblDoKeep15;
        private CheckBox ckTigACh15;
        private CheckBox ckTimACh15;
        private CheckBox ckTigSCh15;
        private Label lblTimUpload15;
        private CheckBox ckTimSCh15;
        private Label lblTigUpload15;
        private ComboBox cbNPN15;
        private GroupBox groupCh14;
        private Label label14;
        private TextBox txtInterval14;
        private Label lblDoKeep14;
        private CheckBox ckTigACh14;
        private CheckBox ckTimACh14;
        private CheckBox ckTigSCh14;
        private Label lblTimUpload14;
        private CheckBox ckTimSCh14;
        private Label lblTigUpload14;
        private ComboBox cbNPN14;
        private GroupBox groupCh13;
        private Label label13;
        private TextBox txtInterval13;
        private Label lblDoKeep13;
        private CheckBox ckTigACh13;
        private CheckBox ckTimACh13;
        private CheckBox ckTigSCh13;
        private Label lblTimUpload13;
        private CheckBox ckTimSCh13;
        private Label lblTigUpload13;
        private ComboBox cbNPN13;
        private GroupBox groupCh12;
        private Label label12;
        private TextBox txtInterval12;
        private Label lblDoKeep12;
        private CheckBox ckTigACh12;
        private CheckBox ckTimACh12;
        private CheckBox ckTigSCh12;
        private Label lblTimUpload12;
        private CheckBox ckTimSCh12;
        private Label lblTigUpload12;
        private ComboBox cbNPN12;
        private GroupBox groupCh11;
        private Label label11;
        private TextBox txtInterval11;
        private Label lblDoKeep11;
        private CheckBox ckTigACh11;
        private CheckBox ckTimACh11;
        private CheckBox ckTigSCh11;
        private Label lblTimUpload11;
        private CheckBox ckTimSCh11;
        private Label lblTigUpload11;
        private ComboBox cbNPN11;
        private GroupBox groupCh10;
        private Label label10;
        private TextBox txtInterval10;
        private Label lblDoKeep10;
        private CheckBox ckTigACh10;
        private CheckBox ckTimACh10;
        private CheckBox ckTigSCh10;
        private Label lblTimUpload10;
        private CheckBox ckTimSCh10;
        private Label lblTigUpload10;
        private ComboBox cbNPN10;
        private GroupBox groupCh9;
        private Label label9;
        private TextBox txtInterval9;
        private Label lblDoKeep9;
        private CheckBox ckTigACh9;
        private CheckBox ckTimACh9;
        private CheckBox ckTigSCh9;
        private Label lblTimUpload9;
        private CheckBox ckTimSCh9;
        private Label lblTigUpload9;
        private ComboBox cbNPN9;
        private GroupBox groupCh8;
        private Label label8;
        private TextBox txtInterval8;
        private Label lblDoKeep8;
        private CheckBox ckTigACh8;
        private CheckBox ckTimACh8;
        private CheckBox ckTigSCh8;
        private Label lblTimUpload8;
        private CheckBox ckTimSCh8;
        private Label lblTigUpload8;
        private ComboBox cbNPN8;
        private GroupBox groupCh7;
        private Label label7;
        private TextBox txtInterval7;
        private Label lblDoKeep7;
        private CheckBox ckTigACh7;
        private CheckBox ckTimACh7;
        private CheckBox ckTigSCh7;
        private Label lblTimUpload7;
        private CheckBox ckTimSCh7;
        private Label lblTigUpload7;
        private ComboBox cbNPN7;
        private GroupBox groupCh6;
        private Label label6;
        private TextBox txtInterval6;
        private Label lblDoKeep6;
        private CheckBox ckTigACh6;
        private CheckBox ckTimACh6;
        private CheckBox ckTigSCh6;
        private Label lblTimUpload6;
        private CheckBox ckTimSCh6;
        private Label lblTigUpload6;
        private ComboBox cbNPN6;
        private GroupBox groupCh5;
        private Label label5;
        private TextBox txtInterval5;
        private Label lblDoKeep5;
        private CheckBox ckTigACh5;
        private CheckBox ckTimACh5;
        private CheckBox ckTigSCh5;
        private Label lblTimUpload5;
        private CheckBox ckTimSCh5;
        private Label lblTigUpload5;
        private ComboBox cbNPN5;
        private GroupBox groupCh4;
        /// <summary>
        /// The number on the plain label no longer follows the channel here: label33 is declared
        /// with channel 4's controls, and label4, label3 and label2 with channels 3, 2 and 1.
        /// </summary>
        private Label label33;
        private TextBox txtInterval4;
        private Label lblDoKeep4;
        private CheckBox ckTigACh4;
        private CheckBox ckTimACh4;
        private CheckBox ckTigSCh4;
        private Label lblTimUpload4;
        private CheckBox ckTimSCh4;
        private Label lblTigUpload4;
        private ComboBox cbNPN4;
        private GroupBox groupCh3;
        private Label label4;
        private TextBox txtInterval3;
        private Label lblDoKeep3;
        private CheckBox ckTigACh3;
        private CheckBox ckTimACh3;
        private CheckBox ckTigSCh3;
        private Label lblTimUpload3;
        private CheckBox ckTimSCh3;
        private Label lblTigUpload3;
        private ComboBox cbNPN3;
        private GroupBox groupCh2;
        private Label label3;
        private TextBox txtInterval2;
        private Label lblDoKeep2;
        private CheckBox ckTigACh2;
        private CheckBox ckTimACh2;
        private CheckBox ckTigSCh2;
        private Label lblTimUpload2;
        private CheckBox ckTimSCh2;
        private Label lblTigUpload2;
        private ComboBox cbNPN2;
        private GroupBox groupCh1;
        private Label label2;
        /// <summary>
        /// Channel 1's controls belong at index 0 of each per-channel list.
        /// </summary>
        private TextBox txtInterval1;
        private Label lblDoKeep1;
        private CheckBox ckTigACh1;
        private CheckBox ckTimACh1;
        private CheckBox ckTigSCh1;
        private Label lblTimUpload1;
        private CheckBox ckTimSCh1;
        private Label lblTigUpload1;
        private ComboBox cbNPN1;
        #endregion
    }
}
