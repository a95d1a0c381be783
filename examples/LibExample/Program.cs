// 库调用示例：CANBaudReg/CanLibrary、SerialPortDebug、FrmRS485Languages、UdpRecData、DisplayDevice。
// mono LibExample.exe <串口> <CAN波特率>...   （串口另一端是设备替身 stubs/Device --serial）
using System;
using System.IO.Ports;
using System.Text;
using System.Threading;
using MyLib2018;
using MyLib2018.BasicClass;
using MyLib2018.Language;

namespace LibExample
{
    static class Program
    {
        static int Main(string[] args)
        {
            // The serial port name is required; without it the program prints usage and exits with
            // 1.
            if (args.Length < 1)
            {
                Console.WriteLine("LibExample <串口> [CAN波特率 ...]");
                return 1;
            }

            // CAN 波特率 → 寄存器值 → 反算波特率
            for (int i = 1; i < args.Length; i++)
            {
                // A non-numeric rate makes uint.Parse throw and ends the program.
                uint baud = uint.Parse(args[i]);
                var reg = new CANBaudReg();
                // Any nonzero result means no register value fits; that rate is skipped.
                if (reg.CalcBaudRegValue(baud) != 0)
                {
                    Console.WriteLine("CAN {0}: 无合适的寄存器值", baud);
                    continue;
                }
                Console.WriteLine("CAN {0}: 0x{1:X6} Tsjw={2} Tbs1={3} Tbs2={4} BRP={5} → {6} Hz, 采样点 {7}‰, 时钟误差 {8}",
                    baud, new CanLibrary().CalcCANBaud(baud), reg.Tsjw, reg.Tbs1, reg.Tbs2, reg.BRP, reg.BaudValue, reg.CiaVal, reg.ClockErr);
            }

            // 串口发 AT+NAME=?，接收线程分块送来的应答由 UdpRecData 拼成一条
            var rec = new UdpRecData();
            var done = new ManualResetEvent(false);
            var sp = new SerialPortDebug(args[0], 9600, 8, StopBits.One, Parity.None);
            sp.ReceiveMsgShow = b =>
            {
                // RecBuf is decoded whole after each chunk, so the ending check sees the reply
                // received so far.
                rec.CopyData(b);
                string s = Encoding.ASCII.GetString(rec.RecBuf);
                if (s.EndsWith("OK\r\n") || s.EndsWith("ERROR\r\n")) done.Set();
            };
            if (!sp.OpenSerialPort()) return 1;
            sp.SendByte(Encoding.ASCII.GetBytes("AT+NAME=?\r\n"));
            // After 3000 ms without OK or ERROR, replied is false, but whatever arrived is still
            // printed.
            bool replied = done.WaitOne(3000);
            sp.CloseSerialPort();
            string reply = rec.RecBuf == null ? "" : Encoding.ASCII.GetString(rec.RecBuf);
            Console.Write("{0} AT+NAME=? → {1}", args[0], reply);
            Console.WriteLine("发送 {0} 字节, 接收 {1} 字节", sp.SendCount, sp.ReceiveCount);

            // 应答的设备记成 DisplayDevice（3 = 在线）
            var dev = new DisplayDevice { DeviceName = replied ? reply.Split('\r')[0].Replace("+NAME:", "") : "", LinkState = replied ? 3 : 0 };
            Console.WriteLine("设备 \"{0}\" {1}", dev.DeviceName, dev.LinkStateStr);

            // RS485 设置的文字：中文、英文
            FrmRS485Languages.AddContent();
            // NetworkRelay.LanguageIndex is the loop counter, so GetText answers for index 0, then
            // 1. It is left at 2 afterwards.
            for (NetworkRelay.LanguageIndex = 0; NetworkRelay.LanguageIndex < 2; NetworkRelay.LanguageIndex++)
                Console.WriteLine(FrmRS485Languages.GetText("串口参数"));
            return 0;
        }
    }
}
