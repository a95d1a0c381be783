/*
 * Provides the traditional-script strings for the sequence form, loaded into a public Hashtable by
 * the constructor and read back by key.
 */
using System.Collections;

namespace MyLib2018.Language.FrmTime
{
    public class FrmSeqTrad
    {
        /// <summary>
        /// Values are untyped objects, and a lookup of a key not added below returns null rather
        /// than throwing.
        /// </summary>
        public Hashtable hashtable = new Hashtable();
        /// <summary>
        /// Duplicate keys make Hashtable.Add throw, so each key is added once. The set of keys is
        /// the same as in the Simplified Chinese and English sequence tables.
        /// </summary>
        public FrmSeqTrad()
        {
            hashtable.Add("btnAdd", "添加");
            hashtable.Add("btnUpdate", "保存");
            hashtable.Add("btnDelete", "全部刪除");
            hashtable.Add("grbSeqInfo", "添加/刪除");
            hashtable.Add("labValueDay", "有效期");
            hashtable.Add("cbValid", "長期");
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

            hashtable.Add("lbOpenSec", "秒");
            hashtable.Add("lbCloseSec", "秒");
            hashtable.Add("lbWaitSec", "秒");

            hashtable.Add("lbCycleNum", "循環次數");
            hashtable.Add("lbCycleNumber", "次");

            hashtable.Add("cbTimes", "無限次");
            hashtable.Add("colAll", "所有通道");

            // The full-width colon and the space after it are stored with each value.
            hashtable.Add("chbBookControl", "預約控制： 不預約");
            hashtable.Add("cbInputStart", "輸入控制： 不啟用");

            hashtable.Add("grbGroupRelay", "參與繼電器:");

            hashtable.Add("grbContrlGrop", "控制組:");
        }
    }
}
