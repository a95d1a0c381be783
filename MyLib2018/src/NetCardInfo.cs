/*
 * Pairs one adapter record with a card-type string and its IPv4 address strings.
 */
using System.Collections.Generic;

namespace MyLib2018
{
    public class NetCardInfo
    {
        public string fCardType;
        public MyNetworkInterface adapter = new MyNetworkInterface();
        public List<string> IPv4List = new List<string>();
    }

}
