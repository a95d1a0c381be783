/*
 * Loads a file into memory and cuts it into numbered packets for three command layouts:
 * AT+DOWNFILE with a text header, AT+PRO with a binary header and a 1-byte length, and AT+NEWPRO
 * with a 2-byte length. The constructor works out TotalFrameNum and LastFrameLen from its chunk
 * size. FrameNum counts down from TotalFrameNum, and each Get...Cmd call decrements it before
 * building a packet. FirstFrame stays true until the first command is built, and EndFlag is set
 * when FrameNum reaches 0.
 */
using System;
using System.IO;
using System.Text;

namespace MyLib2018.BasicClass
{
    public class Upgrade
    {
        /// <summary>
        /// Replaced by the constructor's argument; it is the packet size for AT+DOWNFILE and
        /// AT+PRO.
        /// </summary>
        private int DATA_BYTE = 40;
        /// <summary>
        /// Packet size for AT+NEWPRO. Frame counts come from the constructor's DATA_BYTE, so these
        /// packets line up only when the object was built with the same size.
        /// </summary>
        public int DATA_BYTENew = 512;
        /// <summary>
        /// 总包数
        /// </summary>
        public int TotalFrameNum { get; set; }
        /// <summary>
        /// 包编号从总包数开始倒数到0
        /// </summary>
        public int FrameNum { get; set; }
        /// <summary>
        /// 最后一包大小
        /// </summary>
        public int LastFrameLen { get; set; }

        public int ReSendNum = 0;
        /// <summary>
        /// Written straight after "AT+DOWNFILE" in GetFileDataCmd.
        /// </summary>
        public int FileLocation { get; set; }
        public bool FirstFrame = true;
        public bool EndFlag = false;
        byte[] binData = null;
        string filePath = "";

        public Upgrade(string filePath, int DATA_BYTE)
        {
            this.filePath = filePath;
            binData = File.ReadAllBytes(filePath);
            // For example, 1010 bytes with chunk size 40 give 26 frames and a last length of 10.
            // 1000 bytes give 25 frames, and the last length becomes 40 because the remainder is
            // 0.
            TotalFrameNum = binData.Length / DATA_BYTE + ((binData.Length % DATA_BYTE > 0) ? 1 : 0);
            FrameNum = TotalFrameNum;
            LastFrameLen = binData.Length % DATA_BYTE;
            if (LastFrameLen == 0) LastFrameLen = DATA_BYTE;
            // The parameter shadows the field, so the lines above already use the argument; the
            // field is only set here.
            this.DATA_BYTE = DATA_BYTE;
            FirstFrame = true;
            EndFlag = false;
        }

        /// <summary>
        /// 获得数据流的每一包数据上传
        /// </summary>
        /// <param name="dataByte">正常数据一包的长度。为了在输出最后一包数据时，自动输出最后一包数据的实际长度。否还还是dataByte的长度</param>
        /// <returns></returns>
        public byte[] GetData(int dataByte)
        {
            byte[] data = null;
            // Callers decrement FrameNum first, so the offset starts at 0. With 26 frames, the
            // first call has FrameNum 25 and offset 0. The final call has FrameNum 0 and offset
            // 1000, and copies LastFrameLen bytes.
            if (FrameNum > 0)
            {
                data = new byte[dataByte];
                Array.Copy(binData, (TotalFrameNum - FrameNum - 1) * dataByte, data, 0, dataByte);
            }
            else
            {
                data = new byte[LastFrameLen];   //获取最后一包数据 
                Array.Copy(binData, (TotalFrameNum - FrameNum - 1) * dataByte, data, 0, LastFrameLen);
            }
            return data;
        }

        /// <summary>
        /// 获得升级包
        /// </summary>
        /// <returns></returns>
        public byte[] GetFileDataCmd()
        {
            // Header form: "AT+DOWNFILE<location>=<first>,<frame>,<length>\r\n", followed by raw
            // data. For example, location 2, the first packet and 26 frames give
            // "AT+DOWNFILE2=1,25,40".
            string str = "AT+DOWNFILE" + FileLocation + "=";
            if (FirstFrame)
            {
                str += "1";
                FirstFrame = false;
            }
            else
            {
                str += "0";
            }
            // The pre-decrement makes the frame numbers run from TotalFrameNum-1 down to 0.
            str += "," + (--FrameNum).ToString();
            if (FrameNum == 0)
            {
                EndFlag = true;
                str += "," + LastFrameLen.ToString();
            }
            else
            {
                str += "," + DATA_BYTE.ToString();
            }
            str += "\r\n";
            byte[] bytCmd = Encoding.ASCII.GetBytes(str);
            byte[] bytData = GetData(DATA_BYTE);
            byte[] bytNew = new byte[str.Length + bytData.Length];
            Array.Copy(bytCmd, bytNew, bytCmd.Length);
            Array.Copy(bytData, 0, bytNew, bytCmd.Length, bytData.Length);
            return bytNew;
        }

