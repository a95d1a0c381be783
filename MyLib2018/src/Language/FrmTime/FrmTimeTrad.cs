/*
 * Holds the traditional-script strings for the timing form in a Hashtable filled by the
 * constructor, with the same keys as the English timing table.
 */
using System.Collections;

namespace MyLib2018.Language.FrmTime
{
    public class FrmTimeTrad
    {
        /// <summary>
        /// A new table is created per instance. Values must be cast to string, and absent keys
        /// return null.
        /// </summary>
        public Hashtable hashtable = new Hashtable();
        /// <summary>
        /// Adding a key twice throws ArgumentException, so each key appears once here.
        /// </summary>
        public FrmTimeTrad()
        {
            hashtable.Add("btnAdd","添加");
            hashtable.Add("btnUpdate", "保存");
            hashtable.Add("btnDelete", "全部删除");
            hashtable.Add("grbTimeAdd", "添加/删除");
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

            hashtable.Add("lbExeTime", "執行時間");

            hashtable.Add("grbTimeTitle", "定時組");

            hashtable.Add("groupControl1", "繼電器參數");
            hashtable.Add("groupControl2", "繼電器參數");

            // The columns ending in 1 and 2 repeat the same four texts under separate keys, one
            // set per numbered suffix.
            hashtable.Add("colCh1", "通道");
            hashtable.Add("colEnabled1", "參與");
            hashtable.Add("colMode1", "模式");
            hashtable.Add("colDlyTime1", "延時(秒)");
            hashtable.Add("colCh2", "通道");
            hashtable.Add("colEnabled2", "參與");
            hashtable.Add("colMode2", "模式");
            hashtable.Add("colDlyTime2", "延時(秒)");
        }
    }
}
