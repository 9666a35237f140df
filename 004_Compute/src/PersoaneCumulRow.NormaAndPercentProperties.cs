/*
 * Holds one person's row of cumulative payroll data: identity strings, norms, salary bounds and
 * many spor, indemnizatie and compensation amounts. Most nullable decimal properties sit on a
 * private backing field, and their getter turns a stored null into 0m, so reading them never
 * yields null. Two bool flags use the same scheme but fall back to true. Functie picks one of two
 * name strings from IDNomCategorieAngajare. The two Int properties read the raw backing fields,
 * not the getters. EstePeLunaPrecedenta is marked to be skipped by XmlSerializer.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Compute
{
    public partial class PersoaneCumulRow
    {
        /// <summary>
        /// Each backing field holds exactly what was assigned, including null. The matching public
        /// getter is the only place where null becomes 0m. Code that must tell "never set" apart
        /// from "set to zero" therefore has to read the field, because the property cannot show the
        /// difference.
        /// </summary>
        private decimal? _normaDidacticaLunara;
        private decimal? _salariuMinim;
        private decimal? _salariuMaxim;
        private decimal? _salariuGrila;
        private decimal? _sporStabilitatePr;
        private decimal? _indemnizatieConducerePr;
        private decimal? _indemnizatieInvatamentSpecialPr;
        private decimal? _gradatieMeritPr;
        private decimal? _sporNevazatoriPr;
        private decimal? _sporVechimeInMuncaPr;
        private decimal? _indemnizatieDirigentiePr;
        private decimal? _indemnizatieZoneIzolatePr;
        private decimal? _sporTitluDoctorPr;
        private decimal? _sporPracticaPedagogicaPr;
        private decimal? _sporConditiiPericuloasePr;
        private decimal? _sporPredareSimultanaPr;
        private decimal? _controlFinanciarPreventivPr;
        private decimal? _auditPr;
        private decimal? _sporNoapte;
        private decimal? _sporNoaptePrevizionat;
        private decimal? _sporTitluDoctorCompensatii;
        private decimal? _controlFinanciarPreventivCompensatii;
        private decimal? _indemnizatieZoneIzolateCompensatii;
        private decimal? _indemnizatieInvatamentSpecialCompensatii;
        private decimal? _auditCompensatii;
        private decimal? _majorareSalariala;
        private decimal? _salBazaCuvenit;
        private decimal? _salBazaRealizat;
        private decimal? _sporPracticaPedagogicaCuvenit;
        /// <summary>
        /// A null here makes UpdatePracticaPedagogicaCuvenit read as true, not false. An unset row
        /// is treated as if the update flag were on.
        /// </summary>
        private bool? _updatePracticaPedagogicaCuvenit;
        private decimal? _totalDrepturiPlataCuOra;
        private decimal? _drepturiCuvenite;
        private decimal? _sporPracticaPedagogicaPrPlata;
        private decimal? _sporPracticaPedagogicaPlata;
        private decimal? _sporPracticaPedagogicaCuvenitPlata;
        private bool? _updatePracticaPedagogicaCuvenitPlata;
        private decimal? _indemnizatieConducereCuvenit;
        private decimal? _indemnizatieInvatamentSpecialCuvenit;
        private decimal? _sporNevazatoriCuvenit;

        /// <summary>
        /// XmlSerializer neither writes nor reads this property. After a round trip through XML it
        /// keeps its default of null, whatever it held before serialization.
        /// </summary>
        [XmlIgnore]
        public bool? EstePeLunaPrecedenta { get; set; }
        public int? IDNomGradDidactic { get; set; }
        /// <summary>
        /// Functie has no setter and is computed on each read, so XmlSerializer does not emit it.
        /// It always follows the current values of IDNomCategorieAngajare, NomFunctieValue and
        /// NomFunctie.
        /// </summary>
        public string Functie
        {
            // A null IDNomCategorieAngajare counts as 0, so only an explicit value of 1 selects
            // NomFunctieValue. Any other value, or none, falls back to NomFunctie.
            get { return ((IDNomCategorieAngajare.GetValueOrDefault() == 1) ? NomFunctieValue : NomFunctie); }
        }
        /// <summary>
        /// These norm values are non-nullable decimals. They default to 0m without any backing
        /// field, and they can never hold null.
        /// </summary>
        public decimal NormaCumul { get; set; }
        public decimal NormaDeBaza { get; set; }
        public decimal NormaPlataCuOra { get; set; }
        public decimal NormaDeCumul { get; set; }
        public string Nume { get; set; }
        public string Prenume { get; set; }
        public string CNP { get; set; }
        public decimal NumarOrePlataCuOra { get; set; }
        /// <summary>
        /// This getter shows the pattern the decimal properties below repeat. Assigning null stores
        /// null, but reading returns 0m, so HasValue on the property is always true. For example,
        /// set it to null and then read it: the result is 0m.
        /// </summary>
        public decimal? NormaDidacticaLunara
        {
            get { return _normaDidacticaLunara ?? 0m; }
            set { _normaDidacticaLunara = value; }
        }
        public decimal? SalariuMinim
        {
            get { return _salariuMinim ?? 0m; }
            set { _salariuMinim = value; }
        }
        public decimal? SalariuMaxim
        {
            get { return _salariuMaxim ?? 0m; }
            set { _salariuMaxim = value; }
        }
        /// <summary>
        /// SalariuGrila shares its backing field with SalariuGrilaInt. A value assigned here is
        /// what that integer view later converts.
        /// </summary>
        public decimal? SalariuGrila
        {
            get { return _salariuGrila ?? 0m; }
            set { _salariuGrila = value; }
        }
        public decimal? SporStabilitatePr
        {
            get { return _sporStabilitatePr ?? 0m; }
            set { _sporStabilitatePr = value; }
        }
        public decimal? IndemnizatieConducerePr
        {
            get { return _indemnizatieConducerePr ?? 0m; }
            set { _indemnizatieConducerePr = value; }
        }
        public decimal? IndemnizatieInvatamentSpecialPr
        {
            get { return _indemnizatieInvatamentSpecialPr ?? 0m; }
            set { _indemnizatieInvatamentSpecialPr = value; }
        }
        public decimal? GradatieMeritPr
        {
            get { return _gradatieMeritPr ?? 0m; }
            set { _gradatieMeritPr = value; }
        }
        public decimal? SporNevazatoriPr
        {
            get { return _sporNevazatoriPr ?? 0m; }
            set { _sporNevazatoriPr = value; }
        }
        public decimal? SporVechimeInMuncaPr
        {
            get { return _sporVechimeInMuncaPr ?? 0m; }
            set { _sporVechimeInMuncaPr = value; }
        }
        public decimal? IndemnizatieDirigentiePr
        {
            get { return _indemnizatieDirigentiePr ?? 0m; }
            set { _indemnizatieDirigentiePr = value; }
        }
        public decimal? IndemnizatieZoneIzolatePr
        {
            get { return _indemnizatieZoneIzolatePr ?? 0m; }
            set { _indemnizatieZoneIzolatePr = value; }
        }
        public decimal? SporTitluDoctorPr
        {
            get { return _sporTitluDoctorPr ?? 0m; }
            set { _sporTitluDoctorPr = value; }
        }
        public decimal? SporPracticaPedagogicaPr
        {
            get { return _sporPracticaPedagogicaPr ?? 0m; }
            set { _sporPracticaPedagogicaPr = value; }
        }
        public decimal? SporConditiiPericuloasePr
        {
            get { return _sporConditiiPericuloasePr ?? 0m; }
            set { _sporConditiiPericuloasePr = value; }
        }
        public decimal? SporPredareSimultanaPr
        {
            get { return _sporPredareSimultanaPr ?? 0m; }
            set { _sporPredareSimultanaPr = value; }
        }
        public decimal? ControlFinanciarPreventivPr
        {
            get { return _controlFinanciarPreventivPr ?? 0m; }
            set { _controlFinanciarPreventivPr = value; }
        }
        public decimal? AuditPr
        {
            get { return _auditPr ?? 0m; }
            set { _auditPr = value; }
        }
        /// <summary>
        /// Functie returns this string only when IDNomCategorieAngajare equals 1.
        /// </summary>
        public string NomFunctieValue { get; set; }
        public string NomCategorieAngajareValue { get; set; }
        public string NomCategorieAngajare { get; set; }
        /// <summary>
        /// This is a non-nullable int, so an unset row reads 0 rather than null.
        /// </summary>
        public int IDNomEsteFunctieDeBaza { get; set; }
        /// <summary>
        /// This reads _drepturiCuvenite directly instead of going through DrepturiCuvenite. A
        /// never-set value therefore reaches ComputeUtil.SafeParseInt as null, not as 0m, and the
        /// result for that case is up to the helper. The property is get-only, so XmlSerializer
        /// does not write it.
        /// </summary>
        public int? DrepturiCuveniteInt
        {
            get { return ComputeUtil.SafeParseInt(_drepturiCuvenite); }
        }
        /// <summary>
        /// Like DrepturiCuveniteInt, this passes the raw _salariuGrila, possibly null, to
        /// SafeParseInt rather than the 0m-defaulted SalariuGrila. It has no setter.
        /// </summary>
        public int? SalariuGrilaInt
        {
            get { return ComputeUtil.SafeParseInt(_salariuGrila); }
        }
        /// <summary>
        /// Functie falls back to this string whenever IDNomCategorieAngajare is null or holds any
        /// value other than 1.
        /// </summary>
        public string NomFunctie { get; set; }
        public string NomStudii { get; set; }
        /// <summary>
        /// SporNoapte and SporNoaptePrevizionat use separate backing fields. Writing one leaves the
        /// other unchanged.
        /// </summary>
        public decimal? SporNoapte
        {
            get { return _sporNoapte ?? 0m; }
            set { _sporNoapte = value; }
        }
        public decimal? SporNoaptePrevizionat
        {
            get { return _sporNoaptePrevizionat ?? 0m; }
            set { _sporNoaptePrevizionat = value; }
        }
        public decimal? SporTitluDoctorCompensatii
        {
            get { return _sporTitluDoctorCompensatii ?? 0m; }
            set { _sporTitluDoctorCompensatii = value; }
        }
        public decimal? ControlFinanciarPreventivCompensatii
        {
            get { return _controlFinanciarPreventivCompensatii ?? 0m; }
            set { _controlFinanciarPreventivCompensatii = value; }
        }
        public decimal? IndemnizatieZoneIzolateCompensatii
        {
            get { return _indemnizatieZoneIzolateCompensatii ?? 0m; }
            set { _indemnizatieZoneIzolateCompensatii = value; }
        }
        public decimal? IndemnizatieInvatamentSpecialCompensatii
        {
            get { return _indemnizatieInvatamentSpecialCompensatii ?? 0m; }
            set { _indemnizatieInvatamentSpecialCompensatii = value; }
        }
        public decimal? AuditCompensatii
        {
            get { return _auditCompensatii ?? 0m; }
            set { _auditCompensatii = value; }
        }
        /// <summary>
        /// Unlike the decimal properties, these bool? auto-properties have no defaulting getter.
        /// They stay null until assigned, so callers must handle null themselves.
        /// </summary>
        public bool? PlafonatLaSalariuMinim { get; set; }
        public bool? UpdateSporTitluDoctor { get; set; }
        public bool? UpdateSporInvSpecial { get; set; }
        public decimal? MajorareSalariala
        {
            get { return _majorareSalariala ?? 0m; }
            set { _majorareSalariala = value; }
        }
        public decimal? SalBazaCuvenit
        {
            get { return _salBazaCuvenit ?? 0m; }
            set { _salBazaCuvenit = value; }
        }
        public decimal? SalBazaRealizat
        {
            get { return _salBazaRealizat ?? 0m; }
            set { _salBazaRealizat = value; }
        }
        public string NomStudiiCode { get; set; }
        public decimal? SporPracticaPedagogicaCuvenit
        {
            get { return _sporPracticaPedagogicaCuvenit ?? 0m; }
            set { _sporPracticaPedagogicaCuvenit = value; }
        }
        /// <summary>
        /// This reads true when nothing has been stored. Assigning false turns it off. Assigning
        /// null again makes it read true, not false.
        /// </summary>
        public bool? UpdatePracticaPedagogicaCuvenit
        {
            get { return _updatePracticaPedagogicaCuvenit ?? true; }
            set { _updatePracticaPedagogicaCuvenit = value; }
        }
        public string NomGradDidacticValue { get; set; }
        public bool? PentruDirector { get; set; }
        public string NomVechimeInvatamantValue { get; set; }
        public int? OrdineAfisareStat { get; set; }
        public decimal? TotalDrepturiPlataCuOra
        {
            get { return _totalDrepturiPlataCuOra ?? 0m; }
            set { _totalDrepturiPlataCuOra = value; }
        }
        /// <summary>
        /// This setter writes the same field that DrepturiCuveniteInt converts, so both views
        /// change together. Only this getter maps null to 0m.
        /// </summary>
        public decimal? DrepturiCuvenite
        {
            get { return _drepturiCuvenite ?? 0m; }
            set { _drepturiCuvenite = value; }
        }
        /// <summary>
        /// The Plata variants have their own backing fields, separate from
        /// SporPracticaPedagogicaPr, SporPracticaPedagogicaCuvenit and
        /// UpdatePracticaPedagogicaCuvenit. Updating one set does not carry over to the other.
        /// </summary>
        public decimal? SporPracticaPedagogicaPrPlata
        {
            get { return _sporPracticaPedagogicaPrPlata ?? 0m; }
            set { _sporPracticaPedagogicaPrPlata = value; }
        }
        public decimal? SporPracticaPedagogicaPlata
        {
            get { return _sporPracticaPedagogicaPlata ?? 0m; }
            set { _sporPracticaPedagogicaPlata = value; }
        }
        public decimal? SporPracticaPedagogicaCuvenitPlata
        {
            get { return _sporPracticaPedagogicaCuvenitPlata ?? 0m; }
            set { _sporPracticaPedagogicaCuvenitPlata = value; }
        }
        /// <summary>
        /// Like UpdatePracticaPedagogicaCuvenit, this reads true when its field is null. The two
        /// flags are stored independently.
        /// </summary>
        public bool? UpdatePracticaPedagogicaCuvenitPlata
        {
            get { return _updatePracticaPedagogicaCuvenitPlata ?? true; }
            set { _updatePracticaPedagogicaCuvenitPlata = value; }
        }
        /// <summary>
        /// The Cuvenit amounts below follow the same null-to-0m getter pattern as the others. They
        /// are stored separately from the corresponding Pr properties and are not derived from them
        /// here.
        /// </summary>
        public decimal? IndemnizatieConducereCuvenit
        {
            get { return _indemnizatieConducereCuvenit ?? 0m; }
            set { _indemnizatieConducereCuvenit = value; }
        }
        public decimal? IndemnizatieInvatamentSpecialCuvenit
        {
            get { return _indemnizatieInvatamentSpecialCuvenit ?? 0m; }
            set { _indemnizatieInvatamentSpecialCuvenit = value; }
        }
        public decimal? SporNevazatoriCuvenit
        {
            get { return _sporNevazatoriCuvenit ?? 0m; }
            set { _sporNevazatoriCuvenit = value; }
        }
    }
}
