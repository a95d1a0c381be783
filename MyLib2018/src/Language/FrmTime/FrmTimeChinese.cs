/*
 * Builds a Simplified Chinese text table of 28 entries, all added in the constructor. It covers
 * adding and deleting timing groups, the validity period, weekday choices, execution time and two
 * sets of relay parameter entries.
 */
namespace MyLib2018.Language.FrmTime
{
    public class FrmTimeChinese
    {
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        /// <summary>
        /// Initializes a new instance of the <see cref="FrmTimeChinese"/> class.
        /// </summary>
        public FrmTimeChinese()
        {
            this.hashtable.Add("btnAdd", "添加");
            this.hashtable.Add("btnUpdate", "保存");
            this.hashtable.Add("btnDelete", "全部删除");
            this.hashtable.Add("grbTimeAdd", "添加/删除");
            this.hashtable.Add("labValueDay", "有效期");
            this.hashtable.Add("cbValid", "长期");
            this.hashtable.Add("laEndTime", "至");
            this.hashtable.Add("chbSinglePass", "单次");
            this.hashtable.Add("lbSee", "预约");
            // Weekday keys mix case: chbSun and chbMon sit beside chbTHU, chbFRI and chbSAT.
            // Lookups are case-sensitive, so each key must be matched exactly as written.
            this.hashtable.Add("chbSun", "日");
            this.hashtable.Add("chbMon", "一");
            this.hashtable.Add("chbTue", "二");
            this.hashtable.Add("chbWed", "三");
            this.hashtable.Add("chbTHU", "四");
            this.hashtable.Add("chbFRI", "五");
            this.hashtable.Add("chbSAT", "六");
            this.hashtable.Add("lbExeTime", "执行时间");
            this.hashtable.Add("grbTimeTitle", "定时组");
            this.hashtable.Add("groupControl1", "继电器参数");
            this.hashtable.Add("groupControl2", "继电器参数");
            // The two relay sets differ only by the trailing 1 or 2 in their keys. groupControl1
            // and groupControl2 share one value.
            this.hashtable.Add("colCh1", "通道");
            this.hashtable.Add("colEnabled1", "参与");
            this.hashtable.Add("colMode1", "模式");
            this.hashtable.Add("colDlyTime1", "延时(秒)");
            this.hashtable.Add("colCh2", "通道");
            this.hashtable.Add("colEnabled2", "参与");
            this.hashtable.Add("colMode2", "模式");
            this.hashtable.Add("colDlyTime2", "延时(秒)");
        }
    }
}
