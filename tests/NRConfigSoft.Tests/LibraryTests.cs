/*
 * Exercises two library classes directly, without opening a form. CANBaudReg is compared with
 * CanLibrary at 500 kbit/s and then checked at a low rate where the clock error is not zero.
 * SerialPortDebug sends one query over /dev/ttyS90 to a RelayBoard listening on /dev/ttyS91, and
 * its byte counters are checked afterwards.
 */
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Threading;
using DeviceStub;
using MyLib2018;
using Xunit;

namespace NRConfigSoft.Tests
{
    /// <summary>Library classes no page calls (README's example): CAN baud registers and SerialPortDebug.</summary>
    public class LibraryTests
    {
        [Fact]
        public void CanBaudRegAgreesWithCanLibrary()
        {
            var reg = new CANBaudReg();
            Assert.Equal(0, reg.CalcBaudRegValue(500000));
            Assert.Equal(0x169006u, new CanLibrary().CalcCANBaud(500000));
            Assert.Equal(875u, reg.CiaVal); // (1+13)/(1+13+2)
            Assert.Equal(0.0, reg.ClockErr);
            // 3125 Hz: BRP 698, 3+16+3 quanta; the integer baud (3125, not 3125.8) gives a clock short of 48 MHz.
            Assert.Equal(0, reg.CalcBaudRegValue(3125));
            Assert.Equal(("698", 863u), (reg.BRP, reg.CiaVal));
            // Worked: 698 × 22 × 3125 = 47,987,500, so the expected error is 1 − 48,000,000 /
            // 47,987,500 ≈ −0.00026, compared to 12 decimal places.
            Assert.Equal(1 - 48000000.0 / (698 * 22 * 3125), reg.ClockErr, 12);
        }

        [Fact]
        public void SerialPortDebugAsksTheBoardAndCounts()
        {
            SerialToolTests.DrainPtyPair();
            var board = new RelayBoard(new Dictionary<string, string> { { "MAC", "AA:BB:CC:00:00:09" }, { "NAME", "OnPty" } }) { Verbose = false };
            board.StartSerial("/dev/ttyS91", 9600);
            var sp = new SerialPortDebug("/dev/ttyS90", 9600, 8, StopBits.One, Parity.None);
            var reply = "";
            var got = new ManualResetEvent(false);
            // The reply may arrive in several pieces, so each piece is appended and the event is
            // set only once the text ends with the closing OK line.
            sp.ReceiveMsgShow = b => { reply += Encoding.ASCII.GetString(b); if (reply.EndsWith("OK\r\n")) got.Set(); };
            try
            {
                Assert.True(sp.OpenSerialPort());
                Assert.True(sp.SendByte(Encoding.ASCII.GetBytes("AT+NAME=?\r\n")));
                Assert.True(got.WaitOne(5000));
                Assert.Equal("+NAME:OnPty\r\nOK\r\n", reply);
                // 11 is the byte count of AT+NAME=? with its CR LF, and 17 the byte count of the
                // name line plus the OK line.
                Assert.Equal((11, 17), (sp.SendCount, sp.ReceiveCount));
            }
            finally
            {
                sp.CloseSerialPort();
                // The finally block closes the port and stops the board even when an assertion
                // fails, so the next serial test can open the pair.
                board.Stop();
            }
        }
    }
}
