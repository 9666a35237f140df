/*
 * Holds one part of a person's payroll row: the amounts owed, norm totals, funding-source and
 * category lookups, and flags that steer recalculation. All of it is mapped to XML elements with
 * short names f87 to f137. Most values are nullable and keep a private backing field. Their getter
 * swaps a default in for null: 0 for amounts, false or true for flags. Callers therefore never
 * read null, but they also cannot tell an unset value from an explicit default.
 * RaportIdSursaFinantare and LongName keep no value of their own; they read or write other members
 * of the class.
 */
using System;
using Compute.Extensions;
using Compute.Interfaces;
using System.Xml.Serialization;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        #region Properties

        #region TotalRetineri
        /// <summary>
        /// A null backing field means the value was never assigned, or null was assigned on
        /// purpose. The getter turns that into 0, so totals can be summed without null checks.
        /// Assigning null is the way to reset the value to its default.
        /// </summary>
        private Decimal? _indemnizatieDirigentieCuvenit;
        /// <summary>
        /// The element name, not the property name, is what appears in the XML. Changing f87 or any
        /// of the later names would stop documents that were already saved from loading this value.
        /// </summary>
        [XmlElement(ElementName = "f87")]
        public Decimal? IndemnizatieDirigentieCuvenit
        {
            get { return _indemnizatieDirigentieCuvenit ?? 0; }
            set { _indemnizatieDirigentieCuvenit = value; }
        }
        private Decimal? _sporStabilitateCuvenit;
        [XmlElement(ElementName = "f88")]
        public Decimal? SporStabilitateCuvenit
        {
            get { return _sporStabilitateCuvenit ?? 0; }
            set { _sporStabilitateCuvenit = value; }
        }
        private Decimal? _sporVechimeInMuncaCuvenit;
        [XmlElement(ElementName = "f89")]
        public Decimal? SporVechimeInMuncaCuvenit
        {
            get { return _sporVechimeInMuncaCuvenit ?? 0; }
            set { _sporVechimeInMuncaCuvenit = value; }
        }
        private Decimal? _indemnizatieZoneIzolateCuvenit;
        [XmlElement(ElementName = "f90")]
        public Decimal? IndemnizatieZoneIzolateCuvenit
        {
            get { return _indemnizatieZoneIzolateCuvenit ?? 0; }
            set { _indemnizatieZoneIzolateCuvenit = value; }
        }
        private Decimal? _sporTitluDoctorCuvenit;
        [XmlElement(ElementName = "f91")]
        public Decimal? SporTitluDoctorCuvenit
        {
            get { return _sporTitluDoctorCuvenit ?? 0; }
            set { _sporTitluDoctorCuvenit = value; }
        }
        private Decimal? _sporConditiiPericuloaseCuvenit;
        [XmlElement(ElementName = "f92")]
        public Decimal? SporConditiiPericuloaseCuvenit
        {
            get { return _sporConditiiPericuloaseCuvenit ?? 0; }
            set { _sporConditiiPericuloaseCuvenit = value; }
        }
        private Decimal? _sporPredareSimultanaCuvenit;
        [XmlElement(ElementName = "f93")]
        public Decimal? SporPredareSimultanaCuvenit
        {
            get { return _sporPredareSimultanaCuvenit ?? 0; }
            set { _sporPredareSimultanaCuvenit = value; }
        }
        private Decimal? _controlFinanciarPreventivCuvenit;
        [XmlElement(ElementName = "f94")]
        public Decimal? ControlFinanciarPreventivCuvenit
        {
            get { return _controlFinanciarPreventivCuvenit ?? 0; }
            set { _controlFinanciarPreventivCuvenit = value; }
        }
        private Decimal? _auditCuvenit;
        [XmlElement(ElementName = "f95")]
        public Decimal? AuditCuvenit
        {
            get { return _auditCuvenit ?? 0; }
            set { _auditCuvenit = value; }
        }
        private Decimal? _drepturiCuvenitePlataCuOra;
        [XmlElement(ElementName = "f96")]
        public Decimal? DrepturiCuvenitePlataCuOra
        {
            get { return _drepturiCuvenitePlataCuOra ?? 0; }
            set { _drepturiCuvenitePlataCuOra = value; }
        }
        private Decimal? _sporStabGrila;
        [XmlElement(ElementName = "f97")]
        public Decimal? SporStabGrila
        {
            get { return _sporStabGrila ?? 0; }
            set { _sporStabGrila = value; }
        }
        private Decimal? _alteDeduceri;
        [XmlElement(ElementName = "f98")]
        public Decimal? AlteDeduceri
        {
            get { return _alteDeduceri ?? 0; }
            set { _alteDeduceri = value; }
        }
        /// <summary>
        /// Despite the region name, this is one more amount among the others. Nothing here computes
        /// it from the fields above; whatever was assigned or deserialized is returned, or 0 if
        /// nothing was.
        /// </summary>
        private Decimal? _totalRetineri;
        [XmlElement(ElementName = "f99")]
        public Decimal? TotalRetineri
        {
            get { return _totalRetineri ?? 0; }
            set { _totalRetineri = value; }
        }

        #endregion

        private Decimal? _salariuTarifarNormat;
        [XmlElement(ElementName = "f100")]
        public Decimal? SalariuTarifarNormat
        {
            get { return _salariuTarifarNormat ?? 0; }
            set { _salariuTarifarNormat = value; }
        }
        private Decimal? _majorareSalarialaOreLucrate;
        [XmlElement(ElementName = "f101")]
        public Decimal? MajorareSalarialaOreLucrate
        {
            get { return _majorareSalarialaOreLucrate ?? 0; }
            set { _majorareSalarialaOreLucrate = value; }
        }
        private Decimal? _gradatieMeritCuvenit;
        [XmlElement(ElementName = "f102")]
        public Decimal? GradatieMeritCuvenit
        {
            get { return _gradatieMeritCuvenit ?? 0; }
            set { _gradatieMeritCuvenit = value; }
        }
        /// <summary>
        /// Unlike the amounts, this flag falls back to false when unset. An untouched row therefore
        /// reads as an active person.
        /// </summary>
        private bool? _persInactiva;
        [XmlElement(ElementName = "f103")]
        public bool? PersInactiva
        {
            get { return _persInactiva ?? false; }
            set { _persInactiva = value; }
        }
        /// <summary>
        /// The auto-properties below have no backing field or default. They can return null, and
        /// callers must check for it themselves.
        /// </summary>
        [XmlElement(ElementName = "f104")]
        public int? IdNomTipPersInactiva { get; set; }
        [XmlElement(ElementName = "f105")]
        public int? IdNomFunctieConducere { get; set; }
        [XmlElement(ElementName = "f106")]
        public String FunctieConducere { get; set; }
        [XmlElement(ElementName = "f107")]
        public int? IdNomSursaFinantare { get; set; }
        [XmlElement(ElementName = "f108")]
        public int? IdNomSursaFinantareMajSalariala { get; set; }
        [XmlElement(ElementName = "f109")]
        public String SursaFinantare { get; set; }
        [XmlElement(ElementName = "f110")]
        public String SursaFinantareMajorare { get; set; }
        [XmlElement(ElementName = "f111")]
        public int? IdNomCategorieInvatamant { get; set; }
        /// <summary>
        /// XmlIgnore keeps this value out of the XML entirely. After deserialization it stays null
        /// until code assigns it.
        /// </summary>
        [XmlIgnore]
        public int? OrdineCategorieInvatamant { get; set; }
        [XmlElement(ElementName = "f112")]
        public String CategorieInvatamant { get; set; }
        private Decimal? _sporModelPr;
        [XmlElement(ElementName = "f113")]
        public Decimal? SporModelPr
        {
            get { return _sporModelPr ?? 0; }
            set { _sporModelPr = value; }
        }
        private Decimal? _sporModelCuvenit;
        [XmlElement(ElementName = "f114")]
        public Decimal? SporModelCuvenit
        {
            get { return _sporModelCuvenit ?? 0; }
            set { _sporModelCuvenit = value; }
        }
        private Decimal? _sporDepozitDeCartePr;
        [XmlElement(ElementName = "f115")]
        public Decimal? SporDepozitDeCartePr
        {
            get { return _sporDepozitDeCartePr ?? 0; }
            set { _sporDepozitDeCartePr = value; }
        }
        private Decimal? _sporDepozitDeCarteCuvenit;
        [XmlElement(ElementName = "f116")]
        public Decimal? SporDepozitDeCarteCuvenit
        {
            get { return _sporDepozitDeCarteCuvenit ?? 0; }
            set { _sporDepozitDeCarteCuvenit = value; }
        }
        private bool? _updateSporNoaptePrevizionat;
        [XmlElement(ElementName = "f117")]
        public bool? UpdateSporNoaptePrevizionat
        {
            // This flag falls back to true, while HasSporNoaptePrevizionat below falls back to
            // false. A fresh row therefore asks for the update but reports that it has no value
            // yet.
            get { return _updateSporNoaptePrevizionat ?? true; }
            set { _updateSporNoaptePrevizionat = value; }
        }
        private bool? _hasSporNoaptePrevizionat;
        [XmlElement(ElementName = "f118")]
        public bool? HasSporNoaptePrevizionat
        {
            get { return _hasSporNoaptePrevizionat ?? false; }
            set { _hasSporNoaptePrevizionat = value; }
        }
        private bool? _calculeazaDeducere;
        [XmlElement(ElementName = "f119")]
        public bool? CalculeazaDeducere
        {
            get { return _calculeazaDeducere ?? false; }
            set { _calculeazaDeducere = value; }
        }
        private Decimal? _normaDeBazaTotal;
        [XmlElement(ElementName = "f120")]
        public Decimal? NormaDeBazaTotal
        {
            get { return _normaDeBazaTotal ?? 0; }
            set { _normaDeBazaTotal = value; }
        }
        private Decimal? _normaCumulTotal;
        [XmlElement(ElementName = "f121")]
        public Decimal? NormaCumulTotal
        {
            get { return _normaCumulTotal ?? 0; }
            set { _normaCumulTotal = value; }
        }
        private Decimal? _normaPlataCuOraTotal;
        [XmlElement(ElementName = "f122")]
        public Decimal? NormaPlataCuOraTotal
        {
            get { return _normaPlataCuOraTotal ?? 0; }
            set { _normaPlataCuOraTotal = value; }
        }
        /// <summary>
        /// Alerta and VechimeNeintrerupta have no fallback. Unlike the other flags in this file,
        /// they can read as null.
        /// </summary>
        [XmlElement(ElementName = "f123")]
        public bool? Alerta { get; set; }
        [XmlElement(ElementName = "f124")]
        public bool? VechimeNeintrerupta { get; set; }
        private bool? _updateSalariuGrila;
        [XmlElement(ElementName = "f125")]
        public bool? UpdateSalariuGrila
        {
            // The fallback here is true, so a row that never set this flag is treated as wanting
            // the update.
            get { return _updateSalariuGrila ?? true; }
            set { _updateSalariuGrila = value; }
        }

        #region IPersoanaRaport
        [XmlElement(ElementName = "f126")]
        public string Clasa { get; set; }
        [XmlElement(ElementName = "f127")]
        public int RaportIDPersoana { get; set; }
        [XmlElement(ElementName = "f128")]
        public int? RaportIdSursaFinantare
        {
            // This property stores nothing itself; both accessors go through IdNomSursaFinantare.
            // On writing, elements f107 and f128 carry the same number. On reading, whichever of
            // the two is applied last decides the value. For example, if f107 holds 3 and f128
            // holds 5 and f128 is applied last, both properties end up as 5.
            get { return this.IdNomSursaFinantare; }
            set { this.IdNomSursaFinantare = value; }
        }
        private decimal? _salariu2011;
        [XmlElement(ElementName = "f129")]
        public decimal? Salariu2011
        {
            get { return _salariu2011 ?? 0; }
            set { _salariu2011 = value; }
        }
        private Decimal? _sporNoapte2010;
        [XmlElement(ElementName = "f130")]
        public Decimal? SporNoapte2010
        {
            get { return _sporNoapte2010 ?? 0; }
            set { _sporNoapte2010 = value; }
        }
        #region Depreciere
        /// <summary>
        /// This property has no XmlElement attribute. Because it is a public read/write property,
        /// XmlSerializer still writes and reads it, under its own property name. Like the other
        /// update flags, it reads as true until something sets it.
        /// </summary>
        private bool? _updateSporPredareSimultana = null;
        public bool? UpdateSporPredareSimultana
        {
            get { return _updateSporPredareSimultana ?? true; }
            set { _updateSporPredareSimultana = value; }
        }
        #endregion

        private int? _isMajorare = null;
        /// <summary>
        /// The public type is a non-nullable int, but the backing field is nullable. Reading an
        /// unset value gives 0. Any assignment stores a real number, so after the first set the
        /// field is never null again. This property also has no attribute, so it is serialized
        /// under the name EsteMajorare.
        /// </summary>
        public int EsteMajorare
        {
            get { return _isMajorare != null ? _isMajorare.Value : 0; }
            set { _isMajorare = value; }
        }

        private Boolean? _copiat = null;
        public Boolean? Copiat
        {
            // This returns false when the field is null and the stored value otherwise. That is
            // the same result as a null-coalescing fallback to false.
            get { return _copiat != null ? _copiat : false; }
            set { _copiat = value; }
        }

        /// <summary>
        /// This is computed on every read and never stored. It has no setter, so it changes only
        /// through Nume, the father's initial and Prenume.
        /// </summary>
        [XmlIgnore]
        public string LongName
        {
            get
            {
                // Nume and Prenume come from other parts of the class. The father's initial is
                // passed straight from its private field.
                return Computer.FormatLongName(this.Nume, this._initialaTata, this.Prenume);
            }
        }
        #endregion

        /// <summary>
        /// Years, months and days of uninterrupted service are kept as three separate counts, each
        /// reading 0 when unset. The getters do not carry days into months or months into years.
        /// </summary>
        private Int32? _vechimeNeintrAni;
        [XmlElement(ElementName = "f131")]
        public Int32? VechimeNeintrAni
        {
            get { return _vechimeNeintrAni ?? 0; }
            set { _vechimeNeintrAni = value; }
        }
        private Int32? _vechimeNeintrLuni;
        [XmlElement(ElementName = "f132")]
        public Int32? VechimeNeintrLuni
        {
            get { return _vechimeNeintrLuni ?? 0; }
            set { _vechimeNeintrLuni = value; }
        }
        private Int32? _vechimeNeintrZile;
        [XmlElement(ElementName = "f133")]
        public Int32? VechimeNeintrZile
        {
            get { return _vechimeNeintrZile ?? 0; }
            set { _vechimeNeintrZile = value; }
        }
        /// <summary>
        /// The 2011 percentage and the 2011 amount owed are stored independently. Setting one never
        /// changes the other.
        /// </summary>
        private Decimal? _sporNevazatoriPr2011;
        [XmlElement(ElementName = "f134")]
        public Decimal? SporNevazatoriPr2011
        {
            get { return _sporNevazatoriPr2011 ?? 0; }
            set { _sporNevazatoriPr2011 = value; }
        }
        private Decimal? _sporNevazatoriCuvenit2011;
        [XmlElement(ElementName = "f135")]
        public Decimal? SporNevazatoriCuvenit2011
        {
            get { return _sporNevazatoriCuvenit2011 ?? 0; }
            set { _sporNevazatoriCuvenit2011 = value; }
        }
        private Boolean? _updateSporNevazatori;
        [XmlElement(ElementName = "f136")]
        public Boolean? UpdateSporNevazatori
        {
            // This flag falls back to true, like the other Update flags, so recalculation of this
            // bonus is requested unless it is explicitly turned off.
            get { return _updateSporNevazatori ?? true; }
            set { _updateSporNevazatori = value; }
        }
        /// <summary>
        /// The last amount in the file follows the same pattern: a nullable field exposed through a
        /// getter that returns 0 when nothing was set.
        /// </summary>
        private Decimal? _sporConditiiPericuloasePr2011;
        [XmlElement(ElementName = "f137")]
        public Decimal? SporConditiiPericuloasePr2011
        {
            get { return _sporConditiiPericuloasePr2011 ?? 0; }
            set { _sporConditiiPericuloasePr2011 = value; }
        }

        #endregion
    }
}
