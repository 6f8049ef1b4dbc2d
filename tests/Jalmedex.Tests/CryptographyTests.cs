/*
 * Round-trip and compatibility checks for the Jalmedex.Cryptography classes, each built from its
 * input text and, where one applies, a key, then asked to Encrypt or Decrypt. The texts hold
 * non-ASCII characters so that the UTF-8 handling is exercised as well.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Jalmedex.Cryptography;
using Xunit;

namespace Jalmedex.Tests
{
    public class CryptographyTests
    {
        [Fact]
        public void AesRoundTripsWithTheSameKeyOnly()
        {
            const string text = "Contraseña: ñandú €";
            string cipher = new AesJalmedex(text, "key-one").Encrypt();

            Assert.NotEqual(text, cipher);
            Assert.Equal(text, new AesJalmedex(cipher, "key-one").Decrypt());
            string other;
            // With the wrong key, decryption may throw on bad padding or return other text; either
            // way the original must not come back, and the exception counts as null.
            try { other = new AesJalmedex(cipher, "key-two").Decrypt(); }
            catch (CryptographicException) { other = null; }
            Assert.NotEqual(text, other);

            // The Rijndael class round-trips on its own and also decrypts the AES ciphertext made
            // above, so the two formats are interchangeable.
            Assert.Equal(text, new RijndaelJalmedex(new RijndaelJalmedex(text, "key-one").Encrypt(), "key-one").Decrypt());
            Assert.Equal(text, new RijndaelJalmedex(cipher, "key-one").Decrypt());
        }

        [Fact]
        public void MailTokensRoundTripLongTexts()
        {
            // 230 repeats of a 22-character chunk give 5060 characters, long enough to span many
            // cipher blocks.
            string text = string.Concat(Enumerable.Repeat("user@example.com|42|ñ;", 230));

            Assert.Equal(text, new AESMailJalmedex(new AESMailJalmedex(text).Encrypt()).Decrypt());
            Assert.Equal(text, new AESMailJalmedex(new AESMailJalmedex(text, "own key").Encrypt(), "own key").Decrypt());
            // The default key and "own key" give different ciphertexts, while the AES and Rijndael
            // mail classes with the same key give identical ones, so output depends only on the
            // text and the key.
            Assert.NotEqual(new AESMailJalmedex(text).Encrypt(), new AESMailJalmedex(text, "own key").Encrypt());
            // An empty key still round-trips.
            Assert.Equal(text, new RijndaelMailJalmedex(new RijndaelMailJalmedex(text, "").Encrypt(), "").Decrypt());
            Assert.Equal(new AESMailJalmedex(text, "own key").Encrypt(), new RijndaelMailJalmedex(text, "own key").Encrypt());
        }

        [Fact]
        public void HashesAreBase64Sha512()
        {
            // HashJalmedex is SHA-512 over the UTF-8 bytes, returned as base64; Decrypt throws
            // because a hash can't be reversed.
            using (SHA512 sha = SHA512.Create())
                Assert.Equal(Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes("pässword"))),
                    new HashJalmedex("pässword").Encrypt());
            Assert.Throws<NotSupportedException>(() => new HashJalmedex("x").Decrypt());
        }

        [Fact]
        public void Base64EncodesUtf8()
        {
            // Base64 is an encoding, not a cipher: ñ and é take two UTF-8 bytes each, and those
            // four bytes become eight base64 characters ending in == padding.
            Assert.Equal("w7HDqQ==", new Base64("ñé").Encrypt());
            Assert.Equal("ñé", new Base64("w7HDqQ==").Decrypt());
        }
    }
}
