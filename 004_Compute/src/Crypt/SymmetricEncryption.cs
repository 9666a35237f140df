/*
 * Encrypts ASCII strings to Base64 with Rijndael, using a key and IV that both come from the
 * SHA-384 hash of a password, and decrypts them back. A password is set through the string
 * constructor, the Password setter, or the two-argument Encrypt and Decrypt overloads. All of
 * these call SetPass and overwrite the stored key and IV. The one-argument overloads then use
 * whichever password was set last, so an instance carries state: Decrypt needs the same password
 * that was in place for Encrypt.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using System.Runtime.CompilerServices;

namespace Compute.Crypt
{
    public class SymmetricEncryption
    {
        #region instance members
        /// <summary>
        /// Stays null until SetPass runs, which is how the one-argument methods detect that no
        /// password was given.
        /// </summary>
        private byte[] key;
        /// <summary>
        /// Holds bytes 32 to 47 of the same hash, so a password fixes the IV as well as the key.
        /// </summary>
        private byte[] IV;
        #endregion



        #region constructors
        /// <summary>
        /// Leaves key null, so Encrypt and Decrypt throw InvalidOperationException until Password
        /// is assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SymmetricEncryption()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SymmetricEncryption(string password)
        {
            SetPass(password);
        }
        #endregion


        #region encryption
        /// <summary>
        /// The property is write-only: it replaces the key and IV and never exposes the password.
        /// </summary>
        public string Password
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetPass(value);
            }
        }

        /// <summary>
        /// Replaces the instance's key for later one-argument calls as well, not just for this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Encrypt(string plainText, string password)
        {
            SetPass(password);
            return Encrypt(plainText);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Encrypt(string plainText)
        {
            if (key == null)
                throw new InvalidOperationException("Password not set.");
            // ASCII encoding turns every non-ASCII character into '?', and Decrypt does not
            // restore the original character.
            byte[] toEncrypt = (new ASCIIEncoding()).GetBytes(plainText);


            // Uses the RijndaelManaged defaults of CBC mode, PKCS7 padding and a 128-bit block, so
            // the 16-byte IV matches the block and the 32-byte key selects 256-bit encryption.
            RijndaelManaged Rijndael = new RijndaelManaged();


            ICryptoTransform encryptor = Rijndael.CreateEncryptor(key, IV);


            MemoryStream msEncrypt = new MemoryStream();
            CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write);


            // Write all data to the crypto stream and flush it.
            csEncrypt.Write(toEncrypt, 0, toEncrypt.Length);
            csEncrypt.FlushFinalBlock();
            csEncrypt.Close();
            msEncrypt.Close();


            // ToArray still returns the buffered bytes after a MemoryStream is closed, so the
            // Close calls above are harmless.
            return Convert.ToBase64String(msEncrypt.ToArray());


        }
        #endregion


        #region decryption
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Decrypt(string encryptedText, string password)
        {
            SetPass(password);
            return Decrypt(encryptedText);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Decrypt(string encryptedText)
        {
            if (key == null)
                throw new InvalidOperationException("Password not set.");


            byte[] encryptedArray = Convert.FromBase64String(encryptedText);
            RijndaelManaged Rijndael = new RijndaelManaged();


            ICryptoTransform decryptor = Rijndael.CreateDecryptor(key, IV);


            MemoryStream msDecrypt = new MemoryStream(encryptedArray);
            CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read);


            // The buffer is sized to the ciphertext, which is never shorter than the unpadded
            // plaintext, and the returned count trims the unused tail.
            byte[] fromEncrypt = new byte[encryptedArray.Length];


            //Read the data out of the crypto stream.
            int read = csDecrypt.Read(fromEncrypt, 0, fromEncrypt.Length);


            //Convert the byte array back into a string.
            msDecrypt.Close();
            csDecrypt.Close();
            return (new ASCIIEncoding()).GetString(fromEncrypt, 0, read);
        }
        #endregion


        /// <summary>
        /// SHA-384 yields 48 bytes: the first 32 become the key and the last 16 become the IV, so
        /// the hash is used completely with no overlap. A null password makes GetBytes throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPass(string s)
        {
            SHA384 sha = new SHA384Managed();
            byte[] hash = sha.ComputeHash((new ASCIIEncoding()).GetBytes(s));
            key = new byte[32];
            IV = new byte[16];
            Array.Copy(hash, 0, key, 0, 32);
            Array.Copy(hash, 32, IV, 0, 16);
        }
    }
}
