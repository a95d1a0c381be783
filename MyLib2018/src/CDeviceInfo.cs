/*
 * Carries the details of one device as plain auto-properties: addresses, version, name, link
 * state, encryption flag, selection and update flags, device type, and the count of each kind of
 * channel and ping address. There is no logic here; everything is filled and read by its users.
 */
namespace MyLib2018
{
    /// <summary>
    /// 在线设备信息：搜索时由设备的应答填写，设备列表、批量配置和文件下载按字段名显示
    /// </summary>
    public class CDeviceInfo
    {
        public string MAC { get; set; }
        public string IP { get; set; }
        public string Ver { get; set; }
        public string DeviceName { get; set; }
        public string linkStat { get; set; }
        public bool EncryptyEN { get; set; }
        public bool IsSelected { get; set; }
        public bool IsUpdateEnd { get; set; }
        public int DevType { get; set; }
        public int OutputChNum { get; set; }
        public int InputChNum { get; set; }
        public int AiChNum { get; set; }
        public int AoChNum { get; set; }
        public int TtsChNum { get; set; }
        public int AudioChNum { get; set; }
        public int KeyboardChNum { get; set; }
        public int PingIpNum { get; set; }
    }
}
