 
/*
 * Holds one process-wide on/off flag per device command. Each flag is a private static bool behind
 * a static property that only reads or writes it, so every reader and writer sees the same value.
 * All flags start false. ResetAllParam sets a fixed group of them to true in one step and leaves
 * the rest as they were, so after a reset only the flags in its list are guaranteed to read true.
 */
namespace MyLib2018.FlagPacker
{
    /// <summary>
    /// Every member is static, so creating an instance would give no separate copy of the flags.
    /// </summary>
    public class CmdErrorFlag
    {

        /// <summary>
        /// Each field has no initializer and so starts false. The property with the matching name
        /// reads and writes it directly.
        /// </summary>
        private static bool isAIUPLOADCmdErr;
        private static bool isNewAIUPLOADCmdErr;
        private static bool isWANNCmdErr ;  
        private static bool isDHCPCmdErr;  
        private static bool isGatewayCmdErr;  
        private static bool isMaskCmdErr;  
        private static bool isTCPSMKCmdErr; 
        private static bool isDnssCmdErr ; 
        private static bool isNetTypeCmdErr; 
        private static bool isIPCmdErr; 
        private static bool isDynPortCmdErr; 
        private static bool isPortCmdErr; 
        private static bool isModelCmdErr; 
        private static bool isDnsEnCmdErr; 
        private static bool isDIPCmdErr; 
        private static bool isDPortCmdErr; 
        private static bool isLINKSTATCmdErr; 
        private static bool isEchoCmdErr; 
        private static bool isFhCmdErr ;
        private static bool isDOUPLOADCmdErr ; 
        private static bool isDODEFSTAPAGECmdErr ; 
        private static bool isKPKEEPPAGECmdErr; 
        private static bool isKPUPLOADCmdErr;  
        private static bool isKPKEEPCmdErr; 
        private static bool isDODEFSTACmdErr; 
        private static bool isTCPREGCmdErr; 
        private static bool isNameCmdErr; 
        private static bool isWIDCmdErr; 
        private static bool isHEARTCmdErr;
        private static bool isRestimCmdErr ; 
        private static bool isUSARTMODCmdErr; 
        private static bool isSWPMODCmdErr; 
        private static bool isTIMECmdErr; 
        private static bool isMBENCmdErr; 
        private static bool isNTPENCmdErr ; 
        private static bool isNTPSTACmdErr; 
        private static bool isDLYUNITCmdErr; 
        private static bool isTigWaitCmdErr; 
        private static bool isWGPARAMCmdErr; 
        private static bool isPROTOCOLCmdErr; 
        private static bool isMBTCPADDRCmdErr; 
        private static bool isMQTTSUBTOPICCmdErr; 
        private static bool isMQTTPUBTOPICCmdErr; 
        private static bool isMQTTNAMECmdErr; 
        private static bool isMQTTPASSWORDCmdErr; 
        private static bool isMQTTIDCmdErr; 
        private static bool isAIOTPARAMCmdErr ; 
        private static bool isTcpRegCmdErr; 
        private static bool isRegcrlfCmdErr ;
        private static bool isUsrRegCmdErr ; 
        private static bool isTheartEnCmdErr; 
        private static bool isThearTimCmdErr; 
        private static bool isThearTdtCmdErr; 
        private static bool isHEARTCRLFCmdErr;
        private static bool isGANGCONCmdErr; 
        private static bool isDIUPLOADCmdErr ; 
        private static bool isVOUPLOADCmdErr ;  
        private static bool isOCMODCmdErr ; 
        private static bool isDIPUENDisPageCmdErr ; 
        private static bool isDiCountCmdErr ; 
        private static bool isDIPUENCmdErr ; 
        private static bool isNEWDIPUENCmdErr; 
        private static bool isAiRangeCmdErr; 
        private static bool isAiPuloadCmdErr; 
        private static bool isAiModeCmdErr; 
        private static bool isTIMESWCmdErr; 
        private static bool isGwTaskCmdErr ; 
        private static bool isUartCmdErr; 
        private static bool isUartModPageCmdErr; 
        private static bool isUart2CmdErr; 
        private static bool isMBADDR2CmdErr; 
        private static bool isUARTMOD2CmdErr; 
        private static bool isMBADDRCmdErr; 
        private static bool isPackByteCmdErr; 
        private static bool isPackLenCmdErr; 
        private static bool isUheartEnCmdErr; 
        private static bool isUhearTimCmdErr; 
        private static bool isUhearTdtCmdErr; 
        private static bool isOEM1CmdErr;
        //新增
        private static bool isDTUERRCmdErr;
        private static bool isSIMCARDCmdErr;


