/*
 * Holds display-side device information (name, IP, MAC, version, link state) and turns the numeric
 * link state into a readable status label.
 */
using System;

namespace MyLib2018.BasicClass
{
    // 屏端系统设备信息数据类
    public class DisplayDevice
    {
        public bool AesEnabled { get; set; }
        public string DeviceName { get; set; } // 设备名称
        public string Ip { get; set; } // 设备IP地址
        public string Mac { get; set; } // 设备Mac
        public int LinkState { get; set; } // 设备连接状态
        public string LinkStateStr
        {
            get
            {
                // Only LinkState 3 yields 在线; every other value, including the default 0, yields
                // 离线.
                switch (LinkState)
                {
                    case 3:
                        return "在线";
                    default:
                        return "离线";
                }
            }
        }
        public string Version { get; set; } // 设备版本信息
    }
}
