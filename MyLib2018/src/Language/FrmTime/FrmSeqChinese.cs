/*
 * Builds the Simplified Chinese strings for the sequence form into a Hashtable at construction. It
 * uses the same key set as the English and traditional sequence tables, so any of the three can be
 * read with identical keys.
 */
using System.Collections;

namespace MyLib2018.Language.FrmTime
{
    public class FrmSeqChinese
    {
        /// <summary>
        /// Public and mutable. Indexing it with an absent key gives null, and values need a cast
        /// from object to string.
        /// </summary>
        public Hashtable hashtable = new Hashtable();

        /// <summary>
        /// Hashtable.Add rejects duplicate keys with an ArgumentException, so every key below
        /// appears exactly once.
        /// </summary>
        public FrmSeqChinese()
        {
            hashtable.Add("btnAdd", "添加");
            hashtable.Add("btnUpdate", "保存");
            hashtable.Add("btnDelete", "全部删除");
            hashtable.Add("grbSeqInfo", "添加/删除");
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

            // Three distinct keys share the same unit text, so each of lbOpenSec, lbCloseSec and
            // lbWaitSec must be edited on its own.
            hashtable.Add("lbOpenSec", "秒");
            hashtable.Add("lbCloseSec", "秒");
            hashtable.Add("lbWaitSec", "秒");

            hashtable.Add("lbCycleNum", "循环次数");
            hashtable.Add("lbCycleNumber", "次");

            hashtable.Add("cbTimes", "无限次");
            hashtable.Add("colAll", "所有通道");

            hashtable.Add("chbBookControl", "预约控制： 不预约");
            hashtable.Add("cbInputStart", "输入控制： 不启用");

            hashtable.Add("grbGroupRelay", "参与继电器:");

            hashtable.Add("grbContrlGrop", "控制组:");
        }
    }
}
