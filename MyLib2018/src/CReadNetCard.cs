/*
 * Lists the local adapters that have at least one IPv4 address, copying each adapter's id, name,
 * description, type and physical address text, plus its IPv4 strings, into a NetCardInfo. The
 * static _nciList is filled once, on first access to the class. Adapters that change later appear
 * only if ReadNetCards is called again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace MyLib2018
{
    /// <summary>
    /// 本机网卡列表：每块有IPv4地址的网卡（含回环网卡）
    /// </summary>
    public class CReadNetCard
    {
        public static List<NetCardInfo> _nciList = ReadNetCards();

        public static List<NetCardInfo> ReadNetCards()
        {
            var list = new List<NetCardInfo>();
            foreach (var adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                var ipv4 = adapter.GetIPProperties().UnicastAddresses
                    .Where(x => x.Address.AddressFamily == AddressFamily.InterNetwork)
                    .Select(x => x.Address.ToString()).ToList();
                // Adapters with only IPv6 addresses, or with no address at all, are left out.
                if (ipv4.Count == 0) continue;
                var card = new NetCardInfo();
                // Only Wi-Fi adapters are marked wireless; every other type, loopback included, is
                // labelled physical.
                card.fCardType = (adapter.NetworkInterfaceType == NetworkInterfaceType.Wireless80211 ? NetCardType.无线网卡 : NetCardType.物理网卡).ToString();
                card.adapter.Id = adapter.Id;
                card.adapter.Name = adapter.Name;
                card.adapter.Description = adapter.Description;
                card.adapter.NetworkInterfaceType = adapter.NetworkInterfaceType.ToString();
                card.adapter.GetPhysicalAddress = adapter.GetPhysicalAddress().ToString();
                card.IPv4List = ipv4;
                list.Add(card);
            }
            return list;
        }
    }
}
