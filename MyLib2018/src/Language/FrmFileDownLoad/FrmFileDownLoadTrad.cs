/*
 * Supplies the Traditional Chinese text for the 16 file-download keys. The constructor adds them
 * under the same keys as the other two language tables.
 */
namespace MyLib2018.Language.FrmFileDownLoad
{
    // FrmFileDownLoad 窗体語言繁體
    public class FrmFileDownLoadTrad
    {
        /// <summary>
        /// Values are stored as object, so readers cast them to string.
        /// </summary>
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        public FrmFileDownLoadTrad()
        {
            // groupFlash and colCapacity keep the same characters as the Simplified table, because
            // those words are written alike in both scripts.
            this.hashtable.Add("groupFlash", "容量分配");
            this.hashtable.Add("lblSector1CA", "扇區1容量");
            this.hashtable.Add("lblSector2CA", "扇區2容量");
            this.hashtable.Add("lblSector3CA", "扇區3容量");
            this.hashtable.Add("lblSector4CA", "扇區4容量");
            this.hashtable.Add("lblSector5CA", "扇區5容量");
            this.hashtable.Add("lblSector1Count", "扇區1數量");
            this.hashtable.Add("lblSector2Count", "扇區2數量");
            this.hashtable.Add("lblSector3Count", "扇區3數量");
            this.hashtable.Add("lblSector4Count", "扇區4數量");
            this.hashtable.Add("lblSector5Count", "扇區5數量");
            this.hashtable.Add("groupFileDirectory", "文件目錄");
            this.hashtable.Add("colNumber", "編號");
            this.hashtable.Add("colCapacity", "容量");
            this.hashtable.Add("colFileName", "文件名稱");
            this.hashtable.Add("colOperation", "操作");
        }
    }
}
