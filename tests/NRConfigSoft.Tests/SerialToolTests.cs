/*
 * Tests the debug tab's serial tool over a pseudo-terminal pair. The tool uses /dev/ttyS90 and the
 * test plays the device on /dev/ttyS91 with a plain SerialPort. DrainPtyPair empties both ends
 * before the tool opens, OpenPeer opens the device end at 9600 8N1, and Read loops until an exact
 * byte count arrives. ShowSerialTool opens the tool from a label click, selects matching port
 * settings and opens the port. Tests send from the tool and read on the peer, or write from the
 * peer and poll the tool's receive box. Finally blocks close the tool's port so the pair can be
 * reopened.
 */
using System;
using System.IO.Ports;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DebugTools;
using Xunit;

namespace NRConfigSoft.Tests
{
    /// <summary>The serial tool on the pty pair: the tool opens /dev/ttyS90, the test is the device on /dev/ttyS91.</summary>
    public class SerialToolTests
    {
        /// <summary>The tool bar's entries are labels: a user's click raises their Click.</summary>
        internal static void ClickLabel(object owner, string name) => UiHost.Run(() =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(UiHost.Field<Label>(owner, name), new object[] { EventArgs.Empty }));

        /// <summary>Empties both ends of the pty pair: a test before may have left late bytes in them.</summary>
        internal static void DrainPtyPair()
        {
            using (var a = new SerialPort("/dev/ttyS90"))
            using (var b = new SerialPort("/dev/ttyS91"))
            {
                a.Open();
                b.Open();
                // The pause lets bytes still in flight arrive before both input buffers are
                // discarded. Leaving the using blocks closes both ports.
                System.Threading.Thread.Sleep(100);
                a.DiscardInBuffer();
                b.DiscardInBuffer();
            }
        }

        internal static SerialPort OpenPeer()
        {
            // These settings must match those ShowSerialTool selects. The 5000 ms ReadTimeout
            // makes a missing byte end Read with a TimeoutException instead of hanging.
            var peer = new SerialPort("/dev/ttyS91", 9600, Parity.None, 8, StopBits.One) { ReadTimeout = 5000 };
            peer.Open();
            peer.DiscardInBuffer();
            return peer;
        }

        internal static byte[] Read(SerialPort peer, int count)
        {
            var buf = new byte[count];
            // SerialPort.Read can return fewer bytes than requested, so the loop keeps reading at
            // the filled offset until count bytes are in.
            for (var read = 0; read < count;) read += peer.Read(buf, read, count - read);
            return buf;
        }

        private static FrmSerialTool ShowSerialTool(FrmMain main)
        {
            DrainPtyPair();
            var tool = UiHost.Field<FrmMainTool>(main, "frmMainTool");
            ClickLabel(tool, "btnSerialPort");
            // fs is read only after the label click, because that click is what sets it.
            var fs = UiHost.Run(() => UiHost.Field<FrmSerialTool>(tool, "fs"));
            UiHost.Run(() =>
            {
                UiHost.Field<ComboBox>(fs, "cbSerialPort").SelectedItem = "/dev/ttyS90";
                UiHost.Field<ComboBox>(fs, "cbBaudRate").SelectedItem = "9600";
                UiHost.Field<ComboBox>(fs, "cbDataBit").SelectedItem = "8";
                UiHost.Field<ComboBox>(fs, "cbStopBit").SelectedItem = "One";
                UiHost.Field<ComboBox>(fs, "cbParityBit").SelectedItem = "None";
            });
            UiHost.Click(fs, "btnOpenSerialPort");
            // The button caption changes once the port is open, which confirms it opened.
            Assert.Equal("关闭串口", UiHost.Run(() => UiHost.Field<Button>(fs, "btnOpenSerialPort").Text));
            return fs;
        }

