/*
 * Describes one relay output channel in a timer task: enabled flag, channel number, mode 0 to 3,
 * and a delay that defaults to 100000. ModeStr turns mode into a label in the current
 * NetworkRelay.LanguageIndex language and parses a label in any of the three languages back into a
 * mode. DlyTimeStr reports the delay as text. TimeCard builds lists of these objects from its
 * ChData string.
 */
namespace MyLib2018.BasicClass
{
    public class RelayCh
    {
        /// <summary>
        /// 通道使能(true:启用,false:停用)
        /// </summary>
        private bool enabled = false;

        /// <summary>
        /// 通道
        /// </summary>
        private int ch = 0;

        /// <summary>
        /// Valid values are 0 to 3; ModeStr treats anything else as 0 when reading and writes 0 for
        /// unknown labels.
        /// </summary>
        private int mode = 0;       //Mode:断开,1:吸合,2:点动关,3:点动开

        /// <summary>
        /// 点动关/开延时时间(默认100000)
        /// </summary>
        private int dlyTime = 100000;

        public bool Enabled { get => enabled; set => enabled = value; }
        public int Ch { get => ch; set => ch = value; }
        /// <summary>
        /// Mode:0=断开,1=吸合,2=点动关,3=点动开
        /// </summary>
        public int Mode { get => mode; set => mode = value; }
        /// <summary>
        /// For mode 0 to 3 the getter returns the label for that mode in the current language, or
        /// the empty string when the language index is outside 0 to 2. An out-of-range mode returns
        /// the fixed simplified-Chinese open label. A label produced by the getter in any language
        /// parses back to the same mode in the setter.
        /// </summary>
        public string ModeStr
        {
            get
            {
                string str = string.Empty;
                switch (mode)
                {
                    case 0:
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0:
                                str = "断开";
                                break;
                            case 1:
                                str = "Close";
                                break;
                            case 2:
                                str = "斷開";
                                break;
                        }
                        break;
                    case 1:
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0:
                                str = "吸合";
                                break;
                            case 1:
                                str = "Open";
                                break;
                            case 2:
                                str = "吸合";
                                break;
                        }                        
                        break;
                    case 2:
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0:
                                str = "点动关";
                                break;
                            case 1:
                                str = "Click Close";
                                break;
                            case 2:
                                str = "點動關";
                                break;
                        }
                        break;
                    case 3:
                        switch (NetworkRelay.LanguageIndex)
                        {
                            case 0:
                                str = "点动开";
                                break;
                            case 1:
                                str = "Click Open";
                                break;
                            case 2:
                                str = "點動開";
                                break;
                        }
                        break;
                    // Any mode outside 0 to 3 reads as the fixed simplified-Chinese open label,
                    // whatever the language.
                    default:
                        return "断开";
                }
                return str;

            }
            set
            {
                // Matches the exact labels of all three languages. The close label is identical in
                // simplified and traditional Chinese, so it has one case for both.
                switch (value)
                {
                    case "断开":
                    case "Close":
                    case "斷開":
                        mode = 0;
                        break;
                    case "吸合":
                    case "Open":
                        mode = 1;
                        break;
                    case "点动关":
                    case "Click Close":
                    case "點動關":
                        mode = 2;
                        break;
                    case "点动开":
                    case "Click Open":
                    case "點動開":
                        mode = 3;
                        break;
                    // Unmatched text, including null, resets mode to 0 rather than keeping the old
                    // value.
                    default:
                        mode = 0;
                        break;
                }
            }
        }
        public int DlyTime { get => dlyTime; set => dlyTime = value; }
        /// <summary>
        /// Modes 0 and 1 do not use a delay, so for them the text is always "100000". For example,
        /// mode 2 with dlyTime 4 gives "4", while mode 1 with dlyTime 4 gives "100000".
        /// </summary>
        public string DlyTimeStr
        {
            get
            {
                if (mode < 2) return "100000";
                if (dlyTime == 100000) return "100000";
                return dlyTime.ToString();
            }
        }
    }
}
