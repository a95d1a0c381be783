/*
 * Fills a Hashtable with English display strings for the sequence form when constructed, keyed
 * identically to the Chinese and traditional sequence tables.
 */
using System.Collections;

namespace MyLib2018.Language.FrmTime
{
    public class FrmSeqEnglish
    {
        /// <summary>
        /// Each object gets its own table. Entries are returned as object, and keys never added
        /// read as null.
        /// </summary>
        public Hashtable hashtable = new Hashtable();
        /// <summary>
        /// No key may repeat, since a duplicate Add throws and leaves the object unconstructed.
        /// </summary>
        public FrmSeqEnglish()
        {
            hashtable.Add("btnAdd", "Add");
            hashtable.Add("btnUpdate", "Save");
            hashtable.Add("btnDelete", "ALL Delete");
            hashtable.Add("grbSeqInfo", "Add/Delete");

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

            // The open, close and wait seconds labels each have their own key, though they share
            // the text "Sec".
            hashtable.Add("lbOpenSec", "Sec");
            hashtable.Add("lbCloseSec", "Sec");
            hashtable.Add("lbWaitSec", "Sec");

            hashtable.Add("lbCycleNum", "Cycle Num");
            hashtable.Add("lbCycleNumber", "Twice");

            hashtable.Add("cbTimes", "Infinite Times");
            hashtable.Add("colAll", "All PassWay");
            // Each of these two values packs a label and its default state into one
            // colon-separated string.
            hashtable.Add("chbBookControl", "Appiont Ctrl: no appoint");
            hashtable.Add("cbInputStart", "Input Ctrl: not enabled");

            // The leading space is part of the stored value.
            hashtable.Add("grbGroupRelay", " Join relay:");

            hashtable.Add("grbContrlGrop", "Control Group:");
        }
    }
}
