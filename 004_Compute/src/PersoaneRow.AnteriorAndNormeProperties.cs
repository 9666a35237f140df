/*
 * Extends the per-person row with many XML-serializable values: amounts, percentages and ids from
 * an earlier calculation, differences between amounts, and flags and norm data. Most values sit in
 * nullable backing fields, and their getters turn a missing value into 0 or false. Readers
 * therefore never see null from those properties, while writers may still store null. Every
 * property except two is mapped to a short XML element name, so XmlSerializer reads and writes
 * each one by that name; the two marked XmlIgnore exist only in memory. No member here computes or
 * checks a value: each accessor only stores or reads its own field.
 */
using System;

using System.Xml.Serialization;
using Compute.Interfaces;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        /// <summary>
        /// Backing fields for the coalescing properties below. Null here means never set or set to
        /// null, a state the public getters hide, so only code inside the class can tell it apart
        /// from a real zero.
        /// </summary>
        private decimal? _sporPredSimultanaAnterior;
        private decimal? _salBazaCuvenitNeplafonat;
        private decimal? _salBazaCuvenitAnterior;
        private decimal? _sporStabilitatePrAnterior;
        private decimal? _indemnizatieConducerePrAnterior;
        private decimal? _sporNeuropsihicPrAnterior;
        private decimal? _indemnizatieInvatamentSpecialPrAnterior;
        private decimal? _indemnizatieDirigentiePrAnterior;
        private decimal? _indemnizatieZoneIzolateCompensatiiAnterior;
        private decimal? _sporTitluDoctorPrAnterior;
        private decimal? _sporVechimeInMuncaPrAnterior;
        private decimal? _gradatieMeritPrAnterior;
        /// <summary>
        /// Flag fields whose getters read null as false, so a flag set to null and one never set
        /// both look unset from outside.
        /// </summary>
        private bool? _postVacant;
        private bool? _peRectificativ;
        /// <summary>
        /// This is the only field behind an XmlIgnore property, so deserialization never fills it
        /// and the property reads 0 until code assigns a value.
        /// </summary>
        private int? _idStatPlataRectificativ;
        private bool? _plafonatLaSalariuBazaAnterior;
        private bool? _esteCM;
        private int? _idMotivAlertaRS;
        private bool? _normaRedusa;
        private decimal? _stimulenteOIPOSDRUCuvenit;
        private decimal? _procentMajorare;
        private decimal? _salBazaOUG83;
        private bool? _updateMajorareSalariala201503;
        private decimal? _tarifOrarMajoratAnterior;
        private decimal? _indemnizatieZoneIzolatePrAnterior;
        private decimal? _sporConditiiPericuloasePrAnterior;
        private decimal? _sporNevazatoriPrAnterior;
        private decimal? _drepturiCuveniteAnterior;
        /// <summary>
        /// Difference fields hold only what a caller assigns; nothing in these accessors subtracts
        /// one amount from another.
        /// </summary>
        private decimal? _diferentaSalBaza;
        private decimal? _diferentaIndemnZoneIzolateCuvenit;
        private decimal? _diferentaSporPractPedagCuvenit;
        private decimal? _diferentaSporCondPericCuvenit;
        private decimal? _diferentaMajorareSalarialaCuvenit;
        private decimal? _diferentaSporNevazatoriCuvenit;
        private decimal? _diferentaSporLeg490Pe2004Cuvenit;
        private decimal? _diferentaSporPredSimultCuvenit;
        private decimal? _diferentaSporNoapteCuvenit;
        private decimal? _diferentaOUGCuvenit;
        private decimal? _indemnizatieZoneIzolateCuvenitAnterior;
        private decimal? _sporConditiiPericuloaseCuvenitAnterior;
        private decimal? _sporNevazatoriCuvenitAnterior;
        private decimal? _majorareSalarialaPersonalCuvenitAnterior;
        private decimal? _sporLegea490Pe2004CuvenitAnterior;
        private decimal? _sporPredSimultanaCuvenitAnterior;

        #region Calculated_values

        /// <summary>
        /// Every coalescing property follows this pattern. After SporPredSimultanaAnterior = null
        /// the getter returns 0m, and after SporPredSimultanaAnterior = 12.5m it returns 12.5m. The
        /// string f521 is what appears in the XML, so renaming the property leaves the XML
        /// unchanged, but changing the string stops existing XML from binding to it.
        /// </summary>
        [XmlElement(ElementName = "f521")]
        public decimal? SporPredSimultanaAnterior
        {
            get { return _sporPredSimultanaAnterior ?? 0m; }
            set { _sporPredSimultanaAnterior = value; }
        }

        [XmlElement(ElementName = "f522")]
        public decimal? SalBazaCuvenitNeplafonat
        {
            get { return _salBazaCuvenitNeplafonat ?? 0m; }
            set { _salBazaCuvenitNeplafonat = value; }
        }

        [XmlElement(ElementName = "f523")]
        public decimal? SalBazaCuvenitAnterior
        {
            get { return _salBazaCuvenitAnterior ?? 0m; }
            set { _salBazaCuvenitAnterior = value; }
        }

        /// <summary>
        /// Unlike the coalescing properties, this auto-property returns null when unset, so callers
        /// must handle null themselves; the same holds for the other int? auto-properties in this
        /// region.
        /// </summary>
        [XmlElement(ElementName = "f524")]
        public int? IDNomCategorieAngajareAnterior
        {
            get;
            set;

        }

        [XmlElement(ElementName = "f525")]
        public int? IDNomFunctieAnterior
        {
            get;
            set;

        }

        [XmlElement(ElementName = "f526")]
        public decimal? SporStabilitatePrAnterior
        {
            get { return _sporStabilitatePrAnterior ?? 0m; }
            set { _sporStabilitatePrAnterior = value; }
        }

        [XmlElement(ElementName = "f527")]
        public decimal? IndemnizatieConducerePrAnterior
        {
            get { return _indemnizatieConducerePrAnterior ?? 0m; }
            set { _indemnizatieConducerePrAnterior = value; }
        }

        [XmlElement(ElementName = "f528")]
        public decimal? SporNeuropsihicPrAnterior
        {
            get { return _sporNeuropsihicPrAnterior ?? 0m; }
            set { _sporNeuropsihicPrAnterior = value; }
        }

        [XmlElement(ElementName = "f529")]
        public decimal? IndemnizatieInvatamentSpecialPrAnterior
        {
            get { return _indemnizatieInvatamentSpecialPrAnterior ?? 0m; }
            set { _indemnizatieInvatamentSpecialPrAnterior = value; }
        }

        [XmlElement(ElementName = "f530")]
        public int? IdNomGradatieAnterior
        {
            get;
            set;

        }

        [XmlElement(ElementName = "f531")]
        public decimal? IndemnizatieDirigentiePrAnterior
        {
            get { return _indemnizatieDirigentiePrAnterior ?? 0m; }
            set { _indemnizatieDirigentiePrAnterior = value; }
        }

        [XmlElement(ElementName = "f532")]
        public decimal? IndemnizatieZoneIzolateCompensatiiAnterior
        {
            get { return _indemnizatieZoneIzolateCompensatiiAnterior ?? 0m; }
            set { _indemnizatieZoneIzolateCompensatiiAnterior = value; }
        }

        [XmlElement(ElementName = "f533")]
        public decimal? SporTitluDoctorPrAnterior
        {
            get { return _sporTitluDoctorPrAnterior ?? 0m; }
            set { _sporTitluDoctorPrAnterior = value; }
        }

        [XmlElement(ElementName = "f534")]
        public decimal? SporVechimeInMuncaPrAnterior
        {
            get { return _sporVechimeInMuncaPrAnterior ?? 0m; }
            set { _sporVechimeInMuncaPrAnterior = value; }
        }

        [XmlElement(ElementName = "f535")]
        public int? IDNomVechimeInvatamantAnterior
        {
            get;
            set;

        }

        [XmlElement(ElementName = "f536")]
        public decimal? GradatieMeritPrAnterior
        {
            get { return _gradatieMeritPrAnterior ?? 0m; }
            set { _gradatieMeritPrAnterior = value; }
        }

        /// <summary>
        /// Non-nullable decimal: it starts at 0m and cannot be cleared to null, unlike its nullable
        /// neighbours.
        /// </summary>
        [XmlElement(ElementName = "f537")]
        public decimal CoeficientNormareAnterior
        {
            get;
            set;

        }

        /// <summary>
        /// Stays null until set; no default string is applied on read.
        /// </summary>
        [XmlElement(ElementName = "f538")]
        public string ClasaAnterior
        {
            get;
            set;

        }




        #endregion




        #region [IPersoanaRaport Propertyes]

        /// <summary>
        /// Declared bool? but never returns null, so a caller's HasValue check is always true and
        /// GetValueOrDefault gives the same result as Value.
        /// </summary>
        [XmlElement(ElementName = "f203")]
        public bool? PostVacant
        {
            get { return _postVacant ?? false; }
            set { _postVacant = value; }
        }

        /// <summary>
        /// Dates are plain auto-properties with no coalescing, so a missing suspension or
        /// reactivation date stays null; no order between the two dates is enforced.
        /// </summary>
        [XmlElement(ElementName = "f210")]
        public DateTime? DataSuspendarii
        {
            get;
            set;
        }

        [XmlElement(ElementName = "f211")]
        public bool? PeRectificativ
        {
            get { return _peRectificativ ?? false; }
            set { _peRectificativ = value; }
        }

        [XmlElement(ElementName = "f212")]
        public DateTime? DataReactivarii
        {
            get;
            set;
        }

        /// <summary>
        /// Marked XmlIgnore, so XmlSerializer neither writes nor reads it. After a row is
        /// deserialized the field stays null, and this getter returns 0 until code assigns it.
        /// </summary>
        [XmlIgnore]
        public int? IdStatPlataRectificativ
        {
            get { return _idStatPlataRectificativ ?? 0; }
            set { _idStatPlataRectificativ = value; }
        }

        /// <summary>
        /// Also excluded from XML, so it is null on a freshly deserialized row.
        /// </summary>
        [XmlIgnore]
        public string AlertaAsString
        {
            get;
            set;
        }

        #endregion

        #region INorme Members

        /// <summary>
        /// Element numbers in this region are not in declaration order (f551 to f553 come before
        /// f545). When adding a property, keep its element name unique, because XmlSerializer
        /// rejects two members of one type that map to the same element name.
        /// </summary>
        [XmlElement(ElementName = "f539")]
        public bool? PlafonatLaSalariuBazaAnterior
        {
            get { return _plafonatLaSalariuBazaAnterior ?? false; }
            set { _plafonatLaSalariuBazaAnterior = value; }
        }

        /// <summary>
        /// Non-nullable like CoeficientNormareAnterior, so it defaults to 0m and has no unset
        /// state.
        /// </summary>
        [XmlElement(ElementName = "f540")]
        public decimal NormaDegrevare
        {
            get;
            set;
        }

        [XmlElement(ElementName = "f541")]
        public bool? EsteCM
        {
            get { return _esteCM ?? false; }
            set { _esteCM = value; }
        }

        /// <summary>
        /// Reads 0 when unset, so an id of 0 cannot be told apart from no reason. MotivAlertaRS
        /// beside it is stored separately and is not derived from this id.
        /// </summary>
        [XmlElement(ElementName = "f542")]
        public int? IdMotivAlertaRS
        {
            get { return _idMotivAlertaRS ?? 0; }
            set { _idMotivAlertaRS = value; }
        }

        [XmlElement(ElementName = "f543")]
        public string MotivAlertaRS
        {
            get;
            set;
        }

        [XmlElement(ElementName = "f544")]
        public bool? NormaRedusa
        {
            get { return _normaRedusa ?? false; }
            set { _normaRedusa = value; }
        }

        [XmlElement(ElementName = "f551")]
        public decimal? StimulenteOIPOSDRUCuvenit
        {
            get { return _stimulenteOIPOSDRUCuvenit ?? 0m; }
            set { _stimulenteOIPOSDRUCuvenit = value; }
        }

        /// <summary>
        /// Stored exactly as given. Nothing here checks a range or converts between percent and
        /// fraction, so 5 and 0.05 are both kept unchanged.
        /// </summary>
        [XmlElement(ElementName = "f552")]
        public decimal? ProcentMajorare
        {
            get { return _procentMajorare ?? 0m; }
            set { _procentMajorare = value; }
        }

        [XmlElement(ElementName = "f553")]
        public decimal? SalBazaOUG83
        {
            get { return _salBazaOUG83 ?? 0m; }
            set { _salBazaOUG83 = value; }
        }

        /// <summary>
        /// Read as false when unset, so a row whose XML lacks element f545 looks the same as one
        /// with the flag cleared.
        /// </summary>
        [XmlElement(ElementName = "f545")]
        public bool? UpdateMajorareSalariala201503
        {
            get { return _updateMajorareSalariala201503 ?? false; }
            set { _updateMajorareSalariala201503 = value; }
        }

        [XmlElement(ElementName = "f546")]
        public decimal? TarifOrarMajoratAnterior
        {
            get { return _tarifOrarMajoratAnterior ?? 0m; }
            set { _tarifOrarMajoratAnterior = value; }
        }

        [XmlElement(ElementName = "f547")]
        public decimal? IndemnizatieZoneIzolatePrAnterior
        {
            get { return _indemnizatieZoneIzolatePrAnterior ?? 0m; }
            set { _indemnizatieZoneIzolatePrAnterior = value; }
        }

        [XmlElement(ElementName = "f548")]
        public decimal? SporConditiiPericuloasePrAnterior
        {
            get { return _sporConditiiPericuloasePrAnterior ?? 0m; }
            set { _sporConditiiPericuloasePrAnterior = value; }
        }

        [XmlElement(ElementName = "f549")]
        public decimal? SporNevazatoriPrAnterior
        {
            get { return _sporNevazatoriPrAnterior ?? 0m; }
            set { _sporNevazatoriPrAnterior = value; }
        }

        [XmlElement(ElementName = "f550")]
        public decimal? DrepturiCuveniteAnterior
        {
            get { return _drepturiCuveniteAnterior ?? 0m; }
            set { _drepturiCuveniteAnterior = value; }
        }

        /// <summary>
        /// Differences may be negative; the getter passes any stored sign through unchanged and
        /// turns only null into 0m.
        /// </summary>
        [XmlElement(ElementName = "f561")]
        public decimal? DiferentaSalBaza
        {
            get { return _diferentaSalBaza ?? 0m; }
            set { _diferentaSalBaza = value; }
        }

        [XmlElement(ElementName = "f562")]
        public decimal? DiferentaIndemnZoneIzolateCuvenit
        {
            get { return _diferentaIndemnZoneIzolateCuvenit ?? 0m; }
            set { _diferentaIndemnZoneIzolateCuvenit = value; }
        }

        [XmlElement(ElementName = "f563")]
        public decimal? DiferentaSporPractPedagCuvenit
        {
            get { return _diferentaSporPractPedagCuvenit ?? 0m; }
            set { _diferentaSporPractPedagCuvenit = value; }
        }

        [XmlElement(ElementName = "f564")]
        public decimal? DiferentaSporCondPericCuvenit
        {
            get { return _diferentaSporCondPericCuvenit ?? 0m; }
            set { _diferentaSporCondPericCuvenit = value; }
        }

        [XmlElement(ElementName = "f565")]
        public decimal? DiferentaMajorareSalarialaCuvenit
        {
            get { return _diferentaMajorareSalarialaCuvenit ?? 0m; }
            set { _diferentaMajorareSalarialaCuvenit = value; }
        }

        [XmlElement(ElementName = "f566")]
        public decimal? DiferentaSporNevazatoriCuvenit
        {
            get { return _diferentaSporNevazatoriCuvenit ?? 0m; }
            set { _diferentaSporNevazatoriCuvenit = value; }
        }

        [XmlElement(ElementName = "f567")]
        public decimal? DiferentaSporLeg490Pe2004Cuvenit
        {
            get { return _diferentaSporLeg490Pe2004Cuvenit ?? 0m; }
            set { _diferentaSporLeg490Pe2004Cuvenit = value; }
        }

        [XmlElement(ElementName = "f568")]
        public decimal? DiferentaSporPredSimultCuvenit
        {
            get { return _diferentaSporPredSimultCuvenit ?? 0m; }
            set { _diferentaSporPredSimultCuvenit = value; }
        }

        [XmlElement(ElementName = "f569")]
        public decimal? DiferentaSporNoapteCuvenit
        {
            get { return _diferentaSporNoapteCuvenit ?? 0m; }
            set { _diferentaSporNoapteCuvenit = value; }
        }

        [XmlElement(ElementName = "f570")]
        public decimal? DiferentaOUGCuvenit
        {
            get { return _diferentaOUGCuvenit ?? 0m; }
            set { _diferentaOUGCuvenit = value; }
        }

        /// <summary>
        /// These amounts are serialized under f590 to f595. An XML row lacking one of these
        /// elements never calls its setter, so that value reads 0m.
        /// </summary>
        [XmlElement(ElementName = "f590")]
        public decimal? IndemnizatieZoneIzolateCuvenitAnterior
        {
            get { return _indemnizatieZoneIzolateCuvenitAnterior ?? 0m; }
            set { _indemnizatieZoneIzolateCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f591")]
        public decimal? SporConditiiPericuloaseCuvenitAnterior
        {
            get { return _sporConditiiPericuloaseCuvenitAnterior ?? 0m; }
            set { _sporConditiiPericuloaseCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f592")]
        public decimal? SporNevazatoriCuvenitAnterior
        {
            get { return _sporNevazatoriCuvenitAnterior ?? 0m; }
            set { _sporNevazatoriCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f593")]
        public decimal? MajorareSalarialaPersonalCuvenitAnterior
        {
            get { return _majorareSalarialaPersonalCuvenitAnterior ?? 0m; }
            set { _majorareSalarialaPersonalCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f594")]
        public decimal? SporLegea490Pe2004CuvenitAnterior
        {
            get { return _sporLegea490Pe2004CuvenitAnterior ?? 0m; }
            set { _sporLegea490Pe2004CuvenitAnterior = value; }
        }

        /// <summary>
        /// Similar in name to SporPredSimultanaAnterior (f521) but kept in its own field, so
        /// setting one never changes the other.
        /// </summary>
        [XmlElement(ElementName = "f595")]
        public decimal? SporPredSimultanaCuvenitAnterior
        {
            get { return _sporPredSimultanaCuvenitAnterior ?? 0m; }
            set { _sporPredSimultanaCuvenitAnterior = value; }
        }

        #endregion
    }
}
