/*
 * Holds the eight values that go into a control code and builds such codes. The static
 * CreateCodControlFor methods fill a new instance through CreateValidatedValidationKey, tag it
 * with a TipOp value, and pass it to ValidationKeyManagement.CreateValidationKey with
 * ComputeUtil.KEY_ValidateData. That call returns the encrypted string. DecryptValidationKey
 * returns this same type, so a decoded code can be compared field by field with a freshly built
 * instance through CompareData.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute.Crypt
{
    public class ValidatedData
    {
        /// <summary>
        /// This value is joined into a '|'-separated line, so a '|' inside it shifts the fields and
        /// makes decoding return null.
        /// </summary>
        private string _codScoala;

        public string CodScoala
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return _codScoala; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { _codScoala = value; }
        }
        /// <summary>
        /// Filled from DateTime.Month, so it lies in the range 1 to 12.
        /// </summary>
        private int _luna;

        public int Luna
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return _luna; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { _luna = value; }
        }
        /// <summary>
        /// Filled from DateTime.Year.
        /// </summary>
        private int _an;

        public int An
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return _an; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { _an = value; }
        }
        /// <summary>
        /// Stored as text from Guid.ToString(), which gives 32 hex digits in hyphenated groups.
        /// CompareData matches this exact text.
        /// </summary>
        private string _guid;

        public string Guid
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return _guid; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { _guid = value; }
        }
        private int _versiune;

        public int Versiune
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return _versiune; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { _versiune = value; }
        }
        private int _sursaFinantare;

        public int SursaFinantare
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return _sursaFinantare; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { _sursaFinantare = value; }
        }
        /// <summary>
        /// Holds the integer value of the TipOp passed to CreateValidationKey, not the enum itself.
        /// </summary>
        private int _tipStat;

        public int TipStat
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return _tipStat; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { _tipStat = value; }
        }

        /// <summary>
        /// Like CodScoala, this is written verbatim into the '|'-separated line, so it must contain
        /// no '|' for the code to decode into eight parts.
        /// </summary>
        private string _sume;

        public string Sume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _sume; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _sume = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ValidatedData()
        {
        }

        /// <summary>
        /// lunaAn contributes only its Month and Year, so any two days in the same month give the
        /// same code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CreateCodControlForPersonal(string codScoala, DateTime lunaAn, System.Guid guid, int versiune, int sursaFinantare, string sume)
        { 
            return CreateValidationKey(TipOp.Personal, codScoala, lunaAn, guid, versiune, sursaFinantare, sume);
        }

        /// <summary>
        /// Differs from the Personal variant only in the TipOp value, which changes the first field
        /// of the encrypted line and so the whole ciphertext.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CreateCodControlForPlata(string codScoala, DateTime lunaAn, System.Guid guid, int versiune, int sursaFinantare, string sume)
        {
            return CreateValidationKey(TipOp.Plata, codScoala, lunaAn, guid, versiune, sursaFinantare, sume);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CreateCodControlForAvans(string codScoala, DateTime lunaAn, System.Guid guid, int versiune, int sursaFinantare, string sume)
        {
            return CreateValidationKey(TipOp.Avans, codScoala, lunaAn, guid, versiune, sursaFinantare, sume);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CreateCodControlForOP(string codScoala, DateTime lunaAn, System.Guid guid, int versiune, int sursaFinantare, string sume)
        {
            return CreateValidationKey(TipOp.Avans, codScoala, lunaAn, guid, versiune, sursaFinantare, sume);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ValidatedData CreateValidatedValidationKey(TipOp tipOp, string codScoala, DateTime lunaAn, System.Guid guid, int versiune, int sursaFinantare, string sume)
        { 
            // The instance is built in memory only and is returned to CreateValidationKey for
            // encryption.
            ValidatedData vd = new ValidatedData();
            vd.CodScoala = codScoala;
            vd.Luna = lunaAn.Month;
            vd.An = lunaAn.Year;
            vd.Guid = guid.ToString();
            vd.Versiune = versiune;
            vd.SursaFinantare = sursaFinantare;
            // The enum is cast to int, which is the form that ValidationKeyManagement writes and
            // later parses back.
            vd.TipStat = (int)tipOp;
            vd.Sume = sume;
            return vd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string CreateValidationKey(TipOp tipOp, string codScoala, DateTime lunaAn, System.Guid guid, int versiune, int sursaFinantare, string sume)
        { 
            ValidatedData vd = CreateValidatedValidationKey(tipOp, codScoala, lunaAn, guid, versiune, sursaFinantare, sume);
            // Returns an empty string when encryption fails, because EncryptValidationKey catches
            // every exception.
            return ValidationKeyManagement.CreateValidationKey(vd, ComputeUtil.KEY_ValidateData);
        }
    }

}
