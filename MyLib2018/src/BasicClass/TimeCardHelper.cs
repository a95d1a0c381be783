/*
 * Plain carrier for timer task fields. StartTime and EndTime default to the same text as
 * Ifsw.CONST_TIME_STR, and Channel uses the "ch.mode.delay|..." form that TimeCard.ChData parses.
 */
namespace MyLib2018.BasicClass
{
    public class TimeCardHelper
    {
        public string TaskName { get; set; }
        public string StartTime { get; set; } = "2006/01/01 00:00:00";
        public string EndTime { get; set; } = "2006/01/01 00:00:00";
        public string Week { get; set; }
        public string ExeTime { get; set; }
        /// <summary>
        /// 格式：1.0.100000|2.1.0|3.2.4|...
        /// </summary>
        public string Channel { get; set; }
    }
}
