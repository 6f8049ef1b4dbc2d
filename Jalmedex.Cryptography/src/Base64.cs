/*
 * Converts a string to and from the Base64 form of its UTF-8 bytes; no key is involved, and
 * Decrypt throws on input that is not valid Base64.
 */
using System;
using System.Text;

namespace Jalmedex.Cryptography
{
    public class Base64 : ICryptography
    {
        private string Text;
        public Base64(string _Text)
        {
            Text = _Text;
        }
        public string Decrypt()
        {
            byte[] cipherBytes = Convert.FromBase64String(Text);
            return Encoding.UTF8.GetString(cipherBytes);
        }
        public string Encrypt()
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(Text));
        }
    }
}
