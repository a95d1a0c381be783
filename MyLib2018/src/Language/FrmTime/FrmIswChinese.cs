/*
 * Builds, once per instance, a fixed lookup from string keys to Simplified Chinese display text
 * for one form's buttons, group boxes, labels, day check boxes and grid columns. Callers construct
 * it and read the public hashtable, casting each value from object to string because Hashtable is
 * not generic.
 */
using System.Collections;

namespace MyLib2018.Language.FrmTime
{
    public class FrmIswChinese
    {
        /// <summary>
        /// Created with the instance and filled only by the constructor below. It is public and
        /// writable, so a holder can add or replace entries later, and reading a key that was never
        /// added yields null instead of an exception.
        /// </summary>
        public Hashtable hashtable = new Hashtable();
        public FrmIswChinese()
        {
            // Hashtable.Add throws ArgumentException when a key is already present, so each key
            // here must appear once or construction fails. Repeated values are fine: lbPassNum and
            // the three channel columns all map to "通道".
            hashtable.Add("btnAdd", "添加");
            hashtable.Add("btnUpdate", "保存");
            hashtable.Add("btnDelete", "全部删除");
            hashtable.Add("grbIswInfo", "添加/删除");
            hashtable.Add("labValueDay", "有效期");
            hashtable.Add("cbValid", "长期");
            hashtable.Add("laEndTime", "至");

            hashtable.Add("chbSinglePass", "单次");
            hashtable.Add("lbSee", "预约");
            hashtable.Add("chbSun", "日");
            hashtable.Add("chbMon", "一");
            hashtable.Add("chbTue", "二");
            hashtable.Add("chbWed", "三");
            hashtable.Add("chbTHU", "四");
            hashtable.Add("chbFRI", "五");
            hashtable.Add("chbSAT", "六");

            hashtable.Add("lbTo", "到");
            hashtable.Add("lbPassNum", "通道");
            hashtable.Add("lbExecutePara", "执行参数");
            hashtable.Add("lbWaitSec", "秒");
            hashtable.Add("cbTimes", "无限次");
            hashtable.Add("colAll", "所有通道");
            // The full-width colon and the space after it are part of the stored text, so code
            // that splits or compares these values must match them exactly.
            hashtable.Add("chbBookControl", "预约控制： 不预约");
            hashtable.Add("cbInputStart", "输入控制： 不启用");

            hashtable.Add("grbContrlGrop", "控制组:");
            hashtable.Add("lbCondition", "条件判断");
            hashtable.Add("lbDurateTime", "持续时间");

            hashtable.Add("grbSwitchCotrol", "开关量控制条件");
            hashtable.Add("grbStartTime", "启动执行动作");
            hashtable.Add("grbStopTime", "停止执行动作");

            hashtable.Add("colInChNum", "通道");
            hashtable.Add("colSelect", "参与");
            hashtable.Add("colInSt", "条件");
            hashtable.Add("colOutCh1", "通道");
            hashtable.Add("colSelect1", "参与");
            hashtable.Add("colOutMode1", "模式");
            hashtable.Add("colOutDly1", "延时(秒)");
            hashtable.Add("colOutCh2", "通道");
            hashtable.Add("colSelect2", "参与");
            hashtable.Add("colOutMode2", "模式");
            hashtable.Add("colOutDly2", "延时(秒)");
            hashtable.Add("lbTimeLimit", "限 时：");
            hashtable.Add("chblimit", "不限");
        }
    }
}
