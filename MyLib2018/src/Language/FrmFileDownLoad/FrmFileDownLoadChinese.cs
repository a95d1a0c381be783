/*
 * Builds a Simplified Chinese text table of 16 entries for flash capacity allocation and a file
 * directory list. All entries are added in the constructor, under keys shared with the English and
 * Traditional tables.
 */
namespace MyLib2018.Language.FrmFileDownLoad
{
    // FrmFileDownLoad 窗体语言中文
    public class FrmFileDownLoadChinese
    {
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        /// <summary>
        /// Initializes a new instance of the <see cref="FrmFileDownLoadChinese"/> class.
        /// </summary>
        public FrmFileDownLoadChinese()
        {
            // Sector keys come in two sets of five, CA and Count, each numbered 1 to 5. Each key
            // appears only once, because Add throws on a repeat.
            this.hashtable.Add("groupFlash", "容量分配");
            this.hashtable.Add("lblSector1CA", "扇区1容量");
            this.hashtable.Add("lblSector2CA", "扇区2容量");
            this.hashtable.Add("lblSector3CA", "扇区3容量");
            this.hashtable.Add("lblSector4CA", "扇区4容量");
            this.hashtable.Add("lblSector5CA", "扇区5容量");
            this.hashtable.Add("lblSector1Count", "扇区1数量");
            this.hashtable.Add("lblSector2Count", "扇区2数量");
            this.hashtable.Add("lblSector3Count", "扇区3数量");
            this.hashtable.Add("lblSector4Count", "扇区4数量");
            this.hashtable.Add("lblSector5Count", "扇区5数量");
            this.hashtable.Add("groupFileDirectory", "文件目录");
            this.hashtable.Add("colNumber", "编号");
            this.hashtable.Add("colCapacity", "容量");
            this.hashtable.Add("colFileName", "文件名称");
            this.hashtable.Add("colOperation", "操作");
        }
    }
}
