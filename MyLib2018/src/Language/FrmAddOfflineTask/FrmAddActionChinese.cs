/*
 * Builds a lookup table of Simplified Chinese display text keyed by identifier strings. The
 * constructor fills all 26 entries, so each new instance carries its own complete copy. Callers
 * read entries by key from the public table.
 */
namespace MyLib2018.Language.FrmAddOfflineTask
{
    public class FrmAddActionChinese
    {
        /// <summary>
        /// Keys are compared case-sensitively, so a lookup must spell "lblvolume" exactly as
        /// written. A missing key yields null from the indexer rather than an exception.
        /// </summary>
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        public FrmAddActionChinese()
        {

            this.hashtable.Add("FrmAddAction", "动作设置");
            this.hashtable.Add("lblActionType", "动作类型");
            this.hashtable.Add("rbDY", "延时等待");
            this.hashtable.Add("rbDO", "继电器输出");
            this.hashtable.Add("rbVO", "语音输出");
            this.hashtable.Add("lblChannelSelection", "通道选择");
            this.hashtable.Add("lblVoiceFile", "语音文件");
            this.hashtable.Add("lblvolume", "播放音量");
            this.hashtable.Add("lblLoopCount", "循环次数");
            this.hashtable.Add("ckInfinite", "无限");
            this.hashtable.Add("lblCyclicWait", "循环等待");
            this.hashtable.Add("btnAddAction", "确定");
            this.hashtable.Add("lblChannelSelection2", "通道选择");
            this.hashtable.Add("lblActionMode", "动作模式");
            this.hashtable.Add("lblInchingDelay", "点动延时");
            this.hashtable.Add("lblDelayWait", "延时等待");
            this.hashtable.Add("rbPC", "电脑开关机");
            this.hashtable.Add("rbRST", "重启");
            this.hashtable.Add("lblRestartMode", "重启模式");
            this.hashtable.Add("lblBuz10ms", "10毫秒");
            this.hashtable.Add("lblBuz10ms2", "10毫秒");
            // label9, label8 and label2 share one value. Values may repeat, but a repeated key
            // would make Add throw ArgumentException.
            this.hashtable.Add("label9", "秒");
            this.hashtable.Add("label8", "秒");
            this.hashtable.Add("label2", "秒");
            this.hashtable.Add("lblDlyUnit", "(默认秒)");
            this.hashtable.Add("lbls", "(默认秒)");
        }
    }
}