        [Fact]
        public void SerialToolSendsAndReceivesTextAndHex()
        {
            var main = UiHost.OpenMain("tabPageDebug");
            FrmSerialTool fs = null;
            try
            {
                using (var peer = OpenPeer())
                {
                    fs = ShowSerialTool(main);
                    var txtSend = UiHost.Field<TextBox>(fs, "txtSend");
                    var txtReceive = UiHost.Field<TextBox>(fs, "txtReceive");
                    var ckHexSend = UiHost.Field<CheckBox>(fs, "ckHexSend");
                    var ckHexDisplay = UiHost.Field<CheckBox>(fs, "ckHexDisplay");
                    UiHost.Run(() => { ckHexSend.Checked = false; ckHexDisplay.Checked = false; txtReceive.Text = ""; txtSend.Text = "hello"; });

                    // Text as typed, then with CR LF; hex tokens as bytes, then with CR LF.
                    UiHost.Click(fs, "btnSend");
                    UiHost.Click(fs, "btnSend1");
                    // btnSend sends the text as typed and btnSend1 adds CR LF, so 5 + 7 = 12 bytes
                    // arrive.
                    Assert.Equal("hellohello\r\n", Encoding.ASCII.GetString(Read(peer, 12)));
                    UiHost.Run(() => { ckHexSend.Checked = true; txtSend.Text = "41 0b"; });
                    UiHost.Click(fs, "btnSend");
                    UiHost.Click(fs, "btnSend1");
                    // The lowercase token 0b is accepted as byte 0x0B.
                    Assert.Equal(new byte[] { 0x41, 0x0B, 0x41, 0x0B, 0x0D, 0x0A }, Read(peer, 6));

                    // What arrives shows as text, then as hex.
                    peer.Write("  world\r\n");
                    // The two leading spaces do not appear in the receive box.
                    Assert.True(UiHost.WaitUntil(() => txtReceive.Text == "world\r\n"));
                    UiHost.Run(() => ckHexDisplay.Checked = true);
                    peer.Write(new byte[] { 0x01, 0xAB }, 0, 2);
                    // In hex display each byte shows as two digits and a space, followed by CR LF.
                    Assert.True(UiHost.WaitUntil(() => txtReceive.Text.EndsWith("01 AB \r\n")));
                    Assert.Equal("16 byte", UiHost.Run(() => UiHost.Field<Label>(fs, "lblSendCount").Text));
                    // 11 = the 9 bytes of "  world\r\n" (the unshown spaces included) plus the 2
                    // hex bytes.
                    Assert.Equal("11 byte", UiHost.Run(() => UiHost.Field<Label>(fs, "lblReceiveCount").Text));
                    UiHost.Click(fs, "btnClearSendCount");
                    UiHost.Click(fs, "btnClearRecCount");
                    UiHost.Click(fs, "btnClearRecShow");
                    Assert.Equal("0", UiHost.Run(() => UiHost.Field<Label>(fs, "lblSendCount").Text));
                    Assert.Equal("0", UiHost.Run(() => UiHost.Field<Label>(fs, "lblReceiveCount").Text));

                    // The receive box keeps the last 1000 characters.
                    UiHost.Run(() => ckHexDisplay.Checked = false);
                    peer.Write(new string('x', 1100) + "END");
                    Assert.True(UiHost.WaitUntil(() => txtReceive.Text.EndsWith("END\r\n")));
                    // 1103 characters arrive, but the box keeps only its last 1000, and these
                    // still end in END and CR LF.
                    Assert.Equal(1000, UiHost.Run(() => txtReceive.Text.Length));

                    // 发送回车 in hex sends the bytes entered, those that are no GB2312 text too.
                    UiHost.Run(() => txtSend.Text = "A1 41");
                    UiHost.Click(fs, "btnSend1");
                    // The hex tokens go out as the bytes A1 41 followed by 0D 0A.
                    Assert.Equal(new byte[] { 0xA1, 0x41, 0x0D, 0x0A }, Read(peer, 4));

                    // An interval that is no number unchecks periodic send; a number repeats the frame until unchecked.
                    UiHost.Run(() =>
                    {
                        UiHost.Field<TextBox>(fs, "txtIntervaltime").Text = "";
                        UiHost.Field<CheckBox>(fs, "ckTimeLoopSend").Checked = true;
                    });
                    // An empty interval does not parse as a number, so the tool unchecks the box
                    // itself, and the wait polls for that.
                    Assert.True(UiHost.WaitUntil(() => !UiHost.Field<CheckBox>(fs, "ckTimeLoopSend").Checked));
                    UiHost.Run(() =>
                    {
                        UiHost.Field<TextBox>(fs, "txtIntervaltime").Text = "50";
                        txtSend.Text = "5A";
                        UiHost.Field<CheckBox>(fs, "ckTimeLoopSend").Checked = true;
                    });
                    // Three 0x5A bytes arriving shows the 50 ms timer repeated the one-byte frame.
                    Assert.Equal(new byte[] { 0x5A, 0x5A, 0x5A }, Read(peer, 3));
                    // The timer is stopped before the port is closed.
                    UiHost.Run(() => UiHost.Field<CheckBox>(fs, "ckTimeLoopSend").Checked = false);

                    UiHost.Click(fs, "btnOpenSerialPort");
                    // The caption returns to its open wording once the port is closed.
                    Assert.Equal("打开串口", UiHost.Run(() => UiHost.Field<Button>(fs, "btnOpenSerialPort").Text));
                }
            }
            finally
            {
                // Releases /dev/ttyS90 even after a failed assertion. fs is null if the tool was
                // never shown.
                UiHost.Run(() => { fs?.CloseSerialPort(); main.Close(); });
            }
        }

        [Fact]
        public void SerialToolReturnsToClosedWhenThePortFails()
        {
            var main = UiHost.OpenMain("tabPageDebug");
            FrmSerialTool fs = null;
            try
            {
                fs = ShowSerialTool(main);
                // The port goes away under the receive thread, as when an adapter is unplugged.
                UiHost.Run(() => UiHost.Field<SerialPort>(fs, "sp").Close());
                Assert.True(UiHost.WaitUntil(() => UiHost.Field<Button>(fs, "btnOpenSerialPort").Text == "打开串口"));
                // The port combo is enabled again, so another port can be chosen.
                Assert.True(UiHost.Run(() => UiHost.Field<ComboBox>(fs, "cbSerialPort").Enabled));
            }
            finally
            {
                UiHost.Run(() => { fs?.CloseSerialPort(); main.Close(); });
            }
        }
    }
}
