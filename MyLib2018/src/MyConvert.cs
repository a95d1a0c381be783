/*
 * Static helpers for text conversion and formatting. The byte/string pair picks UTF-8 or GB2312
 * from the current NetworkRelay.exeStatus, so the same bytes can decode differently depending on
 * state set elsewhere. The remaining methods format decimal numbers as spaced hex, cut text after
 * a separator and render dates.
 */
using System;
using System.Data;
using System.Text;

namespace MyLib2018
{
    public class MyConvert
    {
        /// <summary>
        /// 字符串转byte[]
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static byte[] StringToByteArray(string str)
        {
            // UTF-8 is used only while the status is SETWSTAASK; any other status encodes as
            // GB2312.
            if (NetworkRelay.exeStatus == BasicEnum.enExeStatus.SETWSTAASK)
            {
                return Encoding.UTF8.GetBytes(str);
            }
            else
                return Encoding.GetEncoding("GB2312").GetBytes(str);
        }

        /// <summary>
        /// byte[]转string
        /// </summary>
        /// <param name="byteArray"></param>
        /// <returns></returns>
        public static string ByteArrayToString(byte[] byteArray)
        {
            // Stays empty if decoding throws, for example on a null array, so the caller gets an
            // empty string instead of an exception.
            string ssid = string.Empty;
            try
            {
                // Decoding picks UTF-8 only for GETWSTAASK, which is a different status from the
                // one the encoder checks.
                if (NetworkRelay.exeStatus == BasicEnum.enExeStatus.GETWSTAASK)
                {
                    ssid = Encoding.UTF8.GetString(byteArray);
                }
                else
                {
                    ssid = Encoding.GetEncoding("GB2312").GetString(byteArray);
                }
            }
            catch (System.Exception)
            {
            }

            return ssid;
        }

        public static string DecStringTo4HexString(string decStr)
        {
            // Parses decimal text and pads it to eight uppercase hex digits; invalid or
            // out-of-range input throws. Spaces go in at every third position. For example, 4660
            // becomes 00001234 and then 00 00 12 34, and -1 becomes FF FF FF FF.
            string hexStr = System.Convert.ToInt32(decStr).ToString("X8");
            for (int i = 2; i < hexStr.Length; i += 3)
                hexStr = hexStr.Insert(i, " ");

            return hexStr;
        }
        /// <summary>
        /// 截取分隔符之后的字符串
        /// </summary>
        /// <param name="str"></param>
        /// <param name="strFlag"></param>
        /// <returns></returns>
        public static string StringOffset(string str, char strFlag)
        {
            // Only the first separator counts. IndexOf returns -1 when the separator is absent, so
            // the whole string comes back. For "ab:cd" with ':', the start is 3 and the result is
            // "cd".
            str = str.Substring(str.IndexOf(strFlag) + 1, str.Length - (str.IndexOf(strFlag) + 1));

            return str;
        }
        public static string GetDateTime(DateTime dt)
        {
            // The year is written unpadded, while month and day get a leading zero below 10, so
            // month 3 becomes 03. A space and the 24-hour time from getTime follow.
            string time = "";

            //显示年月日
            time = dt.Year.ToString() + "/"
                    + (dt.Month < 10 ? "0" : "") + dt.Month.ToString() + "/"
                    + (dt.Day < 10 ? "0" : "") + dt.Day.ToString()
                    + " " + getTime(dt);

            return time;
        }

        //调整时间格式
        public static string getTime(DateTime dt)
        {
            string time = "";

            time = dt.ToString("HH:mm:ss");

            return time;
        }
    }
}