        public string GetFileInfo()
        {
            return binData.Length.ToString() + "," + GetFileCrc32Value().ToString() + ("," + GetFileName());
        }
        public string GetFileName()
        {
            return Path.GetFileName(filePath);
        }
        /// <summary>
        /// Layout: "AT+NEWPRO=", a first-packet byte, the frame number as 2 bytes high byte first,
        /// the length as 2 bytes high byte first, the data, then CR LF.
        /// </summary>
        public byte[] GetUpgradeNewCmd(bool isReSend)
        {
            string str = "AT+NEWPRO=";                            //命令前缀
            byte[] firstFlag = new byte[] { 1 };                    //是否是第一包，1是，0不是
            firstFlag[0] = FirstFrame ? (byte)1 : (byte)0;
            FirstFrame = false;
            FrameNum--;     //全部包中的编号
            byte[] frameNum = new byte[2];                          //全部包中的编号
            frameNum[0] = (byte)(FrameNum >> 8);
            frameNum[1] = (byte)FrameNum;
            byte[] dataLen = new byte[2];                           //一包的数据长度
            if (FrameNum == 0)  //如果是最后一包
            {
                EndFlag = true;
                dataLen[0] = (byte)(LastFrameLen >> 8);
                dataLen[1] = (byte)(LastFrameLen);
            }
            else
            {
                dataLen[0] = (byte)(DATA_BYTENew >> 8);
                dataLen[1] = (byte)(DATA_BYTENew);
            }

            byte[] bytCmd = Encoding.ASCII.GetBytes(str);       //前缀+'是否首包'+F编号+数据长度
            byte[] bytData = null;
            bytData = GetData(DATA_BYTENew);

            // With 512 data bytes: 10 prefix + 1 + 2 + 2 + 512 + 2 = 529 bytes.
            byte[] bytNew = new byte[str.Length + 1 + 2 + 2 + bytData.Length + 2];         //总长=所有部分的和
            Array.Copy(bytCmd, bytNew, bytCmd.Length);      //首部加入所有的
            bytNew[bytCmd.Length] = firstFlag[0];
            bytNew[bytCmd.Length + 1] = (byte)(FrameNum >> 8);
            bytNew[bytCmd.Length + 2] = (byte)(FrameNum);
            bytNew[bytCmd.Length + 3] = dataLen[0];
            bytNew[bytCmd.Length + 4] = dataLen[1];
            Array.Copy(bytData, 0, bytNew, bytCmd.Length + 5, bytData.Length);
            bytNew[bytNew.Length - 2] = 0x0d;
            bytNew[bytNew.Length - 1] = 0x0a;
            return bytNew;
        }

        /// <summary>
        /// Layout: "AT+PRO=", a first-packet byte, the frame number as 2 bytes high byte first, a
        /// 1-byte length, the data, then CR LF.
        /// </summary>
        public byte[] GetUpgradeCmd()
        {
            string str = "AT+PRO=";                            //命令前缀
            byte[] firstFlag = new byte[] { 1 };                    //是否是第一包，1是，0不是
            if (FirstFrame)
            {
                firstFlag[0] = 1;
            }
            else
            {
                firstFlag[0] = 0;
            }
            FirstFrame = false;
            FrameNum--;     //全部包中的编号
            byte[] frameNum = new byte[2];                          //全部包中的编号
            frameNum[0] = (byte)(FrameNum >> 8);
            frameNum[1] = (byte)FrameNum;
            byte[] dataLen = new byte[1];                           //一包的数据长度
            if (FrameNum == 0)  //如果是最后一包
            {
                EndFlag = true;
                dataLen[0] = (byte)LastFrameLen;
            }
            else
            {
                // The (byte) cast keeps only the low 8 bits of lengths above 255.
                dataLen[0] = (byte)DATA_BYTE;
            }

            byte[] bytCmd = Encoding.ASCII.GetBytes(str);       //前缀+'是否首包'+F编号+数据长度
            byte[] bytData = GetData(DATA_BYTE);

            // With the default 40-byte packets: 7 + 1 + 2 + 1 + 40 + 2 = 53 bytes.
            byte[] bytNew = new byte[str.Length + 1 + 2 + 1 + bytData.Length + 2];         //总长=所有部分的和
            Array.Copy(bytCmd, bytNew, bytCmd.Length);      //首部加入所有的
            bytNew[bytCmd.Length] = firstFlag[0];
            bytNew[bytCmd.Length + 1] = (byte)(FrameNum >> 8);
            bytNew[bytCmd.Length + 2] = (byte)(FrameNum);
            bytNew[bytCmd.Length + 3] = dataLen[0];
            Array.Copy(bytData, 0, bytNew, bytCmd.Length + 4, bytData.Length);
            bytNew[bytNew.Length - 2] = 0x0d;
            bytNew[bytNew.Length - 1] = 0x0a;
            return bytNew;
        }

        public uint GetFileCrc32Value()
        {
            // Computed over the whole file as loaded in the constructor.
            uint crc32 = CRC.Crc32(binData);
            return crc32;
        }
    }
}
