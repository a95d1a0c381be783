/*
 * Pairs a key function id with its group id and carries a display flag and a record command
 * string. Every property is a plain get/set over a private field with no validation.
 */
namespace FormDll.UserControllers
{
    /// <summary>
    /// 按键、组号
    /// </summary>
    public class KeyFuncGroupInfo
    {
        /// <summary>
        /// 按键功能Id
        /// </summary>
        public int KeyFuncId
        {
            get { return keyFuncId; }
            set { keyFuncId = value; }
        }

        /// <summary>
        /// 按键功能组Id
        /// </summary>
        public int GroupId
        {
            get { return groupId; }
            set { groupId = value; }
        }

        /// <summary>
        /// 显示标志
        /// </summary>
        public bool DisplayFlag
        {
            get { return displayFlsg; }
            set { displayFlsg = value; }
        }

        /// <summary>
        /// 录制命令
        /// </summary>
        public string RecCmd
        {
            get { return recCmd; }
            set { recCmd = value; }
        }

        /// <summary>
        /// Both ids default to 0, and the record command defaults to an empty string (not null)
        /// until set.
        /// </summary>
        private int keyFuncId = 0;
        private int groupId = 0;
        private bool displayFlsg = false;
        private string recCmd = string.Empty;

        public KeyFuncGroupInfo()
        {
        }
    }
}
