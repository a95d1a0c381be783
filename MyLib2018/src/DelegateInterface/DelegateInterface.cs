/*
 * Delegate signatures for passing callbacks between parts of the program: number, grid,
 * relay-state list and bool-list updates, client socket tables, text messages, selection clearing
 * and received data.
 */
using MyLib2018.BasicClass;
using System.Collections.Generic; 
using System.Windows.Forms;

namespace MyLib2018.DelegateInterface
{
    public class DelegateInterface
    {   
        public DelegateInterface()
        {

        }
        public delegate void DelageteInt2CallbackInterface(int num);
        public delegate void Delagete2DataGridView(DataGridView dgv);
        public delegate void Delagete2List(List<RelayState> lists);
        public delegate void Delagete2ListBool(List<bool> lists);
        public delegate void DelegateShowDictionary(System.Collections.Generic.Dictionary<string, System.Net.Sockets.Socket> dicClient);
        public delegate void DelegateShowMsg(string msg);
        public delegate void DelegateClearSelected();
        /// <summary>
        /// Carries the sender's IP, its port and the bytes received.
        /// </summary>
        public delegate void DelegateIpPortMsgShow(string ip, int port, byte[] recBuf);  //委托接收到客户端连接事件
    }
}