		//新增网关工作模式
		private static bool isHOSTMODECmdErr;
        private static bool isSLAVEMODECmdErr;
      
        /// <summary>
        /// ResetAllParam does not touch this flag, so it keeps its last assigned value, or false if
        /// it was never set.
        /// </summary>
        public static bool IsAIUPLOADCmdErr { get => isAIUPLOADCmdErr; set => isAIUPLOADCmdErr = value; }
        /// <summary>
        /// This is a separate field from IsAIUPLOADCmdErr, and ResetAllParam resets neither of
        /// them.
        /// </summary>
        public static bool IsNewAIUPLOADCmdErr { get => isNewAIUPLOADCmdErr; set => isNewAIUPLOADCmdErr = value; }


        /// <summary>
        /// Left out of ResetAllParam, so only the setter changes it.
        /// </summary>
        public static bool IsWANNCmdErr
        {
            get
            {
                return isWANNCmdErr;
            }

            set
            {
                isWANNCmdErr = value;
            }
        }

      

        /// <summary>
        /// ResetAllParam sets this to true, and it stays true until the setter clears it.
        /// </summary>
        public static bool IsDHCPCmdErr
        {
            get
            {
                return isDHCPCmdErr;
            }

            set
            {
                isDHCPCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam together with the DHCP, mask and IP flags.
        /// </summary>
        public static bool IsGatewayCmdErr
        {
            get
            {
                return isGatewayCmdErr;
            }

            set
            {
                isGatewayCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsMaskCmdErr
        {
            get
            {
                return isMaskCmdErr;
            }

            set
            {
                isMaskCmdErr = value;
            }
        }

        /// <summary>
        /// Not in ResetAllParam's list, so a reset leaves it unchanged.
        /// </summary>
        public static bool IsTCPSMKCmdErr
        {
            get
            {
                return isTCPSMKCmdErr;
            }

            set
            {
                isTCPSMKCmdErr = value;
            }
        }

        /// <summary>
        /// This is separate from IsDnsEnCmdErr. ResetAllParam sets IsDnsEnCmdErr to true but leaves
        /// this one as it was.
        /// </summary>
        public static bool IsDnssCmdErr
        {
            get
            {
                return isDnssCmdErr;
            }

            set
            {
                isDnssCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsNetTypeCmdErr
        {
            get
            {
                return isNetTypeCmdErr;
            }

            set
            {
                isNetTypeCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam sets this to true.
        /// </summary>
        public static bool IsIPCmdErr
        {
            get
            {
                return isIPCmdErr;
            }

            set
            {
                isIPCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam, as is the plain port flag.
        /// </summary>
        public static bool IsDynPortCmdErr
        {
            get
            {
                return isDynPortCmdErr;
            }

            set
            {
                isDynPortCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsPortCmdErr
        {
            get
            {
                return isPortCmdErr;
            }

            set
            {
                isPortCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsModelCmdErr
        {
            get
            {
                return isModelCmdErr;
            }

            set
            {
                isModelCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam sets this to true, unlike IsDnssCmdErr.
        /// </summary>
        public static bool IsDnsEnCmdErr
        {
            get
            {
                return isDnsEnCmdErr;
            }

            set
            {
                isDnsEnCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam, along with IsDPortCmdErr.
        /// </summary>
        public static bool IsDIPCmdErr
        {
            get
            {
                return isDIPCmdErr;
            }

            set
            {
                isDIPCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsDPortCmdErr
        {
            get
            {
                return isDPortCmdErr;
            }

            set
            {
                isDPortCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsLINKSTATCmdErr
        {
            get
            {
                return isLINKSTATCmdErr;
            }

            set
            {
                isLINKSTATCmdErr = value;
            }
        }

        /// <summary>
        /// Not reset by ResetAllParam, so it holds its last value across a reset.
        /// </summary>
        public static bool IsEchoCmdErr
        {
            get
            {
                return isEchoCmdErr;
            }

            set
            {
                isEchoCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam leaves this flag unchanged.
        /// </summary>
        public static bool IsFhCmdErr
        {
            get
            {
                return isFhCmdErr;
            }

            set
            {
                isFhCmdErr = value;
            }
        }

        /// <summary>
        /// Not reset by ResetAllParam, and neither are the DI or VO upload flags.
        /// </summary>
        public static bool IsDOUPLOADCmdErr
        {
            get
            {
                return isDOUPLOADCmdErr;
            }

            set
            {
                isDOUPLOADCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam leaves this unchanged, as it does IsDODEFSTACmdErr.
        /// </summary>
        public static bool IsDODEFSTAPAGECmdErr
        {
            get
            {
                return isDODEFSTAPAGECmdErr;
            }

            set
            {
                isDODEFSTAPAGECmdErr = value;
            }
        }

        /// <summary>
        /// Not reset, although the similarly named IsKPKEEPCmdErr is set to true by ResetAllParam.
        /// </summary>
        public static bool IsKPKEEPPAGECmdErr
        {
            get
            {
                return isKPKEEPPAGECmdErr;
            }

            set
            {
                isKPKEEPPAGECmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsKPUPLOADCmdErr
        {
            get
            {
                return isKPUPLOADCmdErr;
            }

            set
            {
                isKPUPLOADCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam, unlike IsKPKEEPPAGECmdErr.
        /// </summary>
        public static bool IsKPKEEPCmdErr
        {
            get
            {
                return isKPKEEPCmdErr;
            }

            set
            {
                isKPKEEPCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam leaves this flag as it was.
        /// </summary>
        public static bool IsDODEFSTACmdErr
        {
            get
            {
                return isDODEFSTACmdErr;
            }

            set
            {
                isDODEFSTACmdErr = value;
            }
        }

        /// <summary>
        /// This is a different field from IsTcpRegCmdErr, whose name differs only in letter case.
        /// ResetAllParam sets both to true.
        /// </summary>
        public static bool IsTCPREGCmdErr
        {
            get
            {
                return isTCPREGCmdErr;
            }

            set
            {
                isTCPREGCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsNameCmdErr
        {
            get
            {
                return isNameCmdErr;
            }

            set
            {
                isNameCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsWIDCmdErr
        {
            get
            {
                return isWIDCmdErr;
            }

            set
            {
                isWIDCmdErr = value;
            }
        }

        /// <summary>
        /// Separate from IsHEARTCRLFCmdErr. ResetAllParam sets both to true.
        /// </summary>
        public static bool IsHEARTCmdErr
        {
            get
            {
                return isHEARTCmdErr;
            }

            set
            {
                isHEARTCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsRestimCmdErr
        {
            get
            {
                return isRestimCmdErr;
            }

            set
            {
                isRestimCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam sets this to true but leaves IsUARTMOD2CmdErr and IsUartModPageCmdErr
        /// unchanged.
        /// </summary>
        public static bool IsUSARTMODCmdErr
        {
            get
            {
                return isUSARTMODCmdErr;
            }

            set
            {
                isUSARTMODCmdErr = value;
            }
        }

        /// <summary>
        /// Not reset by ResetAllParam.
        /// </summary>
        public static bool IsSWPMODCmdErr
        {
            get
            {
                return isSWPMODCmdErr;
            }

            set
            {
                isSWPMODCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam. IsTIMESWCmdErr is a separate flag that the reset also
        /// sets.
        /// </summary>
        public static bool IsTIMECmdErr
        {
            get
            {
                return isTIMECmdErr;
            }

            set
            {
                isTIMECmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsMBENCmdErr
        {
            get
            {
                return isMBENCmdErr;
            }

            set
            {
                isMBENCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam, together with IsNTPSTACmdErr.
        /// </summary>
        public static bool IsNTPENCmdErr
        {
            get
            {
                return isNTPENCmdErr;
            }

            set
            {
                isNTPENCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsNTPSTACmdErr
        {
            get
            {
                return isNTPSTACmdErr;
            }

            set
            {
                isNTPSTACmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsDLYUNITCmdErr
        {
            get
            {
                return isDLYUNITCmdErr;
            }

            set
            {
                isDLYUNITCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam leaves this flag unchanged.
        /// </summary>
        public static bool IsTigWaitCmdErr
        {
            get
            {
                return isTigWaitCmdErr;
            }

            set
            {
                isTigWaitCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsWGPARAMCmdErr
        {
            get
            {
                return isWGPARAMCmdErr;
            }

            set
            {
                isWGPARAMCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsPROTOCOLCmdErr
        {
            get
            {
                return isPROTOCOLCmdErr;
            }

            set
            {
                isPROTOCOLCmdErr = value;
            }
        }

        /// <summary>
        /// Not reset, while the separate IsMBADDRCmdErr is set to true by ResetAllParam.
        /// </summary>
        public static bool IsMBTCPADDRCmdErr
        {
            get
            {
                return isMBTCPADDRCmdErr;
            }

            set
            {
                isMBTCPADDRCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam sets this and the other four MQTT flags to true.
        /// </summary>
        public static bool IsMQTTSUBTOPICCmdErr
        {
            get
            {
                return isMQTTSUBTOPICCmdErr;
            }

            set
            {
                isMQTTSUBTOPICCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsMQTTPUBTOPICCmdErr
        {
            get
            {
                return isMQTTPUBTOPICCmdErr;
            }

            set
            {
                isMQTTPUBTOPICCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsMQTTNAMECmdErr
        {
            get
            {
                return isMQTTNAMECmdErr;
            }

            set
            {
                isMQTTNAMECmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsMQTTPASSWORDCmdErr
        {
            get
            {
                return isMQTTPASSWORDCmdErr;
            }

            set
            {
                isMQTTPASSWORDCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsMQTTIDCmdErr
        {
            get
            {
                return isMQTTIDCmdErr;
            }

            set
            {
                isMQTTIDCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsAIOTPARAMCmdErr
        {
            get
            {
                return isAIOTPARAMCmdErr;
            }

            set
            {
                isAIOTPARAMCmdErr = value;
            }
        }

        /// <summary>
        /// Separate from IsTCPREGCmdErr despite the same letters. Both are set to true by
        /// ResetAllParam.
        /// </summary>
        public static bool IsTcpRegCmdErr
        {
            get
            {
                return isTcpRegCmdErr;
            }

            set
            {
                isTcpRegCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsRegcrlfCmdErr
        {
            get
            {
                return isRegcrlfCmdErr;
            }

            set
            {
                isRegcrlfCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsUsrRegCmdErr
        {
            get
            {
                return isUsrRegCmdErr;
            }

            set
            {
                isUsrRegCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam sets this and the two other Theart/Thear flags to true.
        /// </summary>
        public static bool IsTheartEnCmdErr
        {
            get
            {
                return isTheartEnCmdErr;
            }

            set
            {
                isTheartEnCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsThearTimCmdErr
        {
            get
            {
                return isThearTimCmdErr;
            }

            set
            {
                isThearTimCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsThearTdtCmdErr
        {
            get
            {
                return isThearTdtCmdErr;
            }

            set
            {
                isThearTdtCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam, independently of IsHEARTCmdErr.
        /// </summary>
        public static bool IsHEARTCRLFCmdErr
        {
            get
            {
                return isHEARTCRLFCmdErr;
            }

            set
            {
                isHEARTCRLFCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsGANGCONCmdErr
        {
            get
            {
                return isGANGCONCmdErr;
            }

            set
            {
                isGANGCONCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam leaves this flag unchanged.
        /// </summary>
        public static bool IsDIUPLOADCmdErr
        {
            get
            {
                return isDIUPLOADCmdErr;
            }

            set
            {
                isDIUPLOADCmdErr = value;
            }
        }

        /// <summary>
        /// Not reset by ResetAllParam.
        /// </summary>
        public static bool IsVOUPLOADCmdErr
        {
            get
            {
                return isVOUPLOADCmdErr;
            }

            set
            {
                isVOUPLOADCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsOCMODCmdErr
        {
            get
            {
                return isOCMODCmdErr;
            }

            set
            {
                isOCMODCmdErr = value;
            }
        }

        /// <summary>
        /// Not reset, and the same holds for IsDIPUENCmdErr and IsNEWDIPUENCmdErr.
        /// </summary>
        public static bool IsDIPUENDisPageCmdErr
        {
            get
            {
                return isDIPUENDisPageCmdErr;
            }

            set
            {
                isDIPUENDisPageCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam leaves this flag as it was.
        /// </summary>
        public static bool IsDiCountCmdErr
        {
            get
            {
                return isDiCountCmdErr;
            }

            set
            {
                isDiCountCmdErr = value;
            }
        }

        /// <summary>
        /// Not reset by ResetAllParam.
        /// </summary>
        public static bool IsDIPUENCmdErr
        {
            get
            {
                return isDIPUENCmdErr;
            }

            set
            {
                isDIPUENCmdErr = value;
            }
        }

        /// <summary>
        /// A separate field from IsDIPUENCmdErr, also not reset.
        /// </summary>
        public static bool IsNEWDIPUENCmdErr
        {
            get
            {
                return isNEWDIPUENCmdErr;
            }

            set
            {
                isNEWDIPUENCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam leaves this and the other AI flags unchanged.
        /// </summary>
        public static bool IsAiRangeCmdErr
        {
            get
            {
                return isAiRangeCmdErr;
            }

            set
            {
                isAiRangeCmdErr = value;
            }
        }

        /// <summary>
        /// Not reset by ResetAllParam.
        /// </summary>
        public static bool IsAiPuloadCmdErr
        {
            get
            {
                return isAiPuloadCmdErr;
            }

            set
            {
                isAiPuloadCmdErr = value;
            }
        }

        /// <summary>
        /// Not reset by ResetAllParam.
        /// </summary>
        public static bool IsAiModeCmdErr
        {
            get
            {
                return isAiModeCmdErr;
            }

            set
            {
                isAiModeCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsTIMESWCmdErr
        {
            get
            {
                return isTIMESWCmdErr;
            }

            set
            {
                isTIMESWCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam leaves this flag unchanged.
        /// </summary>
        public static bool IsGwTaskCmdErr
        {
            get
            {
                return isGwTaskCmdErr;
            }

            set
            {
                isGwTaskCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam, while IsUart2CmdErr is not.
        /// </summary>
        public static bool IsUartCmdErr
        {
            get
            {
                return isUartCmdErr;
            }

            set
            {
                isUartCmdErr = value;
            }
        }

        /// <summary>
        /// Not reset, unlike IsUSARTMODCmdErr.
        /// </summary>
        public static bool IsUartModPageCmdErr
        {
            get
            {
                return isUartModPageCmdErr;
            }

            set
            {
                isUartModPageCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam leaves this flag unchanged.
        /// </summary>
        public static bool IsUart2CmdErr
        {
            get
            {
                return isUart2CmdErr;
            }

            set
            {
                isUart2CmdErr = value;
            }
        }

        /// <summary>
        /// Not reset by ResetAllParam.
        /// </summary>
        public static bool IsMBADDR2CmdErr
        {
            get
            {
                return isMBADDR2CmdErr;
            }

            set
            {
                isMBADDR2CmdErr = value;
            }
        }

        /// <summary>
        /// Not reset by ResetAllParam.
        /// </summary>
        public static bool IsUARTMOD2CmdErr
        {
            get
            {
                return isUARTMOD2CmdErr;
            }

            set
            {
                isUARTMOD2CmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam, unlike IsMBADDR2CmdErr and IsMBTCPADDRCmdErr.
        /// </summary>
        public static bool IsMBADDRCmdErr
        {
            get
            {
                return isMBADDRCmdErr;
            }

            set
            {
                isMBADDRCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam, together with IsPackLenCmdErr.
        /// </summary>
        public static bool IsPackByteCmdErr
        {
            get
            {
                return isPackByteCmdErr;
            }

            set
            {
                isPackByteCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsPackLenCmdErr
        {
            get
            {
                return isPackLenCmdErr;
            }

            set
            {
                isPackLenCmdErr = value;
            }
        }

        /// <summary>
        /// ResetAllParam sets this and the two other Uheart/Uhear flags to true.
        /// </summary>
        public static bool IsUheartEnCmdErr
        {
            get
            {
                return isUheartEnCmdErr;
            }

            set
            {
                isUheartEnCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsUhearTimCmdErr
        {
            get
            {
                return isUhearTimCmdErr;
            }

            set
            {
                isUhearTimCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsUhearTdtCmdErr
        {
            get
            {
                return isUhearTdtCmdErr;
            }

            set
            {
                isUhearTdtCmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsOEM1CmdErr
        {
            get
            {
                return isOEM1CmdErr;
            }

            set
            {
                isOEM1CmdErr = value;
            }
        }

        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsDTUERRCmdErr { get => isDTUERRCmdErr; set => isDTUERRCmdErr = value; }
        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsSIMCARDCmdErr { get => isSIMCARDCmdErr; set => isSIMCARDCmdErr = value; }
        /// <summary>
        /// Set to true by ResetAllParam, like IsSLAVEMODECmdErr.
        /// </summary>
        public static bool IsHOSTMODECmdErr { get => isHOSTMODECmdErr; set => isHOSTMODECmdErr = value; }
        /// <summary>
        /// Set to true by ResetAllParam.
        /// </summary>
        public static bool IsSLAVEMODECmdErr { get => isSLAVEMODECmdErr; set => isSLAVEMODECmdErr = value; }

        /// <summary>
        /// Sets 55 of the 83 flags to true, among them IsDHCPCmdErr, IsIPCmdErr, all five MQTT
        /// flags and both mode flags. The other 28, such as IsAIUPLOADCmdErr, IsDIPUENCmdErr,
        /// IsAiModeCmdErr and IsUart2CmdErr, keep their current values. It only ever assigns true,
        /// so clearing a flag back to false goes through its setter. Each line touches a different
        /// field, so the order of the lines makes no difference.
        /// </summary>
        public static void ResetAllParam()
        {
            isSLAVEMODECmdErr = true;
            isHOSTMODECmdErr = true;
            isDHCPCmdErr = true;
            isGatewayCmdErr = true;
            isMaskCmdErr = true;
            isNetTypeCmdErr = true;
            isIPCmdErr = true;
            isDynPortCmdErr = true;
            isPortCmdErr = true;
            isModelCmdErr = true;
            isDnsEnCmdErr = true;
            isDIPCmdErr = true;
            isDPortCmdErr = true;
            isLINKSTATCmdErr = true;
            isKPUPLOADCmdErr = true;
            isKPKEEPCmdErr = true;
            isTCPREGCmdErr = true;
            isNameCmdErr = true;
            isWIDCmdErr = true;
            isHEARTCmdErr = true;
            isRestimCmdErr = true;
            isUSARTMODCmdErr = true;
            isTIMECmdErr = true;
            isMBENCmdErr = true;
            isNTPENCmdErr = true;
            isNTPSTACmdErr = true;
            isDLYUNITCmdErr = true;
            isWGPARAMCmdErr = true;
            isPROTOCOLCmdErr = true;
            isMQTTSUBTOPICCmdErr = true;
            isMQTTPUBTOPICCmdErr = true;
            isMQTTNAMECmdErr = true;
            isMQTTPASSWORDCmdErr = true;
            isMQTTIDCmdErr = true;
            isAIOTPARAMCmdErr = true;
            isTcpRegCmdErr = true;
            isUsrRegCmdErr = true;
            isTheartEnCmdErr = true;
            isThearTimCmdErr = true;
            isThearTdtCmdErr = true;
            isGANGCONCmdErr = true;
            isOCMODCmdErr = true;
            isTIMESWCmdErr = true;
            isUartCmdErr = true;
            isMBADDRCmdErr = true;
            isPackByteCmdErr = true;
            isPackLenCmdErr = true;
            isUheartEnCmdErr = true;
            isUhearTimCmdErr = true;
            isUhearTdtCmdErr = true;
            isOEM1CmdErr = true;
            isRegcrlfCmdErr = true;
            isHEARTCRLFCmdErr = true;
           
            isDTUERRCmdErr = true;
            isSIMCARDCmdErr = true;
        }


    }




}
