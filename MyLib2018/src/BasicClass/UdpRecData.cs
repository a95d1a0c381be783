/*
 * Joins UDP datagrams into one buffer. CopyData starts a new buffer when none is held or when more
 * than 1000 ms have passed since the last one started; otherwise it appends the new bytes. The
 * timestamp is set only when a buffer starts, so the timeout counts from the first piece.
 * SetBufIsNull drops the collected data.
 */
using System;

namespace MyLib2018.BasicClass
{
    public class UdpRecData
    {
        byte[] recBuf = null;
        DateTime dt = new DateTime();

        public byte[] RecBuf { get { return recBuf; } }

        public void SetBufIsNull() {  recBuf = null; }

        public void CopyData(byte[] sourceData)
        {
            // dt starts as the default DateTime, so the very first call always sees a timeout.
            if (TimeoutFlag)
            {
                recBuf = null;
            }
            if (recBuf == null )
            {
                // Keeps the caller's array itself as the buffer; appending later allocates a new,
                // combined array.
                recBuf = sourceData;
                SetTime();
            }
            else
            {
                byte[] temp = recBuf;
                recBuf = new byte[temp.Length + sourceData.Length];
                Array.Copy(temp, recBuf, temp.Length);
                Array.Copy(sourceData, 0, recBuf, temp.Length, sourceData.Length);
            }
        }

        public void SetTime() { dt = DateTime.Now; }

        public bool TimeoutFlag
        {
            get
            {
                bool flag = false;
                if ((DateTime.Now - dt).TotalMilliseconds > 1000) flag = true;
                return flag;
            }
        }
    }
}
