/*
 * Embeds the electric box form as an inner tab of the parameter page and sends status text from
 * the communication layer to the state label through UiInvoke. ReadEBox clears the shown mode and
 * status values before requesting the header, and the header's callback fills the form.
 */
using DevExpress.XtraTab;
using FormDll;
using MyLib2018;

namespace NRConfigSoft
{
    /// <summary>
    /// 主窗体：电箱页面(FrmPlcSet2)，参数配置页中的内层页面
    /// </summary>
    public partial class FrmMain
    {
        private XtraTabPage tabPageEBox;
        private FrmPlcSet2 frmPlcSet2;

        // 设备中没有区分电箱的信息：对每台设备显示，不支持的设备应答ERROR
        private void InitEBoxPage()
        {
            frmPlcSet2 = new FrmPlcSet2();
            // The tab title is the first entry of the form's EbDefList, cast to string.
            tabPageEBox = new XtraTabPage { Name = "tabPageEBox", Text = (string)frmPlcSet2.EbDefList[0] };
            xtraTabControl2.TabPages.Add(tabPageEBox);
            ShowPage(tabPageEBox, frmPlcSet2);
            NetworkRelay.ShowState = s => UiInvoke(() => lblState.Text = s);
        }

        // 读取：当前模式与状态(先回到初始的"确认中"、"无法读取"，不留上一台设备的值)，再读第一项(键盘参数)
        private void ReadEBox()
        {
            NetworkRelay.SetGetEbNm?.Invoke("0");
            NetworkRelay.SetGetEbs?.Invoke("");
            NetworkRelay.GetEbHead(() => UiInvoke(frmPlcSet2.EbInfoRead));
        }
    }
}
