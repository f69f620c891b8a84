/*
 * Encrypts a string with AES and returns it as Base64, and turns that Base64 back into the string.
 * EncryptString writes a fresh random 16-byte IV followed by the ciphertext. DecryptString expects
 * that same layout and reads the IV from the first 16 bytes. Both methods derive the key the same
 * way, so one key string gives the same 32-byte key in both directions.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace WcfServiceProject
{
    public class AesOperation
    {
        /// <summary>
        /// 32 bytes selects AES-256.
        /// </summary>
        static readonly int KeySize = 32; // 256 bits;
        /// <summary>
        /// AES block size, which is also the IV length that is prefixed to every ciphertext.
        /// </summary>
        static readonly int IvSize = 16; // 128 bits;

        public static string EncryptString(string key, string plainText)
        {
            // Forces exactly 32 characters. "abc" becomes "abc" plus 29 '0' characters, a longer
            // key keeps its first 32, and a null key throws here.
            key = key.PadRight(KeySize, '0').Substring(0, KeySize);

            using (Aes aes = Aes.Create())
            {
                // Each character encodes to at least one UTF-8 byte, so Take always leaves exactly
                // 32 bytes.
                aes.Key = Encoding.UTF8.GetBytes(key).Take(KeySize).ToArray();
                aes.GenerateIV();

                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);

                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        using (StreamWriter sw = new StreamWriter(cs))
                        {
                            sw.Write(plainText);
                        }
                    }

                    // Runs only after the writers are disposed, which flushes the final padded
                    // block into ms.
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        public static string DecryptString(string key, string cipherText)
        {
            key = key.PadRight(KeySize, '0').Substring(0, KeySize);

            byte[] data = Convert.FromBase64String(cipherText);

            using (Aes aes = Aes.Create())
            {
                aes.Key = Encoding.UTF8.GetBytes(key).Take(KeySize).ToArray();

                using (MemoryStream ms = new MemoryStream(data))
                {
                    byte[] iv = new byte[IvSize];

                    // Moves ms past the IV, so the CryptoStream decrypts only what follows.
                    ms.Read(iv, 0, iv.Length);

                    aes.IV = iv;

                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Read))
                    {
                        using (StreamReader sr = new StreamReader(cs))
                        {
                            return sr.ReadToEnd();
                        }
                    }
                }
            }
        }
    }
}
