/*
 * Works as a pair with AesJalmedex: Encrypt hands the text to it, and Decrypt repeats its
 * derivation, so ciphertext from either class decrypts with the other.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Jalmedex.Cryptography
{
    public class RijndaelJalmedex : ICryptography
    {
        private string Text;
        private string EncryptionKey;
        public RijndaelJalmedex(string _Text, string _EncryptionKey)
        {
            Text = _Text;
            EncryptionKey = _EncryptionKey;
        }
        public string Encrypt()
        {
            return new AesJalmedex(Text, EncryptionKey).Encrypt();
        }
        public string Decrypt()
        {
            byte[] cipherBytes = Convert.FromBase64String(Text);
            using (Aes aes = Aes.Create())
            {
                Rfc2898DeriveBytes pdb = new Rfc2898DeriveBytes(EncryptionKey, Encoding.ASCII.GetBytes("SALT_PLACEHOLDER"));
                // This uses the same salt, key-then-IV order and sizes as AesJalmedex, and any
                // change here stops it decrypting that class's output.
                aes.Key = pdb.GetBytes(32);
                aes.IV = pdb.GetBytes(16);
                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(cipherBytes, 0, cipherBytes.Length);
                    }
                    // Decodes as UTF-16 to match the Encoding.Unicode used when encrypting.
                    return Encoding.Unicode.GetString(ms.ToArray());
                }
            }
        }
    }
}
