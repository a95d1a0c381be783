/*
 * Plain settings for one trigger action: switch, output channel and delay time.
 */
namespace MyLib2018.BasicClass
{
    /// <summary>
    /// 触发器数据
    /// </summary>
    public class TriggerBase
    {
        public int Switch { get; set; }
        public int OutCh { get; set; }
        public int DlyTime { get; set; }
    }
}
