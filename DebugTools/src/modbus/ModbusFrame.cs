using System.Collections.Generic;
using MyLib2018;

namespace DebugTools.modbus
{
    /// <summary>
    /// 帧头：RTU为从机地址；TCP为MBAP报文头（事务标识、协议标识0、长度、单元标识）
    /// </summary>
    public class ModbusFrameHead
    {
        private static ushort nextTransactionId = 0;
        private static readonly object idLock = new object();

        /// <summary>
        /// true：Modbus TCP（MBAP头，无CRC）；false：Modbus RTU（末尾CRC16，低字节在前）
        /// </summary>
        public bool IsCommMode { get; set; }
        /// <summary>
        /// 从机地址（TCP时为单元标识）
        /// </summary>
        public byte AddrCode { get; set; }
        /// <summary>
        /// 事务标识，Frame2Bytes生成TCP帧时按帧递增
        /// </summary>
        public ushort TransactionId { get; set; }

        internal static ushort NewTransactionId()
        {
            lock (idLock)
            {
                return nextTransactionId++;
            }
        }
    }

    /// <summary>
    /// Modbus帧
    /// PDU：01H-04H 功能码+起始地址(2)+数量(2)；05H/06H 功能码+地址(2)+值(2)；
    /// 0FH 功能码+起始地址(2)+线圈数量(2)+字节数+线圈字节；10H 功能码+起始地址(2)+寄存器数量(2)+字节数+寄存器值(各2)；
    /// 多字节均高字节在前
    /// </summary>
    public class ModbusFrame
    {
        public ModbusFrameHead FrameHead { get; set; }
        public byte FunCode { get; set; }                   //功能码
        public ushort StartRegiterAddress { get; set; }     //起始寄存器地址
        public ushort RegiterNum { get; set; }              //寄存器/线圈数量
        /// <summary>
        /// 写入值：05H/06H取第一个；10H每个为一个寄存器；0FH每个取低字节作为一个线圈字节（首字节最低位为起始线圈）
        /// </summary>
        public List<ushort> RegiterValues { get; set; }

        public ModbusFrame()
        {
            FrameHead = new ModbusFrameHead();
            RegiterValues = new List<ushort>();
        }

        /// <summary>
        /// 生成PDU（功能码及其数据）
        /// </summary>
        private List<byte> Pdu2Bytes()
        {
            List<byte> pdu = new List<byte>();
            pdu.Add(FunCode);
            AddUShort(pdu, StartRegiterAddress);
            switch (FunCode)
            {
                case 0x05:
                case 0x06:
                    AddUShort(pdu, RegiterValues.Count > 0 ? RegiterValues[0] : (ushort)0);
                    break;
                case 0x0F:
                    {
                        AddUShort(pdu, RegiterNum);
                        int byteCount = (RegiterNum + 7) / 8;
                        pdu.Add((byte)byteCount);
                        for (int i = 0; i < byteCount; i++)
                            pdu.Add(i < RegiterValues.Count ? (byte)RegiterValues[i] : (byte)0);
                        break;
                    }
                case 0x10:
                    AddUShort(pdu, RegiterNum);
                    pdu.Add((byte)(RegiterNum * 2));
                    for (int i = 0; i < RegiterNum; i++)
                        AddUShort(pdu, i < RegiterValues.Count ? RegiterValues[i] : (ushort)0);
                    break;
                default:
                    AddUShort(pdu, RegiterNum);
                    break;
            }
            return pdu;
        }

        /// <summary>
        /// 生成整帧：RTU 地址+PDU+CRC16；TCP MBAP(7)+PDU
        /// </summary>
        /// <returns></returns>
        public byte[] Frame2Bytes()
        {
            List<byte> pdu = Pdu2Bytes();
            List<byte> frame = new List<byte>();
            if (FrameHead.IsCommMode)
            {
                FrameHead.TransactionId = ModbusFrameHead.NewTransactionId();
                AddUShort(frame, FrameHead.TransactionId);
                AddUShort(frame, 0);                        //协议标识
                AddUShort(frame, (ushort)(pdu.Count + 1));  //后续字节数：单元标识+PDU
                frame.Add(FrameHead.AddrCode);
                frame.AddRange(pdu);
                return frame.ToArray();
            }
            frame.Add(FrameHead.AddrCode);
            frame.AddRange(pdu);
            byte[] buf = new byte[frame.Count + 2];
            frame.CopyTo(buf);
            byte[] crc = CRC.Crc16ByLen(buf, frame.Count);
            buf[frame.Count] = crc[0];
            buf[frame.Count + 1] = crc[1];
            return buf;
        }

        private static void AddUShort(List<byte> list, ushort val)
        {
            list.Add((byte)(val >> 8));
            list.Add((byte)val);
        }
    }
}
