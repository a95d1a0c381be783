/*
 * Drives the Modbus tool page inside FrmMain's debug tab against a ModbusSlave. Over RTU the slave
 * listens on /dev/ttyS91, or a test answers there itself; over the network it listens on the
 * loopback address. Each test opens the tool from the main window, sets the link through the
 * tool's settings dialog, adds a task card, picks the card's function by cbMode index and fills
 * that panel's boxes. It then clicks the card's button and checks either the slave's registers and
 * coils or the card's result box. RunWithMain closes every link the tool may hold, even after a
 * failed assertion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using DebugTools;
using ModbusStub;
using Xunit;

namespace NRConfigSoft.Tests
{
    /// <summary>
    /// The Modbus tool against the Modbus slave stand-in: over RTU the tool opens /dev/ttyS90 and
    /// the slave (or the test) answers on /dev/ttyS91; over the network the slave is on 127.0.0.1.
    /// </summary>
    public class ModbusToolTests
    {
        /// <summary>
        /// Touches the control without going through UiHost.Run, so it must be called from code
        /// that is already inside Run, as SetCard and the dialog fill actions are.
        /// </summary>
        private static void Set(object owner, string name, string text) => UiHost.Field<Control>(owner, name).Text = text;

        private static string Text(object owner, string name) => UiHost.Run(() => UiHost.Field<Control>(owner, name).Text);

        /// <summary>
        /// The page object is read from the tool's fm field only after the label click, because
        /// that click is what fills the field.
        /// </summary>
        private static FrmModbusTool ShowModbusTool(FrmMain main)
        {
            var tool = UiHost.Field<FrmMainTool>(main, "frmMainTool");
            SerialToolTests.ClickLabel(tool, "btnModbusTool");
            // The page object is read from FrmMainTool's fm field after the click, so a later
            // RunWithMain can reach the same page through that field.
            return UiHost.Run(() => UiHost.Field<FrmModbusTool>(tool, "fm"));
        }

        /// <summary>Clicks a button that opens a settings dialog, fills the dialog's controls and clicks its OK.</summary>
        private static void SetInDialog<T>(Form owner, string button, Action<T> fill) where T : Form
        {
            // The click is queued with BeginInvoke so this Run call returns while the dialog's
            // handler is still running. The next line then polls Application.OpenForms until a
            // visible dialog of type T appears.
            UiHost.Run(() => owner.BeginInvoke(new Action(() => UiHost.Field<Button>(owner, button).PerformClick())));
            T dialog = null;
            // The assignment inside the lambda keeps the dialog that was found, so the fill action
            // and the OK click act on it.
            Assert.True(UiHost.WaitUntil(() => (dialog = Application.OpenForms.OfType<T>().FirstOrDefault()) != null && dialog.Visible));
            UiHost.Run(() => { fill(dialog); UiHost.Field<Button>(dialog, "btnOK").PerformClick(); });
        }

        private static UcModbusTaskCard AddCard(FrmModbusTool fm, string addButton)
        {
            UiHost.Click(fm, addButton);
            // Cards are appended to UcTaskCards, so the last entry is the card the button has just
            // added.
            return UiHost.Run(() => UiHost.Field<List<UcModbusTaskCard>>(fm, "UcTaskCards").Last());
        }

        /// <summary>Sets the card's function (cbMode index) and the boxes of the panel it shows.</summary>
        private static void SetCard(UcModbusTaskCard card, int mode, params string[] namesAndTexts)
        {
            UiHost.Run(() =>
            {
                // The mode is set before the boxes because it decides which panel, and so which
                // boxes, the card shows.
                UiHost.Field<ComboBox>(card, "cbMode").SelectedIndex = mode;
                // The array is read in name/text pairs. An odd count throws on namesAndTexts[i +
                // 1].
                for (var i = 0; i < namesAndTexts.Length; i += 2) Set(card, namesAndTexts[i], namesAndTexts[i + 1]);
            });
        }

        /// <summary>
        /// Sets the serial link to /dev/ttyS90 at 9600 8N1 through the settings dialog, opens the
        /// port and checks that the button now reads 关闭串口. It returns the first card added with
        /// btnAdd1, and hands back the page through fm.
        /// </summary>
        private static UcModbusTaskCard OpenRtu(FrmMain main, out FrmModbusTool fm)
        {
            SerialToolTests.DrainPtyPair();
            fm = ShowModbusTool(main);
            SetInDialog<FrmSerialPortSet>(fm, "btnSetSerial", d =>
            {
                Set(d, "cbSerialPort", "/dev/ttyS90");
                UiHost.Field<ComboBox>(d, "cbBaudRate").SelectedItem = "9600";
                UiHost.Field<ComboBox>(d, "cbDataBit").SelectedItem = "8";
                UiHost.Field<ComboBox>(d, "cbStopBit").SelectedItem = "One";
                UiHost.Field<ComboBox>(d, "cbParityBit").SelectedItem = "None";
            });
            UiHost.Click(fm, "btnOpenSerialPort");
            Assert.Equal("关闭串口", Text(fm, "btnOpenSerialPort"));
            return AddCard(fm, "btnAdd1");
        }

        /// <summary>
        /// Opens the main window on tabPageDebug and runs the body.
        /// </summary>
        private static void RunWithMain(Action<FrmMain> body)
        {
            var main = UiHost.OpenMain("tabPageDebug");
            try
            {
                body(main);
            }
            finally
            {
                // The ?. calls cover a test that fails before the tool is shown, when the fm field
                // is still null. Closing the serial port and every network link frees /dev/ttyS90
                // and the sockets for the next test.
                UiHost.Run(() =>
                {
                    var tool = UiHost.Field<FrmMainTool>(main, "frmMainTool");
                    var fm = UiHost.Field<FrmModbusTool>(tool, "fm");
                    fm?.CloseSerialPort();
                    fm?.StopTcpServerConnect();
                    fm?.StopTcpClientConnect();
                    fm?.StopUdpConnect();
                    main.Close();
                });
            }
        }

        [Fact]
        public void ModbusToolReadsAndWritesOverRtu()
        {
            using (var slave = new ModbusSlave(1))
            {
                // The card address boxes are read as hex: the address "10" reaches these registers
                // at 0x10, and the later "20" and "40" reach 0x20 and 0x40.
                slave.HoldingRegisters[0x10] = 0x1234;
                slave.HoldingRegisters[0x11] = 0xABCD;
                slave.StartRtu("/dev/ttyS91");
                RunWithMain(main =>
                {
                    var card = OpenRtu(main, out var fm);
                    // Mode 2 reads holding registers; two are read starting at 0x10.
                    SetCard(card, 2, "txtSlaveAddrR", "1", "txtRegisterAddrR", "10", "txtRegisterNumR", "2");
                    UiHost.Click(card, "btnRead");
                    // The result is checked right after the click with no polling. The network
                    // reads below use WaitUntil instead.
                    Assert.Equal("1234 ABCD", Text(card, "txtRegisterValR"));
                    Assert.False(fm.IsRead); // no card is left waiting for a network reply

                    // Mode 6 writes several holding registers, one four-digit hex value per
                    // space-separated word.
                    SetCard(card, 6, "txtSlaveAddrW", "1", "txtRegisterAddrW", "20", "txtRegisterValW", "0102 BEEF");
                    UiHost.Click(card, "btnSend3");
                    Assert.Equal(new ushort[] { 0x0102, 0xBEEF }, slave.HoldingRegisters.Skip(0x20).Take(2));
                    // The hidden lblMsg shows the card has no error message to display.
                    Assert.False(UiHost.Run(() => UiHost.Field<Label>(card, "lblMsg").Visible));

                    // An arbitrary frame, the card appends the CRC: 05H sets coil 0x40.
                    SetCard(card, 8, "txtInstruction", "01 05 00 40 FF 00");
                    UiHost.Click(card, "btnSend2");
                    // This coil's state is the only sign that the frame, with its appended CRC,
                    // reached the slave and was accepted.
                    Assert.True(slave.Coils[0x40]);
                });
            }
        }

        [Fact]
        public void ModbusToolReadsAndWritesOverTcpAndUdp()
        {
            using (var slave = new ModbusSlave(1))
            {
                // Both servers are started on port 0, so the slave's TcpPort and UdpPort give the
                // ports the system picked.
                slave.InputRegisters[7] = 0x0007;
                slave.InputRegisters[8] = 0x0800;
                slave.StartTcpServer(IPAddress.Loopback, 0);
                slave.StartUdp(IPAddress.Loopback, 0);
                RunWithMain(main =>
                {
                    var fm = ShowModbusTool(main);
                    UiHost.Run(() => UiHost.Field<RadioButton>(fm, "rbNetWork").Checked = true);
                    // cbModel index 0 is TCP server, 1 is TCP client and 2 is UDP, as the three
                    // uses below show. The unused side gets port 0.
                    Action<int, int, int> setNetWork = (mode, localPort, remotePort) => SetInDialog<FrmNetWorkSet>(fm, "btnSetNetWork", d =>
                    {
                        UiHost.Field<ComboBox>(d, "cbModel").SelectedIndex = mode;
                        Set(d, "txtLocalIp", "127.0.0.1");
                        Set(d, "txtLocalPort", localPort.ToString());
                        Set(d, "txtRemoteIp", "127.0.0.1");
                        Set(d, "txtRemotePort", remotePort.ToString());
                    });

                    // TCP client to the slave: a read of input registers, a write of several coils.
                    setNetWork(1, 0, slave.TcpPort);
                    UiHost.Click(fm, "btnSetConnection");
                    // btnSetConnection toggles the link: each use below is clicked once to connect
                    // and once to disconnect before the mode changes.
                    Assert.True(UiHost.WaitUntil(() => fm.tcpRunFlag));
                    var card = AddCard(fm, "btnAdd");
                    // Mode 3 reads input registers, here 7 and 8.
                    SetCard(card, 3, "txtSlaveAddrR", "1", "txtRegisterAddrR", "7", "txtRegisterNumR", "2");
                    UiHost.Click(card, "btnRead");
                    Assert.True(UiHost.WaitUntil(() => Text(card, "txtRegisterValR") == "0007 0800"));
                    // Mode 7 writes coils. Worked: A5 is 1010 0101, sent low bit first as
                    // true,false,true,false,false,true,false,true for 0x30–0x37, and the low two
                    // bits of 02 give false,true for 0x38–0x39.
                    SetCard(card, 7, "txtSlaveAddrW1", "1", "txtRegisterAddrW1", "30", "txtOutNumW1", "10", "txtOutValueW1", "A5 02");
                    UiHost.Click(card, "btnWrite");
                    // The wait is on 0x39, the last coil of the ten, before the whole run is
                    // compared.
                    Assert.True(UiHost.WaitUntil(() => slave.Coils[0x39]));
                    Assert.Equal(new[] { true, false, true, false, false, true, false, true, false, true }, slave.Coils.Skip(0x30).Take(10));
                    UiHost.Click(fm, "btnSetConnection");

                    // TCP server: the slave connects to the tool, which sends to the client it lists.
                    var serverPort = FreePort();
                    // The tool now listens on a free port and the slave dials in. The test waits
                    // until cbRemoteIp lists that one client, because sends go to the client
                    // chosen there.
                    setNetWork(0, serverPort, 0);
                    UiHost.Click(fm, "btnSetConnection");
                    slave.ConnectTcpClient("127.0.0.1", serverPort);
                    Assert.True(UiHost.WaitUntil(() => UiHost.Field<ComboBox>(fm, "cbRemoteIp").Items.Count == 1));
                    // Mode 5 writes a single holding register.
                    SetCard(card, 5, "txtSlaveAddrW", "1", "txtRegisterAddrW", "40", "txtRegisterValW", "4242");
                    UiHost.Click(card, "btnSend3");
                    Assert.True(UiHost.WaitUntil(() => slave.HoldingRegisters[0x40] == 0x4242));
                    UiHost.Click(fm, "btnSetConnection");

                    // UDP: datagrams to the slave, its reply lands in the reading card.
                    setNetWork(2, FreePort(), slave.UdpPort);
                    UiHost.Click(fm, "btnSetConnection");
                    // The result box is cleared first, so the wait below is met only by this
                    // read's reply.
                    SetCard(card, 2, "txtSlaveAddrR", "1", "txtRegisterAddrR", "40", "txtRegisterNumR", "1", "txtRegisterValR", "");
                    UiHost.Click(card, "btnRead");
                    Assert.True(UiHost.WaitUntil(() => Text(card, "txtRegisterValR") == "4242"));
                    UiHost.Click(fm, "btnSetConnection");
                });
            }
        }

        /// <summary>
        /// Binds a listener to port 0, reads the port the system assigned, and releases it so the
        /// tool can bind it next.
        /// </summary>
        private static int FreePort()
        {
            var l = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        [Fact]
        public void ModbusCardRefusesAReplyWithAWrongCrc()
        {
            RunWithMain(main =>
            {
                using (var peer = SerialToolTests.OpenPeer())
                {
                    var card = OpenRtu(main, out var fm);
                    var answer = Task.Run(() =>
                    {
                        // The card's request is 8 bytes: address, function, two address bytes, two
                        // count bytes and the CRC. A ModbusSlave builds the correct answer.
                        var reply = new ModbusSlave(1).ProcessRtuFrame(SerialToolTests.Read(peer, 8), 8);
                        // Flipping every bit of the last byte breaks the CRC and leaves the data
                        // unchanged.
                        reply[reply.Length - 1] ^= 0xFF;
                        peer.Write(reply, 0, reply.Length);
                    });
                    // "old" is put in the result box so the check below can show that the card
                    // cleared it.
                    SetCard(card, 2, "txtSlaveAddrR", "1", "txtRegisterAddrR", "0", "txtRegisterNumR", "1", "txtRegisterValR", "old");
                    UiHost.Click(card, "btnRead");
                    // The wait on the answering task makes sure the bad reply was written before
                    // the boxes are checked.
                    Assert.True(answer.Wait(5000));
                    Assert.Equal("", Text(card, "txtRegisterValR"));
                    // The empty receive box shows that the frame with the bad CRC was not shown as
                    // received.
                    Assert.Equal("", Text(fm, "txtReceive"));
                }
            });
        }

        [Fact]
        public void ModbusToolShowsAnExceptionReply()
        {
            // The second argument gives the slave 16 registers, so register 0x20 is out of its
            // range.
            using (var slave = new ModbusSlave(1, 16))
            {
                slave.StartRtu("/dev/ttyS91");
                RunWithMain(main =>
                {
                    var card = OpenRtu(main, out var fm);
                    // Register 0x20 is past the slave's 16: it answers 83H with code 02 (illegal address).
                    SetCard(card, 2, "txtSlaveAddrR", "1", "txtRegisterAddrR", "20", "txtRegisterNumR", "1", "txtRegisterValR", "old");
                    UiHost.Click(card, "btnRead");
                    // The exception reply shows in the tool's receive box, and the card's result
                    // box is emptied rather than left at "old".
                    Assert.Contains("01 83 02", Text(fm, "txtReceive"));
                    Assert.Equal("", Text(card, "txtRegisterValR"));
                });
            }
        }
    }
}
