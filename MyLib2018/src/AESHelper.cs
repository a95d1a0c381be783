/*
 * Encrypts a string or byte array with AES in ECB mode and zero padding, and decrypts ciphertext
 * back to text. Every key, and every string in or out, is converted with the GB2312 encoding.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace MyLib2018
{
    public class AESHelper
    {
        public static byte[] AESEncrypt2(string str, string key)
        {
            // The GB2312 bytes of the key must total 16, 24 or 32 to form an AES key, for example
            // 16 ASCII characters; any other length makes the assignment to Key throw.
            byte[] keyBytes = System.Text.Encoding.GetEncoding("GB2312").GetBytes(key);
            byte[] str1 = System.Text.Encoding.GetEncoding("GB2312").GetBytes(str);

            RijndaelManaged rm = new RijndaelManaged();
            rm.Key = keyBytes;
            rm.Mode = CipherMode.ECB;
            // With zero padding the ciphertext is the input length rounded up to a multiple of 16
            // bytes, so 20 input bytes give 32.
            rm.Padding = PaddingMode.Zeros;
            ICryptoTransform cTransform = rm.CreateEncryptor();
            byte[] encryptArr = cTransform.TransformFinalBlock(str1, 0, str1.Length);
            return cTransform.TransformFinalBlock(str1, 0, str1.Length);
        }

        public static byte[] AESEncrypt2(byte[] bytes, string key)
        {
            // The key follows the same length rule as the string overload; the input bytes are
            // encrypted as given.
            byte[] keyBytes = System.Text.Encoding.GetEncoding("GB2312").GetBytes(key);
            byte[] str1 = bytes;

            RijndaelManaged rm = new RijndaelManaged();
            rm.Key = keyBytes;
            rm.Mode = CipherMode.ECB;
            rm.Padding = PaddingMode.Zeros;
            ICryptoTransform cTransform = rm.CreateEncryptor();
            byte[] encryptArr = cTransform.TransformFinalBlock(str1, 0, str1.Length);
            return cTransform.TransformFinalBlock(str1, 0, str1.Length);
        }

        public static string AESDecrypt2(byte[] encryptArr, string key)
        {
            byte[] keyBytes = System.Text.Encoding.GetEncoding("GB2312").GetBytes(key);
            byte[] encryptArr1 = new byte[encryptArr.Length];
            Array.Copy(encryptArr, encryptArr1, encryptArr.Length);
            RijndaelManaged rm = new RijndaelManaged();
            rm.Key = keyBytes;
            rm.Mode = CipherMode.ECB;
            rm.Padding = PaddingMode.Zeros;
            ICryptoTransform cTransform = rm.CreateDecryptor();
            byte[] arr = cTransform.TransformFinalBlock(encryptArr1, 0, encryptArr1.Length);
            // The zero padding leaves NUL bytes after the last plaintext byte, so they are trimmed
            // here; a text that itself ended in NUL characters loses them as well.
            return System.Text.Encoding.GetEncoding("GB2312").GetString(arr).TrimEnd('\0');
        }
    }
}
