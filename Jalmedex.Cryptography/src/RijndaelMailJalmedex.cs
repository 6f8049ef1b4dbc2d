/*
 * Encrypts and decrypts a UTF-8 string with RijndaelManaged at its default 128-bit block, a
 * 32-byte key and CBC mode, and exchanges ciphertext as Base64. Its key derivation, fixed IV and
 * default key match AESMailJalmedex, so each class reads the other's output when given the same
 * key.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Jalmedex.Cryptography
{
    public class RijndaelMailJalmedex : ICryptography
    {
        private string Text;
        private const string EncryptionKeyDefault = "ENCRYPTION_KEY_PLACEHOLDER";
        private readonly string EncryptionKey;
        /// <summary>
        /// Used as the IV, so its UTF-8 bytes must number 16 to fill the 128-bit block.
        /// </summary>
        private const string initVector = "pemgail9uzpgzl88";
        private const int keysize = 256;
        public RijndaelMailJalmedex(string _Text, string _EncryptionKey)
        {
            Text = _Text;
            // The parameter has no default value, but null, empty or whitespace still falls back
            // to the built-in key.
            EncryptionKey = string.IsNullOrWhiteSpace(_EncryptionKey) ? EncryptionKeyDefault : _EncryptionKey;
        }
        public string Encrypt()
        {
            byte[] initVectorBytes = Encoding.UTF8.GetBytes(initVector);
            byte[] textBytes = Encoding.UTF8.GetBytes(Text);
            PasswordDeriveBytes password = new PasswordDeriveBytes(EncryptionKey, null);
            // Draws 32 bytes from the key string with no salt, so the same string always yields
            // the same key.
            byte[] keyBytes = password.GetBytes(keysize / 8);
            RijndaelManaged aes = new RijndaelManaged { Mode = CipherMode.CBC };
            ICryptoTransform encryptor = aes.CreateEncryptor(keyBytes, initVectorBytes);
            MemoryStream memStream = new MemoryStream();
            CryptoStream crypt = new CryptoStream(memStream, encryptor, CryptoStreamMode.Write);
            crypt.Write(textBytes, 0, textBytes.Length);
            // Flushes the padded last block before the buffer is read; for example, 20 text bytes
            // yield 32 cipher bytes.
            crypt.FlushFinalBlock();
            byte[] cipherBytes = memStream.ToArray();
            memStream.Close();
            crypt.Close();
            return Convert.ToBase64String(cipherBytes);
        }

        public string Decrypt()
        {
            byte[] initVectorBytes = Encoding.UTF8.GetBytes(initVector);
            byte[] textBytes = Convert.FromBase64String(Text);
            PasswordDeriveBytes password = new PasswordDeriveBytes(EncryptionKey, null);
            byte[] keyBytes = password.GetBytes(keysize / 8);
            RijndaelManaged aes = new RijndaelManaged { Mode = CipherMode.CBC };
            ICryptoTransform decryptor = aes.CreateDecryptor(keyBytes, initVectorBytes);
            MemoryStream memStream = new MemoryStream(textBytes);
            CryptoStream crypt = new CryptoStream(memStream, decryptor, CryptoStreamMode.Read);
            byte[] plainBytes = new byte[textBytes.Length];
            int count = 0, read;
            while ((read = crypt.Read(plainBytes, count, plainBytes.Length - count)) > 0) count += read;
            memStream.Close();
            crypt.Close();
            return Encoding.UTF8.GetString(plainBytes, 0, count);
        }
    }
}
