/*
 * Adds to the partial PersoaneCumulRow a flat block of stored values (money amounts, day and hour
 * counts, flags, identifiers and text) that other code reads and writes only through properties.
 * Most properties wrap a private nullable field and replace null with a default on read: 0 for
 * numbers, false for most flags, and true for four flags. Because of that, a property typed as
 * nullable still never returns null, and a HasValue check on its result is always true. A few
 * auto-properties have no such wrapper and keep the plain default of their type. No property reads
 * another, so they can be set in any order.
 */
using System;

namespace Compute
{
    public partial class PersoaneCumulRow
    {
        /// <summary>
        /// The fields stay nullable so a setter can store null unchanged. Only the matching getter
        /// turns that null into a default, so the difference between "never set" and "set to zero"
        /// exists here but cannot be seen from outside the class.
        /// </summary>
        private decimal? _sporCondPericCuvenitOUG103;
        private decimal? _sporNevazatoriCuvenitOUG103;
        private decimal? _majorareSalarialaOUG103;
        private decimal? _tarifOrarMajorat;
        private decimal? _sporLeg490Pe2004CuvenitOUG103;
        private decimal? _sporPredSimultCuvenitOUG103;
        private decimal? _salBazaMajoratAnterior;
        private decimal? _salBazaNeplafAnterior;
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
        private decimal? _zileConcediuOdihnaEvenSpec;
        private decimal? _zileConcediuDeStudii;
        private bool? _postVacant;
        private bool? _postRezervat;
        private bool? _updateOrePlataCuOra;
        private bool? _dirigentieNormaIntreaga;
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
        private decimal? _diferentaMajorareOUGCuvenit;
        private decimal? _diferentaMajorareOUGRealizat;
        private decimal? _sporPredSimultanaPrAnterior;
        private decimal? _sporLegea490Pe2004PrAnterior;
        private bool? _updateMajorareSalariala201512;
        private bool? _updateOrePlataCuOraMinoritati;
        private bool? _esteOIPOSDRU;
        private bool? _updateOrePlataCuOraSuplimentare;
        private decimal? _numarOrePlataCuOraSuplimentareRealizat;
        private int? _idMotiv;

        /// <summary>
        /// GetValueOrDefault returns 0m for a null field. For example, after
        /// SporCondPericCuvenitOUG103 = null, reading it gives 0m, the same as after an explicit 0.
        /// The same holds for each GetValueOrDefault getter that follows.
        /// </summary>
        public decimal? SporCondPericCuvenitOUG103
        {
            get { return _sporCondPericCuvenitOUG103.GetValueOrDefault(); }
            set { _sporCondPericCuvenitOUG103 = value; }
        }
        public decimal? SporNevazatoriCuvenitOUG103
        {
            get { return _sporNevazatoriCuvenitOUG103.GetValueOrDefault(); }
            set { _sporNevazatoriCuvenitOUG103 = value; }
        }
        public decimal? MajorareSalarialaOUG103
        {
            get { return _majorareSalarialaOUG103.GetValueOrDefault(); }
            set { _majorareSalarialaOUG103 = value; }
        }
        public decimal? TarifOrarMajorat
        {
            get { return _tarifOrarMajorat.GetValueOrDefault(); }
            set { _tarifOrarMajorat = value; }
        }
        public decimal? SporLeg490Pe2004CuvenitOUG103
        {
            get { return _sporLeg490Pe2004CuvenitOUG103.GetValueOrDefault(); }
            set { _sporLeg490Pe2004CuvenitOUG103 = value; }
        }
        public decimal? SporPredSimultCuvenitOUG103
        {
            get { return _sporPredSimultCuvenitOUG103.GetValueOrDefault(); }
            set { _sporPredSimultCuvenitOUG103 = value; }
        }
        /// <summary>
        /// The amounts from here through SalBazaCuvenitAnterior follow the same rule: an unset or
        /// null value reads as 0m, so sums built from them treat a missing amount as nothing owed
        /// rather than failing.
        /// </summary>
        public decimal? SalBazaMajoratAnterior
        {
            get { return _salBazaMajoratAnterior.GetValueOrDefault(); }
            set { _salBazaMajoratAnterior = value; }
        }
        public decimal? SalBazaNeplafAnterior
        {
            get { return _salBazaNeplafAnterior.GetValueOrDefault(); }
            set { _salBazaNeplafAnterior = value; }
        }
        public decimal? SporPredSimultanaAnterior
        {
            get { return _sporPredSimultanaAnterior.GetValueOrDefault(); }
            set { _sporPredSimultanaAnterior = value; }
        }
        public decimal? SalBazaCuvenitNeplafonat
        {
            get { return _salBazaCuvenitNeplafonat.GetValueOrDefault(); }
            set { _salBazaCuvenitNeplafonat = value; }
        }
        public decimal? SalBazaCuvenitAnterior
        {
            get { return _salBazaCuvenitAnterior.GetValueOrDefault(); }
            set { _salBazaCuvenitAnterior = value; }
        }

