/*
 * Fills a per-instance Hashtable with English display strings, keyed by the same kind of
 * identifiers as the Chinese and traditional tables for this form, so a caller can pick one class
 * by language and read text through the shared key names.
 */
using System;
using System.Collections;

namespace MyLib2018.Language.FrmTime
{
    public class FrmIswEnglish
    {
        /// <summary>
        /// Non-generic and public, so values come back as object and need a cast to string, and a
        /// key absent from this table reads as null.
        /// </summary>
        public Hashtable hashtable = new Hashtable();
        /// <summary>
        /// The key set differs from the Chinese table's. lbStart, lbStop, lbOpen, lbClose, lbWait,
        /// lbCycleNum, lbCycleNumber, grbGroupRelay, lbInputPassNum and grbActionGroup are added
        /// here but not there, while chbBookControl and cbInputStart are added there but not here.
        /// Code reading any of these keys must allow for null with some languages.
        /// </summary>
        public FrmIswEnglish()
        {
            hashtable.Add("btnAdd", "Add");
            hashtable.Add("btnUpdate", "Save");
            hashtable.Add("btnDelete", "ALL Delete");
            hashtable.Add("grbIswInfo", "Add/Delete");

            hashtable.Add("labValueDay", "Validity Time");
            hashtable.Add("cbValid", "Long term");
            hashtable.Add("laEndTime", "TO");

            hashtable.Add("chbSinglePass", "Once");
            hashtable.Add("lbSee", "Subscrip");
            hashtable.Add("chbSun", "SUN");
            hashtable.Add("chbMon", "MON");
            hashtable.Add("chbTue", "TUE");
            hashtable.Add("chbWed", "WED");
            hashtable.Add("chbTHU", "THU");
            hashtable.Add("chbFRI", "FRI");
            hashtable.Add("chbSAT", "SAT");

            hashtable.Add("lbTo", "To");
            hashtable.Add("lbPassNum", "Pass Way");
            hashtable.Add("lbStart", "Start");
            hashtable.Add("lbStop", "Stop");
            hashtable.Add("lbExecutePara", "Execute Para");
            hashtable.Add("lbOpen", "Open");
            hashtable.Add("lbClose", "Close");
            hashtable.Add("lbWait", "Wait");

            hashtable.Add("lbWaitSec", "Sec");

            hashtable.Add("lbCycleNum", "Cycle Num");
            hashtable.Add("lbCycleNumber", "Twice");

            hashtable.Add("cbTimes", "Infinite Times");
            hashtable.Add("colAll", "All PassWay");

            // The leading space is stored as part of the value and comes back with it on every
            // lookup.
            hashtable.Add("grbGroupRelay", " Join relay:"); 

            hashtable.Add("grbContrlGrop", "Control Group:");
            hashtable.Add("lbInputPassNum", "Input Channel");
            hashtable.Add("grbActionGroup", "Action Group:");

            hashtable.Add("lbCondition", "Conditional Check");
            hashtable.Add("lbDurateTime", "Duration");

            hashtable.Add("grbSwitchCotrol", "Switch control condition");
            hashtable.Add("grbStartTime", "Start-up Action");
            hashtable.Add("grbStopTime", "Stop Action");

            hashtable.Add("colInChNum", "PassWay");
            hashtable.Add("colSelect", "Join");
            hashtable.Add("colInSt", "condition");
            hashtable.Add("colOutCh1", "PassWay");
            hashtable.Add("colSelect1", "Join");
            hashtable.Add("colOutMode1", "Model");
            hashtable.Add("colOutDly1", "Relay(Sec)");
            hashtable.Add("colOutCh2", "PassWay");
            hashtable.Add("colSelect2", "Join");
            hashtable.Add("colOutMode2", "Model");
            hashtable.Add("colOutDly2", "Relay(Sec)");
            // The colon here is the full-width character, stored as part of the value.
            hashtable.Add("lbTimeLimit", "Time limit：");
            hashtable.Add("chblimit", "Unlimited");
        }
    }
}
