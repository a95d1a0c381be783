/*
 * Plain data holder pairing a group number and a display flag with a command string; GroupId maps
 * onto num.
 */
namespace MyLib2018.BasicClass
{
    public class OfflineTasksCard
    {
        private int num = 0;
        private bool displayFlsg = false;
        private string strCmd = string.Empty;

        public int GroupId { get => num; set => num = value; }
        public bool DisplayFlag { get => displayFlsg; set => displayFlsg = value; }
        public string StrCmd { get => strCmd; set => strCmd = value; }
    }
}
