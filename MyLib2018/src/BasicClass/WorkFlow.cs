/*
 * Holds '|'-separated on and off channel lists plus a delay; the Str properties replace '|' with
 * spaces, so "1|2" gives "1 2".
 */
namespace MyLib2018.BasicClass
{
    public class WorkFlow
    {
        public string OnChs { get; set; }
        public string OnChsStr { get => OnChs.Replace('|', ' '); }
        public string OffChs { get; set; }
        public string OffChsStr { get => OffChs.Replace('|', ' '); }
        public string DlyTime { get; set; }
    }
}
