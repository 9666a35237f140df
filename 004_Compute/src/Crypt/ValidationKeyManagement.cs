/*
 * Packs the eight ValidatedData fields into one '|'-separated line and encrypts it with
 * SymmetricEncryption under a caller-supplied key, and reverses that process. CreateValidationKey
 * passes an instance's fields to EncryptValidationKey, and DecryptValidationKey splits the
 * decrypted line back into a ValidatedData. CompareData checks two instances field by field, so a
 * code is checked by decrypting it and comparing the result with the expected data.
 */
using System;
using Compute;
using Compute.Crypt;
using System.Runtime.CompilerServices;

namespace Compute.Crypt
{
    public class ValidationKeyManagement
    {
        /// <summary>
        /// Field order must match the indexes read in DecryptValidationKey: 0 TipStat, 1 Guid, 2
        /// Versiune, 3 CodScoala, 4 Luna, 5 An, 6 SursaFinantare, 7 Sume.
        /// </summary>
        private const string VALIDATION_KEY_STRING_FORMAT = "{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CreateValidationKey(ValidatedData vd, string key)
        {
          return EncryptValidationKey(vd.TipStat, vd.Guid, vd.Versiune, vd.CodScoala, vd.Luna, vd.An, vd.SursaFinantare, vd.Sume, key);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string EncryptValidationKey(int tipOp, string guid, int versiune, string codScoala, int luna, int an, int sursaDeFinantare, string sume, string key)
        {

            try
            {
                SymmetricEncryption encryption = new SymmetricEncryption(key);
                string toencrypt = string.Format(VALIDATION_KEY_STRING_FORMAT, tipOp, guid, versiune, codScoala, luna, an, sursaDeFinantare, sume);

                string encrypted = encryption.Encrypt(toencrypt);

                return encrypted;
            }
            catch (Exception)
            {
                // Any failure, such as a null key, yields an empty string instead of an exception.
                return "";
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ValidatedData DecryptValidationKey(string encriptedString, String key)
        {
            try
            {
                ValidatedData vd = new ValidatedData();
                SymmetricEncryption encryption = new SymmetricEncryption(key);
                string decrypted = encryption.Decrypt(encriptedString);
                string[] splitted = decrypted.Split('|');

                // Any field that contained a '|' changes the part count, so the line is rejected
                // here.
                if (splitted.Length != 8)
                    return null;

                int tipStat = 0;
                // A non-numeric field 0 or 6 becomes 0 through TryParse. Fields 2, 4 and 5 use
                // int.Parse, so a bad value there throws and lands in the catch.
                int.TryParse(splitted[0],out tipStat);
                vd.TipStat = tipStat;
                vd.Guid = splitted[1];
                vd.Versiune = int.Parse(splitted[2]);
                vd.CodScoala = splitted[3];
                vd.Luna = int.Parse(splitted[4]);
                vd.An = int.Parse(splitted[5]);

                int sf = 2;
                int.TryParse(splitted[6],out sf);
                vd.SursaFinantare = sf;
                vd.Sume = splitted[7];

                return vd;
            }
            catch (Exception)
            {
                // On any exception the method returns an instance with default values, not null.
                // CompareData therefore reports false, unless the other instance also holds only
                // default values.
                ValidatedData vd = new ValidatedData();

                return vd;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CompareData(ValidatedData v1, ValidatedData v2)
        {
            // A null from DecryptValidationKey, meaning a wrong part count, makes the comparison
            // false.
            if (v1 == null || v2 == null)
                return false;

            // String fields are compared with ==, which is exact, case-sensitive value equality.
            return  v1.TipStat == v2.TipStat &&          
                    v1.Guid == v2.Guid &&
                    v1.Versiune == v2.Versiune &&
                    v1.CodScoala == v2.CodScoala &&
                    v1.Luna == v2.Luna &&
                    v1.An == v2.An &&
                    v1.SursaFinantare == v2.SursaFinantare &&
                    v1.Sume == v2.Sume;                    
        }
    }
}
