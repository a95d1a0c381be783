/*
 * Shows and loads one key's function setting from a KeyFuncGroupInfo. A combo box picks one of
 * five function types, and the panel for that type is shown on top of the others. InitAllControl
 * fills the combo, the check-box lists and the DO channel list. It then reads this group's type
 * and code list from the comma-separated RecCmd and ticks the matching controls. PanelList, the
 * combo and the check-box lists share one index scheme, so an entry's position is its code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static MyLib2018.NetworkRelay;

namespace FormDll.UserControllers
{
    public partial class UcKeyFuncGroup : UserControl
    {
        /// <summary>
        /// Index in this array is the type code read from RecCmd: 0 is idle, and 1 to 4 select
        /// pType1 to pType4.
        /// </summary>
        public object[] CbTypeList = new object[] { "空闲", "控制分合闸", "工作模式", "运行状态", "单路控制" };

        /// <summary>
        /// Slot 0 holds null so panel indexes match combo indexes; the idle type shows no panel.
        /// </summary>
        public List<Panel> PanelList = new List<Panel>();

        public KeyFuncGroupInfo keyFuncGroupInfo = null;

        /// <summary>
        /// Position in each list is the code stored in RecCmd; for type 1, code 0 is ckOff and 1 is
        /// ckOn.
        /// </summary>
        public List<CheckBox> CkType1CodeList = new List<CheckBox>();
        public List<CheckBox> CkType2CodeList = new List<CheckBox>();
        public List<CheckBox> CkType3CodeList = new List<CheckBox>();


        public UcKeyFuncGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// funcGroupInfo must not be null, since InitAllControl reads its KeyFuncId, RecCmd and
        /// GroupId.
        /// </summary>
        public UcKeyFuncGroup(KeyFuncGroupInfo funcGroupInfo) : this()
        {
            keyFuncGroupInfo = funcGroupInfo;

            InitAllControl();
        }

        private void InitAllControl()
        {
            // PanelList is filled before the combo gets items because setting SelectedIndex raises
            // SelectedIndexChanged, whose handler walks PanelList.
            if (PanelList.Count > 0) PanelList.Clear();
            PanelList.Add(null);
            PanelList.Add(pType1);
            PanelList.Add(pType2);
            PanelList.Add(pType3);
            PanelList.Add(pType4);

            if (cbEbkfg.Items.Count > 0) cbEbkfg.Items.Clear();
            cbEbkfg.Items.AddRange(CbTypeList);
            if (cbEbkfg.Items.Count > 0) cbEbkfg.SelectedIndex = 0;

            // Each list is rebuilt and unchecked so the ticks set from RecCmd below are the only
            // ones.
            if (CkType1CodeList.Count > 0) CkType1CodeList.Clear();
            CkType1CodeList.Add(ckOff);
            CkType1CodeList.Add(ckOn);
            for (int i = 0; i < CkType1CodeList.Count; i++) CkType1CodeList[i].Checked = false;

            if (CkType2CodeList.Count > 0) CkType2CodeList.Clear();
            CkType2CodeList.Add(ckEmpty);
            CkType2CodeList.Add(ckFree);
            CkType2CodeList.Add(ckManual);
            CkType2CodeList.Add(ckAuto);
            CkType2CodeList.Add(ckStop);
            for (int i = 0; i < CkType2CodeList.Count; i++) CkType2CodeList[i].Checked = false;

            if (CkType3CodeList.Count > 0) CkType3CodeList.Clear();
            CkType3CodeList.Add(ckNormalSta);
            CkType3CodeList.Add(ckStopSta);
            CkType3CodeList.Add(ckEStopSta);
            for (int i = 0; i < CkType3CodeList.Count; i++) CkType3CodeList[i].Checked = false;

            if (cbDoCh.Items.Count > 0) cbDoCh.Items.Clear();
            // One entry per output channel, DO1 up to DOn where n is OutPutChNum, so an entry's
            // index is its channel number minus one.
            for (int i = 1; i <= OutPutChNum; i++) cbDoCh.Items.Add(string.Format("DO{0}", i));
            if (cbDoCh.Items.Count > 0) cbDoCh.SelectedIndex = 0;

            this.groupBox1.Text = string.Format("按键{0}", keyFuncGroupInfo.KeyFuncId);
            // RecCmd holds three type,codes pairs; GroupId 0, 1 and 2 read fields 0–1, 2–3 and
            // 4–5. Example: "2,1|3,…" with GroupId 0 gives type 2 with codes 1 and 3, which ticks
            // ckFree and ckManual. A non-numeric field makes Convert.ToInt32 throw, and too few
            // fields throw IndexOutOfRangeException.
            string[] modelArray = keyFuncGroupInfo.RecCmd.Trim().Split(',');
            int typeIndex = 0;
            string[] cklistStrArray = null;
            // Any other GroupId leaves typeIndex at 0 and cklistStrArray null, so the method stops
            // at the idle check below.
            switch (keyFuncGroupInfo.GroupId)
            {
                case 0:
                    typeIndex = Convert.ToInt32(modelArray[0]);
                    cklistStrArray = modelArray[1].Trim().Split('|');
                    break;
                case 1:
                    typeIndex = Convert.ToInt32(modelArray[2]);
                    cklistStrArray = modelArray[3].Trim().Split('|');
                    break;
                case 2:
                    typeIndex = Convert.ToInt32(modelArray[4]);
                    cklistStrArray = modelArray[5].Trim().Split('|');
                    break;
            }

            // This also raises SelectedIndexChanged, which shows the matching panel.
            cbEbkfg.SelectedIndex = typeIndex;
            // Returning here means the code list is never parsed for idle or unknown groups.
            if (typeIndex.Equals(0)) return;
            switch (typeIndex)
            {
                case 1:
                    // Codes tick boxes additively; a code outside the list's range throws
                    // ArgumentOutOfRangeException.
                    for (int i = 0; i < cklistStrArray.Length; i++)
                    {
                        int tpid = Convert.ToInt32(cklistStrArray[i]);
                        CkType1CodeList[tpid].Checked = true;
                    }
                    break;
                case 2:
                    for (int i = 0; i < cklistStrArray.Length; i++)
                    {
                        int tpid = Convert.ToInt32(cklistStrArray[i]);
                        CkType2CodeList[tpid].Checked = true;
                    }
                    break;
                case 3:
                    for (int i = 0; i < cklistStrArray.Length; i++)
                    {
                        int tpid = Convert.ToInt32(cklistStrArray[i]);
                        CkType3CodeList[tpid].Checked = true;
                    }
                    break;
                case 4:
                    // Only the first code is used, as a 1-based channel number: "3" selects index
                    // 2, shown as DO3.
                    cbDoCh.SelectedIndex = Convert.ToInt32(cklistStrArray[0]) - 1;
                    break;
            }
        }


        /// <summary>
        /// All four panels sit at the same spot, so exactly the one whose index equals the
        /// selection is made visible.
        /// </summary>
        private void cbEbkfg_SelectedIndexChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < PanelList.Count; i++)
            {
                if (PanelList[i] == null) continue;
                PanelList[i].Visible = (i == cbEbkfg.SelectedIndex);
            }
        }
    }
}
