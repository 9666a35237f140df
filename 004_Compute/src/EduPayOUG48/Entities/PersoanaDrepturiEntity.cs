/*
 * Holds, for one person and one employment record, a flat set of decimal amounts keyed by two Guid
 * identifiers. The EdupayTable attribute ties the class to the PersoanaDrepturiOUG48 table, and
 * the class is marked serializable. It carries no logic: every property is a get/set pair over its
 * own private field, so a value read back is exactly the value last written, and a new instance
 * reads zero for every decimal. Amounts are grouped by name suffix into Pr, Comp and CompOUG20
 * values, then into Primit/Cuvenit pairs, and end with totals and an index. No setter reads or
 * changes any other field, so callers may fill the properties in any order, and one extra long
 * identifier is flagged NonDb.
 */
using System;
using System.Runtime.CompilerServices;
using DorleDor.Common;

namespace EduPayOUG48.Entities
{
    /// <summary>
    /// Serializable lets field-based formatters copy every private field below, the NonDb server id
    /// included. Renaming or retyping a field changes the serialized shape even when the public
    /// property names stay the same. The EdupayTable attribute names PersoanaDrepturiOUG48 as the
    /// table for this class.
    /// </summary>
    [Serializable]
    [EdupayTable(Name = "PersoanaDrepturiOUG48")]
    public class PersoanaDrepturiEntity : EntityBase
    {
        /// <summary>
        /// Identifier of the person the amounts belong to. Nothing here checks it, so an instance
        /// can be built and filled with amounts before this is assigned.
        /// </summary>
        private Guid _persoanaId;
        /// <summary>
        /// Identifier of the employment record, stored independently of the person id. No check
        /// here ties the two together or requires either to be set.
        /// </summary>
        private Guid _persoanaIncadrareId;
        /// <summary>
        /// Amounts ending in Pr start here. Each decimal field defaults to zero, so a component
        /// never assigned reads the same as one assigned zero, and callers cannot tell the two
        /// apart from this object. Setters accept any value, negative included.
        /// </summary>
        private decimal _indemnizConducerePr;
        /// <summary>
        /// Comp values exist only for some components. SporComplexitate, SporVechimeInMunca and the
        /// group from SporNeuropsihic onward have a Pr field but no Comp, so code walking Pr/Comp
        /// pairs must not expect a Comp for each Pr.
        /// </summary>
        private decimal _indemnizConducereComp;
        private decimal _sporPredareSimultanaPr;
        private decimal _sporPredareSimultanaComp;
        private decimal _indInvSpecialPr;
        private decimal _indInvSpecialComp;
        /// <summary>
        /// CompOUG20 is a third variant kept for just five components: IndInvSpecial, Cfp,
        /// IndZoneIzolate, SporTitluDoctor and Audit. Each one sits next to its plain Comp value
        /// and is independent of it.
        /// </summary>
        private decimal _indInvSpecialCompOUG20;
        private decimal _gradatieMeritPr;
        private decimal _gradatieMeritComp;
        private decimal _indDirigPr;
        private decimal _indDirigComp;
        private decimal _sporComplexitatePr;
        /// <summary>
        /// Cfp has two Pr fields, CfpPr and CfpPr2011. It has a single CfpComp and, further down, a
        /// single Primit/Cuvenit pair, unlike SporNevazatori, whose 2011 variant gets a pair of its
        /// own.
        /// </summary>
        private decimal _cfpPr;
        private decimal _cfpPr2011;
        private decimal _cfpComp;
        private decimal _cfpCompOUG20;
        /// <summary>
        /// SporVechimeInMunca has a Pr value and a Primit/Cuvenit pair below, but no Comp or
        /// CompOUG20 value.
        /// </summary>
        private decimal _sporVechimeInMuncaPr;
        private decimal _indZoneIzolatePr;
        private decimal _indZoneIzolateComp;
        private decimal _indZoneIzolateCompOUG20;
        private decimal _sporTitluDoctorPr;
        private decimal _sporTitluDoctorComp;
        private decimal _sporTitluDoctorCompOUG20;
        private decimal _sporStabilitatePr;
        private decimal _sporStabilitateComp;
        private decimal _auditPr;
        private decimal _auditComp;
        private decimal _auditCompOUG20;
        private decimal _sporPracticaPedagogicaPr;
        private decimal _sporPracticaPedagogicaComp;
        private decimal _sporConditiiPericuloasePr;
        private decimal _sporConditiiPericuloaseComp;
        /// <summary>
        /// From here through SporStresPersMedicalPr, every component has a Pr value only, with no
        /// Comp or CompOUG20 counterpart. Each still has a Primit/Cuvenit pair below.
        /// </summary>
        private decimal _sporNeuropsihicPr;
        private decimal _sporSuprasNeuroPr;
        private decimal _sporL490Pr;
        private decimal _sporNevazatoriPr;
        /// <summary>
        /// This 2011 Pr variant of SporNevazatori is paired further down with its own
        /// SporNevazatoriPr2011Primit/Cuvenit fields. It does not share the pair of
        /// SporNevazatoriPr.
        /// </summary>
        private decimal _sporNevazatoriPr2011;
        private decimal _sporModelPr;
        private decimal _sporPenitenciarPr;
        private decimal _sporMajorareHG325Pr;
        private decimal _sporStresPersMedicalPr;
        /// <summary>
        /// Primit/Cuvenit pairs start here, one pair for each component named above, in the same
        /// order. Cfp gets one pair for its two Pr values. Each side is stored as given, and
        /// nothing in the class computes one side from the other or from the Pr/Comp values, so
        /// keeping them consistent is up to the caller.
        /// </summary>
        private decimal _indemnizConducerePrimit;
        private decimal _indemnizConducereCuvenit;
        private decimal _sporPredareSimultanaPrimit;
        private decimal _sporPredareSimultanaCuvenit;
        private decimal _indInvSpecialPrimit;
        private decimal _indInvSpecialCuvenit;
        private decimal _gradatieMeritPrimit;
        private decimal _gradatieMeritCuvenit;
        private decimal _indDirigPrimit;
        private decimal _indDirigCuvenit;
        private decimal _sporComplexitatePrimit;
        private decimal _sporComplexitateCuvenit;
        private decimal _cfpPrimit;
        private decimal _cfpCuvenit;
        private decimal _sporVechimeInMuncaPrimit;
        private decimal _sporVechimeInMuncaCuvenit;
        private decimal _indZoneIzolatePrimit;
        private decimal _indZoneIzolateCuvenit;
        private decimal _sporTitluDoctorPrimit;
        private decimal _sporTitluDoctorCuvenit;
        private decimal _sporStabilitatePrimit;
        private decimal _sporStabilitateCuvenit;
        private decimal _auditPrimit;
        private decimal _auditCuvenit;
        private decimal _sporPracticaPedagogicaPrimit;
        private decimal _sporPracticaPedagogicaCuvenit;
        private decimal _sporConditiiPericuloasePrimit;
        private decimal _sporConditiiPericuloaseCuvenit;
        private decimal _sporNeuropsihicPrimit;
        private decimal _sporNeuropsihicCuvenit;
        private decimal _sporSuprasNeuroPrimit;
        private decimal _sporSuprasNeuroCuvenit;
        private decimal _sporL490Primit;
        private decimal _sporL490Cuvenit;
        private decimal _sporNevazatoriPrimit;
        private decimal _sporNevazatoriCuvenit;
        /// <summary>
        /// Only this pair carries a year in its name. It follows SporNevazatoriPr2011 rather than
        /// SporNevazatoriPr, so the two SporNevazatori pairs can hold different amounts.
        /// </summary>
        private decimal _sporNevazatoriPr2011Primit;
        private decimal _sporNevazatoriPr2011Cuvenit;
        private decimal _sporModelPrimit;
        private decimal _sporModelCuvenit;
        private decimal _sporPenitenciarPrimit;
        private decimal _sporPenitenciarCuvenit;
        private decimal _sporMajorareHG325Primit;
        private decimal _sporMajorareHG325Cuvenit;
        private decimal _sporStresPersMedicalPrimit;
        private decimal _sporStresPersMedicalCuvenit;
        /// <summary>
        /// Diff14, SalZileLucrate, PlataCuOra and DrepturiCumul each have a Primit/Cuvenit pair but
        /// no Pr, Comp or CompOUG20 value above. Code that pairs Pr values with Primit/Cuvenit must
        /// skip these four.
        /// </summary>
        private decimal _diff14Primit;
        private decimal _diff14Cuvenit;
        private decimal _salZileLucratePrimit;
        private decimal _salZileLucrateCuvenit;
        private decimal _plataCuOraPrimit;
        private decimal _plataCuOraCuvenit;
        private decimal _drepturiCumulPrimit;
        private decimal _drepturiCumulCuvenit;
        /// <summary>
        /// TotalDiff, TotalDiffInflatie and IndiceInflatie are stored, not derived. Setting any
        /// component amount leaves them unchanged, so after editing a Primit or Cuvenit value the
        /// caller must reassign these too if they are to agree.
        /// </summary>
        private decimal _totalDiff;
        private decimal _totalDiffInflatie;
        /// <summary>
        /// Kept as decimal like the money fields, so a value such as 1.0523m round-trips exactly,
        /// with its scale. No range is enforced, and zero is what an unset instance holds.
        /// </summary>
        private decimal _indiceInflatie;
        /// <summary>
        /// The only long field, and the only one behind a NonDb property. Because Serializable
        /// covers every instance field not marked NonSerialized, it still travels with the object
        /// when it is serialized.
        /// </summary>
        private long _incadrareServerId;