        /// <summary>
        /// These auto-properties have no backing field and no coalescing, unlike the wrapped
        /// amounts around them. They return null until something is stored, so code that reads them
        /// must handle null itself.
        /// </summary>
        public System.Nullable<int> IDNomCategorieAngajareAnterior { get; set; }
        public System.Nullable<int> IDNomFunctieAnterior { get; set; }
        /// <summary>
        /// Nullable&lt;decimal&gt;, System.Nullable&lt;decimal&gt; and decimal? are the same type.
        /// The mix of spellings changes nothing, and the getter still returns 0m for null.
        /// </summary>
        public Nullable<decimal> SporStabilitatePrAnterior
        {
            get { return _sporStabilitatePrAnterior.GetValueOrDefault(); }
            set { _sporStabilitatePrAnterior = value; }
        }
        public Nullable<decimal> IndemnizatieConducerePrAnterior
        {
            get { return _indemnizatieConducerePrAnterior.GetValueOrDefault(); }
            set { _indemnizatieConducerePrAnterior = value; }
        }
        public System.Nullable<decimal> SporNeuropsihicPrAnterior
        {
            get { return _sporNeuropsihicPrAnterior.GetValueOrDefault(); }
            set { _sporNeuropsihicPrAnterior = value; }
        }
        public System.Nullable<decimal> IndemnizatieInvatamentSpecialPrAnterior
        {
            get { return _indemnizatieInvatamentSpecialPrAnterior.GetValueOrDefault(); }
            set { _indemnizatieInvatamentSpecialPrAnterior = value; }
        }
        /// <summary>
        /// Like the two identifiers above, this one can be null when read, because it is a plain
        /// auto-property.
        /// </summary>
        public System.Nullable<int> IdNomGradatieAnterior { get; set; }
        public System.Nullable<decimal> IndemnizatieDirigentiePrAnterior
        {
            get { return _indemnizatieDirigentiePrAnterior.GetValueOrDefault(); }
            set { _indemnizatieDirigentiePrAnterior = value; }
        }
        public System.Nullable<decimal> IndemnizatieZoneIzolateCompensatiiAnterior
        {
            get { return _indemnizatieZoneIzolateCompensatiiAnterior.GetValueOrDefault(); }
            set { _indemnizatieZoneIzolateCompensatiiAnterior = value; }
        }
        public Nullable<decimal> SporTitluDoctorPrAnterior
        {
            get { return _sporTitluDoctorPrAnterior.GetValueOrDefault(); }
            set { _sporTitluDoctorPrAnterior = value; }
        }
        public Nullable<decimal> SporVechimeInMuncaPrAnterior
        {
            get { return _sporVechimeInMuncaPrAnterior.GetValueOrDefault(); }
            set { _sporVechimeInMuncaPrAnterior = value; }
        }
        /// <summary>
        /// This identifier is also returned as stored, so null here means no value was set.
        /// </summary>
        public System.Nullable<int> IDNomVechimeInvatamantAnterior { get; set; }
        public Nullable<decimal> GradatieMeritPrAnterior
        {
            get { return _gradatieMeritPrAnterior.GetValueOrDefault(); }
            set { _gradatieMeritPrAnterior = value; }
        }
        /// <summary>
        /// A plain decimal, not nullable: on a new row it starts at 0 and it can never hold null.
        /// </summary>
        public decimal CoeficientNormareAnterior { get; set; }
        /// <summary>
        /// This string has no default, so it is null until a value is assigned.
        /// </summary>
        public string ClasaAnterior { get; set; }
        /// <summary>
        /// Day counts read as 0 when unset, so a missing value adds no days to any total built from
        /// them.
        /// </summary>
        public Nullable<decimal> ZileConcediuOdihnaEvenSpec
        {
            get { return _zileConcediuOdihnaEvenSpec.GetValueOrDefault(); }
            set { _zileConcediuOdihnaEvenSpec = value; }
        }
        public Nullable<decimal> ZileConcediuDeStudii
        {
            get { return _zileConcediuDeStudii.GetValueOrDefault(); }
            set { _zileConcediuDeStudii = value; }
        }
        /// <summary>
        /// This is a plain string auto-property and is null until it is set.
        /// </summary>
        public string ObservatiiScoala { get; set; }
        /// <summary>
        /// bool?.GetValueOrDefault gives false, so an unset or null flag reads as false here and in
        /// PostRezervat.
        /// </summary>
        public Nullable<bool> PostVacant
        {
            get { return _postVacant.GetValueOrDefault(); }
            set { _postVacant = value; }
        }
        public Nullable<bool> PostRezervat
        {
            get { return _postRezervat.GetValueOrDefault(); }
            set { _postRezervat = value; }
        }
        /// <summary>
        /// Unlike most flags in this class, an unset or null value reads as true. The flag counts
        /// as on unless false was stored explicitly.
        /// </summary>
        public bool? UpdateOrePlataCuOra
        {
            get { return _updateOrePlataCuOra ?? true; }
            set { _updateOrePlataCuOra = value; }
        }
        public bool? DirigentieNormaIntreaga
        {
            // ?? false gives the same result as GetValueOrDefault. A null stored value reads as
            // false.
            get { return _dirigentieNormaIntreaga ?? false; }
            set { _dirigentieNormaIntreaga = value; }
        }
        /// <summary>
        /// A non-nullable Guid that stays Guid.Empty until it is assigned.
        /// </summary>
        public System.Guid IncadrareGuid { get; set; }
        public string AlertaAsString { get; set; }
        public bool? PlafonatLaSalariuBazaAnterior
        {
            get { return _plafonatLaSalariuBazaAnterior ?? false; }
            set { _plafonatLaSalariuBazaAnterior = value; }
        }
        /// <summary>
        /// A non-nullable decimal that starts at 0.
        /// </summary>
        public decimal NormaDegrevare { get; set; }
        public bool? EsteCM
        {
            get { return _esteCM ?? false; }
            set { _esteCM = value; }
        }
        /// <summary>
        /// A null identifier reads as 0. Callers cannot tell "no reason stored" from a stored 0.
        /// </summary>
        public int? IdMotivAlertaRS
        {
            get { return _idMotivAlertaRS ?? 0; }
            set { _idMotivAlertaRS = value; }
        }
        public string MotivAlertaRS { get; set; }
        public bool? NormaRedusa
        {
            get { return _normaRedusa ?? false; }
            set { _normaRedusa = value; }
        }
        /// <summary>
        /// ?? decimal.Zero behaves exactly like GetValueOrDefault: null reads as 0m. The same holds
        /// for every amount through SporLegea490Pe2004PrAnterior.
        /// </summary>
        public decimal? StimulenteOIPOSDRUCuvenit
        {
            get { return _stimulenteOIPOSDRUCuvenit ?? decimal.Zero; }
            set { _stimulenteOIPOSDRUCuvenit = value; }
        }
        public decimal? ProcentMajorare
        {
            get { return _procentMajorare ?? decimal.Zero; }
            set { _procentMajorare = value; }
        }
        public decimal? SalBazaOUG83
        {
            get { return _salBazaOUG83 ?? decimal.Zero; }
            set { _salBazaOUG83 = value; }
        }
        /// <summary>
        /// This flag and UpdateMajorareSalariala201512 read as false when unset. That is the
        /// opposite of the UpdateOrePlataCuOra flags, which read as true.
        /// </summary>
        public bool? UpdateMajorareSalariala201503
        {
            get { return _updateMajorareSalariala201503 ?? false; }
            set { _updateMajorareSalariala201503 = value; }
        }
        public decimal? TarifOrarMajoratAnterior
        {
            get { return _tarifOrarMajoratAnterior ?? decimal.Zero; }
            set { _tarifOrarMajoratAnterior = value; }
        }
        public decimal? IndemnizatieZoneIzolatePrAnterior
        {
            get { return _indemnizatieZoneIzolatePrAnterior ?? decimal.Zero; }
            set { _indemnizatieZoneIzolatePrAnterior = value; }
        }
        public decimal? SporConditiiPericuloasePrAnterior
        {
            get { return _sporConditiiPericuloasePrAnterior ?? decimal.Zero; }
            set { _sporConditiiPericuloasePrAnterior = value; }
        }
        public decimal? SporNevazatoriPrAnterior
        {
            get { return _sporNevazatoriPrAnterior ?? decimal.Zero; }
            set { _sporNevazatoriPrAnterior = value; }
        }
        public decimal? DrepturiCuveniteAnterior
        {
            get { return _drepturiCuveniteAnterior ?? decimal.Zero; }
            set { _drepturiCuveniteAnterior = value; }
        }
        public decimal? DiferentaMajorareOUGCuvenit
        {
            get { return _diferentaMajorareOUGCuvenit ?? decimal.Zero; }
            set { _diferentaMajorareOUGCuvenit = value; }
        }
        public decimal? DiferentaMajorareOUGRealizat
        {
            get { return _diferentaMajorareOUGRealizat ?? decimal.Zero; }
            set { _diferentaMajorareOUGRealizat = value; }
        }
        public decimal? SporPredSimultanaPrAnterior
        {
            get { return _sporPredSimultanaPrAnterior ?? decimal.Zero; }
            set { _sporPredSimultanaPrAnterior = value; }
        }
        public decimal? SporLegea490Pe2004PrAnterior
        {
            get { return _sporLegea490Pe2004PrAnterior ?? decimal.Zero; }
            set { _sporLegea490Pe2004PrAnterior = value; }
        }
        public bool? UpdateMajorareSalariala201512
        {
            get { return _updateMajorareSalariala201512 ?? false; }
            set { _updateMajorareSalariala201512 = value; }
        }
        /// <summary>
        /// NormaPlataCuOraMinoritati and the two hour counts after its flag are plain decimals.
        /// They start at 0 and cannot hold null.
        /// </summary>
        public decimal NormaPlataCuOraMinoritati { get; set; }
        /// <summary>
        /// Like UpdateOrePlataCuOra, this flag reads as true when nothing or null has been stored.
        /// </summary>
        public bool? UpdateOrePlataCuOraMinoritati
        {
            get { return _updateOrePlataCuOraMinoritati ?? true; }
            set { _updateOrePlataCuOraMinoritati = value; }
        }
        public decimal NumarOrePlataCuOraMinoritati { get; set; }
        public decimal NumarOrePlataCuOraPlataMinoritati { get; set; }
        /// <summary>
        /// This flag reads as true when unset. A row is therefore treated as having it set unless
        /// false was assigned.
        /// </summary>
        public bool? EsteOIPOSDRU
        {
            get { return _esteOIPOSDRU ?? true; }
            set { _esteOIPOSDRU = value; }
        }
        /// <summary>
        /// This is the fourth flag that defaults to true. Only an explicit false turns it off when
        /// read.
        /// </summary>
        public bool? UpdateOrePlataCuOraSuplimentare
        {
            get { return _updateOrePlataCuOraSuplimentare ?? true; }
            set { _updateOrePlataCuOraSuplimentare = value; }
        }
        /// <summary>
        /// A plain decimal starting at 0. It sits next to the nullable
        /// NumarOrePlataCuOraSuplimentareRealizat below, which also reads as 0 when unset, so both
        /// hour counts read the same way.
        /// </summary>
        public decimal NumarOrePlataCuOraSuplimentare { get; set; }
        public decimal? NumarOrePlataCuOraSuplimentareRealizat
        {
            get { return _numarOrePlataCuOraSuplimentareRealizat.GetValueOrDefault(); }
            set { _numarOrePlataCuOraSuplimentareRealizat = value; }
        }
        /// <summary>
        /// GetValueOrDefault gives 0 for null, so IdMotiv and IdMotivAlertaRS both read as 0 when
        /// unset.
        /// </summary>
        public int? IdMotiv
        {
            get { return _idMotiv.GetValueOrDefault(); }
            set { _idMotiv = value; }
        }
    }
}
