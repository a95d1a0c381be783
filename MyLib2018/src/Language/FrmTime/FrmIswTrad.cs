/*
 * Supplies traditional-script display strings for the same form as the Chinese and English tables
 * beside it, built into a Hashtable when the object is constructed and then read by key.
 */
using System.Collections;

namespace MyLib2018.Language.FrmTime
{
    public class FrmIswTrad
    {
        /// <summary>
        /// Each instance owns its own table, so edits made through this public field on one object
        /// do not reach another. Values are object and need casting to string.
        /// </summary>
        public Hashtable hashtable = new Hashtable();
        /// <summary>
        /// Every Add must use a fresh key, since a repeated key makes Hashtable.Add throw and the
        /// constructor fail. This table adds lbStart, grbGroupRelay, chbBookControl and
        /// cbInputStart but not lbInputPassNum or grbActionGroup, so its keys match neither the
        /// Chinese nor the English table exactly.
        /// </summary>
        public FrmIswTrad()
        {
            hashtable.Add("btnAdd", "添加");
            hashtable.Add("btnUpdate", "保存");
            hashtable.Add("btnDelete", "全部删除");
            hashtable.Add("grbIswInfo", "添加/删除");

            hashtable.Add("labValueDay", "有效期");
            hashtable.Add("cbValid", "长期");
            hashtable.Add("laEndTime", "至");

            hashtable.Add("chbSinglePass", "單次");
            hashtable.Add("lbSee", "預約");
            hashtable.Add("chbSun", "日");
            hashtable.Add("chbMon", "一");
            hashtable.Add("chbTue", "二");
            hashtable.Add("chbWed", "三");
            hashtable.Add("chbTHU", "四");
            hashtable.Add("chbFRI", "五");
            hashtable.Add("chbSAT", "六");

            hashtable.Add("lbTo", "到");
            hashtable.Add("lbPassNum", "通道");
            hashtable.Add("lbStart", "啟動");
            hashtable.Add("lbStop", "停止");
            hashtable.Add("lbExecutePara", "執行參數");
            hashtable.Add("lbOpen", "吸合");
            hashtable.Add("lbClose", "断开");
            hashtable.Add("lbWait", "等待");

            hashtable.Add("lbWaitSec", "秒");

            hashtable.Add("lbCycleNum", "循環次數");
            hashtable.Add("lbCycleNumber", "次");

            hashtable.Add("cbTimes", "無限次");
            hashtable.Add("colAll", "所有通道");

            hashtable.Add("chbBookControl", "预约控制： 不预约");
            hashtable.Add("cbInputStart", "輸入控制： 不启用");

            hashtable.Add("grbGroupRelay", "參與繼電器:");
            hashtable.Add("grbContrlGrop", "控制組:");

            hashtable.Add("lbCondition", "條件判斷");
            hashtable.Add("lbDurateTime", "持續時間");

            hashtable.Add("grbSwitchCotrol", "開關量控制條件");
            hashtable.Add("grbStartTime", "啟動執行動作");
            hashtable.Add("grbStopTime", "停止執行動作");

            hashtable.Add("colInChNum", "通道");
            hashtable.Add("colSelect", "參與");
            hashtable.Add("colInSt", "條件");
            hashtable.Add("colOutCh1", "通道");
            hashtable.Add("colSelect1", "參與");
            hashtable.Add("colOutMode1", "模式");
            hashtable.Add("colOutDly1", "延時(秒)");
            hashtable.Add("colOutCh2", "通道");
            hashtable.Add("colSelect2", "參與");
            hashtable.Add("colOutMode2", "模式");
            hashtable.Add("colOutDly2", "延時(秒)");
            // The inner space and the full-width colon belong to the stored text, which matters to
            // any code that compares or trims these values.
            hashtable.Add("lbTimeLimit", "限 時：");
            hashtable.Add("chblimit", "不限");
        }
    }
}
