/*
 * Loads English text for the 33 gateway task keys, in the same order and with the same keys as the
 * Chinese and Traditional tables. The entries cover serial port parameters, basic task info,
 * Modbus protocol parameters, data upload mode and instruction content. Each instance builds and
 * fills its own Hashtable in the constructor.
 */
using System;
using System.Threading.Tasks;

namespace MyLib2018.Language.FrmGatewayTask
{
    public class FrmGatewayTaskEnglish
    {
        /// <summary>
        /// Keys are matched case-sensitively, and an unknown key reads back as null. Check the
        /// result before using it as text.
        /// </summary>
        public System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        public FrmGatewayTaskEnglish()
        {
            this.hashtable.Add("btnRead", "Read");
            this.hashtable.Add("ckTimingRead", "Timing Read");
            this.hashtable.Add("btnAdd", "Add Task");
            this.hashtable.Add("groupSerial", "COM Parameter");
            this.hashtable.Add("lblBaudRate", "Baud Rate");
            this.hashtable.Add("lblDataBit", "Data Bit");
            this.hashtable.Add("lblStopBit", "Stop Bit");
            // lblCheckBit is paired with "Parity Bit", so the key name and the English text use
            // different words for the same setting.
            this.hashtable.Add("lblCheckBit", "Parity Bit");
            this.hashtable.Add("lblModel", "Model");
            this.hashtable.Add("btnSet", "Set");
            this.hashtable.Add("groupBasicInfo", "Basic Info");
            this.hashtable.Add("lblTaskId", "TaskId");
            this.hashtable.Add("lblDataType", "Data Type");
            this.hashtable.Add("lblDataLength", "Data Length");
            this.hashtable.Add("lblSamplingPeriod", "Sampling Period");
            this.hashtable.Add("lblWaitingTime", "Answer Wait");
            this.hashtable.Add("lblFailuresNumber", "Failures Number");
            this.hashtable.Add("groupProtocolInformation", "Modbus Protocol Parameters");
            this.hashtable.Add("lblSlaveAddress", "Slave Address");
            this.hashtable.Add("lblFunctionCode", "Function Code");
            this.hashtable.Add("lblRegisterStartingAddress", "Register Origin Address");
            this.hashtable.Add("groupUploadingMode", "Data Upload Mode");
            // Three upload-mode keys share the text "Single Task". They stay distinct entries
            // because only keys, not values, must be unique.
            this.hashtable.Add("ckTiming", "Single Task");
            this.hashtable.Add("lblTiming", "Timing");
            this.hashtable.Add("ckNumericalVariation", "Single Task");
            this.hashtable.Add("lblNumerical", "Numerical");
            this.hashtable.Add("ckThresholdTrigger", "Single Task");
            this.hashtable.Add("lblLowThresholdValue", "Low Threshold");
            this.hashtable.Add("lblHighThresholdValue", "High Threshold");
            this.hashtable.Add("lblTimeOfDuration", "Duration");
            this.hashtable.Add("groupAT", "Instruction Content");
            this.hashtable.Add("btnGenerateInstructions", "Generate Instructions");
            this.hashtable.Add("btnConfirm", "OK");
        }
    }
}
