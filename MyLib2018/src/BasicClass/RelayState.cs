/*
 * Pairs a relay channel number with its state, where true means closed.
 */
namespace MyLib2018.BasicClass
{
    public class RelayState
    {
        public int Ch { get; set; }
        /// <summary>
        /// true:闭合,false:断开
        /// </summary>
        public bool State { get; set; }
    }
}
