/*
 * Reverses Encryption.EncryptData. The Base64 text is split into the leading IV and the cipher
 * text, AES decrypts the cipher text with the SHA-256 key made by Encryption.KeyBytes, and the
 * resulting bytes are read as UTF-8.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace GlobalHelper
{
    /// <summary>
    /// Reads back what Encryption.EncryptData wrote under the same key. An empty text stays empty.
    /// </summary>
    public static class Decryption
    {
        public static string DecryptData(string cipherText, string key)
        {
            if (String.IsNullOrEmpty(cipherText))
                return "";

            byte[] data = Convert.FromBase64String(cipherText);

            using (Aes aes = Aes.Create())
            {
                // AES has a 128 bit block, so the first 16 bytes are the IV, as EncryptData writes
                // them.
                byte[] iv = new byte[aes.BlockSize / 8];
                Buffer.BlockCopy(data, 0, iv, 0, iv.Length);

                aes.Key = Encryption.KeyBytes(key);
                aes.IV = iv;

                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] plainBytes = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                    return Encoding.UTF8.GetString(plainBytes);
                }
            }
        }
    }
}
