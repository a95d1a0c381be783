/*
 * Loads the English text for the same 21 condition keys used by the Chinese and Traditional
 * tables, so any key read from one instance exists in the others. All entries are added in the
 * constructor, and the field holds a new Hashtable for each instance.
 */
using System;

namespace MyLib2018.Language.FrmAddOfflineTask
{
    public class FrmAddConditionEnglish
    {
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        public FrmAddConditionEnglish()
        {
            
            this.hashtable.Add("FrmAddCondition", "Add Condition");
            this.hashtable.Add("ckTimingControl", "Timing control");
            this.hashtable.Add("ckSwitchingValue", "Switching quantity control");
            this.hashtable.Add("lblControlMode", "Control mode");
            this.hashtable.Add("lblSwitching", "Channel selection");
            this.hashtable.Add("ckYSignal", "Have a signal");
            this.hashtable.Add("ckNSignal", "No signal");
            this.hashtable.Add("btnAddCondition", "Confirm");
            this.hashtable.Add("rbSingle", "Single execution");
            this.hashtable.Add("rbweekly", "Weekly cycle");
            this.hashtable.Add("lblexecTime", "Execution time");
            this.hashtable.Add("ckAll", "Select all");
            this.hashtable.Add("ckWeek1", "Monday");
            this.hashtable.Add("ckWeek2", "Tuesday");
            this.hashtable.Add("ckWeek3", "Wednesday");
            this.hashtable.Add("ckWeek4", "Thursday");
            this.hashtable.Add("ckWeek5", "Friday");
            this.hashtable.Add("ckWeek6", "Saturday");
            // ckWeek0 holds Sunday while ckWeek1 to ckWeek6 hold Monday to Saturday. This is the
            // same numbering as System.DayOfWeek, where Sunday is 0, so a weekday number maps
            // directly to the key digit.
            this.hashtable.Add("ckWeek0", "Sunday");
            this.hashtable.Add("ckAnalogQuantity", "Analog Control");
            this.hashtable.Add("ckPowerOn", "Device powered on or restart");
        }
    }
}
