/*
 * Holds the English strings for the loop form in a Hashtable filled by the constructor. It has the
 * same keys as the traditional loop table and one more than the Chinese one, grbGroupRelay.
 */
using System;
using System.Collections;

namespace MyLib2018.Language.FrmTime
{
    public class FrmLoopEnglish
    {
        /// <summary>
        /// Public, non-generic and mutable after construction, so entries read back as object.
        /// </summary>
        public Hashtable hashtable = new Hashtable();
        /// <summary>
        /// Each key is added once; a second Add of the same key would throw ArgumentException and
        /// abort construction of the instance.
        /// </summary>
        public FrmLoopEnglish()
        {
            hashtable.Add("btnAdd", "Add");
            hashtable.Add("btnUpdate", "Save");
            hashtable.Add("btnDelete", "ALL Delete");
            hashtable.Add("grbLoopInfo", "Add/Delete");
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
            // Each of these values holds a label and a default state in one string split by a
            // colon, so translating it means rewriting the whole phrase.
            hashtable.Add("chbBookControl", "Appiont Ctrl: no appoint");
            hashtable.Add("cbInputStart", "Input Ctrl: not enabled");

            hashtable.Add("grbGroupRelay", " Join relay:");

            hashtable.Add("grbContrlGrop", "Control Group:");
            hashtable.Add("lbInputPassNum", "Input Channel");
            hashtable.Add("grbActionGroup", "Action Group:");
            hashtable.Add("btnUp", "Last one");
            hashtable.Add("btnDown", "Next one");
            hashtable.Add("btnRelayUp", "Last Group");
            hashtable.Add("btnRelayDown", "Next Group");

            // Unlike the Chinese loop table, lbInputNum and lbInputPassNum hold different text
            // here, so the two keys cannot be treated as interchangeable.
            hashtable.Add("lbInputNum", "Input Num");
        }
    }
}
