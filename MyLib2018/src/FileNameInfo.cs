/*
 * Groups an integer with two strings, fileName and disFileName. The constructor sets all three at
 * once, and each property reads or replaces its backing field without checks.
 */
namespace MyLib2018
{
    public class FileNameInfo
    {
        private int num;
        private string fileName;
        private string disFileName;

        public int Num
        {
            get { return num; }
            set { num = value; }
        }

        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        public string DisFileName
        {
            get { return disFileName; }
            set { disFileName = value; }
        }

        public FileNameInfo(int num, string fileName, string disFileName)
        {
            this.num = num;
            this.fileName = fileName;
            this.disFileName = disFileName;
        }
    }
}
