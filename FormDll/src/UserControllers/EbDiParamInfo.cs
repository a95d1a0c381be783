/*
 * Holds the settings for one EB D input channel: its channel index, two command strings and a
 * display flag. Each is a get/set property that passes values straight to a private field without
 * checks.
 */
namespace FormDll.UserControllers
{
    /// <summary>
    /// EB D传感器输入参数
    /// </summary>
    public class EbDiParamInfo
    {
        /// <summary>
        /// EB D通道索引号
        /// </summary>
        public int DiCh
        {
            get { return diCh; }
            set { diCh = value; }
        }

        /// <summary>
        /// EB D输入通道功能命令
        /// </summary>
        public string EbDipCmd
        {
            get { return ebDipCmd; }
            set { ebDipCmd = value; }
        }

        /// <summary>
        /// EB D输入功能命令
        /// </summary>
        public string EbDiUpCmd
        {
            get { return ebDiUpCmd; }
            set { ebDiUpCmd = value; }
        }

        /// <summary>
        /// 显示标志
        /// </summary>
        public bool DisplayFlag
        {
            get { return displayFlsg; }
            set { displayFlsg = value; }
        }

        private int diCh = 0;
        private string ebDipCmd = string.Empty;
        /// <summary>
        /// Starts as null while ebDipCmd starts empty, so code reading EbDiUpCmd must allow for
        /// null.
        /// </summary>
        private string ebDiUpCmd = null;
        private bool displayFlsg = false;

        public EbDiParamInfo()
        {

        }
    }
}
