/*
 * Each implementation encrypts or decrypts the text passed to its constructor.
 */
namespace Jalmedex.Cryptography
{
    public interface ICryptography
    {
        string Encrypt();
        string Decrypt();
    }
}
