/*
 * The two ciphers of the saved files: each turns a text into one line of base64 and back, with
 * a fixed key of its own. Crypting holds the account and settings lines of login.cashe and
 * Crypting2 the session, sayings and .bo2 records.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace console
{
    /// <summary>
    /// Key and IV are derived once in the constructor and kept on the algorithm, so each Encrypt
    /// and Decrypt of one instance uses the same pair.
    /// </summary>
    class TextCipher
    {
        private readonly SymmetricAlgorithm algorithm;

        public TextCipher(SymmetricAlgorithm algorithm, string passphrase)
        {
            this.algorithm = algorithm;
            using (SHA256 sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(passphrase));
                // The key is the first KeySize/8 bytes of the 32-byte SHA-256 hash and the IV its
                // last BlockSize/8 bytes: for AES's default 256-bit key and 128-bit block that is
                // all 32 bytes and the last 16; for TripleDES's 192-bit key and 64-bit block, 24
                // bytes and the last 8.
                byte[] key = new byte[algorithm.KeySize / 8];
                byte[] iv = new byte[algorithm.BlockSize / 8];
                Array.Copy(hash, key, key.Length);
                Array.Copy(hash, hash.Length - iv.Length, iv, 0, iv.Length);
                algorithm.Key = key;
                algorithm.IV = iv;
            }
        }

        /// <summary>
        /// With a fixed key and IV, the same text always gives the same base64 line, which contains
        /// no line breaks.
        /// </summary>
        public string Encrypt(string text)
        {
            byte[] plain = Encoding.UTF8.GetBytes(text);
            using (ICryptoTransform encryptor = algorithm.CreateEncryptor())
            {
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        public string Decrypt(string line)
        {
            // Trailing CR and LF are stripped so a line read with its ending still decodes;
            // invalid base64 throws FormatException.
            byte[] cipher = Convert.FromBase64String(line.TrimEnd('\r', '\n'));
            using (ICryptoTransform decryptor = algorithm.CreateDecryptor())
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }
    }

    static class Crypting
    {
        /// <summary>
        /// The cipher is built once, on first use of the class; lines made here decrypt only
        /// through this class, not Crypting2.
        /// </summary>
        private static readonly TextCipher cipher = new TextCipher(Aes.Create(), "console login cache");

        public static string Crypt(string text)
        {
            return cipher.Encrypt(text);
        }

        public static string DeCrypt(string line)
        {
            return cipher.Decrypt(line);
        }
    }

    static class Crypting2
    {
        private static readonly TextCipher cipher = new TextCipher(TripleDES.Create(), "console session record");

        public static string Crypt(string text)
        {
            return cipher.Encrypt(text);
        }

        public static string DeCrypt(string line)
        {
            return cipher.Decrypt(line);
        }
    }
}
