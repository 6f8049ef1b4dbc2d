/*
 * Produces the SHA-512 hash of a string's UTF-8 bytes as Base64, always 88 characters for the
 * 64-byte digest; Decrypt is unsupported because a hash cannot be reversed.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Jalmedex.Cryptography
{
    public class HashJalmedex : ICryptography
    {
        private string Text;
        public HashJalmedex(string _Text)
        {
            Text = _Text;
        }
        public string Decrypt()
        {
            throw new NotSupportedException();
        }

        public string Encrypt()
        {
            byte[] bytes = Encoding.UTF8.GetBytes(Text);
            byte[] hash = SHA512.Create().ComputeHash(bytes);
            return Convert.ToBase64String(hash);
        }
    }
}
