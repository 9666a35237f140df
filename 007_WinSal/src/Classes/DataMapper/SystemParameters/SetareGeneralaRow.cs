/*
 * Carries the general settings record as private backing fields behind get/set properties, with no
 * checks, conversion or computed values. Most fields map one-to-one to a property. The exception
 * is _Pass, which backs both Pass and Parola, so a write through either name is seen by both.
 * NumeBanca and Judet are plain stored strings like the rest. Nothing here keeps them in step with
 * IdNomBanca or any other ID property. Unset fields keep the language defaults: 0 for numbers,
 * false for BazaSimulare, null for strings and nullable values.
 */
namespace WinSal.Classes.DataMapper.SystemParameters
{
    using System;

    /// <summary>
    /// The school's general settings, one row of SetareGenerala: a property for each column of
    /// SetareGeneralaSchema, named as the column, and NumeBanca and Judet read through the joins
    /// with the bank and health-fund lists.
    /// </summary>
    public class SetareGeneralaRow
    {
        /// <summary>
        /// Each backing field is read and written only by its like-named property, except _Pass.
        /// </summary>
        private int _IDSetareGenerala;
        private string _Utilizator;
        /// <summary>
        /// Shared by Pass and Parola; there is no separate field for Parola.
        /// </summary>
        private string _Pass;
        private string _CodScoala;
        private string _CodFiscal;
        private string _WebServiceURL;
        /// <summary>
        /// FondAccidenteBoli is a plain decimal, so an unset value reads 0, while TarifDeRisc below
        /// is decimal? and can stay null.
        /// </summary>
        private decimal _FondAccidenteBoli;
        private string _DenumireScoala;
        private string _CodCAEN;
        private string _AdresaDomiciliuFiscal;
        private string _TipSocietate;
        private string _AdresaSediuSocial;
        private string _Telefon;
        private string _Fax;
        private string _Email;
        private string _NumeReprezentantLegal;
        private string _PrenumeReprezentantLegal;
        private string _FunctieReprezentantLegal;
        /// <summary>
        /// The nullable ID fields hold null until a value is set; 0 is a distinct, non-null value
        /// for them.
        /// </summary>
        private int? _IDNomCAS;
        private decimal? _TarifDeRisc;
        /// <summary>
        /// Stored as a decimal, not an int; keep the type if the column is mapped elsewhere.
        /// </summary>
        private decimal _NrMaximIncadrari;
        private int? _IdNomBanca;
        private string _ContBancar;
        private int? _CodSIRUTA;
        private int? _TipUnitate;
        private string _CodSIIIR;
        private int? _NumarElevi;
        private int? _NumarEleviInvSpec;
        private int? _NumarEleviCSS;
        /// <summary>
        /// BazaSimulare starts false on a new row.
        /// </summary>
        private bool _BazaSimulare;
        private int? _IdCategorieScoala;
        private int? _NumarClase;
        private string _REGES_URL;
        private string _REGES_Username;
        private string _REGES_Password;
        /// <summary>
        /// These two fields have no column of their own among this row's fields. Nothing here sets
        /// them from IdNomBanca or any other property.
        /// </summary>
        private string _NumeBanca;
        private string _Judet;

        public int IDSetareGenerala
        {
            get { return _IDSetareGenerala; }
            set { _IDSetareGenerala = value; }
        }

        public string Utilizator
        {
            get { return _Utilizator; }
            set { _Utilizator = value; }
        }

        /// <summary>
        /// Shares _Pass with Parola. Setting Parola and then reading Pass returns the same string,
        /// and the reverse holds too.
        /// </summary>
        public string Pass
        {
            get { return _Pass; }
            set { _Pass = value; }
        }

        /// <summary>
        /// The password under the name the callers use; it is stored in the Pass column.
        /// </summary>
        public string Parola
        {
            get { return _Pass; }
            set { _Pass = value; }
        }

        public string CodScoala
        {
            get { return _CodScoala; }
            set { _CodScoala = value; }
        }

        public string CodFiscal
        {
            get { return _CodFiscal; }
            set { _CodFiscal = value; }
        }

        public string WebServiceURL
        {
            get { return _WebServiceURL; }
            set { _WebServiceURL = value; }
        }

        /// <summary>
        /// Non-nullable, unlike TarifDeRisc; code that must tell "unset" from zero can do so only
        /// for TarifDeRisc.
        /// </summary>
        public decimal FondAccidenteBoli
        {
            get { return _FondAccidenteBoli; }
            set { _FondAccidenteBoli = value; }
        }

        public string DenumireScoala
        {
            get { return _DenumireScoala; }
            set { _DenumireScoala = value; }
        }

