using System;
using System.Security.Cryptography;
using System.Text;

namespace StringEncryption {
  internal class EncryptedStrings {

    /// <summary>
    /// Derives the AES key on every call from the SHA-512 hash of KEY in UTF-16. It then decrypts
    /// the base64 entry at id in ECB mode and decodes it as UTF-16. Where that entry is absent (the
    /// data is not in the checkout) it answers as every hidden-string lookup does: the key in brackets.
    /// </summary>
    public static string Get(int id) {
      if (id < 0 || id >= UnkssData.UnkssData.STRINGS.Length) {
        return global::WinSal.HiddenStrings.HiddenString.Key(id);
      }
      using (var sha512 = SHA512.Create()) {
        var hashedBytes = sha512.ComputeHash(UnicodeEncoding.Unicode.GetBytes(UnkssData.UnkssData.KEY));
        var base64 = Convert.ToBase64String(hashedBytes);
        var aes = new AesCryptoServiceProvider {
          Key = Convert.FromBase64String(base64),
          Mode = CipherMode.ECB,
          Padding = PaddingMode.PKCS7,
        };
        var decoded = Convert.FromBase64String(UnkssData.UnkssData.STRINGS[id]);
        return UnicodeEncoding.Unicode.GetString(aes.CreateDecryptor().TransformFinalBlock(decoded, 0, decoded.Length));
      }
    }
  }
}

namespace UnkssData {
  /// <summary>
  /// The key and the encrypted texts EncryptedStrings reads are not in the checkout; they stay
  /// absent, so EncryptedStrings.Get gives back each id's key.
  /// </summary>
  internal static class UnkssData {
    internal static readonly string KEY = string.Empty;
    internal static readonly string[] STRINGS = new string[0];
  }
}
