using System;
using System.Security.Cryptography;
using System.Text;

namespace StartUpPC.Tools
{
    /// <summary>
    /// AES-256 (CBC, PKCS7) with the key held here: UTF-8 text in, Base64 text out. The IV is the
    /// first 16 bytes of the key, so the same text always gives the same cipher text.
    /// </summary>
    public class AES256Cipher
    {
        private static readonly byte[] _key = Encoding.UTF8.GetBytes("StartUpPC-Profile-AES256-Key-32b");

        public static string AESEncrypt256(string text)
        {
            using (Aes aes = CreateAes())
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] plain = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        public static string AESDecrypt256(string text)
        {
            using (Aes aes = CreateAes())
            using (ICryptoTransform decryptor = aes.CreateDecryptor())
            {
                byte[] cipher = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }

        private static Aes CreateAes()
        {
            Aes aes = Aes.Create();
            aes.KeySize = 256;
            aes.Key = _key;
            byte[] iv = new byte[16];
            Array.Copy(_key, iv, 16);
            aes.IV = iv;
            return aes;
        }
    }
}
