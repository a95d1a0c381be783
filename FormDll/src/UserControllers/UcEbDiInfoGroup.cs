/*
 * Shows one electric-box DI channel as a card. The constructor builds a group box with four code
 * drop-downs, timed and triggered upload check boxes and an interval box, and then InitAllControl
 * fills them from the EbDiParamInfo passed in. The EBDIP fields select type and mode by index, and
 * select the high/low codes by their position in the list that Func_h_lCodes returns for the type.
 * The first EBDIUP field is looked up in EbDiUploadList to set the check boxes, and the second
 * field goes into the interval box.
 */
using MyLib2018.BasicClass;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FormDll.UserControllers
{
    /// <summary>
    /// 电箱DI通道卡片(FrmPlcDiSet)：EBDIP "类型,模式,高,低" 与 EBDIUP "上传模式,定时间隔"。
    /// 各下拉框选项的文字未知，列出其代码
    /// </summary>
    public class UcEbDiInfoGroup : UserControl
    {
        public EbDiParamInfo EbDiParamInfo = null;
        // 基于定时上传和触发上传值(同 UcDiInfoGroup)
        public List<EbDiUploadModel> EbDiUploadList = new List<EbDiUploadModel> {
            new EbDiUploadModel{ ModeId=0 },
            new EbDiUploadModel{ ModeId=1, IsTimSCh=true },
            new EbDiUploadModel{ ModeId=2, IsTigSCh=true },
            new EbDiUploadModel{ ModeId=3, IsTimSCh=true, IsTigSCh=true },
            new EbDiUploadModel{ ModeId=129, IsTimACh=true },
            new EbDiUploadModel{ ModeId=131, IsTimACh=true, IsTigSCh=true },
            new EbDiUploadModel{ ModeId=66, IsTigACh=true },
            new EbDiUploadModel{ ModeId=67, IsTimSCh=true, IsTigACh=true },
            new EbDiUploadModel{ ModeId=195, IsTimACh=true, IsTigACh=true }};
        /// <summary>
        /// The codes 0 to 8 are the items of the type and mode lists and the default high/low list,
        /// so a selected index there equals its code.
        /// </summary>
        private static readonly int[] codes = Enumerable.Range(0, 9).ToArray();

        private readonly GroupBox gCh = new GroupBox { Name = "gCh", Dock = DockStyle.Fill };
        private readonly ComboBox cbFunc = Combo("cbFunc", 80, 20), cbType = Combo("cbType", 230, 20), cbFunc_h = Combo("cbFunc_h", 380, 20), cbFunc_l = Combo("cbFunc_l", 530, 20);
        private readonly CheckBox ckTimSCh = Check("ckTimSCh", "单个通道", 80, 52), ckTimACh = Check("ckTimACh", "所有通道", 170, 52),
            ckTigSCh = Check("ckTigSCh", "单个通道", 80, 82), ckTigACh = Check("ckTigACh", "所有通道", 170, 82);
        private readonly TextBox txtInterval = new TextBox { Name = "txtInterval", Location = new Point(380, 50), Width = 90 };

        public UcEbDiInfoGroup(EbDiParamInfo info)
        {
            EbDiParamInfo = info;
            Size = new Size(670, 114);
            gCh.Controls.AddRange(new Control[] { cbFunc, cbType, cbFunc_h, cbFunc_l, ckTimSCh, ckTimACh, ckTigSCh, ckTigACh, txtInterval,
                Lbl("类型", 10, 23), Lbl("模式", 180, 23), Lbl("高", 340, 23), Lbl("低", 490, 23),
                Lbl("定时上传", 10, 54), Lbl("触发上传", 10, 84), Lbl("间隔", 340, 54), Lbl("10ms", 475, 54) });
            Controls.Add(gCh);
            cbFunc.Items.AddRange(codes.Cast<object>().ToArray());
            cbType.Items.AddRange(codes.Cast<object>().ToArray());
            // Any change of type refills both high/low lists and resets them to their first entry,
            // discarding the codes chosen before.
            cbFunc.SelectedIndexChanged += (s, e) => FillFunc_h_l();
            // 定时、触发各自的单个通道与所有通道只选其一
            ckTimSCh.Click += (s, e) => { if (ckTimSCh.Checked) ckTimACh.Checked = false; txtInterval.Enabled = ckTimSCh.Checked; };
            ckTimACh.Click += (s, e) => { if (ckTimACh.Checked) ckTimSCh.Checked = false; txtInterval.Enabled = ckTimACh.Checked; };
            ckTigSCh.Click += (s, e) => { if (ckTigSCh.Checked) ckTigACh.Checked = false; };
            ckTigACh.Click += (s, e) => { if (ckTigACh.Checked) ckTigSCh.Checked = false; };
            InitAllControl();
        }

        private static ComboBox Combo(string name, int x, int y) =>
            new ComboBox { Name = name, Location = new Point(x, y), Width = 90, DropDownStyle = ComboBoxStyle.DropDownList };
        private static CheckBox Check(string name, string text, int x, int y) =>
            new CheckBox { Name = name, Text = text, Location = new Point(x, y), AutoSize = true };
        private static Label Lbl(string text, int x, int y) => new Label { Text = text, Location = new Point(x, y), AutoSize = true };

        // 高/低功能的代码，下标与 FrmPlcDiSet.GetFunc_h_lIdVal 相反：类型2 为0,3,4；类型3-6、8 为0,1,7,8
        private static int[] Func_h_lCodes(int sensor) =>
            sensor == 2 ? new[] { 0, 3, 4 } : new[] { 3, 4, 5, 6, 8 }.Contains(sensor) ? new[] { 0, 1, 7, 8 } : codes;

        private void FillFunc_h_l()
        {
            foreach (var cb in new[] { cbFunc_h, cbFunc_l })
            {
                cb.Items.Clear();
                // With no type selected, the index is -1 and all codes 0 to 8 are listed. Type 4,
                // for example, gives 0,1,7,8.
                cb.Items.AddRange(Func_h_lCodes(cbFunc.SelectedIndex).Cast<object>().ToArray());
                // Index 0 always exists, because every list returned by Func_h_lCodes has at least
                // three codes.
                cb.SelectedIndex = 0;
            }
        }

        private void InitAllControl()
        {
            try
            {
                gCh.Text = string.Format("通道{0}", EbDiParamInfo.DiCh);
                // Four numeric fields are needed. A missing field, non-numeric text or an index
                // beyond a list throws, and the catch below only prints the message, leaving the
                // controls set so far.
                int[] p = EbDiParamInfo.EbDipCmd.Trim().Split(',').Select(x => Convert.ToInt32(x)).ToArray();
                // Setting the type raises SelectedIndexChanged, which fills the high/low lists.
                // This has to happen before those two lists are positioned, or they would have no
                // items.
                cbFunc.SelectedIndex = p[0];
                cbType.SelectedIndex = p[1];
                // The stored code is mapped back to its position: for type 2 and code 4 the index
                // is 2. A code missing from the list gives -1, which leaves nothing selected.
                cbFunc_h.SelectedIndex = Array.IndexOf(Func_h_lCodes(p[0]), p[2]);
                cbFunc_l.SelectedIndex = Array.IndexOf(Func_h_lCodes(p[0]), p[3]);
                string[] upArr = EbDiParamInfo.EbDiUpCmd.Trim().Split(',');
                // An upload mode that is not in the table leaves the check boxes as they were.
                // Mode 131, for example, checks all-channel timed and single-channel triggered.
                EbDiUploadModel up = EbDiUploadList.FirstOrDefault(x => x.ModeId == Convert.ToInt32(upArr[0]));
                if (up != null)
                {
                    ckTimSCh.Checked = up.IsTimSCh;
                    ckTimACh.Checked = up.IsTimACh;
                    ckTigSCh.Checked = up.IsTigSCh;
                    ckTigACh.Checked = up.IsTigACh;
                }
                // 无定时上传时不可设置间隔
                txtInterval.Enabled = ckTimSCh.Checked || ckTimACh.Checked;
                // This throws when EBDIUP has no comma. As it is the last step, only the interval
                // is lost.
                txtInterval.Text = upArr[1];
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：UcEbDiInfoGroup ----->> InitAllControl，异常信息：" + ex.Message);
            }
        }
    }
}