        public string CodCAEN
        {
            get { return _CodCAEN; }
            set { _CodCAEN = value; }
        }

        public string AdresaDomiciliuFiscal
        {
            get { return _AdresaDomiciliuFiscal; }
            set { _AdresaDomiciliuFiscal = value; }
        }

        public string TipSocietate
        {
            get { return _TipSocietate; }
            set { _TipSocietate = value; }
        }

        public string AdresaSediuSocial
        {
            get { return _AdresaSediuSocial; }
            set { _AdresaSediuSocial = value; }
        }

        public string Telefon
        {
            get { return _Telefon; }
            set { _Telefon = value; }
        }

        public string Fax
        {
            get { return _Fax; }
            set { _Fax = value; }
        }

        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        public string NumeReprezentantLegal
        {
            get { return _NumeReprezentantLegal; }
            set { _NumeReprezentantLegal = value; }
        }

        public string PrenumeReprezentantLegal
        {
            get { return _PrenumeReprezentantLegal; }
            set { _PrenumeReprezentantLegal = value; }
        }

        public string FunctieReprezentantLegal
        {
            get { return _FunctieReprezentantLegal; }
            set { _FunctieReprezentantLegal = value; }
        }

        /// <summary>
        /// Null here is kept as is; the setter does not replace it with a default.
        /// </summary>
        public int? IDNomCAS
        {
            get { return _IDNomCAS; }
            set { _IDNomCAS = value; }
        }

        public decimal? TarifDeRisc
        {
            get { return _TarifDeRisc; }
            set { _TarifDeRisc = value; }
        }

        /// <summary>
        /// Decimal rather than int; callers that compare it to a count work with a decimal value.
        /// </summary>
        public decimal NrMaximIncadrari
        {
            get { return _NrMaximIncadrari; }
            set { _NrMaximIncadrari = value; }
        }

        /// <summary>
        /// Changing this ID leaves NumeBanca unchanged, because the two properties share nothing.
        /// </summary>
        public int? IdNomBanca
        {
            get { return _IdNomBanca; }
            set { _IdNomBanca = value; }
        }

        public string ContBancar
        {
            get { return _ContBancar; }
            set { _ContBancar = value; }
        }

        /// <summary>
        /// CodSIRUTA, TipUnitate, the NumarElevi* counts, IdCategorieScoala and NumarClase are all
        /// nullable, so null and 0 are different states.
        /// </summary>
        public int? CodSIRUTA
        {
            get { return _CodSIRUTA; }
            set { _CodSIRUTA = value; }
        }

        public int? TipUnitate
        {
            get { return _TipUnitate; }
            set { _TipUnitate = value; }
        }

        public string CodSIIIR
        {
            get { return _CodSIIIR; }
            set { _CodSIIIR = value; }
        }

        public int? NumarElevi
        {
            get { return _NumarElevi; }
            set { _NumarElevi = value; }
        }

        public int? NumarEleviInvSpec
        {
            get { return _NumarEleviInvSpec; }
            set { _NumarEleviInvSpec = value; }
        }

        public int? NumarEleviCSS
        {
            get { return _NumarEleviCSS; }
            set { _NumarEleviCSS = value; }
        }

        /// <summary>
        /// Plain bool with default false, unlike the nullable settings around it.
        /// </summary>
        public bool BazaSimulare
        {
            get { return _BazaSimulare; }
            set { _BazaSimulare = value; }
        }

        public int? IdCategorieScoala
        {
            get { return _IdCategorieScoala; }
            set { _IdCategorieScoala = value; }
        }

        public int? NumarClase
        {
            get { return _NumarClase; }
            set { _NumarClase = value; }
        }

        /// <summary>
        /// The three REGES_* strings are stored and returned exactly as set, with no trimming or
        /// checks.
        /// </summary>
        public string REGES_URL
        {
            get { return _REGES_URL; }
            set { _REGES_URL = value; }
        }

        public string REGES_Username
        {
            get { return _REGES_Username; }
            set { _REGES_Username = value; }
        }

        /// <summary>
        /// Held as given, like Pass; this row does not transform it.
        /// </summary>
        public string REGES_Password
        {
            get { return _REGES_Password; }
            set { _REGES_Password = value; }
        }

        /// <summary>
        /// Only stores the string; it does not look anything up from IdNomBanca.
        /// </summary>
        public string NumeBanca
        {
            get { return _NumeBanca; }
            set { _NumeBanca = value; }
        }

        /// <summary>
        /// A plain stored string, not derived from IDNomCAS, CodSIRUTA or any other property here.
        /// </summary>
        public string Judet
        {
            get { return _Judet; }
            set { _Judet = value; }
        }
    }
}
