/*
 * Holds one AlteDrepturiRow record: identifiers, amounts, validity dates, document references and
 * a flag, each as a plain get/set property that does no validation. A new instance gets a fresh
 * GUID string as its UniqueIdentifier and has InStatDePlataCurent set to false. Clone builds a
 * fresh instance, copies twenty of the properties onto it and replaces that GUID with the
 * source's. GetHashAsString joins five of the properties into one semicolon-separated string
 * through a caller-supplied DecimalManager. IsVoucher looks at the type id alone.
 */
using System;
using System.Xml.Serialization;

namespace Compute.Row.StatPlata
{
    /// <summary>
    /// With [Serializable], binary serialization restores the private fields directly without
    /// running the constructor, so a deserialized row keeps its stored UniqueIdentifier rather than
    /// getting a new GUID.
    /// </summary>
    [Serializable]
    public class AlteDrepturiRow : ICloneable
    {
        /// <summary>
        /// Holiday vouchers are the other-rights type with id 10 (key VOUCHER, SqlCEQuery_2_13_03).
        /// </summary>
        public bool IsVoucher()
        {
            // IdNomTipAlteDrepturi defaults to 0, so a freshly constructed row reports false until
            // its type id is set; TipAlteDrepturiKey is not consulted here.
            return IdNomTipAlteDrepturi == 10;
        }

        public AlteDrepturiRow()
        {
            // This runs before either field below is set; GrilaRow's constructor makes the same
            // call.
            Utils.CDummyToInitializeStaticConstructor.DummyToInitializeStaticConstructor();

            // Each instance gets its own GUID string. The public setter can overwrite it, and
            // Clone does exactly that, so a row and its clone share one identifier.
            _uniqueIdentifier = Guid.NewGuid().ToString();
            // The flag starts as false rather than null, so it is null only when a caller sets
            // null explicitly.
            _inStatDePlataCurent = (Boolean?)false;
        }

        #region Fields and Properties

        #region UniqueIdentifier

        private string _uniqueIdentifier;
        /// <summary>
        /// Nothing here enforces uniqueness; the value is whatever was last assigned.
        /// </summary>
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        #endregion

        #region IdStatPlataAlteDrepturi

        private Int32 _idStatPlataAlteDrepturi;
        public Int32 IdStatPlataAlteDrepturi
        {
            get
            {
                return _idStatPlataAlteDrepturi;
            }
            set
            {
                _idStatPlataAlteDrepturi = value;
            }
        }
        #endregion

        #region StatPlataId

        private Int32 _statPlataId;
        public Int32 StatPlataId
        {
            get
            {
                return _statPlataId;
            }
            set
            {
                _statPlataId = value;
            }
        }
        #endregion

        #region PersoanaId

        private Int32 _persoanaId;
        public Int32 PersoanaId
        {
            get
            {
                return _persoanaId;
            }
            set
            {
                _persoanaId = value;
            }
        }
        #endregion

        #region IdSursaFinantare

        private Int32 _idSursaFinantare;
        public Int32 IdSursaFinantare
        {
            get
            {
                return _idSursaFinantare;
            }
            set
            {
                _idSursaFinantare = value;
            }
        }
        #endregion

        #region SursaFinantare

        private string _sursaFinantare;
        public string SursaFinantare
        {
            get
            {
                return _sursaFinantare;
            }
            set
            {
                _sursaFinantare = value;
            }
        }
        #endregion

        #region IdNivelInvatamant

        private Int32 _idNivelInvatamant;
        public Int32 IdNivelInvatamant
        {
            get
            {
                return _idNivelInvatamant;
            }
            set
            {
                _idNivelInvatamant = value;
            }
        }
        #endregion

        #region NivelInvatamant

        private string _nivelInvatamant;
        public string NivelInvatamant
        {
            get
            {
                return _nivelInvatamant;
            }
            set
            {
                _nivelInvatamant = value;
            }
        }
        #endregion

        #region IdNomTipAlteDrepturi

