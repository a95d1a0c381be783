/*
 * Extends the base trigger settings with a name, a mode, state and command conditions, and a list
 * of rows to execute.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MyLib2018.BasicClass
{
    /// <summary>
    /// 触发器数据
    /// </summary>
    public class TriggerData : TriggerBase
    {
        public string TdName { get; set; }
        public int TriggerMode { get; set; }
        public int InStateTrigger { get; set; }
        public int OutStateTrigger { get; set; }
        public string CmdTrigger { get; set; }

        public int RowsNum { get; set; }

        /// <summary>
        /// The list reference never changes, so callers add or remove rows through ExeRows.
        /// </summary>
        readonly List<TriggerBase> exeRows = new List<TriggerBase>();
        public List<TriggerBase> ExeRows => exeRows;
    }
}
