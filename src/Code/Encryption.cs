using System;
using System.Security.Cryptography;
using System.Text;

namespace GlobalHelper
{
    /// <summary>
    /// AES encryption of a text under a key string. The result is Base64 of the random IV followed
    /// by the cipher text; Decryption.DecryptData reads it back. An empty text stays empty.
    /// </summary>
    public static class Encryption
    {
        public static string EncryptData(string plainText, string key)
        {
            if (String.IsNullOrEmpty(plainText))
                return "";

            using (Aes aes = Aes.Create())
            {
                aes.Key = KeyBytes(key);
                aes.GenerateIV();

                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] plainBytes = Encoding.UTF8.GetBytes(plainText);
                    byte[] cipherBytes = encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);

                    byte[] result = new byte[aes.IV.Length + cipherBytes.Length];
                    Buffer.BlockCopy(aes.IV, 0, result, 0, aes.IV.Length);
                    Buffer.BlockCopy(cipherBytes, 0, result, aes.IV.Length, cipherBytes.Length);

                    return Convert.ToBase64String(result);
                }
            }
        }

        // The 256 bit AES key made from the key string
        internal static byte[] KeyBytes(string key)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return sha.ComputeHash(Encoding.UTF8.GetBytes(key));
            }
        }
    }
}
