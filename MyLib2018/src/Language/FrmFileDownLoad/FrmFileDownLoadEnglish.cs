/*
 * Loads English text for the same 16 keys as the Chinese and Traditional file-download tables, so
 * a lookup works against any of the three instances.
 */
namespace MyLib2018.Language.FrmFileDownLoad
{
    // FrmFileDownLoad 窗体语言英文
    public class FrmFileDownLoadEnglish
    {
        /// <summary>
        /// The table starts empty and is filled only by the constructor. A key missing here reads
        /// back as null through the indexer.
        /// </summary>
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
       public FrmFileDownLoadEnglish()
        {
            this.hashtable.Add("groupFlash", "Capacity allocation");
            this.hashtable.Add("lblSector1CA", "Capacity of sector 1");
            this.hashtable.Add("lblSector2CA", "Capacity of sector 2");
            this.hashtable.Add("lblSector3CA", "Capacity of sector 3");
            this.hashtable.Add("lblSector4CA", "Capacity of sector 4");
            this.hashtable.Add("lblSector5CA", "Capacity of sector 5");
            // Count keys read "Number of sectors N" while CA keys read "Capacity of sector N".
            // Either way, the sector number sits at the end of each value.
            this.hashtable.Add("lblSector1Count", "Number of sectors 1");
            this.hashtable.Add("lblSector2Count", "Number of sectors 2");
            this.hashtable.Add("lblSector3Count", "Number of sectors 3");
            this.hashtable.Add("lblSector4Count", "Number of sectors 4");
            this.hashtable.Add("lblSector5Count", "Number of sectors 5");
            this.hashtable.Add("groupFileDirectory", "File directory");
            this.hashtable.Add("colNumber", "Serial number");
            this.hashtable.Add("colCapacity", "Capacity");
            this.hashtable.Add("colFileName", "File name");
            this.hashtable.Add("colOperation", "Operation");
        }
    }
}
