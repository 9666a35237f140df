/*
 * Carries one row of data for a person and a certificate as plain fields behind properties. All
 * but one property carry a DataTable attribute giving a key, a second text, a column type and a
 * flag. The second text is either a dotted path such as "Persoana.IdPersoana" or a caption-like
 * label. Every nullable decimal property keeps null in its field but reads it back as 0. The
 * constructor only gives the row a fresh random PersoanaGuid.
 */
using System;

namespace Compute
{
    public class NotaCalculCMRow
    {
        private int _IdPersoana;
        private int _IdCertificat;
        private string _Nume;
        private string _Prenume;
        /// <summary>
        /// Filled in the constructor with Guid.NewGuid(), so each new row gets its own value until
        /// the setter replaces it.
        /// </summary>
        private Guid _PersoanaGuid;
        /// <summary>
        /// This and the other nullable decimal fields store null as given. Their getters turn null
        /// into 0, so callers cannot tell an unset value from an explicit zero.
        /// </summary>
        private Nullable<decimal> _OrdineAfisareStat;
        private string _PerioadaReferinta;
        private string _LunaAn;
        private Nullable<decimal> _VenitBazaCalcul;
        private Nullable<decimal> _ZileStagiu;
        private string _TipCM;
        private string _Procent;
        private string _InitialContinuare;
        private string _Perioada;
        private Nullable<decimal> _ZileFdSalarii;
        private Nullable<decimal> _ZileFNUASS;
        private Nullable<decimal> _ZileFAAMBP;
        private Nullable<decimal> _SumaFdSalarii;
        private Nullable<decimal> _SumaFNUASS;
        private Nullable<decimal> _SumaFAAMBP;

        /// <summary>
        /// The flag is false on the three attributes whose second argument is a dotted path: this
        /// one, IdCertificat and OrdineAfisareStat. It is true on all the rest.
        /// </summary>
        [DataTable("IdPersoana", "Persoana.IdPersoana", typeof(int), false)]
        public int IdPersoana
        {
            get { return _IdPersoana; }
            set { _IdPersoana = value; }
        }

        [DataTable("IdCertificat", "Certificati.IdCertificat", typeof(int), false)]
        public int IdCertificat
        {
            get { return _IdCertificat; }
            set { _IdCertificat = value; }
        }

        [DataTable("Nume", "Nume", typeof(string), true)]
        public string Nume
        {
            get { return _Nume; }
            set { _Nume = value; }
        }

        [DataTable("Prenume", "Prenume", typeof(string), true)]
        public string Prenume
        {
            get { return _Prenume; }
            set { _Prenume = value; }
        }

        /// <summary>
        /// The only property without a DataTable attribute.
        /// </summary>
        public Guid PersoanaGuid
        {
            get { return _PersoanaGuid; }
            set { _PersoanaGuid = value; }
        }

        [DataTable("OrdineAfisareStat", "Persoana.OrdineAfisareStat", typeof(decimal), false)]
        public Nullable<decimal> OrdineAfisareStat
        {
            // GetValueOrDefault yields 0 for null, and the result is wrapped back into a
            // Nullable<decimal> that is never null. For example, a row built without setting
            // OrdineAfisareStat reads 0m.
            get { return _OrdineAfisareStat.GetValueOrDefault(); }
            set { _OrdineAfisareStat = value; }
        }

        [DataTable("PerioadaReferinta", "Perioadă de referinţă", typeof(string), true)]
        public string PerioadaReferinta
        {
            get { return _PerioadaReferinta; }
            set { _PerioadaReferinta = value; }
        }

        [DataTable("LunaAn", "Lună/An", typeof(string), true)]
        public string LunaAn
        {
            get { return _LunaAn; }
            set { _LunaAn = value; }
        }

        [DataTable("VenitBazaCalcul", "Venit bază de calcul", typeof(decimal), true)]
        public Nullable<decimal> VenitBazaCalcul
        {
            // Same null-to-zero read. If VenitBazaCalcul is set to null it reads as 0, so a total
            // summed over rows counts that row as zero rather than failing.
            get { return _VenitBazaCalcul.GetValueOrDefault(); }
            set { _VenitBazaCalcul = value; }
        }

        [DataTable("ZileStagiu", "Zile stagiu", typeof(decimal), true)]
        public Nullable<decimal> ZileStagiu
        {
            get { return _ZileStagiu.GetValueOrDefault(); }
            set { _ZileStagiu = value; }
        }

        [DataTable("TipCM", "Tip CM", typeof(string), true)]
        public string TipCM
        {
            get { return _TipCM; }
            set { _TipCM = value; }
        }

        /// <summary>
        /// Kept as text, unlike the day counts and sums, which are decimals. No numeric check or
        /// arithmetic is applied to it in this class.
        /// </summary>
        [DataTable("Procent", "Procent", typeof(string), true)]
        public string Procent
        {
            get { return _Procent; }
            set { _Procent = value; }
        }

        [DataTable("InitialContinuare", "Iniţial / Continuare", typeof(string), true)]
        public string InitialContinuare
        {
            get { return _InitialContinuare; }
            set { _InitialContinuare = value; }
        }

        [DataTable("Perioada", "Perioadă", typeof(string), true)]
        public string Perioada
        {
            get { return _Perioada; }
            set { _Perioada = value; }
        }

        [DataTable("ZileFdSalarii", "Zile Fd Salarii", typeof(decimal), true)]
        public Nullable<decimal> ZileFdSalarii
        {
            get { return _ZileFdSalarii.GetValueOrDefault(); }
            set { _ZileFdSalarii = value; }
        }

        [DataTable("ZileFNUASS", "Zile FNUASS", typeof(decimal), true)]
        public Nullable<decimal> ZileFNUASS
        {
            get { return _ZileFNUASS.GetValueOrDefault(); }
            set { _ZileFNUASS = value; }
        }

        [DataTable("ZileFAAMBP", "Zile FAAMBP", typeof(decimal), true)]
        public Nullable<decimal> ZileFAAMBP
        {
            get { return _ZileFAAMBP.GetValueOrDefault(); }
            set { _ZileFAAMBP = value; }
        }

        /// <summary>
        /// The three sums follow the same pattern as the three day counts above. Each pair is set
        /// separately, and nothing here keeps the days and sums consistent with each other.
        /// </summary>
        [DataTable("SumaFdSalarii", "Sumă FdSalarii", typeof(decimal), true)]
        public Nullable<decimal> SumaFdSalarii
        {
            get { return _SumaFdSalarii.GetValueOrDefault(); }
            set { _SumaFdSalarii = value; }
        }

        [DataTable("SumaFNUASS", "Sumă FNUASS", typeof(decimal), true)]
        public Nullable<decimal> SumaFNUASS
        {
            get { return _SumaFNUASS.GetValueOrDefault(); }
            set { _SumaFNUASS = value; }
        }

        [DataTable("SumaFAAMBP", "Sumă FAAMBP", typeof(decimal), true)]
        public Nullable<decimal> SumaFAAMBP
        {
            get { return _SumaFAAMBP.GetValueOrDefault(); }
            set { _SumaFAAMBP = value; }
        }

        /// <summary>
        /// Only PersoanaGuid is assigned here. Ids stay 0 and strings stay null, and the nullable
        /// decimals stay null but read back as 0.
        /// </summary>
        public NotaCalculCMRow()
        {
            _PersoanaGuid = Guid.NewGuid();
        }
    }
}