        /// <summary>
        /// This id is the only input to IsVoucher. TipAlteDrepturiKey and NomTipAlteDrepturi are
        /// set separately and are not derived from it.
        /// </summary>
        private Int32 _idNomTipAlteDrepturi;
        public Int32 IdNomTipAlteDrepturi
        {
            get
            {
                return _idNomTipAlteDrepturi;
            }
            set
            {
                _idNomTipAlteDrepturi = value;
            }
        }
        #endregion

        #region TipAlteDrepturiKey

        private string _tipAlteDrepturiKey;
        public string TipAlteDrepturiKey
        {
            get
            {
                return _tipAlteDrepturiKey;
            }
            set
            {
                _tipAlteDrepturiKey = value;
            }
        }
        #endregion

        #region NomTipAlteDrepturi

        private string _nomTipAlteDrepturi;
        public string NomTipAlteDrepturi
        {
            get
            {
                return _nomTipAlteDrepturi;
            }
            set
            {
                _nomTipAlteDrepturi = value;
            }
        }
        #endregion

        #region Suma

        /// <summary>
        /// Suma is a non-nullable decimal, so an unset amount reads as 0 and cannot be told apart
        /// from a real zero; it is one of the five values in GetHashAsString.
        /// </summary>
        private decimal _suma;
        public decimal Suma
        {
            get
            {
                return _suma;
            }
            set
            {
                _suma = value;
            }
        }
        #endregion

        #region SumaAsString

        private string _sumaAsString;
        /// <summary>
        /// SumaAsString is stored independently; setting Suma does not update it, and Clone does
        /// not copy it, so a clone's value is null.
        /// </summary>
        public string SumaAsString
        {
            get
            {
                return _sumaAsString;
            }
            set
            {
                _sumaAsString = value;
            }
        }
        #endregion

        #region ValabilDeLa

        private DateTime? _valabilDeLa;
        /// <summary>
        /// The setters do not check that ValabilDeLa falls on or before ValabilPanaLa, and either
        /// may be null.
        /// </summary>
        public DateTime? ValabilDeLa
        {
            get
            {
                return _valabilDeLa;
            }
            set
            {
                _valabilDeLa = value;
            }
        }
        #endregion

        #region ValabilPanaLa

        private DateTime? _valabilPanaLa;
        public DateTime? ValabilPanaLa
        {
            get
            {
                return _valabilPanaLa;
            }
            set
            {
                _valabilPanaLa = value;
            }
        }
        #endregion

        #region Comments

        private string _comments;
        public string Comments
        {
            get
            {
                return _comments;
            }
            set
            {
                _comments = value;
            }
        }
        #endregion

        #region ZileCONeefectuat

        private Int32 _zileCONeefectuat;
        /// <summary>
        /// An int defaulting to 0; it enters GetHashAsString through plain int-to-string
        /// conversion, not through DecimalManager.
        /// </summary>
        public Int32 ZileCONeefectuat
        {
            get
            {
                return _zileCONeefectuat;
            }
            set
            {
                _zileCONeefectuat = value;
            }
        }
        #endregion

        #region NumarDocument

        private string _numarDocument;
        public string NumarDocument
        {
            get
            {
                return _numarDocument;
            }
            set
            {
                _numarDocument = value;
            }
        }
        #endregion

        #region DataDocument

        private DateTime? _dataDocument;
        public DateTime? DataDocument
        {
            get
            {
                return _dataDocument;
            }
            set
            {
                _dataDocument = value;
            }
        }
        #endregion

        #region NrDecizieDesfContract

        private string _nrDecizieDesfContract;
        public string NrDecizieDesfContract
        {
            get
            {
                return _nrDecizieDesfContract;
            }
            set
            {
                _nrDecizieDesfContract = value;
            }
        }
        #endregion

        #region DataDecizieDesfContract

        private DateTime? _dataDecizieDesfContract;
        public DateTime? DataDecizieDesfContract
        {
            get
            {
                return _dataDecizieDesfContract;
            }
            set
            {
                _dataDecizieDesfContract = value;
            }
        }
        #endregion

        #region SumaContributii

