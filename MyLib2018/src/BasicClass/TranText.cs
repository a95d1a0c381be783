/*
 * A static converter: assigning Text fills hexText with space-separated hex text. Input with inner
 * spaces whose tokens all parse as hex bytes is kept exactly as given. Any other input is
 * ASCII-encoded, and each byte is written as two uppercase hex digits. TranLock is a shared lock
 * object that this setter never takes itself.
 */
using System;
using System.Text;

namespace MyLib2018.BasicClass
{
    //字符串转换为16进制
    public class TranText
    {
        private static string text;
        public static string hexText;

        public static object TranLock = new object();

        public static string Text
        {
            set
            {
                text = value;
                hexText = "";
                // Trim first, so leading or trailing spaces alone do not count as separators. For
                // example, "01 a2 FF" is kept unchanged. A token such as "1FF" or "zz" makes
                // Convert.ToByte throw, and the text falls through to ASCII encoding. A null value
                // throws at Trim.
                if (text.Trim().Contains(" "))
                {
                    string[] strNum = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    byte[] bNum = new byte[strNum.Length];

                    try
                    {
                        for (int i = 0; i < strNum.Length; i++)
                        {
                            bNum[i] = Convert.ToByte(strNum[i], 16);
                        }
                        hexText = text;
                        return;
                    }
                    catch
                    {
                    }
                }
                //将字符串已编码的数组
                byte[] Newbyte = Encoding.ASCII.GetBytes(text);

                // For example, "AB" becomes "41 42". Encoding.ASCII turns non-ASCII characters
                // into '?', which is 3F.
                for (int i = 0; i < Newbyte.Length; i++)
                {
                    if (hexText != "")
                    {
                        hexText += " ";
                    }
                    hexText += Newbyte[i].ToString("X2");
                }
            }
        }
    }
}
