/*
 * Holds the static state shared by the NetworkRelay parts. This covers the communication mode and
 * channel (UDP socket or serial port) and the exeStatus that tells the receive side which handler
 * a reply belongs to. It also holds the device dictionary keyed by MAC, the selected device,
 * address snapshots, and the delegates through which the main form shows state, messages and page
 * values. The receive thread, the resend timer and the UI all read and write these fields.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO.Ports;
using System.Net.Sockets;
using MyLib2018.BasicClass;
using MyLib2018.BasicEnum;

namespace MyLib2018
{
    /// <summary>
    /// 网络中继器：状态、选中设备与主窗体委托
    /// </summary>
    public partial class NetworkRelay
    {
        /// <summary>
        /// 显示执行状态的委托
        /// </summary>
        /// <param name="state">执行状态</param>
        public delegate void ShowStateDelegate(EState state);

        #region 常量
        public const int ENCRYPT_SLEEP = 300;                 //明文搜索后发送加密搜索的等待时间(毫秒)
        public const string AesDefalutKey = "NRConfigSoftKey1"; //通讯密钥的默认值(16位)
        #endregion

        #region 运行状态
        public static int LanguageIndex = 0;                  //0:简体中文 1:英文 2:繁体中文
        public static bool IsStartNet = true;                 //true:网络通讯 false:串口通讯
        /// <summary>
        /// Set just before a command is sent and read when its reply arrives. RADIO routes replies
        /// to the search handler; any other value routes them to the page handlers.
        /// </summary>
        public static enExeStatus exeStatus = enExeStatus.FREE;
        public static enExeStatus startExtStatus = enExeStatus.FREE;
        public static EState eState;
        /// <summary>
        /// Set by the receive threads when a reply arrives during a search.
        /// </summary>
        public static bool recvFlag = false;                  //搜索时收到应答
        public static int SendATNum = 0;                      //搜索命令已发送的次数
        public static bool SchoolCustom = false;              //校园定制版本
        public static string _currnFrmMainVersion = "";
        public static string SCategoryChinese = "串口参数";
        public static string SCategoryEnglish = "Serial Port Parameters";
        public static string SCategoryTraditional = "串口參數";
        public static Dictionary<string, string[]> dicModeList = new Dictionary<string, string[]>();
        #endregion

        #region 通讯
        /// <summary>
        /// 搜索和广播命令的目标地址，取自程序配置文件的 RadioIP
        /// </summary>
        public static string _radioIP = ConfigurationManager.AppSettings["RadioIP"] ?? "127.0.0.1";
        public static string sendIp = "";
        /// <summary>
        /// CreateRecThread starts the UDP receive thread on this socket when IsStartNet is true.
        /// </summary>
        public static UdpClient udp = null;
        public static SerialPort _sPort = new SerialPort();  //串口通讯所用的串口(调试助手按其端口名让出串口)
        public static bool aesEN = false;                     //选中设备是否加密
        /// <summary>
        /// Used to decrypt replies that carry the encrypted-frame prefix.
        /// </summary>
        public static string aesKey = AesDefalutKey;          //通讯密钥
        public static string curNetIp = "";                   //搜索所用网卡的IP
        public static string currNetcardIp = "";              //应答设备所在网卡的IP
        /// <summary>
        /// Set together with SelectCardInfo by the UDP thread during a search; GetLocalMAC falls
        /// back to SelectCardInfo when given no card.
        /// </summary>
        public static NetCardInfo csni = null;                //应答设备所在的网卡
        public static NetCardInfo SelectCardInfo = null;
        public static string LocalIp = "";
        public static string LocalMask = "";
        public static string LocalGateWay = "";
        #endregion

        #region 设备
        /// <summary>
        /// Keyed by MAC in colon form, taken from the frame head on the network and from the
        /// "+MAC:" reply on a serial port.
        /// </summary>
        public static Dictionary<string, CDeviceInfo> _dicCDviceInfo = new Dictionary<string, CDeviceInfo>();
        public static List<CDeviceInfo> AllDevList = null;
        public static CDeviceInfo _currSelectDevInfo = null;
        /// <summary>
        /// Target MAC of page commands; on a serial port it is also the key that replies are filed
        /// under outside a search.
        /// </summary>
        public static string _currSelectMac = "";
        public static string _currSelectIP = "";
        public static string _currSelectVer = "";
        /// <summary>
        /// Filled by KeepDevAddress from the page after a parameter read or write; after a write,
        /// oldDevIp becomes the device list IP.
        /// </summary>
        public static string oldDevIp = "";
        public static string oldDevMask = "";
        public static string oldDevGateWay = "";
        public static string _curUpgradeDevIp = "";
        public static string _curUpgradeDevMask = "";
        public static string _curUpgradeDevGateWay = "";
        public static CKPParam cKPParamGet = new CKPParam();
        public static Upgrade upgradeBin = null;
        #endregion

        #region 主窗体委托
        /// <summary>
        /// Called without a null check by the parameter write, restore and reset commands, so it
        /// must be assigned before they run.
        /// </summary>
        public static ShowStateDelegate ShowState2Windows = null;
        public static UpdateDelegate DisplayMsg = null;
        public static UpdateDelegate ShowMessage2MessageBox = null;
        public static Showdgv ShowdgvDeviceList = null;
        public static IntDelegate ShowProgress = null;
        public static CallBackDelegate LoadMainBar = null;
        public static CallBackDelegate ShutSerialPort = null;
        public static CallBackDelegate SendFileData = null;
        /// <summary>
        /// With a null argument each returns the page's value for sending; otherwise it shows the
        /// given value on the page, which is how SetGetWann uses them.
        /// </summary>
        public static SetGetDelegate SetGetName = null;
        public static SetGetDelegate SetGetIP = null;
        public static SetGetDelegate SetGetMask = null;
        public static SetGetDelegate SetGetGateWay = null;
        #endregion
    }
}
