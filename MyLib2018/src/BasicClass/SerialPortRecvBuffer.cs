/*
 * A 65536-byte ring buffer that collects serial input and cuts out frames ending in a flag byte.
 * FillBuffers writes at writeIndex. GetBuffersByFlag scans from readIndex for the flag, returns
 * everything up to and including it, sets those slots back to 0xFF and moves readIndex past the
 * flag. The value 0xFF marks empty slots. WriteIndexEqualReadIndex uses it to tell an empty buffer
 * from a full one when the two indices are equal.
 */
using System;

namespace MyLib2018.BasicClass
{
    public class SerialPortRecvBuffer
    {
        /// <summary>
        /// 65536 equals the ushort range, so writeIndex++ wraps to 0 exactly at the end of the
        /// array.
        /// </summary>
        const int bufferMaxNum = 1024 * 64;
        ushort readIndex = 0;   //取一帧数据，读索引的地址
        ushort writeIndex = 0;  //写一帧数据索引地址
        byte[] buffer = new byte[bufferMaxNum]; //串口收到的数据存储于此

        public SerialPortRecvBuffer()
        {
            ClearBuffer(0, bufferMaxNum);
        }

        /// <summary>
        /// 向环形缓冲区写数据(从串口接收数据,写入环形缓冲区)
        /// </summary>
        /// <param name="recBuf">读取到的数据</param>
        public void FillBuffers(byte[] recBuf)
        {
            for (int i = 0; i < recBuf.Length; i++)
            {
                buffer[writeIndex++] = recBuf[i];
            }

        }

        /// <param name="flag">flag=0,数据包在前后通过flag分割</param>
        public byte[] GetBuffersByFlag(byte flag)
        {
            int validIndex = GetValidIndex();
            int tempIndex = 0;
            int packetEndIndex = 0;

            // The scan works in unwrapped positions that can exceed bufferMaxNum; tempIndex maps
            // each one back into the array.
            for (packetEndIndex = readIndex; packetEndIndex < validIndex; packetEndIndex++)
            {
                tempIndex = packetEndIndex % bufferMaxNum;

                if (buffer[tempIndex] == flag)     //flag是分割数据帧的关键字
                {
                    break;
                }

                // Reaching writeIndex during the scan drops all unread data: readIndex jumps to
                // writeIndex and the whole array is refilled with 0xFF.
                if (tempIndex == writeIndex)
                {
                    readIndex = writeIndex;
                    ClearBuffer(0, bufferMaxNum);
                    return null;
                }
            }

            // With no flag found, the method returns null and keeps the bytes for a later call,
            // once more data has arrived.
            if (packetEndIndex >= validIndex) return null;

            // For example, with readIndex 10 and the flag at 14, the packet is 5 bytes long and
            // includes the flag.
            int packetLen = packetEndIndex - readIndex + 1;
            byte[] packetData = new byte[packetLen];

            // Wrapped case example: readIndex 65534 and the flag at unwrapped position 65537
            // (array index 1). The method copies 2 bytes from the end of the array and then 2 from
            // its start.
            if (packetEndIndex < bufferMaxNum)
            {
                Array.Copy(buffer, readIndex, packetData, 0, packetLen);
                ClearBuffer(readIndex, packetEndIndex + 1);
            }
            else
            {
                Array.Copy(buffer, readIndex, packetData, 0, bufferMaxNum - readIndex);
                Array.Copy(buffer, 0, packetData, bufferMaxNum - readIndex, packetEndIndex - bufferMaxNum + 1);
                ClearBuffer(readIndex, bufferMaxNum);
                ClearBuffer(0, packetEndIndex % bufferMaxNum + 1);
            }

            // readIndex moves to the byte after the flag, wrapping to 0 past the end.
            readIndex = (ushort)((packetEndIndex + 1) % bufferMaxNum);

            return packetData;
        }
        //清除串口收到数据的数据缓存
        public void ClearBuffer(int startIndex, int endIndex)
        {
            // Sets slots from startIndex up to, but not including, endIndex to 0xFF.
            for (int i = startIndex; i < endIndex; i++)
            {
                buffer[i] = 0xFF;        //清除缓冲
            }
        }

        public bool WriteIndexEqualReadIndex()
        {
            // Equal indices mean empty only when the slot at readIndex is still 0xFF; otherwise
            // the buffer is full.
            return ((writeIndex == readIndex) && (buffer[readIndex] == 0xFF));
        }

        /// <summary>
        /// Returns the exclusive end of unread data in unwrapped positions, or 0 when empty so the
        /// scan loop does not run. For example, readIndex 65530 and writeIndex 6 give 65542.
        /// </summary>
        public int GetValidIndex()
        {
            if (WriteIndexEqualReadIndex()) return 0;

            if (readIndex < writeIndex) return writeIndex;
            else return bufferMaxNum + writeIndex;
        }
    }
}
