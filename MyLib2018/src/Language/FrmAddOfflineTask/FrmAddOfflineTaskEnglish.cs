/*
 * Loads English text for the 46 task-details keys, mirroring the Simplified Chinese table key for
 * key so either instance can answer the same lookup. Entries cover task summary fields, the task
 * name and loop fields, and the condition table. They also cover a running and an end action
 * table, whose parallel keys end in 2, and the task control buttons. Each constructor call builds
 * a fresh table.
 */
using System.Threading.Tasks;

namespace MyLib2018.Language.FrmAddOfflineTask
{
    public class FrmAddOfflineTaskEnglish
    {
        /// <summary>
        /// Reading a key that was never added returns null rather than throwing. A misspelt key
        /// therefore shows up as missing text, not as an error.
        /// </summary>
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        public FrmAddOfflineTaskEnglish()
        {
            this.hashtable.Add("FrmAddOfflineTask", "Task details");
            this.hashtable.Add("btnAdd", "Add");
            this.hashtable.Add("cNumber", "Serial number");
            this.hashtable.Add("cTaskName", "Task name");
            this.hashtable.Add("cCondition", "Execution condition");
            this.hashtable.Add("cValidity", "Validity period");
            this.hashtable.Add("btnUpdate", "Update");
            this.hashtable.Add("btnDelete", "All delete");
            this.hashtable.Add("lblTaskName", "Task name");
            this.hashtable.Add("lblTaskLoop", "Loop count");
            this.hashtable.Add("ckinfinite", "Infinite cycle");
            this.hashtable.Add("lblExecConditionTable", "Exec condition table");
            this.hashtable.Add("btnAddCondition", "Add condition");
            this.hashtable.Add("aMarkerType", "Trigger type");
            this.hashtable.Add("aWorkingMode", "Control mode");
            this.hashtable.Add("aTriggerCondition", "Trigger condition");
            this.hashtable.Add("aDelete", "Operation");
            this.hashtable.Add("lblRunningProcessTable", "Running process table");
            this.hashtable.Add("btnUp", "↑Move up");
            this.hashtable.Add("btnDown", "↓Move down");
            this.hashtable.Add("btnAddAction", "Add action");
            this.hashtable.Add("cChannel", "Channel");
            this.hashtable.Add("cOutput", "Output");
            this.hashtable.Add("cVolume", "Volume");
            this.hashtable.Add("cLoopCount", "Loop count");
            // The interval values state seconds inside the text, while the delay values, cDelayT
            // and cDelayT2, give no unit.
            this.hashtable.Add("cIntervalT", "IntervalTime(s)");
            this.hashtable.Add("cDelayT", "DelayTime");
            this.hashtable.Add("cDelete", "Operation");
            this.hashtable.Add("lblEndProcessTable", "End process table");
            this.hashtable.Add("btnUp2", "↑Move up");
            this.hashtable.Add("btnDown2", "↓Move down");
            this.hashtable.Add("btnAddAction2", "Add action");
            this.hashtable.Add("cChannel2", "Channel");
            // cOutPut2 has a capital P, unlike cOutput above. A lookup built by appending 2 to
            // cOutput would miss this entry.
            this.hashtable.Add("cOutPut2", "Output");
            this.hashtable.Add("cVolume2", "Volume");
            this.hashtable.Add("cLoopCount2", "Loop count");
            this.hashtable.Add("cIntervalT2", "IntervalTime(s)");
            this.hashtable.Add("cDelayT2", "DelayTime");
            this.hashtable.Add("cDelete2", "Operation");
            this.hashtable.Add("btnSave", "Save to device");
            this.hashtable.Add("btnStartTask", "Start Task");
            this.hashtable.Add("btnRestartTask", "Restart Task");
            // btnWaitStopTask and btnStopTask are distinct keys with distinct text. The order of
            // entries here has no effect on lookup.
            this.hashtable.Add("btnWaitStopTask", "Wait Stop");
            this.hashtable.Add("btnStopTask", "Stop Task");
            this.hashtable.Add("btnExitTask", "Exit Task");
            this.hashtable.Add("btnAddTask", "Add Task");
        }
    }
}
