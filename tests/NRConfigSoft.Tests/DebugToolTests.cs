/*
 * Tests the network debugging tool on the main window's debug tab. cbModel index 0 runs it as a
 * TCP server, 1 as a TCP client and 2 as a UDP endpoint, and each mode is checked against a
 * loopback peer the test opens with System.Net.Sockets. Each mode is started with btnStart and is
 * ended by clicking btnStart again before cbModel changes. Text goes in through txtSend and is
 * checked in txtReceive or at the peer. The UDP part also covers line-end sending, hex input, and
 * the loop-send check box refusing an empty interval.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using DebugTools;
using Xunit;

namespace NRConfigSoft.Tests
{
    public class DebugToolTests
    {
        /// <summary>
        /// Binding to port 0 lets the OS pick a port. The port is only known to be free up to the
        /// moment the listener stops.
        /// </summary>
        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>
        /// Read may return fewer bytes than asked, so it is called until count bytes have arrived.
        /// The 5000 ms timeout makes a missing reply fail the test instead of hanging it.
        /// </summary>
        private static string ReadText(NetworkStream stream, int count)
        {
            stream.ReadTimeout = 5000;
            var buf = new byte[count];
            var read = 0;
            while (read < count) read += stream.Read(buf, read, count - read);
            return Encoding.ASCII.GetString(buf);
        }

        [Fact]
        public void NetworkToolExchangesDataAsServerClientAndUdp()
        {
            // Opens the main window on its debug tab.
            var main = UiHost.OpenMain("tabPageDebug");
            try
            {
                var tool = UiHost.Field<FrmMainTool>(main, "frmMainTool");
                var tcp = UiHost.Run(() => UiHost.Field<FrmTcpIpTool>(tool, "ft"));
                Assert.True(UiHost.Run(() => tcp.Visible));
                var mode = UiHost.Field<ComboBox>(tcp, "cbModel");
                var txtSend = UiHost.Field<TextBox>(tcp, "txtSend");
                var txtReceive = UiHost.Field<TextBox>(tcp, "txtReceive");

                // TCP server: a client on 127.0.0.1 connects, its text shows, the typed text goes back.
                var port = FreePort();
                UiHost.Run(() =>
                {
                    mode.SelectedIndex = 0;
                    UiHost.Field<TextBox>(tcp, "txtLocalIp").Text = "127.0.0.1";
                    UiHost.Field<TextBox>(tcp, "txtLocalPort").Text = port.ToString();
                });
                UiHost.Click(tcp, "btnStart");
                using (var client = new TcpClient("127.0.0.1", port))
                {
                    var remoteIp = UiHost.Field<ComboBox>(tcp, "cbRemoteIp");
                    // The connected client appears as the single entry in cbRemoteIp.
                    Assert.True(UiHost.WaitUntil(() => remoteIp.Items.Count == 1), "step 1");
                    client.GetStream().Write(Encoding.ASCII.GetBytes("from client"), 0, 11);
                    Assert.True(UiHost.WaitUntil(() => txtReceive.Text.Contains("from client")), "step 2");
                    UiHost.Run(() => txtSend.Text = "from server");
                    UiHost.Click(tcp, "btnSend");
                    // Exactly 11 bytes are read, the length of the typed text.
                    Assert.Equal("from server", ReadText(client.GetStream(), 11));
                }
                // This second click ends server mode before cbModel changes.
                UiHost.Click(tcp, "btnStart");

                // TCP client: connects to a peer on 127.0.0.1 and exchanges text with it.
                var peer = new TcpListener(IPAddress.Loopback, 0);
                peer.Start();
                UiHost.Run(() =>
                {
                    mode.SelectedIndex = 1;
                    UiHost.Field<TextBox>(tcp, "txtRemoteIp").Text = "127.0.0.1";
                    UiHost.Field<TextBox>(tcp, "txtRemotePort").Text = ((IPEndPoint)peer.LocalEndpoint).Port.ToString();
                    // Clearing the received text means the later Contains check can only match new
                    // data.
                    txtReceive.Text = "";
                });
                UiHost.Click(tcp, "btnStart");
                // AcceptTcpClient blocks until the tool, started just above, connects.
                using (var accepted = peer.AcceptTcpClient())
                {
                    // btnSend turning enabled is taken as the sign that the tool's connection is
                    // up.
                    Assert.True(UiHost.WaitUntil(() => UiHost.Field<Button>(tcp, "btnSend").Enabled), "step 3");
                    UiHost.Run(() => txtSend.Text = "to peer");
                    UiHost.Click(tcp, "btnSend");
                    Assert.Equal("to peer", ReadText(accepted.GetStream(), 7));
                    accepted.GetStream().Write(Encoding.ASCII.GetBytes("to tool"), 0, 7);
                    Assert.True(UiHost.WaitUntil(() => txtReceive.Text.Contains("to tool")), "step 4");
                }
                UiHost.Click(tcp, "btnStart");
                peer.Stop();

                // UDP: datagrams both ways with a peer on 127.0.0.1.
                using (var udpPeer = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                {
                    // The tool's own local port, where the peer sends its datagram later.
                    var localPort = FreePort();
                    UiHost.Run(() =>
                    {
                        mode.SelectedIndex = 2;
                        UiHost.Field<TextBox>(tcp, "txtLocalPort").Text = localPort.ToString();
                        UiHost.Field<TextBox>(tcp, "txtRemoteIp").Text = "127.0.0.1";
                        UiHost.Field<TextBox>(tcp, "txtRemotePort").Text = ((IPEndPoint)udpPeer.Client.LocalEndPoint).Port.ToString();
                        txtReceive.Text = "";
                        txtSend.Text = "udp out";
                    });
                    UiHost.Click(tcp, "btnStart");
                    UiHost.Click(tcp, "btnSend");
                    // A receive timeout makes a missing datagram fail the test instead of hanging
                    // it.
                    udpPeer.Client.ReceiveTimeout = 5000;
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    Assert.Equal("udp out", Encoding.ASCII.GetString(udpPeer.Receive(ref from)));
                    // 发送回车: one line end, typed as text or as hex.
                    UiHost.Run(() => txtSend.Text = "AT");
                    // btnSend1 sends the text followed by CR LF.
                    UiHost.Click(tcp, "btnSend1");
                    Assert.Equal("AT\r\n", Encoding.ASCII.GetString(udpPeer.Receive(ref from)));
                    UiHost.Run(() => UiHost.Field<CheckBox>(tcp, "ckHexSend").Checked = true);
                    // With hex sending on, "AT" still arrives as the same four bytes.
                    UiHost.Click(tcp, "btnSend1");
                    Assert.Equal("AT\r\n", Encoding.ASCII.GetString(udpPeer.Receive(ref from)));
                    UiHost.Run(() => txtSend.Text = "A1 41");
                    UiHost.Click(tcp, "btnSend1");
                    // "A1 41" is taken as hex bytes 0xA1 0x41, followed by CR LF.
                    Assert.Equal(new byte[] { 0xA1, 0x41, 0x0D, 0x0A }, udpPeer.Receive(ref from));
                    // 定时循环发送 with an interval that is no number unchecks itself.
                    UiHost.Run(() =>
                    {
                        UiHost.Field<TextBox>(tcp, "txtIntervaltime").Text = "";
                        UiHost.Field<CheckBox>(tcp, "ckTimeLoopSend").Checked = true;
                    });
                    // The check box is read right after it is ticked, and has already cleared
                    // itself.
                    Assert.False(UiHost.Run(() => UiHost.Field<CheckBox>(tcp, "ckTimeLoopSend").Checked));
                    // The peer sends to the tool's local port, which must appear in txtReceive.
                    udpPeer.Send(Encoding.ASCII.GetBytes("udp in"), 6, new IPEndPoint(IPAddress.Loopback, localPort));
                    Assert.True(UiHost.WaitUntil(() => txtReceive.Text.Contains("udp in")), "step 5");
                }
                // Ends UDP mode before the window closes.
                UiHost.Click(tcp, "btnStart");
            }
            finally
            {
                UiHost.Run(() => main.Close());
            }
        }
    }
}
