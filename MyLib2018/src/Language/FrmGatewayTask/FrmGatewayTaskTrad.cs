/*
 * Supplies the Traditional Chinese text for the 33 gateway task keys. The constructor adds them
 * under the same keys as the Simplified and English tables, so switching instance switches
 * language without changing keys.
 */
namespace MyLib2018.Language.FrmGatewayTask
{
    public class FrmGatewayTaskTrad
    {
        /// <summary>
        /// Each instance gets a fresh table. Add throws ArgumentException if a key repeats, which
        /// would make the constructor fail before any entry could be read.
        /// </summary>
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        public FrmGatewayTaskTrad()
        {
            this.hashtable.Add("btnRead", "讀取");
            this.hashtable.Add("ckTimingRead", "定時讀取");
            this.hashtable.Add("btnAdd", "新增任務");
            this.hashtable.Add("groupSerial", "串口參數");
            // Some values, such as 波特率 and 停止位, match the Simplified table exactly, because the
            // characters are the same in both scripts.
            this.hashtable.Add("lblBaudRate", "波特率");
            this.hashtable.Add("lblDataBit", "數據位");
            this.hashtable.Add("lblStopBit", "停止位");
            this.hashtable.Add("lblCheckBit", "校驗位");
            this.hashtable.Add("lblModel", "模式");
            this.hashtable.Add("btnSet", "設置");
            this.hashtable.Add("groupBasicInfo", "基本信息");
            this.hashtable.Add("lblTaskId", "任務編號");
            this.hashtable.Add("lblDataType", "數據類型");
            this.hashtable.Add("lblDataLength", "數據長度");
            this.hashtable.Add("lblSamplingPeriod", "採樣週期");
            this.hashtable.Add("lblWaitingTime", "應答等待");
            this.hashtable.Add("lblFailuresNumber", "失敗次數");
            this.hashtable.Add("groupProtocolInformation", "Modbus協議參數");
            this.hashtable.Add("lblSlaveAddress", "從站地址");
            this.hashtable.Add("lblFunctionCode", "功能碼");
            this.hashtable.Add("lblRegisterStartingAddress", "寄存器起始地址");
            this.hashtable.Add("groupUploadingMode", "數據上傳方式");
            // The three single-task keys repeat one value, 單任務, which the table permits.
            this.hashtable.Add("ckTiming", "單任務");
            this.hashtable.Add("lblTiming", "定時");
            this.hashtable.Add("ckNumericalVariation", "單任務");
            this.hashtable.Add("lblNumerical", "數值");
            this.hashtable.Add("ckThresholdTrigger", "單任務");
            this.hashtable.Add("lblLowThresholdValue", "低閥值");
            this.hashtable.Add("lblHighThresholdValue", "高閥值");
            this.hashtable.Add("lblTimeOfDuration", "持續時間");
            this.hashtable.Add("groupAT", "指令內容");
            this.hashtable.Add("btnGenerateInstructions", "生成指令");
            this.hashtable.Add("btnConfirm", "確定");
        }
    }
}
