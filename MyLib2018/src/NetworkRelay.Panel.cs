/*
 * Reads, writes and deletes the smart panel's key configuration blocks. A read walks BlockID up to
 * MaxTaskNum with one AT+SWEXTCONFn=? per block, and hands each block's payload as hex text to
 * SetGetSWEXTCONF. A write sends CustomBytesList one entry per OK and then rereads all blocks. The
 * payload is cut from the raw reply bytes in recBuf, not from the string, and is decrypted first
 * when the reply starts with the NiRen prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using MyLib2018.BasicEnum;

namespace MyLib2018
{
    /// <summary>
    /// 网络中继器：智能面板页面(FrmPanelParam)的按键配置块 SWEXTCONF1..n 的读取、写入与删除
    /// </summary>
    public partial class NetworkRelay
    {
        public static CallBackDelegate GetSWEXTCONF = null;        //读取全部配置块
        public static CallBackDelegate DelSWEXTCONFEcho = null;    //删除回显
        public static SetGetDelegate SetGetSWEXTCONF = null;       //一个配置块的16进制文本，空块为""
        public static List<int> BlockIdList = new List<int>();     //读到的空块编号
        public static int BlockID = 1;                             //正在读取的块编号
        public static string recHex = "";                          //该块应答数据的16进制文本
        public static int CustomWriteIndex = 0;                    //正在写入的条目
        public static List<byte[]> CustomBytesList = new List<byte[]>();   //待写入的命令(字节)
        public static int MaxTaskNum = 8;                          //块数：8，版本含"-2"时16
        /// <summary>
        /// Must hold the bytes of the reply being handled before PanelHandle runs, because PanelHex
        /// reads this buffer and not recCmd.
        /// </summary>
        private static byte[] recBuf;                              //最近一次应答的原始字节(RecDataHandle)

        // 应答中 judge 之后到 "\r\nOK\r\n" 之前的原始字节，转为16进制文本(加密的应答先解密)
        private static string PanelHex(string judge)
        {
            var b = recBuf;
            // After the five-byte prefix, the rest is decrypted as Rijndael in ECB mode with zero
            // padding, using the GB2312 bytes of aesKey as the key.
            if (b.Length > 5 && Encoding.ASCII.GetString(b, 0, 5) == "NiRen")
            {
                using (var rm = new RijndaelManaged { Key = Encoding.GetEncoding("GB2312").GetBytes(aesKey), Mode = CipherMode.ECB, Padding = PaddingMode.Zeros })
                    b = rm.CreateDecryptor().TransformFinalBlock(b, 5, b.Length - 5);
            }
            var s = Encoding.GetEncoding(28591).GetString(b);   //一个字节一个字符，位置与字节相同
            var start = s.IndexOf(judge, StringComparison.Ordinal) + judge.Length;
            var end = s.LastIndexOf("\r\nOK\r\n", StringComparison.Ordinal);
            // Without a trailing OK, the end falls back to the text length minus trailing zeros,
            // CR and LF, such as the zero padding that decryption leaves in place.
            if (end < start) end = s.TrimEnd('\0', '\r', '\n').Length;
            // Bytes are cut rather than characters, so binary values in the block reach DECToHEX
            // unchanged.
            return DECToHEX(b.Skip(start).Take(end - start).ToArray());
        }

        // 智能面板页面的应答；不属于该页面时返回false
        private static bool PanelHandle(string recCmd)
        {
            var err = recCmd.Contains("ERROR");
            switch (exeStatus)
            {
                case enExeStatus.GETSWEXTCONFASK:
                    var judge = "+SWEXTCONF" + BlockID + ":";
                    // An ERROR is let through, so the chain can end in an error state.
                    if (!err && !recCmd.Contains(judge)) return true;   //不是该块的应答
                    AskGetCmd(exeStatus, recCmd, judge, null);
                    // break leads to SetErrState after the switch.
                    if (err) break;
                    recHex = PanelHex(judge);
                    SetGetSWEXTCONF?.Invoke(recHex);
                    // Example: with MaxTaskNum 8, the reply for block 8 raises BlockID to 9 and
                    // the read finishes; otherwise block BlockID is requested next.
                    if (++BlockID > MaxTaskNum)
                    {
                        CheckResult(recCmd);
                        return true;
                    }
                    recHex = "";
                    exeStatus = enExeStatus.GETSWEXTCONFASK;
                    SendGetCmd(_currSelectMac, _currSelectIP, "AT+SWEXTCONF" + BlockID + "=?\r\n", enExeStatus.GETSWEXTCONFASK, aesEN);
                    return true;
                case enExeStatus.SETSWEXTCONFASK:
                    AskGetCmd(exeStatus, recCmd, "OK", null);
                    if (err) break;
                    // The entry at CustomWriteIndex is the one just acknowledged. Example: three
                    // entries need three OKs before the reread.
                    if (++CustomWriteIndex < CustomBytesList.Count)
                    {
                        var bytes = CustomBytesList[CustomWriteIndex];
                        // The bytes are sent as they are, along with their GB2312 decoding as the
                        // text form.
                        SendGetCmd(_currSelectMac, _currSelectIP, Encoding.GetEncoding("GB2312").GetString(bytes), bytes, enExeStatus.SETSWEXTCONFASK, aesEN);
                        return true;
                    }
                    // 写入结束后重新读取
                    CheckResult(recCmd);
                    GetSWEXTCONF?.Invoke();
                    return true;
                case enExeStatus.DELSWEXTCONFASK:
                    AskGetCmd(exeStatus, recCmd, "OK", null);
                    if (err) break;
                    DelSWEXTCONFEcho?.Invoke();
                    CheckResult(recCmd);
                    return true;
                // States that do not belong to this page return false before reaching SetErrState.
                default:
                    return false;
            }
            SetErrState();
            return true;
        }
    }
}
