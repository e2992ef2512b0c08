using System;
using System.IO;
using System.Security.Cryptography;

namespace Editor.Lib.T3DB
{
    /// <summary>
    /// Provides decryption functionality for T3DB files using AES-256-CBC with a fixed encryption key.
    /// </summary>
    public sealed class T3DBLocalizationDecryptor
    {
        // Encryption key for T3DB localization files
        private static readonly byte[] _key = [
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
        ];

        // Initialization vector
        private static readonly byte[] _iv = [
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
        ];

        /// <summary>
        /// Decrypts an encrypted T3DB localization file stream using AES-256-CBC.
        /// </summary>
        /// <param name="inputStream">The input stream containing the encrypted data.</param>
        /// <returns>A <see cref="Stream"/> containing the decrypted data.</returns>
        public static Stream Decrypt(Stream inputStream)
        {
            // Decrypt from the start of the input stream.
            inputStream.Position = 0;
            // Reading Length and resetting Position require a seekable input. PKCS7 plaintext is
            // never longer than its ciphertext, so this capacity is enough.
            var decryptedStream = new MemoryStream((int)inputStream.Length);
            using Aes aes = Aes.Create();
            {
                aes.Key = _key;
                aes.IV = _iv;
                aes.Mode = CipherMode.CBC;
                // A wrong key or IV, or corrupt data, usually surfaces as a CryptographicException
                // when the final padded block is read.
                aes.Padding = PaddingMode.PKCS7;

                using ICryptoTransform decryptor = aes.CreateDecryptor(aes.Key, aes.IV);
                using CryptoStream cryptoStream = new(inputStream, decryptor, CryptoStreamMode.Read);
                // This copies until the input ends. Disposing the CryptoStream also closes
                // inputStream, because leaveOpen is not set.
                cryptoStream.CopyTo(decryptedStream);
            }

            // The stream is rewound so callers read the plaintext from the start. The caller owns
            // the returned stream and must dispose it.
            decryptedStream.Position = 0;
            return decryptedStream;
        }
    }
}
