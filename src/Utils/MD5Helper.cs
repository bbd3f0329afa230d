/*
 * Hashing and encoding helpers for password strings. They include a hex MD5, a Base64 MD5, a shift
 * of each ASCII code by one, export of an RSA key pair from a named container, and DES encryption
 * to Base64.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace IxsaRen.Utils
{
    public class MD5Helper
    {
        /// <summary>
        /// 32位的md5
        /// </summary>
        public static string MD5(string str)
        {
            string pwd = "";
            // Encoding.Default is the system default encoding, so the digest of non-ASCII text
            // depends on it.
            byte[] s = System.Text.Encoding.Default.GetBytes(str);
            try
            {
                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();//实例化一个md5对像   
                foreach (byte b in md5.ComputeHash(s))
                {
                    // Pads single-digit bytes so every byte takes two uppercase hex characters: 10
                    // becomes "0A". The 16-byte digest always yields 32 characters.
                    if (b < 16)
                        pwd = pwd + "0" + b.ToString("X");
                    else
                        pwd += b.ToString("X");
                }

                return pwd;
            }
            catch
            {
                throw;

            }
        }
        public static string ACSIIPWd(string rpwd)
        {
            // Characters outside ASCII become '?' (63) here, which the shift turns into '@'.
            byte[] ACSIIBytes = System.Text.Encoding.ASCII.GetBytes(rpwd);
            byte[] afterConvert1 = new byte[ACSIIBytes.Length];
            //将ASC码表的加密
            for (int i = 0; i < ACSIIBytes.Length; i++)
            {
                // Each code is shifted by one, so "abc" gives "bcd". A byte of 127 becomes 128,
                // which ASCII decoding turns back into '?'.
                int j = ACSIIBytes[i]; //当前的ASCII码 在这儿加密 + 1
                j++;
                afterConvert1[i] = (byte)j; //放进新数组里
            }
            return new ASCIIEncoding().GetString(afterConvert1);

        }
        public static string MD5PWd(string rpwd)
        {
            MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();
            byte[] data = md5Hasher.ComputeHash(Encoding.Default.GetBytes(rpwd));
            // The same MD5 digest as MD5, but as 24 Base64 characters instead of 32 hex
            // characters.
            return Convert.ToBase64String(data);
        }
        /// <summary>
        /// 密码生成RSA加密ky
        /// </summary>
        public static string RSAPWD1(string myKeyContainerName)
        {

            CspParameters myCSPParams = new CspParameters();
            myCSPParams.KeyContainerName = myKeyContainerName;
            // With a named container, the provider loads the key pair stored under that name or
            // creates one and keeps it there, so the same name gives the same key.
            RSACryptoServiceProvider RSAkey = new RSACryptoServiceProvider(myCSPParams);//创建密钥对，公钥 私钥 全部通过代码生成

            // true includes the private parameters in the XML, not only the public modulus and
            // exponent.
            string a = RSAkey.ToXmlString(true);
            return a;

        }

        #region des加密
        /// <summary>
        /// des 加密
        /// </summary>
        /// <param name="ciphertext">明文</param>
        /// <returns></returns>
        public static string DESPWD(string ciphertext)
        {
            // A new provider creates its own random key and IV; neither is returned, so repeated
            // calls with the same text give different output.
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write);
            StreamWriter sw = new StreamWriter(cs);
            // WriteLine adds a line terminator to the text before encryption.
            sw.WriteLine(ciphertext);
            // Closing the writer flushes it and closes the crypto stream, which writes the final
            // padded block. That must happen before ms.ToArray, or the last block would be
            // missing.
            sw.Close();
            cs.Close();
            byte[] buffer = ms.ToArray();
            string regStr = Convert.ToBase64String(buffer);
            return regStr;
        }
        #endregion

    }
}
