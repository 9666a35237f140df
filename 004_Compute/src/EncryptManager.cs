/*
 * Turns a string into TripleDES ciphertext bytes and back, with the key and IV both cut from the
 * same sKey text. DecryptString reverses EncryptString only when it is given the same sKey.
 */
namespace Compute
{
    using System.Security.Cryptography;
    using System.IO;
    using System.Text;

    public class EncryptManager
    {
        public static byte[] EncryptString(string stringToEncrypt, string sKey)
        {
            using (TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider())
            {
                // The key is the ASCII bytes of the first 24 characters and the IV the first 8 of
                // the same string, so an sKey shorter than 24 characters makes Substring throw
                // ArgumentOutOfRangeException.
                des.Key = Encoding.ASCII.GetBytes(sKey.Substring(0, 24));
                des.IV = Encoding.ASCII.GetBytes(sKey.Substring(0, 8));

                // Create an encryptor to perform the stream transform.
                using (ICryptoTransform desencrypt = des.CreateEncryptor())
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (CryptoStream cs = new CryptoStream(ms, desencrypt, CryptoStreamMode.Write))
                        {
                            byte[] encryptedBytes = Encoding.UTF8.GetBytes(stringToEncrypt);
                            cs.Write(encryptedBytes, 0, encryptedBytes.Length);
                            // Closing the CryptoStream flushes the final padded block into ms;
                            // reading ms before this would miss that block, and
                            // MemoryStream.ToArray still works after the stream is closed.
                            cs.Close();
                            return ms.ToArray();
                        }
                    }
                }
            }
        }

        public static string DecryptString(byte[] bytesToDecrypt, string sKey)
        {
            using (TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider())
            {
                des.Key = Encoding.ASCII.GetBytes(sKey.Substring(0, 24));
                des.IV = Encoding.ASCII.GetBytes(sKey.Substring(0, 8));

                // Create an decryptor to perform the stream transform.
                using (ICryptoTransform desdecrypt = des.CreateDecryptor())
                {
                    using (MemoryStream ms = new MemoryStream(bytesToDecrypt))
                    {
                        using (CryptoStream cs = new CryptoStream(ms, desdecrypt, CryptoStreamMode.Read))
                        {
                            // StreamReader decodes as UTF-8 by default, which matches the encoding
                            // used when encrypting; a wrong key or altered bytes usually surface
                            // as a CryptographicException during this read.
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
}
