/*
 * Builds the English strings for the timing form into a Hashtable at construction. It uses the
 * same keys as the traditional timing table, so either can be indexed with one key set.
 */
using System.Collections;

namespace MyLib2018.Language.FrmTime
{
    public class FrmTimeEnglish
    {

        /// <summary>
        /// Public and writable after construction. Entries come back as object, and an unknown key
        /// gives null.
        /// </summary>
        public Hashtable hashtable = new Hashtable();
        /// <summary>
        /// Each key must be new, because Hashtable.Add throws ArgumentException on a repeat.
        /// </summary>
        public FrmTimeEnglish()
        {
            hashtable.Add("btnAdd","Add");
            hashtable.Add("btnUpdate", "Save");
            hashtable.Add("btnDelete", "ALL Delete");
            hashtable.Add("grbTimeAdd", "Add/Delete");
            hashtable.Add("labValueDay", "Period of validity");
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

            hashtable.Add("lbExeTime","Execute Time");

            hashtable.Add("grbTimeTitle","Timing set");

            // The two group keys, and each numbered column pair, share text but keep separate
            // keys, so each copy is edited on its own.
            hashtable.Add("groupControl1", "Relay parameter");
            hashtable.Add("groupControl2", "Relay parameter");

            hashtable.Add("colCh1", "Pass Way");
            hashtable.Add("colEnabled1", "Join");
            hashtable.Add("colMode1", "Model");
            hashtable.Add("colDlyTime1", "Delay(Sec)");
            hashtable.Add("colCh2", "Pass Way");
            hashtable.Add("colEnabled2", "Join");
            hashtable.Add("colMode2", "Model");
            hashtable.Add("colDlyTime2", "Delay(Sec)");
        }
    }
}
