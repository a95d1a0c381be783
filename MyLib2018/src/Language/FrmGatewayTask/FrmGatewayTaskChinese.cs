/*
 * Builds a Simplified Chinese text table of 33 entries. It covers serial port settings, basic task
 * information, Modbus protocol parameters, the data upload mode options and instruction
 * generation. The constructor adds every entry, and the English and Traditional tables use the
 * same 33 keys, so one key reads correctly from any of the three.
 */
namespace MyLib2018.Language.FrmGatewayTask
{
    public class FrmGatewayTaskChinese
    {
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();

        public FrmGatewayTaskChinese()
        {
            this.hashtable.Add("btnRead", "读取");
            this.hashtable.Add("ckTimingRead", "定时读取");
            this.hashtable.Add("btnAdd", "新增任务");
            this.hashtable.Add("groupSerial", "串口参数");
            this.hashtable.Add("lblBaudRate", "波特率");
            this.hashtable.Add("lblDataBit", "数据位");
            this.hashtable.Add("lblStopBit", "停止位");
            this.hashtable.Add("lblCheckBit", "校验位");
            this.hashtable.Add("lblModel", "模式");
            this.hashtable.Add("btnSet", "设置");
            this.hashtable.Add("groupBasicInfo", "基本信息");
            this.hashtable.Add("lblTaskId", "任务编号");
            this.hashtable.Add("lblDataType", "数据类型");
            this.hashtable.Add("lblDataLength", "数据长度");
            this.hashtable.Add("lblSamplingPeriod", "采样周期");
            // lblWaitingTime holds the answer-wait text, so go by the value rather than the key
            // name.
            this.hashtable.Add("lblWaitingTime", "应答等待");
            this.hashtable.Add("lblFailuresNumber", "失败次数");
            // The protocol name Modbus stays in Latin letters inside the Chinese text.
            this.hashtable.Add("groupProtocolInformation", "Modbus协议参数");
            this.hashtable.Add("lblSlaveAddress", "从站地址");
            this.hashtable.Add("lblFunctionCode", "功能码");
            this.hashtable.Add("lblRegisterStartingAddress", "寄存器起始地址");
            this.hashtable.Add("groupUploadingMode", "数据上传方式");
            // ckTiming, ckNumericalVariation and ckThresholdTrigger all map to the same text, 单任务.
            // The table allows repeated values; only keys must be unique.
            this.hashtable.Add("ckTiming", "单任务");
            this.hashtable.Add("lblTiming", "定时");
            this.hashtable.Add("ckNumericalVariation", "单任务");
            this.hashtable.Add("lblNumerical", "数值");
            this.hashtable.Add("ckThresholdTrigger", "单任务");
            this.hashtable.Add("lblLowThresholdValue", "低阀值");
            this.hashtable.Add("lblHighThresholdValue", "高阀值");
            this.hashtable.Add("lblTimeOfDuration", "持续时间");
            this.hashtable.Add("groupAT", "指令内容");
            this.hashtable.Add("btnGenerateInstructions", "生成指令");
            this.hashtable.Add("btnConfirm", "确定");
        }
    }
}
