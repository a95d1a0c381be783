/*
 * Builds a Simplified Chinese text table of 46 entries. It covers task summary entries, task name
 * and loop settings, the condition table, two action tables and the task control buttons. The
 * constructor adds every entry, and the English table carries the same 46 keys, so a caller
 * reading one key from either instance gets the text in that language.
 */
namespace MyLib2018.Language.FrmAddOfflineTask
{
    public class FrmAddOfflineTaskChinese
    {
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        public FrmAddOfflineTaskChinese()
        {
            this.hashtable.Add("FrmAddOfflineTask", "任务详情");
            this.hashtable.Add("btnAdd", "添加");
            this.hashtable.Add("cNumber", "序号");
            this.hashtable.Add("cTaskName", "任务名称");
            this.hashtable.Add("cCondition", "执行条件");
            this.hashtable.Add("cValidity", "有效期");
            this.hashtable.Add("btnUpdate", "修改");
            this.hashtable.Add("btnDelete", "全部删除");
            this.hashtable.Add("lblTaskName", "任务名称");
            this.hashtable.Add("lblTaskLoop", "循环次数");
            // This table spells the key ckinfinite in lower case, unlike ckInfinite in the action
            // table. Because keys compare case-sensitively, the two are separate keys.
            this.hashtable.Add("ckinfinite", "无限循环");
            this.hashtable.Add("lblExecConditionTable", "执行条件表");
            this.hashtable.Add("btnAddCondition", "新增条件");
            this.hashtable.Add("aMarkerType", "触发类型");
            this.hashtable.Add("aWorkingMode", "控制模式");
            this.hashtable.Add("aTriggerCondition", "触发条件");
            this.hashtable.Add("aDelete", "操作");
            // The entries from here to cDelete, and the set ending in 2 from lblEndProcessTable
            // on, form two parallel groups. cOutput and cOutPut2 differ in case, so each must be
            // looked up exactly as written.
            this.hashtable.Add("lblRunningProcessTable", "运行流程表");
            this.hashtable.Add("btnUp", "↑上移");
            this.hashtable.Add("btnDown", "↓下移");
            this.hashtable.Add("btnAddAction", "新增动作");
            this.hashtable.Add("cChannel", "通道");
            this.hashtable.Add("cOutput", "输出");
            this.hashtable.Add("cVolume", "音量");
            this.hashtable.Add("cLoopCount", "循环次数");
            // The interval values carry their unit, "(秒)", in the text, while the cDelayT values
            // have no unit.
            this.hashtable.Add("cIntervalT", "间隔时间(秒)");
            this.hashtable.Add("cDelayT", "延时");
            this.hashtable.Add("cDelete", "操作");
            this.hashtable.Add("lblEndProcessTable", "结束流程表");
            this.hashtable.Add("btnUp2", "↑上移");
            this.hashtable.Add("btnDown2", "↓下移");
            this.hashtable.Add("btnAddAction2", "新增动作");
            this.hashtable.Add("cChannel2", "通道");
            this.hashtable.Add("cOutPut2", "输出");
            this.hashtable.Add("cVolume2", "音量");
            this.hashtable.Add("cLoopCount2", "循环次数");
            this.hashtable.Add("cIntervalT2", "间隔时间(秒)");
            this.hashtable.Add("cDelayT2", "延时");
            this.hashtable.Add("cDelete2", "操作");
            this.hashtable.Add("btnSave", "保存到设备");
            this.hashtable.Add("btnStartTask", "启动任务");
            this.hashtable.Add("btnRestartTask", "重启任务");
            this.hashtable.Add("btnWaitStopTask", "等待停止");
            this.hashtable.Add("btnStopTask", "停止任务");
            this.hashtable.Add("btnExitTask", "退出任务");
            this.hashtable.Add("btnAddTask", "新增任务");
        }
    }
}
