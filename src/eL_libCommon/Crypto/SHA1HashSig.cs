/*
 * Checks and decrypts a Base64 string whose last 128 bytes are an RSA signature over the bytes
 * before them. The signature is checked with SHA-1 against the key blob held in Decrypt. If it
 * holds, the leading bytes are decrypted with Rijndael using the key and IV from GetRijndal and
 * decoded as UTF-16 text. Everything from the first '#' on is dropped. A signature that does not
 * match throws ArgumentException, and decoding or decryption errors are not caught here.
 */
using System;
using System.Security.Cryptography;
using System.IO;
using System.Text;

namespace eL_libCommon.Crypto
{
    public class SHA1HashSig
    {
        public static String Decrypt(String EncryptedText)
        {
            byte[] InputBytes = Convert.FromBase64String(EncryptedText);
            // Example: 300 decoded bytes give 172 data bytes and a 128-byte signature; fewer than
            // 128 bytes give a negative size, and the allocation throws.
            byte[] data = new byte[InputBytes.Length - 128];
            byte[] dataSig = new byte[128];

            Array.Copy(InputBytes, InputBytes.Length - 128, dataSig, 0, 128);
            Array.Copy(InputBytes, data, InputBytes.Length - 128);

            String key = "BgIAAACkAABSU0ExAAQAAAEAAQCnYJgB0QYxCDSoNkdKihLpmRwFutO4rEiJNUm2YpzQbfp4yuU9nDP/To+BeRxrfLGbZ1gnDK0Y5a2D/ZMW/M5jn/T7nmliYWss0YueYNqIbUAsw6foEWUVxYX6VIk4NhA81uJJixloP+5gjhWYyj0oUdBatfb0tDWJfqbqSfjYpw==";
            byte[] pubkeyBytes = Convert.FromBase64String(key);

            using (RSACryptoServiceProvider RSA = new RSACryptoServiceProvider())
            {
                // The blob is read in the CryptoAPI key blob format that ImportCspBlob expects.
                RSA.ImportCspBlob(pubkeyBytes);

                // VerifyData hashes the data with SHA-1 and checks it against the signature, so
                // changing any data or signature byte leads to the exception below.
                if (RSA.VerifyData(data, new SHA1CryptoServiceProvider(), dataSig) == true)
                {
                    using (MemoryStream outStream = new MemoryStream())
                    {
                        using (MemoryStream inStream = new MemoryStream(data))
                        {
                            var aes = GetRijndal();
                            // RijndaelManaged defaults to CBC mode with PKCS7 padding, so bad
                            // padding after decryption throws CryptographicException out of this
                            // method.
                            using (var decryptStream = new CryptoStream(inStream, aes.CreateDecryptor(), CryptoStreamMode.Read))
                            {
                                byte[] bytes = new byte[2048];
                                int count = 0;
                                // Copies in 2048-byte chunks until Read returns 0, so any length
                                // of plaintext is collected.
                                while ((count = decryptStream.Read(bytes, 0, 2048)) > 0)
                                    outStream.Write(bytes, 0, count);
                            }
                            inStream.Close();
                        }

                        // Decoded as UTF-16 little-endian; "abc#xyz" returns "abc", and text
                        // without '#' is returned whole.
                        return Encoding.Unicode.GetString(outStream.ToArray()).Split('#')[0];
                    }
                }
                else
                {
                    throw new ArgumentException("Key ist ungültig");
                }
            }
        }

        /// <summary>
        /// Builds a new Rijndael instance on each call; the Base64 key and IV must decode to
        /// lengths the algorithm accepts, or setting them throws.
        /// </summary>
        private static RijndaelManaged GetRijndal()
        {
            RijndaelManaged Rijndael = (RijndaelManaged)RijndaelManaged.Create();
            String key = "AES_KEY_BASE64_PLACEHOLDER";
            String IV = "AES_IV_BASE64_PLACEHOLDER";

            Rijndael.Key = Convert.FromBase64String(key);
            Rijndael.IV = Convert.FromBase64String(IV);

            return Rijndael;
        }
    }
}
