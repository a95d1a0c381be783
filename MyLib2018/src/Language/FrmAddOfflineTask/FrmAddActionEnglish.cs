/*
 * Builds the English counterpart of the action-setting text table. The constructor loads 26
 * entries under the same keys used by the Simplified and Traditional Chinese tables, so a caller
 * can switch languages by reading the same key from a different instance. Values are stored as
 * object and need a cast to string when read.
 */
using System;

namespace MyLib2018.Language.FrmAddOfflineTask
{
    public class FrmAddActionEnglish
    {
        /// <summary>
        /// Each construction creates a fresh Hashtable, so entries a caller adds later affect only
        /// that instance.
        /// </summary>
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        public FrmAddActionEnglish()
        {
            
            this.hashtable.Add("FrmAddAction", "Action setting");
            this.hashtable.Add("lblActionType", "Action type");
            this.hashtable.Add("rbDY", "Delay waiting");
            this.hashtable.Add("rbDO", "Relay output");
            this.hashtable.Add("rbVO", "Speech output");
            this.hashtable.Add("lblChannelSelection", "Channel selection");
            this.hashtable.Add("lblVoiceFile", "Voice file");
            this.hashtable.Add("lblvolume", "Play volume");
            this.hashtable.Add("lblLoopCount", "Loop count");
            this.hashtable.Add("ckInfinite", "Infinite");
            this.hashtable.Add("lblCyclicWait", "Cyclic wait");
            this.hashtable.Add("btnAddAction", "Confirm");
            this.hashtable.Add("lblChannelSelection2", "Channel selection");
            this.hashtable.Add("lblActionMode", "Action mode");
            this.hashtable.Add("lblInchingDelay", "Inching delay");
            this.hashtable.Add("lblDelayWait", "Delay wait");
            this.hashtable.Add("rbPC", "Computer switch");
            this.hashtable.Add("rbRST", "Restart");
            this.hashtable.Add("lblRestartMode", "Restart mode");
            this.hashtable.Add("lblBuz10ms", "10ms");
            this.hashtable.Add("lblBuz10ms2", "10ms");
            this.hashtable.Add("label9", "s");
            this.hashtable.Add("label8", "s");
            this.hashtable.Add("label2", "s");
            // Both unit keys carry the same text. Only the key must be unique, since Add throws
            // ArgumentException on a repeated key.
            this.hashtable.Add("lblDlyUnit", "(Default s)");
            this.hashtable.Add("lbls", "(Default s)");
        }
    }
}
