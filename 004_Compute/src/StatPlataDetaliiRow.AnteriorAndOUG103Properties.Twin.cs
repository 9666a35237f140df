/*
 * Extends the partial class StatPlataDetaliiRow with stored amounts, flags and ids that
 * XmlSerializer reads and writes under numbered element names from f516 to f570. Most members pair
 * a nullable private field with a public nullable property whose getter calls GetValueOrDefault.
 * As a result, readers get 0 or false instead of null, while setters store whatever they receive,
 * null included. A few members are plain auto-properties or strings and do keep null. The only
 * logic is the read-only Studii property, which chooses between two study fields by employment
 * category.
 */
namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Interfaces.INorme
    {
        /// <summary>
        /// Backing field for TarifOrarMajorat. Null here means the value was never assigned, but
        /// the getter hides that from every caller.
        /// </summary>
        private decimal? _tarifOrarMajorat;

        /// <summary>
        /// The XML name is a numbered code rather than the property name. Renaming the property
        /// leaves stored XML readable. Changing f516 would stop older documents from filling this
        /// value, because XmlSerializer silently ignores elements it cannot match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f516")]
        public decimal? TarifOrarMajorat
        {
            // Returns 0 when the field is null, so the getter never yields null even though the
            // type is decimal?. For example, after TarifOrarMajorat = null a read gives 0, and
            // serialization writes an f516 element holding 0 rather than omitting it.
            get { return _tarifOrarMajorat.GetValueOrDefault(); }
            // Stores null as given; only the getter substitutes the default. Inside the object,
            // unset and zero stay distinct, but through this property they look the same.
            set { _tarifOrarMajorat = value; }
        }

        /// <summary>
        /// Same null-to-zero pattern as TarifOrarMajorat. A 0 read from
        /// SporLeg490Pe2004CuvenitOUG103 may be a real zero or a value that was never assigned.
        /// </summary>
        private decimal? _sporLeg490Pe2004CuvenitOUG103;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f517")]
        public decimal? SporLeg490Pe2004CuvenitOUG103
        {
            get { return _sporLeg490Pe2004CuvenitOUG103.GetValueOrDefault(); }
            set { _sporLeg490Pe2004CuvenitOUG103 = value; }
        }

        private decimal? _sporPredSimultCuvenitOUG103;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f518")]
        public decimal? SporPredSimultCuvenitOUG103
        {
            get { return _sporPredSimultCuvenitOUG103.GetValueOrDefault(); }
            set { _sporPredSimultCuvenitOUG103 = value; }
        }

        private decimal? _salBazaMajoratAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f519")]
        public decimal? SalBazaMajoratAnterior
        {
            get { return _salBazaMajoratAnterior.GetValueOrDefault(); }
            set { _salBazaMajoratAnterior = value; }
        }

        private decimal? _salBazaNeplafAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f520")]
        public decimal? SalBazaNeplafAnterior
        {
            get { return _salBazaNeplafAnterior.GetValueOrDefault(); }
            set { _salBazaNeplafAnterior = value; }
        }

        private decimal? _sporPredSimultanaAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f521")]
        public decimal? SporPredSimultanaAnterior
        {
            get { return _sporPredSimultanaAnterior.GetValueOrDefault(); }
            set { _sporPredSimultanaAnterior = value; }
        }

        /// <summary>
        /// SalBazaCuvenitNeplafonat sits outside the region below but follows the same pattern. Its
        /// counterpart SalBazaCuvenitAnterior is stored independently, and nothing here keeps the
        /// two in step.
        /// </summary>
        private decimal? _salBazaCuvenitNeplafonat;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f522")]
        public decimal? SalBazaCuvenitNeplafonat
        {
            get { return _salBazaCuvenitNeplafonat.GetValueOrDefault(); }
            set { _salBazaCuvenitNeplafonat = value; }
        }

        #region posturi vechi

        /// <summary>
        /// Opens the Anterior values. The decimal ones use the null-to-zero getter; the id members
        /// and the two plain members at the end of the region do not.
        /// </summary>
        private decimal? _salBazaCuvenitAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f523")]
        public decimal? SalBazaCuvenitAnterior
        {
            get { return _salBazaCuvenitAnterior.GetValueOrDefault(); }
            set { _salBazaCuvenitAnterior = value; }
        }

        /// <summary>
        /// Unlike the decimal members, this auto-property returns null when unset, and
        /// XmlSerializer then omits f524 entirely. Callers must check HasValue before using it as a
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f524")]
        public int? IDNomCategorieAngajareAnterior { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f525")]
        public int? IDNomFunctieAnterior { get; set; }

        private decimal? _sporStabilitatePrAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f526")]
        public decimal? SporStabilitatePrAnterior
        {
            get { return _sporStabilitatePrAnterior.GetValueOrDefault(); }
            set { _sporStabilitatePrAnterior = value; }
        }

        private decimal? _indemnizatieConducerePrAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f527")]
        public decimal? IndemnizatieConducerePrAnterior
        {
            get { return _indemnizatieConducerePrAnterior.GetValueOrDefault(); }
            set { _indemnizatieConducerePrAnterior = value; }
        }

        private decimal? _sporNeuropsihicPrAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f528")]
        public decimal? SporNeuropsihicPrAnterior
        {
            get { return _sporNeuropsihicPrAnterior.GetValueOrDefault(); }
            set { _sporNeuropsihicPrAnterior = value; }
        }

        private decimal? _indemnizatieInvatamentSpecialPrAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f529")]
        public decimal? IndemnizatieInvatamentSpecialPrAnterior
        {
            get { return _indemnizatieInvatamentSpecialPrAnterior.GetValueOrDefault(); }
            set { _indemnizatieInvatamentSpecialPrAnterior = value; }
        }

        /// <summary>
        /// Also an auto-property, so null survives reads and writes. Compare IdMotivAlertaRS
        /// further down: it is also an int?, but it reads as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f530")]
        public int? IdNomGradatieAnterior { get; set; }

        private decimal? _indemnizatieDirigentiePrAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f531")]
        public decimal? IndemnizatieDirigentiePrAnterior
        {
            get { return _indemnizatieDirigentiePrAnterior.GetValueOrDefault(); }
            set { _indemnizatieDirigentiePrAnterior = value; }
        }

        private decimal? _indemnizatieZoneIzolateCompensatiiAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f532")]
        public decimal? IndemnizatieZoneIzolateCompensatiiAnterior
        {
            get { return _indemnizatieZoneIzolateCompensatiiAnterior.GetValueOrDefault(); }
            set { _indemnizatieZoneIzolateCompensatiiAnterior = value; }
        }

        private decimal? _sporTitluDoctorPrAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f533")]
        public decimal? SporTitluDoctorPrAnterior
        {
            get { return _sporTitluDoctorPrAnterior.GetValueOrDefault(); }
            set { _sporTitluDoctorPrAnterior = value; }
        }

        private decimal? _sporVechimeInMuncaPrAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f534")]
        public decimal? SporVechimeInMuncaPrAnterior
        {
            get { return _sporVechimeInMuncaPrAnterior.GetValueOrDefault(); }
            set { _sporVechimeInMuncaPrAnterior = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f535")]
        public int? IDNomVechimeInvatamantAnterior { get; set; }

        private decimal? _gradatieMeritPrAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f536")]
        public decimal? GradatieMeritPrAnterior
        {
            get { return _gradatieMeritPrAnterior.GetValueOrDefault(); }
            set { _gradatieMeritPrAnterior = value; }
        }

        /// <summary>
        /// A plain decimal, not nullable. It starts at 0 and always serializes, so there is no
        /// unset state to detect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f537")]
        public decimal CoeficientNormareAnterior { get; set; }

        /// <summary>
        /// May be null. XmlSerializer writes no f538 element for a null string, and on reading, a
        /// missing element leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f538")]
        public string ClasaAnterior { get; set; }

        #endregion

        /// <summary>
        /// The HJ amounts use the same pattern. If f539 is missing on read, the field stays null
        /// and the property still reports 0.
        /// </summary>
        private decimal? _somajHJ;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f539")]
        public decimal? SomajHJ
        {
            get { return _somajHJ.GetValueOrDefault(); }
            set { _somajHJ = value; }
        }

        private decimal? _pensieHJ;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f540")]
        public decimal? PensieHJ
        {
            get { return _pensieHJ.GetValueOrDefault(); }
            set { _pensieHJ = value; }
        }

        private decimal? _sanatateHJ;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f541")]
        public decimal? SanatateHJ
        {
            get { return _sanatateHJ.GetValueOrDefault(); }
            set { _sanatateHJ = value; }
        }

        private decimal? _venitBCHJ;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f542")]
        public decimal? VenitBCHJ
        {
            get { return _venitBCHJ.GetValueOrDefault(); }
            set { _venitBCHJ = value; }
        }

        private decimal? _impozitHJ;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f543")]
        public decimal? ImpozitHJ
        {
            get { return _impozitHJ.GetValueOrDefault(); }
            set { _impozitHJ = value; }
        }

        /// <summary>
        /// A bool? read through GetValueOrDefault, so an unset value reports false. Callers cannot
        /// tell an explicit false from no value through this property.
        /// </summary>
        private bool? _plafonatLaSalariuBazaAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f544")]
        public bool? PlafonatLaSalariuBazaAnterior
        {
            get { return _plafonatLaSalariuBazaAnterior.GetValueOrDefault(); }
            set { _plafonatLaSalariuBazaAnterior = value; }
        }

        /// <summary>
        /// NormaDegrevare is a plain decimal like CoeficientNormareAnterior, so it defaults to 0
        /// and never reads as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f545")]
        public decimal NormaDegrevare { get; set; }

        /// <summary>
        /// EsteCM follows the same pattern as PlafonatLaSalariuBazaAnterior, so when unset it reads
        /// as false.
        /// </summary>
        private bool? _esteCM;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f546")]
        public bool? EsteCM
        {
            get { return _esteCM.GetValueOrDefault(); }
            set { _esteCM = value; }
        }

        private decimal? _indemnizatieConcediuDeStudii;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f547")]
        public decimal? IndemnizatieConcediuDeStudii
        {
            get { return _indemnizatieConcediuDeStudii.GetValueOrDefault(); }
            set { _indemnizatieConcediuDeStudii = value; }
        }

        /// <summary>
        /// An int? field read through GetValueOrDefault, so a missing id comes back as 0 rather
        /// than null. Code testing IdMotivAlertaRS for null never sees null, unlike the
        /// auto-property ids above.
        /// </summary>
        private int? _idMotivAlertaRS;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f548")]
        public int? IdMotivAlertaRS
        {
            get { return _idMotivAlertaRS.GetValueOrDefault(); }
            set { _idMotivAlertaRS = value; }
        }

        /// <summary>
        /// The text beside IdMotivAlertaRS is an ordinary string and can stay null. A row can
        /// therefore report id 0 with a null MotivAlertaRS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f549")]
        public string MotivAlertaRS { get; set; }

        private bool? _normaRedusa;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f550")]
        public bool? NormaRedusa
        {
            get { return _normaRedusa.GetValueOrDefault(); }
            set { _normaRedusa = value; }
        }

        /// <summary>
        /// Computed on every read from other members of the class. It has no setter and no
        /// XmlElementAttribute, so XmlSerializer skips it and no element is written for it.
        /// </summary>
        public string Studii
        {
            get
            {
                // If IDNomCategorieAngajare equals the integer value of
                // ECategorieAngajare.CadruDidactic, the result is NomStudiiCode. Any other
                // category value gives NomStudii.
                return (IDNomCategorieAngajare == (int)DA.ECategorieAngajare.CadruDidactic)
                    ? NomStudiiCode
                    : NomStudii;
            }
        }

        /// <summary>
        /// StimulenteOIPOSDRUCuvenit is stored apart from StimulenteOIPOSDRU below. No member of
        /// this class derives one from the other, so whatever code sets them must keep them
        /// consistent.
        /// </summary>
        private decimal? _stimulenteOIPOSDRUCuvenit;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f551")]
        public decimal? StimulenteOIPOSDRUCuvenit
        {
            get { return _stimulenteOIPOSDRUCuvenit.GetValueOrDefault(); }
            set { _stimulenteOIPOSDRUCuvenit = value; }
        }

        private decimal? _stimulenteOIPOSDRU;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f552")]
        public decimal? StimulenteOIPOSDRU
        {
            get { return _stimulenteOIPOSDRU.GetValueOrDefault(); }
            set { _stimulenteOIPOSDRU = value; }
        }

        /// <summary>
        /// ProcentMajorare is a stored number only; nothing in this class applies it to any amount.
        /// When unset it reads as 0.
        /// </summary>
        private decimal? _procentMajorare;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f553")]
        public decimal? ProcentMajorare
        {
            get { return _procentMajorare.GetValueOrDefault(); }
            set { _procentMajorare = value; }
        }

        private decimal? _salBazaOUG83;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f554")]
        public decimal? SalBazaOUG83
        {
            get { return _salBazaOUG83.GetValueOrDefault(); }
            set { _salBazaOUG83 = value; }
        }

        /// <summary>
        /// Another bool? that reads as false when unset, so a missing f555 element and an explicit
        /// false look the same to callers.
        /// </summary>
        private bool? _updateMajorareSalariala201503;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f555")]
        public bool? UpdateMajorareSalariala201503
        {
            get { return _updateMajorareSalariala201503.GetValueOrDefault(); }
            set { _updateMajorareSalariala201503 = value; }
        }

        /// <summary>
        /// Element codes continue in declaration order. Each code must stay unique across the whole
        /// partial class, because two members sharing an element name make XmlSerializer throw when
        /// it builds the serializer for this type.
        /// </summary>
        private decimal? _tarifOrarMajoratAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f556")]
        public decimal? TarifOrarMajoratAnterior
        {
            get { return _tarifOrarMajoratAnterior.GetValueOrDefault(); }
            set { _tarifOrarMajoratAnterior = value; }
        }

        /// <summary>
        /// IndemnizatieZoneIzolatePrAnterior is separate from
        /// IndemnizatieZoneIzolateCompensatiiAnterior (f532). Both are stored values and neither is
        /// computed from the other here.
        /// </summary>
        private decimal? _indemnizatieZoneIzolatePrAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f557")]
        public decimal? IndemnizatieZoneIzolatePrAnterior
        {
            get { return _indemnizatieZoneIzolatePrAnterior.GetValueOrDefault(); }
            set { _indemnizatieZoneIzolatePrAnterior = value; }
        }

        private decimal? _sporConditiiPericuloasePrAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f558")]
        public decimal? SporConditiiPericuloasePrAnterior
        {
            get { return _sporConditiiPericuloasePrAnterior.GetValueOrDefault(); }
            set { _sporConditiiPericuloasePrAnterior = value; }
        }

        private decimal? _sporNevazatoriPrAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f559")]
        public decimal? SporNevazatoriPrAnterior
        {
            get { return _sporNevazatoriPrAnterior.GetValueOrDefault(); }
            set { _sporNevazatoriPrAnterior = value; }
        }

        /// <summary>
        /// DrepturiCuveniteAnterior is stored as set. It is not summed from the Anterior members
        /// above, so it can disagree with them if callers set only some of them.
        /// </summary>
        private decimal? _drepturiCuveniteAnterior;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f560")]
        public decimal? DrepturiCuveniteAnterior
        {
            get { return _drepturiCuveniteAnterior.GetValueOrDefault(); }
            set { _drepturiCuveniteAnterior = value; }
        }

        /// <summary>
        /// Opens the Diferenta amounts. Each one is assigned from outside and is never derived from
        /// the Anterior or Cuvenit values in this class.
        /// </summary>
        private decimal? _diferentaSalBaza;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f561")]
        public decimal? DiferentaSalBaza
        {
            get { return _diferentaSalBaza.GetValueOrDefault(); }
            set { _diferentaSalBaza = value; }
        }

        private decimal? _diferentaIndemnZoneIzolateCuvenit;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f562")]
        public decimal? DiferentaIndemnZoneIzolateCuvenit
        {
            get { return _diferentaIndemnZoneIzolateCuvenit.GetValueOrDefault(); }
            set { _diferentaIndemnZoneIzolateCuvenit = value; }
        }

        /// <summary>
        /// Follows the same null-to-zero pattern, so an unset DiferentaSporPractPedagCuvenit
        /// serializes as an f563 element holding 0.
        /// </summary>
        private decimal? _diferentaSporPractPedagCuvenit;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f563")]
        public decimal? DiferentaSporPractPedagCuvenit
        {
            get { return _diferentaSporPractPedagCuvenit.GetValueOrDefault(); }
            set { _diferentaSporPractPedagCuvenit = value; }
        }

        private decimal? _diferentaSporCondPericCuvenit;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f564")]
        public decimal? DiferentaSporCondPericCuvenit
        {
            get { return _diferentaSporCondPericCuvenit.GetValueOrDefault(); }
            set { _diferentaSporCondPericCuvenit = value; }
        }

        private decimal? _diferentaMajorareSalarialaCuvenit;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f565")]
        public decimal? DiferentaMajorareSalarialaCuvenit
        {
            get { return _diferentaMajorareSalarialaCuvenit.GetValueOrDefault(); }
            set { _diferentaMajorareSalarialaCuvenit = value; }
        }

        private decimal? _diferentaSporNevazatoriCuvenit;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f566")]
        public decimal? DiferentaSporNevazatoriCuvenit
        {
            get { return _diferentaSporNevazatoriCuvenit.GetValueOrDefault(); }
            set { _diferentaSporNevazatoriCuvenit = value; }
        }

        private decimal? _diferentaSporLeg490Pe2004Cuvenit;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f567")]
        public decimal? DiferentaSporLeg490Pe2004Cuvenit
        {
            get { return _diferentaSporLeg490Pe2004Cuvenit.GetValueOrDefault(); }
            set { _diferentaSporLeg490Pe2004Cuvenit = value; }
        }

        private decimal? _diferentaSporPredSimultCuvenit;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f568")]
        public decimal? DiferentaSporPredSimultCuvenit
        {
            get { return _diferentaSporPredSimultCuvenit.GetValueOrDefault(); }
            set { _diferentaSporPredSimultCuvenit = value; }
        }

        private decimal? _diferentaSporNoapteCuvenit;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f569")]
        public decimal? DiferentaSporNoapteCuvenit
        {
            get { return _diferentaSporNoapteCuvenit.GetValueOrDefault(); }
            set { _diferentaSporNoapteCuvenit = value; }
        }

        /// <summary>
        /// DiferentaOUGCuvenit holds the last element code used in this part, f570.
        /// </summary>
        private decimal? _diferentaOUGCuvenit;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f570")]
        public decimal? DiferentaOUGCuvenit
        {
            // Like the other Diferenta getters, this returns 0 for an unset value.
            get { return _diferentaOUGCuvenit.GetValueOrDefault(); }
            set { _diferentaOUGCuvenit = value; }
        }
    }
}
