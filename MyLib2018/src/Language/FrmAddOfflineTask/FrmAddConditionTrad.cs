/*
 * Holds the Traditional Chinese text for the 21 condition keys, loaded in the constructor. The
 * keys are identical to those in the Simplified and English tables, so lookups stay
 * interchangeable.
 */
namespace MyLib2018.Language.FrmAddOfflineTask
{
    public class FrmAddConditionTrad
    {
        /// <summary>
        /// Hashtable.Add throws ArgumentException on a duplicate key, so a key repeated in the
        /// constructor would stop the instance from being built at all.
        /// </summary>
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        public FrmAddConditionTrad()
        {
           
            this.hashtable.Add("FrmAddCondition", "新增條件");
            this.hashtable.Add("ckTimingControl", "定時控制");
            this.hashtable.Add("ckSwitchingValue", "開關量控制");
            this.hashtable.Add("lblControlMode", "控制模式");
            this.hashtable.Add("lblSwitching", "通道選擇");
            this.hashtable.Add("ckYSignal", "有信號");
            this.hashtable.Add("ckNSignal", "無信號");
            this.hashtable.Add("btnAddCondition", "確定");
            this.hashtable.Add("rbSingle", "單次執行");
            this.hashtable.Add("rbweekly", "星期循環");
            this.hashtable.Add("lblexecTime", "執行時間");
            this.hashtable.Add("ckAll", "全選");
            // Weekday values here use 週 where the Simplified table uses 周. ckWeek0 again holds
            // Sunday.
            this.hashtable.Add("ckWeek1", "週一");
            this.hashtable.Add("ckWeek2", "週二");
            this.hashtable.Add("ckWeek3", "週三");
            this.hashtable.Add("ckWeek4", "週四");
            this.hashtable.Add("ckWeek5", "週五");
            this.hashtable.Add("ckWeek6", "週六");
            this.hashtable.Add("ckWeek0", "週日");
            this.hashtable.Add("ckAnalogQuantity", "模擬量控制");
            this.hashtable.Add("ckPowerOn", "設備上電或重啟");
        }

    }
}
