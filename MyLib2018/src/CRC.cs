/*
 * Computes two checksums. Crc32 runs over a whole array using a 256-entry lookup table, built on
 * the first call and cached in a static field. Crc16ByLen is a bit-by-bit Modbus CRC over a prefix
 * of the buffer and keeps no state.
 */
namespace MyLib2018
{
    /// <summary>
    /// CRC校验
    /// </summary>
    public class CRC
    {
        private static uint[] crc32Table = null;

        /// <summary>
        /// CRC-32 (IEEE)：多项式0xEDB88320（反射），初值与结果异或值均为0xFFFFFFFF
        /// </summary>
        /// <param name="buf"></param>
        /// <returns></returns>
        public static uint Crc32(byte[] buf)
        {
            if (crc32Table == null)
            {
                // The table is filled in a local array and assigned only when complete, so
                // crc32Table is either null or fully built.
                uint[] table = new uint[256];
                for (uint i = 0; i < 256; i++)
                {
                    uint c = i;
                    for (int j = 0; j < 8; j++)
                    {
                        if ((c & 1) != 0)
                            c = (c >> 1) ^ 0xEDB88320;
                        else
                            c >>= 1;
                    }
                    table[i] = c;
                }
                crc32Table = table;
            }

            uint crc = 0xFFFFFFFF;
            foreach (byte b in buf)
            {
                // The low byte of crc XOR the input byte indexes the table, and the rest of crc
                // shifts down eight bits. An empty buffer returns 0xFFFFFFFF ^ 0xFFFFFFFF = 0.
                crc = crc32Table[(crc ^ b) & 0xFF] ^ (crc >> 8);
            }
            return crc ^ 0xFFFFFFFF;
        }

        /// <summary>
        /// Modbus CRC16：多项式0xA001，初值0xFFFF，计算buf的前len个字节
        /// </summary>
        /// <param name="buf"></param>
        /// <param name="len"></param>
        /// <returns>2个字节，[0]为低字节，[1]为高字节（帧中的发送顺序）</returns>
        public static byte[] Crc16ByLen(byte[] buf, int len)
        {
            ushort crc = 0xFFFF;
            // len must not exceed buf.Length, or indexing throws. A len of 0 returns the bytes FF
            // FF.
            for (int i = 0; i < len; i++)
            {
                crc ^= buf[i];
                for (int j = 0; j < 8; j++)
                {
                    if ((crc & 1) != 0)
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    else
                        crc >>= 1;
                }
            }
            // For example, a crc of 0x1234 is returned as {0x34, 0x12}.
            return new byte[] { (byte)(crc & 0xFF), (byte)(crc >> 8) };
        }
    }
}
