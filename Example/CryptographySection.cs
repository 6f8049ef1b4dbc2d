/*
 * Runs a sample text through each Jalmedex.Cryptography class and prints the output. Except for
 * HashJalmedex, each result is then fed to a new instance for Decrypt, and the decrypted text is
 * printed beside it. Both instances of a pair get the same key argument. The text holds ñ, an em
 * dash and digits, so the round trips also cover non-ASCII characters.
 */
using System;
using Jalmedex.Cryptography;

namespace Example
{
    // Jalmedex.Cryptography: each class on a sample text.
    public static class CryptographySection
    {
        public static void Run()
        {
            const string text = "Hola, señor — 42";
            Console.WriteLine("== Jalmedex.Cryptography on \"" + text + "\"");

            string aes = new AesJalmedex(text, "sample-key").Encrypt();
            Console.WriteLine("AesJalmedex          : " + aes + " -> " + new AesJalmedex(aes, "sample-key").Decrypt());

            string mail = new AESMailJalmedex(text).Encrypt();
            Console.WriteLine("AESMailJalmedex      : " + mail + " -> " + new AESMailJalmedex(mail).Decrypt());

            string rijndaelMail = new RijndaelMailJalmedex(text, "").Encrypt();
            Console.WriteLine("RijndaelMailJalmedex : " + rijndaelMail + " -> " + new RijndaelMailJalmedex(rijndaelMail, "").Decrypt());

            Console.WriteLine("HashJalmedex         : " + new HashJalmedex(text).Encrypt());
            string rijndael = new RijndaelJalmedex(text, "sample-key").Encrypt();
            Console.WriteLine("RijndaelJalmedex     : " + rijndael + " -> " + new RijndaelJalmedex(rijndael, "sample-key").Decrypt());

            // Base64 decodes with the same class, given the encoded text.
            string base64 = new Base64(text).Encrypt();
            Console.WriteLine("Base64               : " + base64 + " -> " + new Base64(base64).Decrypt());
        }
    }
}