        /// <summary>
        /// Every accessor in the class carries MethodImplOptions.NoInlining, which keeps the JIT
        /// from inlining it. Each read or write is therefore a real method call, and the getters
        /// and setters stay visible as separate frames in stack traces and to profilers.
        /// </summary>
        public Guid PersoanaId { [MethodImpl(MethodImplOptions.NoInlining)] get { return _persoanaId; } 
				[MethodImpl(MethodImplOptions.NoInlining)] set {_persoanaId = value; } }

        /// <summary>
        /// Like PersoanaId, a plain stored value with no validation and no change notification.
        /// Assigning it does not touch any amount field.
        /// </summary>
        public Guid PersoanaIncadrareId { [MethodImpl(MethodImplOptions.NoInlining)] get { return _persoanaIncadrareId; } 
				[MethodImpl(MethodImplOptions.NoInlining)] set {_persoanaIncadrareId = value; } }
        /// <summary>
        /// Each decimal property below passes straight through to its field. Setting
        /// IndemnizConducerePr to 150.250m and reading it back returns 150.250m, trailing zero
        /// included, since decimal keeps its scale and nothing here rounds.
        /// </summary>
        public decimal IndemnizConducerePr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indemnizConducerePr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indemnizConducerePr = value; } }
        public decimal IndemnizConducereComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indemnizConducereComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indemnizConducereComp = value; } }
        public decimal SporPredareSimultanaPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporPredareSimultanaPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporPredareSimultanaPr = value; } }
        public decimal SporPredareSimultanaComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporPredareSimultanaComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporPredareSimultanaComp = value; } }
        public decimal IndInvSpecialPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indInvSpecialPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indInvSpecialPr = value; } }
        public decimal IndInvSpecialComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indInvSpecialComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indInvSpecialComp = value; } }
        /// <summary>
        /// Like the other OUG20 properties, it is read and written on its own. Setting it does not
        /// change IndInvSpecialComp or IndInvSpecialPr.
        /// </summary>
        public decimal IndInvSpecialCompOUG20{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indInvSpecialCompOUG20; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indInvSpecialCompOUG20 = value; } }
        public decimal GradatieMeritPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _gradatieMeritPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _gradatieMeritPr = value; } }
        public decimal GradatieMeritComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _gradatieMeritComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _gradatieMeritComp = value; } }
        public decimal IndDirigPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indDirigPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indDirigPr = value; } }
        public decimal IndDirigComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indDirigComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indDirigComp = value; } }
        public decimal SporComplexitatePr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporComplexitatePr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporComplexitatePr = value; } }
        /// <summary>
        /// CfpPr and CfpPr2011 are independent properties, and writing one never updates the other.
        /// Neither feeds CfpPrimit or CfpCuvenit inside this class.
        /// </summary>
        public decimal CfpPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _cfpPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _cfpPr = value; } }
        public decimal CfpPr2011{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _cfpPr2011; } [MethodImpl(MethodImplOptions.NoInlining)] set { _cfpPr2011 = value; } }
        public decimal CfpComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _cfpComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _cfpComp = value; } }
        public decimal CfpCompOUG20{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _cfpCompOUG20; } [MethodImpl(MethodImplOptions.NoInlining)] set { _cfpCompOUG20 = value; } }
        public decimal SporVechimeInMuncaPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporVechimeInMuncaPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporVechimeInMuncaPr = value; } }
        public decimal IndZoneIzolatePr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indZoneIzolatePr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indZoneIzolatePr = value; } }
        public decimal IndZoneIzolateComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indZoneIzolateComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indZoneIzolateComp = value; } }
        public decimal IndZoneIzolateCompOUG20{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indZoneIzolateCompOUG20; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indZoneIzolateCompOUG20 = value; } }
        public decimal SporTitluDoctorPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporTitluDoctorPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporTitluDoctorPr = value; } }
        public decimal SporTitluDoctorComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporTitluDoctorComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporTitluDoctorComp = value; } }
        public decimal SporTitluDoctorCompOUG20{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporTitluDoctorCompOUG20; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporTitluDoctorCompOUG20 = value; } }
        public decimal SporStabilitatePr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporStabilitatePr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporStabilitatePr = value; } }
        public decimal SporStabilitateComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporStabilitateComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporStabilitateComp = value; } }
        public decimal AuditPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _auditPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _auditPr = value; } }
        public decimal AuditComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _auditComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _auditComp = value; } }
        public decimal AuditCompOUG20{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _auditCompOUG20; } [MethodImpl(MethodImplOptions.NoInlining)] set { _auditCompOUG20 = value; } }
        public decimal SporPracticaPedagogicaPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporPracticaPedagogicaPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporPracticaPedagogicaPr = value; } }
        public decimal SporPracticaPedagogicaComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporPracticaPedagogicaComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporPracticaPedagogicaComp = value; } }
        public decimal SporConditiiPericuloasePr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporConditiiPericuloasePr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporConditiiPericuloasePr = value; } }
        public decimal SporConditiiPericuloaseComp{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporConditiiPericuloaseComp; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporConditiiPericuloaseComp = value; } }
        public decimal SporNeuropsihicPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporNeuropsihicPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporNeuropsihicPr = value; } }
        public decimal SporSuprasNeuroPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporSuprasNeuroPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporSuprasNeuroPr = value; } }
        public decimal SporL490Pr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporL490Pr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporL490Pr = value; } }
        public decimal SporNevazatoriPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporNevazatoriPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporNevazatoriPr = value; } }
        public decimal SporNevazatoriPr2011{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporNevazatoriPr2011; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporNevazatoriPr2011 = value; } }
        public decimal SporModelPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporModelPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporModelPr = value; } }
        public decimal SporPenitenciarPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporPenitenciarPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporPenitenciarPr = value; } }
        public decimal SporMajorareHG325Pr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporMajorareHG325Pr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporMajorareHG325Pr = value; } }
        public decimal SporStresPersMedicalPr{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporStresPersMedicalPr; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporStresPersMedicalPr = value; } }
        /// <summary>
        /// First of the Primit/Cuvenit properties. As with the Pr/Comp ones, each setter writes
        /// only its own field, so callers may fill them in any order and may leave either side at
        /// zero.
        /// </summary>
        public decimal IndemnizConducerePrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indemnizConducerePrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indemnizConducerePrimit = value; } }
        public decimal IndemnizConducereCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indemnizConducereCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indemnizConducereCuvenit = value; } }
        public decimal SporPredareSimultanaPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporPredareSimultanaPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporPredareSimultanaPrimit = value; } }
        public decimal SporPredareSimultanaCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporPredareSimultanaCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporPredareSimultanaCuvenit = value; } }
        public decimal IndInvSpecialPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indInvSpecialPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indInvSpecialPrimit = value; } }
        public decimal IndInvSpecialCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indInvSpecialCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indInvSpecialCuvenit = value; } }
        public decimal GradatieMeritPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _gradatieMeritPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _gradatieMeritPrimit = value; } }
        public decimal GradatieMeritCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _gradatieMeritCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _gradatieMeritCuvenit = value; } }
        public decimal IndDirigPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indDirigPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indDirigPrimit = value; } }
        public decimal IndDirigCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indDirigCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indDirigCuvenit = value; } }
        public decimal SporComplexitatePrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporComplexitatePrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporComplexitatePrimit = value; } }
        public decimal SporComplexitateCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporComplexitateCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporComplexitateCuvenit = value; } }
        public decimal CfpPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _cfpPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _cfpPrimit = value; } }
        public decimal CfpCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _cfpCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _cfpCuvenit = value; } }
        public decimal SporVechimeInMuncaPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporVechimeInMuncaPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporVechimeInMuncaPrimit = value; } }
        public decimal SporVechimeInMuncaCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporVechimeInMuncaCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporVechimeInMuncaCuvenit = value; } }
        public decimal IndZoneIzolatePrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indZoneIzolatePrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indZoneIzolatePrimit = value; } }
        public decimal IndZoneIzolateCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indZoneIzolateCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indZoneIzolateCuvenit = value; } }
        public decimal SporTitluDoctorPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporTitluDoctorPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporTitluDoctorPrimit = value; } }
        public decimal SporTitluDoctorCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporTitluDoctorCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporTitluDoctorCuvenit = value; } }
        public decimal SporStabilitatePrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporStabilitatePrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporStabilitatePrimit = value; } }
        public decimal SporStabilitateCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporStabilitateCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporStabilitateCuvenit = value; } }
        public decimal AuditPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _auditPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _auditPrimit = value; } }
        public decimal AuditCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _auditCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _auditCuvenit = value; } }
        public decimal SporPracticaPedagogicaPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporPracticaPedagogicaPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporPracticaPedagogicaPrimit = value; } }
        public decimal SporPracticaPedagogicaCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporPracticaPedagogicaCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporPracticaPedagogicaCuvenit = value; } }
        public decimal SporConditiiPericuloasePrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporConditiiPericuloasePrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporConditiiPericuloasePrimit = value; } }
        public decimal SporConditiiPericuloaseCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporConditiiPericuloaseCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporConditiiPericuloaseCuvenit = value; } }
        public decimal SporNeuropsihicPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporNeuropsihicPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporNeuropsihicPrimit = value; } }
        public decimal SporNeuropsihicCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporNeuropsihicCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporNeuropsihicCuvenit = value; } }
        public decimal SporSuprasNeuroPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporSuprasNeuroPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporSuprasNeuroPrimit = value; } }
        public decimal SporSuprasNeuroCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporSuprasNeuroCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporSuprasNeuroCuvenit = value; } }
        public decimal SporL490Primit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporL490Primit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporL490Primit = value; } }
        public decimal SporL490Cuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporL490Cuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporL490Cuvenit = value; } }
        public decimal SporNevazatoriPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporNevazatoriPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporNevazatoriPrimit = value; } }
        public decimal SporNevazatoriCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporNevazatoriCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporNevazatoriCuvenit = value; } }
        /// <summary>
        /// The name carries both Pr2011 and Primit. It backs _sporNevazatoriPr2011Primit, not
        /// _sporNevazatoriPrimit, so mixing the two up silently moves an amount between the
        /// SporNevazatori pairs.
        /// </summary>
        public decimal SporNevazatoriPr2011Primit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporNevazatoriPr2011Primit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporNevazatoriPr2011Primit = value; } }
        public decimal SporNevazatoriPr2011Cuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporNevazatoriPr2011Cuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporNevazatoriPr2011Cuvenit = value; } }
        public decimal SporModelPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporModelPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporModelPrimit = value; } }
        public decimal SporModelCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporModelCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporModelCuvenit = value; } }
        public decimal SporPenitenciarPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporPenitenciarPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporPenitenciarPrimit = value; } }
        public decimal SporPenitenciarCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporPenitenciarCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporPenitenciarCuvenit = value; } }
        public decimal SporMajorareHG325Primit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporMajorareHG325Primit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporMajorareHG325Primit = value; } }
        public decimal SporMajorareHG325Cuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporMajorareHG325Cuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporMajorareHG325Cuvenit = value; } }
        public decimal SporStresPersMedicalPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporStresPersMedicalPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporStresPersMedicalPrimit = value; } }
        public decimal SporStresPersMedicalCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _sporStresPersMedicalCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _sporStresPersMedicalCuvenit = value; } }
        /// <summary>
        /// The Diff14 pair, like the three pairs after it, has no Pr or Comp property to match. It
        /// is filled and read purely as its own two values.
        /// </summary>
        public decimal Diff14Primit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _diff14Primit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _diff14Primit = value; } }
        public decimal Diff14Cuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _diff14Cuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _diff14Cuvenit = value; } }
        public decimal SalZileLucratePrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _salZileLucratePrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _salZileLucratePrimit = value; } }
        public decimal SalZileLucrateCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _salZileLucrateCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _salZileLucrateCuvenit = value; } }
        public decimal PlataCuOraPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _plataCuOraPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _plataCuOraPrimit = value; } }
        public decimal PlataCuOraCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _plataCuOraCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _plataCuOraCuvenit = value; } }
        public decimal DrepturiCumulPrimit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _drepturiCumulPrimit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _drepturiCumulPrimit = value; } }
        public decimal DrepturiCumulCuvenit{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _drepturiCumulCuvenit; } [MethodImpl(MethodImplOptions.NoInlining)] set { _drepturiCumulCuvenit = value; } }
        /// <summary>
        /// A plain stored total. On a new instance it still reads 0 even after every Cuvenit and
        /// Primit has been set, because nothing here sums or subtracts them.
        /// </summary>
        public decimal TotalDiff{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _totalDiff; } [MethodImpl(MethodImplOptions.NoInlining)] set { _totalDiff = value; } }
        /// <summary>
        /// Stored separately from TotalDiff and IndiceInflatie. The class does not multiply or
        /// otherwise combine them, so all three can hold values that do not match each other.
        /// </summary>
        public decimal TotalDiffInflatie{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _totalDiffInflatie; } [MethodImpl(MethodImplOptions.NoInlining)] set { _totalDiffInflatie = value; } }
        /// <summary>
        /// Setting IndiceInflatie does not recompute TotalDiffInflatie or TotalDiff. A caller
        /// changing the index must update those itself if they depend on it.
        /// </summary>
        public decimal IndiceInflatie{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _indiceInflatie; } [MethodImpl(MethodImplOptions.NoInlining)] set { _indiceInflatie = value; } }

        /// <summary>
        /// Unlike every other property, this one carries EdupayColumn, with NonDb = true. It is
        /// also the only long and the only identifier here that is not a Guid.
        /// </summary>
        [EdupayColumn(NonDb = true)]
        public long IncadrareServerId{ [MethodImpl(MethodImplOptions.NoInlining)] get { return _incadrareServerId; } [MethodImpl(MethodImplOptions.NoInlining)] set { _incadrareServerId = value; } }
        /// <summary>
        /// The parameterless constructor adds nothing to the implicit EntityBase constructor call.
        /// It leaves both Guids at their default and every decimal, and the long, at zero, so
        /// callers must assign each value they need after construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public PersoanaDrepturiEntity()
        {
        }
    }
}
