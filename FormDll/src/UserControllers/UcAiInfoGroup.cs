/*
 * Shows the setup of one analog input channel as a titled group holding a single type/range
 * drop-down. The AiParamInfo constructor stores the channel info and then calls InitAllControl,
 * which reads the channel's voltage range, current range and type indexes from NetworkRelay. It
 * turns those indexes into two labels and selects one of them. Any failure is written to debug
 * output and leaves the controls as far as they got.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using MyLib2018;

namespace FormDll.UserControllers
{
    public partial class UcAiInfoGroup : UserControl
    {
        /// <summary>
        /// The position in each list is the range index read from NetworkRelay, so entries must
        /// stay in that order.
        /// </summary>
        public List<string> VoltageList = new List<string>() { "电压 0-5V", "电压 0-10V" };
        public List<string> ElectricityList = new List<string>() { "电流 0-20mA", "电流 4-20mA" };

        public AiParamInfo AiParamInfo = null;

        /// <summary>
        /// Used by the designer; AiParamInfo stays null and InitAllControl is not run, so the combo
        /// box stays empty.
        /// </summary>
        public UcAiInfoGroup()
        {
            InitializeComponent();
        }

        public UcAiInfoGroup(AiParamInfo aiParamInfo)
            : this()
        {
            AiParamInfo = aiParamInfo;
            InitAllControl();
        }

        private void InitAllControl()
        {
            try
            {
                gCh.Text = string.Format("通道{0}", AiParamInfo.AiCh);
                string voltageRange = "";
                string electricityRange = "";
                int electricityVoltageType = 0;
                // Only channels 1 to 8 are mapped; any other channel leaves both labels empty and
                // the type at 0, so the combo box gets two blank items with the first one
                // selected.
                switch (AiParamInfo.AiCh)
                {
                    case 1:
                        // A stored index outside 0 to 1 throws here, so the title is already set
                        // but the combo box keeps no items.
                        voltageRange = VoltageList[NetworkRelay.Ai1VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai1ElectricityRange];
                        electricityVoltageType = NetworkRelay.Ai1Type;
                        break;
                    case 2:
                        voltageRange = VoltageList[NetworkRelay.Ai2VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai2ElectricityRange];
                        electricityVoltageType = NetworkRelay.Ai2Type;
                        break;
                    case 3:
                        voltageRange = VoltageList[NetworkRelay.Ai3VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai3ElectricityRange];
                        electricityVoltageType = NetworkRelay.Ai3Type;
                        break;
                    case 4:
                        voltageRange = VoltageList[NetworkRelay.Ai4VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai4ElectricityRange];
                        electricityVoltageType = NetworkRelay.Ai4Type;
                        break;
                    case 5:
                        voltageRange = VoltageList[NetworkRelay.Ai5VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai5ElectricityRange];
                        electricityVoltageType = NetworkRelay.Ai5Type;
                        break;
                    case 6:
                        voltageRange = VoltageList[NetworkRelay.Ai6VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai6ElectricityRange];
                        electricityVoltageType = NetworkRelay.Ai6Type;
                        break;
                    case 7:
                        voltageRange = VoltageList[NetworkRelay.Ai7VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai7ElectricityRange];
                        electricityVoltageType = NetworkRelay.Ai7Type;
                        break;
                    case 8:
                        voltageRange = VoltageList[NetworkRelay.Ai8VoltageRange];
                        electricityRange = ElectricityList[NetworkRelay.Ai8ElectricityRange];
                        electricityVoltageType = NetworkRelay.Ai8Type;
                        break;
                }
                cbAiTypeRange.Items.Clear();
                // The voltage item is added first and the current item second, so type 0 selects
                // voltage and type 1 selects current. For example, channel 3 with voltage range 1,
                // current range 0 and type 1 shows "电压 0-10V" and "电流 0-20mA", with the current
                // item selected.
                cbAiTypeRange.Items.Add(voltageRange);
                cbAiTypeRange.Items.Add(electricityRange);
                // A type of 2 or more throws here, after both items are already in the list.
                cbAiTypeRange.SelectedIndex = electricityVoltageType;
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：UcAiInfoGroup ----->> InitAllControl，异常信息：" + ex.Message);
            }
        }
    }
}
