/*
 * Supplies the Traditional Chinese version of the action text table. The constructor loads the
 * same 26 keys as the Simplified and English tables, with Traditional characters as values.
 * Keeping the key sets identical lets a lookup by key succeed whichever language instance is in
 * use.
 */
namespace MyLib2018.Language.FrmAddOfflineTask
{
    public class FrmAddActionTrad
    {
        /// <summary>
        /// Lookups are case-sensitive, and an absent key returns null from the indexer. A key added
        /// to one language table but not to this one therefore reads as null here.
        /// </summary>
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        public FrmAddActionTrad()
        {
           
            this.hashtable.Add("FrmAddAction", "動作設置");
            this.hashtable.Add("lblActionType", "動作類型");
            this.hashtable.Add("rbDY", "延時等待");
            this.hashtable.Add("rbDO", "繼電器輸出");
            this.hashtable.Add("rbVO", "語音輸出");
            this.hashtable.Add("lblChannelSelection", "通道選擇");
            this.hashtable.Add("lblVoiceFile", "語音文件");
            this.hashtable.Add("lblvolume", "播放音量");
            this.hashtable.Add("lblLoopCount", "循環次數");
            this.hashtable.Add("ckInfinite", "無限");
            this.hashtable.Add("lblCyclicWait", "循環等待");
            this.hashtable.Add("btnAddAction", "確定");
            this.hashtable.Add("lblChannelSelection2", "通道選擇");
            this.hashtable.Add("lblActionMode", "動作模式");
            this.hashtable.Add("lblInchingDelay", "點動延時");
            this.hashtable.Add("lblDelayWait", "延時等待");
            this.hashtable.Add("rbPC", "電腦開關機");
            this.hashtable.Add("rbRST", "重啟");
            this.hashtable.Add("lblRestartMode", "重啟模式");
            this.hashtable.Add("lblBuz10ms", "10毫秒");
            this.hashtable.Add("lblBuz10ms2", "10毫秒");
            this.hashtable.Add("label9", "秒");
            this.hashtable.Add("label8", "秒");
            this.hashtable.Add("label2", "秒");
            this.hashtable.Add("lblDlyUnit", "(默認 秒)");
            this.hashtable.Add("lbls", "(默認 秒)");
        }
    }
}
