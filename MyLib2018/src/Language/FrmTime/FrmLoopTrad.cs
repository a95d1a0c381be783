/*
 * Builds the traditional-script string table for the loop form, filling a public Hashtable in the
 * constructor that callers then read by key and cast to string.
 */
using System.Collections;

namespace MyLib2018.Language.FrmTime
{
    public class FrmLoopTrad
    {
        /// <summary>
        /// A fresh table is created per instance, and keys not added below come back as null from
        /// the indexer.
        /// </summary>
        public Hashtable hashtable = new Hashtable();
        /// <summary>
        /// Keys must be unique for Hashtable.Add to succeed. The set matches the English loop
        /// table, including grbGroupRelay, which the Simplified Chinese loop table does not add.
        /// </summary>
        public FrmLoopTrad()
        {
            hashtable.Add("btnAdd", "添加");
            hashtable.Add("btnUpdate", "保存");
            hashtable.Add("btnDelete", "全部删除");
            hashtable.Add("grbLoopInfo", "添加/删除");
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

            // The full-width colon and the space after it are part of each stored value.
            hashtable.Add("chbBookControl", "预约控制： 不预约");
            hashtable.Add("cbInputStart", "輸入控制： 不启用");

            hashtable.Add("grbGroupRelay", "參與繼電器:");
            hashtable.Add("grbContrlGrop", "控制組:");
            hashtable.Add("lbInputPassNum", "輸入通道");
            hashtable.Add("grbActionGroup", "動作組:");
            // btnUp/btnDown and btnRelayUp/btnRelayDown are separate key pairs with different
            // text, one stepping by item and one by group.
            hashtable.Add("btnUp", "上一個");
            hashtable.Add("btnDown", "下一個");
            hashtable.Add("btnRelayUp", "上一組");
            hashtable.Add("btnRelayDown", "下一組");

            hashtable.Add("lbInputNum", "輸入通道");
        }
    }
}
