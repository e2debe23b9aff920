using System.Text;

namespace Passwordstate
{
    public static class Crypto
    {
        // The text's UTF-8 bytes XORed with the key's (repeated), as lower-case hex, so the result
        // can stand in an HTML id or attribute. The page's script decodes it the same way back.
        public static string XOREncryption(string key, string text)
        {
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            byte[] textBytes = Encoding.UTF8.GetBytes(text);
            StringBuilder result = new StringBuilder(textBytes.Length * 2);

            for (int i = 0; i < textBytes.Length; i++)
                result.Append(((byte)(textBytes[i] ^ keyBytes[i % keyBytes.Length])).ToString("x2"));

            return result.ToString();
        }
    }
}
