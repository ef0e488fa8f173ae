using System;
using System.Security.Cryptography;
using System.Text;

namespace VIP
{
    /// <summary>
    /// Triple DES over text. The key and the IV are the SHA-1 hash of the key text (UTF-16),
    /// cut or padded to 24 and 8 bytes; the IV is taken from an empty key text. Cipher text is
    /// Base64. Text that was not encrypted with the same key throws CryptographicException.
    /// </summary>
    public sealed class Simple3Des
    {
        private readonly TripleDESCryptoServiceProvider TripleDes = new TripleDESCryptoServiceProvider();

        public Simple3Des(string key)
        {
            TripleDes.Key = TruncateHash(key, TripleDes.KeySize / 8);
            TripleDes.IV = TruncateHash("", TripleDes.BlockSize / 8);
        }

        private static byte[] TruncateHash(string key, int length)
        {
            byte[] hash;
            using (var sha1 = new SHA1CryptoServiceProvider())
                hash = sha1.ComputeHash(Encoding.Unicode.GetBytes(key));
            Array.Resize(ref hash, length);
            return hash;
        }

        public string DecryptData(string encryptedtext)
        {
            byte[] encryptedBytes = Convert.FromBase64String(encryptedtext);
            // Mono throws ArgumentException here, where .NET throws CryptographicException.
            if (encryptedBytes.Length % (TripleDes.BlockSize / 8) != 0)
                throw new CryptographicException("Length of the data to decrypt is invalid.");
            using (var decryptor = TripleDes.CreateDecryptor())
                return Encoding.Unicode.GetString(decryptor.TransformFinalBlock(encryptedBytes, 0, encryptedBytes.Length));
        }
    }
}
