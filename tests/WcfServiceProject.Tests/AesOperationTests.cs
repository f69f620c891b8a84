/*
 * Exercises AesOperation through its public calls. It checks that equal inputs give differing
 * ciphertexts that both decrypt, that keys act as if zero-padded or cut to 32 characters, and that
 * a wrong key does not return the text.
 */
using System.Security.Cryptography;
using Xunit;

namespace WcfServiceProject.Tests
{
    public class AesOperationTests
    {
        [Fact]
        public void EncryptedTextDecryptsUnderTheSameKeyAndEachCipherHasItsOwnIv()
        {
            string first = AesOperation.EncryptString("k1", "my secret");
            string second = AesOperation.EncryptString("k1", "my secret");

            // Encrypting the same text twice under one key must give different strings.
            Assert.NotEqual(first, second);
            Assert.Equal("my secret", AesOperation.DecryptString("k1", first));
            Assert.Equal("my secret", AesOperation.DecryptString("k1", second));
        }

        [Fact]
        public void ShortKeyIsPaddedWithZerosAndLongKeyIsCutTo32Characters()
        {
            string padded = AesOperation.EncryptString("secret", "padded");
            // The six-character key must act like that key padded with '0' to 32 characters.
            Assert.Equal("padded", AesOperation.DecryptString("secret".PadRight(32, '0'), padded));

            string longKey = "0123456789abcdefghijklmnopqrstuvwxyzABCD";
            string cut = AesOperation.EncryptString(longKey, "cut");
            Assert.Equal("cut", AesOperation.DecryptString(longKey.Substring(0, 32), cut));

            // A key with a non-ASCII character must still round-trip.
            string accented = AesOperation.EncryptString("clé", "accent");
            Assert.Equal("accent", AesOperation.DecryptString("clé", accented));
        }

        [Fact]
        public void AnotherKeyDoesNotGiveTheTextBack()
        {
            string cipher = AesOperation.EncryptString("right key", "my secret");
            // Stays null if decryption throws, so either an exception or a wrong plaintext passes.
            string result = null;
            try
            {
                result = AesOperation.DecryptString("wrong key", cipher);
            }
            catch (CryptographicException)
            {
            }

            Assert.NotEqual("my secret", result);
        }
    }
}
