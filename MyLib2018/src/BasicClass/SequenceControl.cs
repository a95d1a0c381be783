/*
 * Extends ControllerBase with a '|'-separated switch list and three delay strings. SwitchArr
 * splits on every read, and SwitchStr puts a space after each item, so "1|2" gives "1 2 ".
 */
using System;

namespace MyLib2018.BasicClass
{
    public class SequenceControl:ControllerBase
    {
        public string Switch { get; set; }
        public string[] SwitchArr { get => Switch.Split('|'); }
        public string SwitchStr
        {
            get
            {
                string[] strs = SwitchArr;
                string str = "";
                foreach (string strA in strs)
                    str += strA + " ";
                return str;
            }
        }
        public string OnDly { get; set; }
        public string OffDly { get; set; }
        public string WaitDly { get; set; }
    }
}
