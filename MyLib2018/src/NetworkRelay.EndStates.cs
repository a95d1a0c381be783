/*
 * Turns the operation recorded in the shared static eState into its outcome state and passes that
 * outcome to ShowState2Windows. SetErrState handles failures and SetEndState handles successful
 * completion. Both methods only read eState and never assign it, so the outcome they report
 * belongs to whatever operation eState names when they are called. SetErrState also resets
 * exeStatus to FREE, while SetEndState leaves exeStatus as it finds it. For the 正在读取 and 正在写入
 * operations, both methods run the EnabledTreeView callback after reporting.
 */
using System.Windows.Forms;
using Microsoft.Win32;

namespace MyLib2018
{
    public partial class NetworkRelay
    {
        /// <summary>
        /// Reports the failure matching the operation in progress held in eState. Only the
        /// operations with a case below are mapped.
        /// </summary>
        public static void SetErrState()
        {
            // Other reads, the offline task controls and GwTaskDtSaveing have no case here, so a
            // failure during them reports nothing. This method does not assign eState itself; the
            // failed chain ends and later replies find the engine free, as CheckResult does.
            exeStatus = BasicEnum.enExeStatus.FREE;
            // Each case passes the Err state that matches the in-progress state. For example, when
            // eState is LoopDeling, LoopDelErr is shown and eState is still LoopDeling afterwards,
            // so a later SetEndState call for the same eState would show LoopDelEnd as well.
            switch (MyLib2018.NetworkRelay.eState)
            {
                case BasicEnum.EState.CfgReading:
                    ShowState2Windows(BasicEnum.EState.CfgReadErr);
                    break;
                case BasicEnum.EState.CfgWriteing:
                // BatchCfging shares the CfgWriteing case, so a failed batch reports the same
                // CfgWriteErr as a single configuration write. SetEndState has no BatchCfging
                // case, so a successful batch shows nothing from that method.
                case BasicEnum.EState.BatchCfging:
                    ShowState2Windows(BasicEnum.EState.CfgWriteErr);
                    break;
                case BasicEnum.EState.TimeAdding:
                    ShowState2Windows(BasicEnum.EState.TimeAddErr);
                    break;
                case BasicEnum.EState.TimeDeling:
                    ShowState2Windows(BasicEnum.EState.TimeDelErr);
                    break;
                case BasicEnum.EState.TimeModifying:
                    ShowState2Windows(BasicEnum.EState.TimeModifyErr);
                    break;
                case BasicEnum.EState.SequenceAdding:
                    ShowState2Windows(BasicEnum.EState.SequenceAddErr);
                    break;
                case BasicEnum.EState.SequenceDeling:
                    ShowState2Windows(BasicEnum.EState.SequenceDelErr);
                    break;
                case BasicEnum.EState.SequenceModifying:
                    ShowState2Windows(BasicEnum.EState.SequenceModifyErr);
                    break;
                case BasicEnum.EState.LoopAdding:
                    ShowState2Windows(BasicEnum.EState.LoopAddErr);
                    break;
                case BasicEnum.EState.LoopDeling:
                    ShowState2Windows(BasicEnum.EState.LoopDelErr);
                    break;
                case BasicEnum.EState.LoopModifying:
                    ShowState2Windows(BasicEnum.EState.LoopModifyErr);
                    break;
                // The panel parameter read, write and delete operations each have their own Err
                // state. These same three are also mapped in SetEndState, so both outcomes are
                // reported for them.
                case BasicEnum.EState.PanelParamReading:
                    ShowState2Windows(BasicEnum.EState.PanelParamReadErr);
                    break;
                case BasicEnum.EState.PanelParamWriteing:
                    ShowState2Windows(BasicEnum.EState.PanelParamWriteErr);
                    break;
                case BasicEnum.EState.PanelParamDeling:
                    ShowState2Windows(BasicEnum.EState.PanelParamDelErr);
                    break;
                case BasicEnum.EState.SequenceReading:
                    ShowState2Windows(BasicEnum.EState.SequenceReadErr);
                    break;
                case BasicEnum.EState.SequencePlaying:
                    ShowState2Windows(BasicEnum.EState.SequencePlayErr);
                    break;
                case BasicEnum.EState.SequenceStoping:
                    ShowState2Windows(BasicEnum.EState.SequenceStopErr);
                    break;
                case BasicEnum.EState.IfswReading:
                    ShowState2Windows(BasicEnum.EState.IfswReadErr);
                    break;
                case BasicEnum.EState.IfswAdding:
                    ShowState2Windows(BasicEnum.EState.IfswAddErr);
                    break;
                case BasicEnum.EState.IfswModifying:
                    ShowState2Windows(BasicEnum.EState.IfswModifyErr);
                    break;
                case BasicEnum.EState.IfswDeling:
                    ShowState2Windows(BasicEnum.EState.IfswDelErr);
                    break;
                case BasicEnum.EState.AdHocReading:
                    ShowState2Windows(BasicEnum.EState.AdHocReadErr);
                    break;
                case BasicEnum.EState.AdHocWriteing:
                    ShowState2Windows(BasicEnum.EState.AdHocWriteErr);
                    break;
                // 电箱页面：失败后左侧树可再用
                case BasicEnum.EState.正在读取:
                    // This reuses CfgReadErr, the same state shown for CfgReading. The only thing
                    // that sets this case apart from CfgReading is the EnabledTreeView call below
                    // it.
                    ShowState2Windows(BasicEnum.EState.CfgReadErr);
                    // The null-conditional invocation does nothing when no handler is attached. It
                    // runs after ShowState2Windows, so the error state is passed on before the
                    // callback fires.
                    EnabledTreeView?.Invoke();
                    break;
                case BasicEnum.EState.正在写入:
                    // This reuses CfgWriteErr, the same state shown for CfgWriteing and
                    // BatchCfging, followed by the same callback as the read case.
                    ShowState2Windows(BasicEnum.EState.CfgWriteErr);
                    EnabledTreeView?.Invoke();
                    break;
                // The three offline task operations are mapped on failure here and on completion
                // in SetEndState, so they report both outcomes.
                case BasicEnum.EState.OfflineTasksReading:
                    ShowState2Windows(BasicEnum.EState.OfflineTasksReadErr);
                    break;
                case BasicEnum.EState.OfflineTasksDeling:
                    ShowState2Windows(BasicEnum.EState.OfflineTasksDelErr);
                    break;
                case BasicEnum.EState.OfflineTasksAdding:
                    ShowState2Windows(BasicEnum.EState.OfflineTasksAddErr);
                    break;
                case BasicEnum.EState.DoUploadReading:
                    ShowState2Windows(BasicEnum.EState.DoUploadReadErr);
                    break;
                case BasicEnum.EState.DoUploadWriteing:
                    ShowState2Windows(BasicEnum.EState.DoUploadWriteErr);
                    break;
                case BasicEnum.EState.DiUploadReading:
                    ShowState2Windows(BasicEnum.EState.DiUploadReadErr);
                    break;
                case BasicEnum.EState.DiUploadWriteing:
                    ShowState2Windows(BasicEnum.EState.DiUploadWriteErr);
                    break;
                case BasicEnum.EState.AiParametersReading:
                    ShowState2Windows(BasicEnum.EState.AiParametersReadErr);
                    break;
                case BasicEnum.EState.AiParametersWriteing:
                    ShowState2Windows(BasicEnum.EState.AiParametersWriteErr);
                    break;
                case BasicEnum.EState.KeySyncReading:
                    ShowState2Windows(BasicEnum.EState.KeySyncReadErr);
                    break;
                case BasicEnum.EState.KeySyncWriteing:
                    ShowState2Windows(BasicEnum.EState.KeySyncWriteErr);
                    break;
                // Any eState without a case lands here and shows nothing, for example
                // SoftReseting, SetDefaulting, TimeReading, LoopReading or GwTaskDtSaveing.
                // exeStatus has still been set to FREE above, because that assignment comes before
                // the switch.
                default:
                    break;
            }
        }
        /// <summary>
        /// Reports successful completion by passing the End counterpart of eState to
        /// ShowState2Windows. Unlike SetErrState, it does not touch exeStatus. Its case set also
        /// differs: SoftReseting, SetDefaulting, TimeReading, LoopReading and GwTaskDtSaveing are
        /// mapped here but not on failure, and BatchCfging is mapped only on failure.
        /// </summary>
        public static void SetEndState()
        {
            // For example, when eState is SequencePlaying, SequencePlayEnd is shown. eState keeps
            // the value SequencePlaying after this call, because this method does not assign it.
            switch (MyLib2018.NetworkRelay.eState)
            {
                // SoftReseting and SetDefaulting are mapped only in this method, so only their
                // successful completion is reported.
                case BasicEnum.EState.SoftReseting:
                    ShowState2Windows(BasicEnum.EState.SoftResetEnd);
                    break;
                case BasicEnum.EState.SetDefaulting:
                    ShowState2Windows(BasicEnum.EState.SetDefaultEnd);
                    break;
                case BasicEnum.EState.CfgReading:
                    ShowState2Windows(BasicEnum.EState.CfgReadEnd);
                    break;
                case BasicEnum.EState.CfgWriteing:
                    ShowState2Windows(BasicEnum.EState.CfgWriteEnd);
                    break;
                // TimeReading and LoopReading (below) are mapped only in this method, so only
                // their successful completion is reported.
                case BasicEnum.EState.TimeReading:
                    ShowState2Windows(BasicEnum.EState.TimeReadEnd);
                    break;
                case BasicEnum.EState.TimeAdding:
                    ShowState2Windows(BasicEnum.EState.TimeAddEnd);
                    break;
                case BasicEnum.EState.TimeDeling:
                    ShowState2Windows(BasicEnum.EState.TimeDelEnd);
                    break;
                case BasicEnum.EState.TimeModifying:
                    ShowState2Windows(BasicEnum.EState.TimeModifyEnd);
                    break;
                case BasicEnum.EState.SequenceReading:
                    ShowState2Windows(BasicEnum.EState.SequenceReadEnd);
                    break;
                case BasicEnum.EState.SequenceAdding:
                    ShowState2Windows(BasicEnum.EState.SequenceAddEnd);
                    break;
                case BasicEnum.EState.SequenceDeling:
                    ShowState2Windows(BasicEnum.EState.SequenceDelEnd);
                    break;
                case BasicEnum.EState.SequenceModifying:
                    ShowState2Windows(BasicEnum.EState.SequenceModifyEnd);
                    break;
                case BasicEnum.EState.SequencePlaying:
                    ShowState2Windows(BasicEnum.EState.SequencePlayEnd);
                    break;
                case BasicEnum.EState.SequenceStoping:
                    ShowState2Windows(BasicEnum.EState.SequenceStopEnd);
                    break;
                case BasicEnum.EState.IfswReading:
                    ShowState2Windows(BasicEnum.EState.IfswReadEnd);
                    break;
                case BasicEnum.EState.IfswAdding:
                    ShowState2Windows(BasicEnum.EState.IfswAddEnd);
                    break;
                case BasicEnum.EState.IfswModifying:
                    ShowState2Windows(BasicEnum.EState.IfswModifyEnd);
                    break;
                case BasicEnum.EState.IfswDeling:
                    ShowState2Windows(BasicEnum.EState.IfswDelEnd);
                    break;
                case BasicEnum.EState.AdHocReading:
                    ShowState2Windows(BasicEnum.EState.AdHocReadEnd);
                    break;
                case BasicEnum.EState.AdHocWriteing:
                    ShowState2Windows(BasicEnum.EState.AdHocWriteEnd);
                    break;
                case BasicEnum.EState.LoopReading:
                    ShowState2Windows(BasicEnum.EState.LoopReadEnd);
                    break;
                case BasicEnum.EState.LoopAdding:
                    ShowState2Windows(BasicEnum.EState.LoopAddEnd);
                    break;
                case BasicEnum.EState.LoopDeling:
                    ShowState2Windows(BasicEnum.EState.LoopDelEnd);
                    break;
                case BasicEnum.EState.LoopModifying:
                    ShowState2Windows(BasicEnum.EState.LoopModifyEnd);
                    break;
                case BasicEnum.EState.OfflineTasksDeling:
                    ShowState2Windows(BasicEnum.EState.OfflineTasksDelEnd);
                    break;
                case BasicEnum.EState.OfflineTasksAdding:
                    ShowState2Windows(BasicEnum.EState.OfflineTasksAddEnd);
                    break;
                case BasicEnum.EState.OfflineTasksReading:
                    ShowState2Windows(BasicEnum.EState.OfflineTasksReadEnd);
                    break;
                // GwTaskDtSaveing has an End mapping here but no case in SetErrState, so only its
                // successful completion is reported.
                case BasicEnum.EState.GwTaskDtSaveing:
                    ShowState2Windows(BasicEnum.EState.GwTaskDtSaveEnd);
                    break;
                case BasicEnum.EState.PanelParamReading:
                    ShowState2Windows(BasicEnum.EState.PanelParamReadEnd);
                    break;
                case BasicEnum.EState.PanelParamWriteing:
                    ShowState2Windows(BasicEnum.EState.PanelParamWriteEnd);
                    break;
                case BasicEnum.EState.PanelParamDeling:
                    ShowState2Windows(BasicEnum.EState.PanelParamDelEnd);
                    break;
                // 电箱页面：结束后左侧树可再用
                case BasicEnum.EState.正在读取:
                    // This shows the same CfgReadEnd as the CfgReading case. Only the callback
                    // after it sets this case apart.
                    ShowState2Windows(BasicEnum.EState.CfgReadEnd);
                    // The callback runs after the End state has been passed on. When no handler is
                    // attached, the null-conditional call does nothing.
                    EnabledTreeView?.Invoke();
                    break;
                case BasicEnum.EState.正在写入:
                    // This shows the same CfgWriteEnd as CfgWriteing, followed by the same
                    // callback as the read case above.
                    ShowState2Windows(BasicEnum.EState.CfgWriteEnd);
                    EnabledTreeView?.Invoke();
                    break;
                // The DO, DI, AI parameter and key sync read and write states are mapped
                // one-to-one to their End states, mirroring their Err mappings in SetErrState.
                case BasicEnum.EState.DoUploadReading:
                    ShowState2Windows(BasicEnum.EState.DoUploadReadEnd);
                    break;
                case BasicEnum.EState.DoUploadWriteing:
                    ShowState2Windows(BasicEnum.EState.DoUploadWriteEnd);
                    break;
                case BasicEnum.EState.DiUploadReading:
                    ShowState2Windows(BasicEnum.EState.DiUploadReadEnd);
                    break;
                case BasicEnum.EState.DiUploadWriteing:
                    ShowState2Windows(BasicEnum.EState.DiUploadWriteEnd);
                    break;
                case BasicEnum.EState.AiParametersReading:
                    ShowState2Windows(BasicEnum.EState.AiParametersReadEnd);
                    break;
                case BasicEnum.EState.AiParametersWriteing:
                    ShowState2Windows(BasicEnum.EState.AiParametersWriteEnd);
                    break;
                case BasicEnum.EState.KeySyncReading:
                    ShowState2Windows(BasicEnum.EState.KeySyncReadEnd);
                    break;
                case BasicEnum.EState.KeySyncWriteing:
                    ShowState2Windows(BasicEnum.EState.KeySyncWriteEnd);
                    break;
                // States without a case show nothing here and leave exeStatus unchanged.
                // BatchCfging is one of these.
                default:
                    break;
            }
        }
    }
}
