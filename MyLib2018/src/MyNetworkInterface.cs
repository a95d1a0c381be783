/*
 * Plain data record for one network adapter; every property, including speed and physical address,
 * is stored as a string.
 */
namespace MyLib2018
{
    public class MyNetworkInterface
    {
        public string Id;				//网卡的标识符
        public string Name;				//网卡的名称
        public string Description;		//网卡的描述信息

        public string NetworkInterfaceType;
        public string IsReceiveOnly;
        public string SupportsMulticast;
        public string Speed;			//网卡的速度，单位(速度 bps)
        public string GetPhysicalAddress;
    }
}
