/*
 * Traditional Chinese text for the offline-task form, stored as control and column name keys
 * mapped to display strings. Keys ending in 2 belong to the end-process table and mirror the keys
 * of the running-process table, so each table's buttons and columns get their own entries.
 */
using System.Collections;

namespace MyLib2018.Language.FrmAddOfflineTask
{
    /// <summary>
    /// Each new instance builds and fills its own table in the constructor.
    /// </summary>
    public class FrmAddOfflineTaskTrad
    {
        /// <summary>
        /// Looking up a key that was never added returns null rather than throwing. Keys are
        /// compared case-sensitively, so cOutput and cOutPut2 must match the control names exactly
        /// as written.
        /// </summary>
        public Hashtable hashtable = new Hashtable();

        /// <summary>
        /// Hashtable.Add throws ArgumentException on a repeated key, so every key here must appear
        /// only once. The same text under different keys, such as 操作, is fine.
        /// </summary>
        public FrmAddOfflineTaskTrad()
        {
            hashtable.Add("FrmAddOfflineTask", "任務詳情");
            hashtable.Add("btnAdd", "添加");
            hashtable.Add("cNumber", "序號");
            hashtable.Add("cTaskName", "任務名稱");
            hashtable.Add("cCondition", "執行條件");
            hashtable.Add("cValidity", "有效期");
            hashtable.Add("btnUpdate","修改");
            hashtable.Add("btnDelete", "全部刪除");
            hashtable.Add("lblTaskName","任務名稱");
            hashtable.Add("lblTaskLoop", "循環次數");
            hashtable.Add("ckinfinite", "無限循環");
            hashtable.Add("lblExecConditionTable", "執行條件表");
            hashtable.Add("btnAddCondition", "新增條件");
            hashtable.Add("aMarkerType", "觸發類型");
            hashtable.Add("aWorkingMode", "控制模式");
            hashtable.Add("aTriggerCondition", "觸發條件");
            hashtable.Add("aDelete", "操作");
            hashtable.Add("lblRunningProcessTable", "運行流程表");
            hashtable.Add("btnUp", "↑上移");
            hashtable.Add("btnDown", "↓下移");
            hashtable.Add("btnAddAction", "新增動作");
            hashtable.Add("cChannel", "通道");
            hashtable.Add("cOutput", "輸出");
            hashtable.Add("cVolume", "音量");
            hashtable.Add("cLoopCount", "循環次數");
            hashtable.Add("cIntervalT", "間隔時間(秒)");
            hashtable.Add("cDelayT", "延時");
            hashtable.Add("cDelete", "操作");
            hashtable.Add("lblEndProcessTable", "結束流程表");
            hashtable.Add("btnUp2", "↑上移");
            hashtable.Add("btnDown2", "↓下移");
            hashtable.Add("btnAddAction2", "新增動作");
            hashtable.Add("cChannel2", "通道");
            hashtable.Add("cOutPut2", "輸出");
            hashtable.Add("cVolume2", "音量");
            hashtable.Add("cLoopCount2", "循環次數");
            hashtable.Add("cIntervalT2", "間隔時間(秒)");
            hashtable.Add("cDelayT2", "延時");
            hashtable.Add("cDelete2", "操作");
            hashtable.Add("btnSave", "保存到設備");
            hashtable.Add("btnStartTask", "啟動任務");
            hashtable.Add("btnRestartTask", "重啟任務");
            hashtable.Add("btnWaitStopTask", "等待停止");
            hashtable.Add("btnStopTask", "停止任務");
            hashtable.Add("btnExitTask", "退出任務");
            hashtable.Add("btnAddTask", "新增任務");
        }
    }
}
