/*
 * Fills a Simplified Chinese text table of 21 entries, all added in the constructor. It covers the
 * condition title, control-mode options, signal choices, the execution schedule and weekday names.
 */
namespace MyLib2018.Language.FrmAddOfflineTask
{
    public class FrmAddConditionChinese
    {
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        public FrmAddConditionChinese()
        {
           
            this.hashtable.Add("FrmAddCondition", "新增条件");
            this.hashtable.Add("ckTimingControl", "定时控制");
            this.hashtable.Add("ckSwitchingValue", "开关量控制");
            this.hashtable.Add("lblControlMode", "控制模式");
            this.hashtable.Add("lblSwitching", "通道选择");
            this.hashtable.Add("ckYSignal", "有信号");
            this.hashtable.Add("ckNSignal", "无信号");
            this.hashtable.Add("btnAddCondition", "确定");
            this.hashtable.Add("rbSingle", "单次执行");
            this.hashtable.Add("rbweekly", "星期循环");
            this.hashtable.Add("lblexecTime", "执行时间");
            this.hashtable.Add("ckAll", "全选");
            // Weekday keys run from ckWeek1 to ckWeek6 for Monday to Saturday, and ckWeek0 is
            // Sunday. The key digit therefore follows a Sunday-zero numbering rather than the
            // order of the entries.
            this.hashtable.Add("ckWeek1", "周一");
            this.hashtable.Add("ckWeek2", "周二");
            this.hashtable.Add("ckWeek3", "周三");
            this.hashtable.Add("ckWeek4", "周四");
            this.hashtable.Add("ckWeek5", "周五");
            this.hashtable.Add("ckWeek6", "周六");
            this.hashtable.Add("ckWeek0", "周日");
            this.hashtable.Add("ckAnalogQuantity", "模拟量控制");
            this.hashtable.Add("ckPowerOn", "设备上电或重启");
        }
    }
}
