/*
 * Plain settings for one keyboard-driven relay action; LoopNum defaults to 1000000 through its
 * backing field.
 */
namespace MyLib2018.BasicClass
{
    public class KeyboardControl
    {
        public int OutputCh { get; set; }
        /// <summary>
        /// 模式0:断开,1:吸合,2:点动关,3:点动开
        /// </summary>
        public int Mode { get; set; }
        public int DlyTime { get; set; }
        public int WaitTime { get; set; }
        public int LoopNum { get => _loopNum; set => _loopNum = value; }
        private int _loopNum = 1000000;
    }
}
