/*
 * Encrypts and decrypts byte arrays with Rijndael, using a 128-bit key, a 128-bit block and no
 * padding, writing through a CryptoStream into a MemoryStream. Because there is no padding, input
 * lengths must be whole 16-byte blocks, and the output is the same length as the input.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO;

namespace RX_Editor_ver_1_0
{
    class Crypto
    {
        // Encryption
        public static Byte[] Encrypt(Byte[] ENC, Byte[] AES_KEY, Byte[] AES_IV)
        {
            using (Rijndael RijndaelAlg = Rijndael.Create())
            {
                RijndaelAlg.KeySize = 128;
                RijndaelAlg.BlockSize = 128;
                // Without padding, a 128-byte input gives exactly 128 bytes of ciphertext, so a
                // stored result keeps a fixed, checkable size.
                RijndaelAlg.Padding = PaddingMode.None;

                MemoryStream msEncrypt = new MemoryStream();

                CryptoStream csEncrypt = new CryptoStream(msEncrypt, RijndaelAlg.CreateEncryptor(AES_KEY, AES_IV), CryptoStreamMode.Write);
                csEncrypt.Write(ENC, 0, ENC.Length);
                // Closing flushes the final block into the memory stream, and ToArray still works
                // on the closed stream.
                csEncrypt.Close();

                return msEncrypt.ToArray();
            }

        }

        // Decryption
        public static Byte[] Decrypt(Byte[] DEC, Byte[] AES_KEY, Byte[] AES_IV)
        {

            // Declare the Rijndael object
            // used to decrypt the data.
            using (Rijndael RijndaelAlg = Rijndael.Create())
            {

                RijndaelAlg.KeySize = 128;
                RijndaelAlg.BlockSize = 128;
                RijndaelAlg.Padding = PaddingMode.None;
               
                MemoryStream msDecrypt = new MemoryStream();

                // Decrypting
                CryptoStream csDecrypt = new CryptoStream(msDecrypt, RijndaelAlg.CreateDecryptor(AES_KEY, AES_IV), CryptoStreamMode.Write);
                csDecrypt.Write(DEC, 0, DEC.Length);
                csDecrypt.Close();

                return msDecrypt.ToArray();
            }
        }
    }
}