        private decimal? _sumaContributii;
        /// <summary>
        /// Unlike Suma, these three sums are nullable, so null (not set) differs from 0; lifted
        /// arithmetic on a null operand yields null rather than throwing.
        /// </summary>
        public decimal? SumaContributii
        {
            get
            {
                return _sumaContributii;
            }
            set
            {
                _sumaContributii = value;
            }
        }
        #endregion

        #region SumeDeRecuperat

        private decimal? _sumeDeRecuperat;
        public decimal? SumeDeRecuperat
        {
            get
            {
                return _sumeDeRecuperat;
            }
            set
            {
                _sumeDeRecuperat = value;
            }
        }
        #endregion

        #region SumaRecuperata

        private decimal? _sumaRecuperata;
        public decimal? SumaRecuperata
        {
            get
            {
                return _sumaRecuperata;
            }
            set
            {
                _sumaRecuperata = value;
            }
        }
        #endregion

        #region InStatDePlataCurent

        private Boolean? _inStatDePlataCurent;
        public Boolean? InStatDePlataCurent
        {
            get
            {
                return _inStatDePlataCurent;
            }
            set
            {
                _inStatDePlataCurent = value;
            }

        }
        #endregion

        #endregion Fields and Properties

        #region Methods

        /// <summary>
        /// The result covers only IdSursaFinantare, Suma, ZileCONeefectuat, NumarDocument and
        /// DataDocument, so two rows differing only in other properties, such as type id, dates or
        /// the recovery sums, produce the same string.
        /// </summary>
        public string GetHashAsString(DecimalManager dManager)
        {
            // A null NumarDocument or DataDocument adds nothing between the separators. With
            // ZileCONeefectuat = 2 and both document fields null, the string ends in ";2;;". A
            // non-null DataDocument is formatted with the current culture, so the same row can
            // give different strings under different cultures.
            return dManager.DecimalToString10(IdSursaFinantare) + ";" +
                       dManager.DecimalToString10(Suma) + ";" +
                       ZileCONeefectuat + ";" +
                       NumarDocument + ";" +
                       DataDocument;
        }
        #endregion Methods

        #region ICloneable Members

        /// <summary>
        /// The copy is shallow, and every copied value is a value type or an immutable string, so
        /// changing the clone does not affect the source. SursaFinantare, NivelInvatamant,
        /// TipAlteDrepturiKey, NomTipAlteDrepturi and SumaAsString are not copied and stay null in
        /// the clone.
        /// </summary>
        public object Clone()
        {
            // The constructor runs here and generates a new GUID and a false flag; both are
            // overwritten below from the source.
            AlteDrepturiRow objToClone = new AlteDrepturiRow();
            objToClone.UniqueIdentifier = UniqueIdentifier;
            objToClone.IdStatPlataAlteDrepturi = IdStatPlataAlteDrepturi;
            objToClone.Comments = Comments;
            objToClone.IdNivelInvatamant = IdNivelInvatamant;
            objToClone.IdNomTipAlteDrepturi = IdNomTipAlteDrepturi;
            objToClone.IdSursaFinantare = IdSursaFinantare;
            objToClone.PersoanaId = PersoanaId;
            objToClone.StatPlataId = StatPlataId;
            objToClone.Suma = Suma;
            objToClone.ValabilDeLa = ValabilDeLa;
            objToClone.ValabilPanaLa = ValabilPanaLa;
            objToClone.ZileCONeefectuat = ZileCONeefectuat;
            objToClone.NumarDocument = NumarDocument;
            objToClone.DataDocument = DataDocument;
            objToClone.NrDecizieDesfContract = NrDecizieDesfContract;
            objToClone.DataDecizieDesfContract = DataDecizieDesfContract;
            objToClone.SumaContributii = SumaContributii;
            objToClone.SumeDeRecuperat = SumeDeRecuperat;
            objToClone.SumaRecuperata = SumaRecuperata;
            // The flag is copied as is, including null, so the clone does not fall back to the
            // constructor's false.
            objToClone.InStatDePlataCurent = InStatDePlataCurent;

            // The return type is object per ICloneable, so callers cast the result back to
            // AlteDrepturiRow.
            return objToClone;
        }

        #endregion
    }
}
