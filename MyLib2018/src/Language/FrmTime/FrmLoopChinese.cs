/*
 * Builds a Simplified Chinese string table for the loop form, keyed the same way as the English
 * and traditional loop tables, and exposes it through a public Hashtable that callers index by key
 * after construction.
 */
using System.Collections;

namespace MyLib2018.Language.FrmTime
{
    public class FrmLoopChinese
    {
        /// <summary>
        /// A missing key returns null from the indexer, and values must be cast from object to
        /// string.
        /// </summary>
        public Hashtable hashtable = new Hashtable();

        /// <summary>
        /// Keys must stay unique, because Hashtable.Add throws on a duplicate. Unlike the English
        /// and traditional loop tables, this one adds no grbGroupRelay entry, so that lookup yields
        /// null here.
        /// </summary>
        public FrmLoopChinese()
        {
            hashtable.Add("btnAdd", "添加");
            hashtable.Add("btnUpdate", "保存");
            hashtable.Add("btnDelete", "全部删除");
            hashtable.Add("grbLoopInfo", "添加/删除");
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
            hashtable.Add("lbStart", "启动");
            hashtable.Add("lbStop", "停止");
            hashtable.Add("lbExecutePara", "执行参数");
            hashtable.Add("lbOpen", "吸合");
            hashtable.Add("lbClose", "断开");
            hashtable.Add("lbWait", "等待");

            hashtable.Add("lbWaitSec", "秒");

            hashtable.Add("lbCycleNum", "循环次数");
            hashtable.Add("lbCycleNumber", "次");

            hashtable.Add("cbTimes", "无限次");
            hashtable.Add("colAll", "所有通道");

            hashtable.Add("chbBookControl", "预约控制： 不预约");
            hashtable.Add("cbInputStart", "输入控制： 不启用");

            hashtable.Add("grbContrlGrop", "控制组:");
            hashtable.Add("lbInputPassNum", "输入通道");
            hashtable.Add("grbActionGroup", "动作组:");
            hashtable.Add("btnUp", "上一个");
            hashtable.Add("btnDown", "下一个");
            hashtable.Add("btnRelayUp", "上一组");
            hashtable.Add("btnRelayDown", "下一组");

            // lbInputNum and lbInputPassNum are separate keys that here hold the same text, so
            // changing one does not change the other.
            hashtable.Add("lbInputNum", "输入通道");
        }
    }
}
