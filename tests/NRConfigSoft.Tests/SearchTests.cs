/*
 * Covers device search and the device list. Boards answer over loopback UDP or over /dev/ttyS91.
 * The tests check what NetworkRelay.AllDevList holds after a search, the row order after each sort
 * button, and how selecting a row fills NetworkRelay's _currSelect fields. Two tests call
 * NetworkRelay directly and set its static state beforehand: one parses replies by hand, the other
 * checks the resend and timeout of a query that gets no answer.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using DevExpress.XtraBars;
using DeviceStub;
using MyLib2018;
using MyLib2018.BasicClass;
using MyLib2018.BasicEnum;
using Xunit;

namespace NRConfigSoft.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// OUTCHNUM 8,6,2 gives 8 output, 6 input and 2 analog channels, as the search test checks.
        /// </summary>
        private static RelayBoard Board(string mac, string name) =>
            new RelayBoard(new Dictionary<string, string>
            {
                { "MAC", mac }, { "NAME", name }, { "VER", "NR-R8 V1.0" }, { "LINKSTAT", "1" }, { "OUTCHNUM", "8,6,2" },
            }) { Verbose = false };


        private static void Click(FrmMain main, string item) => UiHost.Run(() => UiHost.Field<BarItem>(main, item).PerformClick());

        /// <summary>
        /// Reads the DeviceName of each bound row in the order the grid shows them.
        /// </summary>
        private static string[] ListedNames(FrmMain main) => UiHost.Run(() =>
            UiHost.Field<DevExpress.XtraGrid.GridControl>(main, "gridControl1").Rows.Cast<System.Windows.Forms.DataGridViewRow>()
                .Select(r => ((CDeviceInfo)r.DataBoundItem).DeviceName).ToArray());

        [Fact]
        public void SearchOnTheNetworkListsEveryBoardAndSortsThem()
        {
            var main = UiHost.OpenMain();
            var boards = new[] { Board("AA:BB:CC:00:00:02", "Alpha"), Board("AA:BB:CC:00:00:01", "Zeta") };
            try
            {
                foreach (var b in boards) b.StartUdp(IPAddress.Loopback);
                Click(main, "btnFindDevice");
                // Only devices with 8 outputs are counted, and the wait ends once both boards are
                // listed.
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.AllDevList?.Count(x => x.OutputChNum == 8) == 2));
                foreach (var b in boards)
                {
                    var dev = NetworkRelay.AllDevList.Single(x => x.MAC == b.Mac);
                    Assert.Equal((b.Name, "127.0.0.1", "NR-R8 V1.0", false, 6, 2), (dev.DeviceName, dev.IP, dev.Ver, dev.EncryptyEN, dev.InputChNum, dev.AiChNum));
                }
                Click(main, "btnByNameSort");
                Assert.Equal(new[] { "Alpha", "Zeta" }, ListedNames(main));
                Click(main, "btnByMacSort");
                // By MAC, Zeta (…:01) comes before Alpha (…:02), the reverse of the name order.
                Assert.Equal(new[] { "Zeta", "Alpha" }, ListedNames(main));

                // Selecting a row, once the search has ended, selects that device.
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState != EState.Finding));
                UiHost.Run(() => { var grid = UiHost.Field<DevExpress.XtraGrid.GridControl>(main, "gridControl1"); grid.CurrentCell = grid.Rows[1].Cells[1]; });
                // After the MAC sort, row 1 is Alpha, so its MAC, IP, version, encryption flag and
                // input count become the selection. The selected CDeviceInfo is the same object as
                // the list's row.
                Assert.Equal(("AA:BB:CC:00:00:02", "127.0.0.1", "NR-R8 V1.0", false, 6), (NetworkRelay._currSelectMac, NetworkRelay._currSelectIP, NetworkRelay._currSelectVer, NetworkRelay.aesEN, NetworkRelay.InputChNum));
                Assert.Same(NetworkRelay.AllDevList[1], NetworkRelay._currSelectDevInfo);
            }
            finally
            {
                foreach (var b in boards) b.Stop();
                UiHost.Run(() => main.Close());
            }
        }

        [Fact]
        public void TheIpSortOrdersTheAddressesByTheirNumber()
        {
            var main = UiHost.OpenMain();
            try
            {
                // The list is set directly, with each name equal to its IP, so ListedNames returns
                // the addresses in the order the sort left them.
                NetworkRelay.AllDevList = new[] { "192.168.1.20", "10.0.0.5", "127.0.0.9" }.Select(ip => new CDeviceInfo { IP = ip, DeviceName = ip }).ToList();
                Click(main, "btnByIpSort");
                Assert.Equal(new[] { "10.0.0.5", "127.0.0.9", "192.168.1.20" }, ListedNames(main));
            }
            finally
            {
                UiHost.Run(() => main.Close());
            }
        }

        [Fact]
        public void SearchOnASerialPortFindsTheBoard()
        {
            var main = UiHost.OpenMain();
            var board = Board("AA:BB:CC:00:00:07", "OnSerial");
            try
            {
                board.StartSerial("/dev/ttyS91", 115200);
                // The program opens /dev/ttyS90 and the board answers on /dev/ttyS91 at 115200.
                UiHost.Run(() => UiHost.Field<System.Windows.Forms.ToolStripComboBox>(main, "cmbSerialPort").Text = "/dev/ttyS90");
                Click(main, "btnOpenSerial");
                // btnOpenSerial toggles the mode: the first click clears IsStartNet so the search
                // goes over the serial port, and the second click sets it again.
                Assert.False(NetworkRelay.IsStartNet);
                Click(main, "btnFindDevice");
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.AllDevList?.Count(x => x.DeviceName == "OnSerial") == 1));
                // Single also checks that the serial search listed no other device.
                Assert.Equal("AA:BB:CC:00:00:07", NetworkRelay.AllDevList.Single().MAC);
                Click(main, "btnOpenSerial");
                Assert.True(NetworkRelay.IsStartNet);
            }
            finally
            {
                board.Stop();
                UiHost.Run(() => main.Close());
            }
        }

        [Fact]
        public void AReplyWithABrokenHeaderIsIgnored()
        {
            // RecDataHandle is called directly with the state a running network search would have,
            // and the device dictionary is emptied first.
            NetworkRelay.IsStartNet = true;
            NetworkRelay.exeStatus = enExeStatus.RADIO;
            NetworkRelay._dicCDviceInfo.Clear();
            NetworkRelay.RecDataHandle(Encoding.ASCII.GetBytes("<AA:BB:CC:00:00:09>OK\r\n"), "127.0.0.1");
            // Neither reply is stored: the first has only one bracketed field, and the second has
            // a first MAC of five groups.
            NetworkRelay.RecDataHandle(Encoding.ASCII.GetBytes("<AA:BB:CC:00:00>,<00:00:00:00:00:00>,OK\r\n"), "127.0.0.1");
            Assert.Empty(NetworkRelay._dicCDviceInfo);
            // The well-formed reply is stored under the MAC from its first field.
            NetworkRelay.RecDataHandle(Encoding.ASCII.GetBytes("<AA:BB:CC:00:00:09>,<00:00:00:00:00:00>,OK\r\n"), "127.0.0.1");
            Assert.True(NetworkRelay._dicCDviceInfo.ContainsKey("AA:BB:CC:00:00:09"));
            // The status is put back to FREE so later tests start with no search under way.
            NetworkRelay.exeStatus = enExeStatus.FREE;
        }

        [Fact]
        public void AQueryWithoutAnswerIsResentThenReportedAsFailed()
        {
            var messages = new List<string>();
            var (interval, max) = (CfgGetReSend.Interval, CfgGetReSend.MaxReSendNum);
            // No command of an earlier test's chain is still waiting to be resent, in plain text, to the board selected at 127.0.0.1.
            (CfgGetReSend.SendFlag, CfgSetReSend.SendFlag, NetworkRelay.aesEN, NetworkRelay._currSelectIP) = (false, false, false, "127.0.0.1");
            using (var silent = new UdpClient(new IPEndPoint(IPAddress.Loopback, 5000)))
            {
                NetworkRelay.DisplayMsg = m => { lock (messages) messages.Add(m); };
                CfgGetReSend.Interval = 200;
                // With MaxReSendNum 2, the first send plus two resends makes the three datagrams
                // the loop below expects.
                CfgGetReSend.MaxReSendNum = 2;
                try
                {
                    // NetworkRelay.udp gets a fresh socket on a free loopback port for sending.
                    NetworkRelay.udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
                    NetworkRelay.SendGetCmd("AA:BB:CC:00:00:05", "127.0.0.1", "AT+NAME=?\r\n", enExeStatus.GETNAMEASK);
                    silent.Client.ReceiveTimeout = 3000;
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    for (var i = 0; i < 3; i++)
                        Assert.EndsWith("AT+NAME=?\r\n", Encoding.ASCII.GetString(silent.Receive(ref from)));
                    // The timeout message must name the command and start with the text GetMode
                    // gives for 通讯超时.
                    Assert.True(UiHost.WaitUntil(() => { lock (messages) return messages.Any(m => m.Contains("AT+NAME=?") && m.StartsWith(NetworkRelay.GetMode("通讯超时"))); }, 3000));
                    Assert.False(CfgGetReSend.SendFlag);
                    silent.Client.ReceiveTimeout = 500;
                    // No fourth datagram arrives within 500 ms: Receive times out with a
                    // SocketException, which shows the resending has stopped.
                    Assert.Throws<SocketException>(() => silent.Receive(ref from));
                }
                finally
                {
                    (CfgGetReSend.Interval, CfgGetReSend.MaxReSendNum) = (interval, max);
                    // The interval, resend count and message sink are static, so they are restored
                    // even when an assertion fails.
                    NetworkRelay.DisplayMsg = null;
                }
            }
        }
    }
}
