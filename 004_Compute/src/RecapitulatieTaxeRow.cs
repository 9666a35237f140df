/*
 * Holds one row of amounts as a flat set of decimal, integer and string values, each kept in a
 * private field behind a public get/set property, plus one method that adds ten of those amounts
 * into a single total. The object is filled only through its setters. No member computes,
 * validates or cross-checks another, so every total, base or difference property holds whatever a
 * caller or deserializer last wrote. GetSumaRaport is the only logic: it reads three amounts whose
 * names end in DinCare and seven whose names end in Virat, and returns their sum. The first eleven
 * properties carry XmlElement names f1 to f11, so their XML form differs from the rest, which keep
 * their property names. Every accessor, the method and the constructor are marked NoInlining, so
 * the JIT keeps each of them as a real call.
 */
using System;
using Compute;

namespace Compute
{
    /// <summary>
    /// A mutable data holder that derives directly from object and overrides neither Equals nor
    /// GetHashCode. Two rows holding identical values therefore still compare unequal with == and
    /// Equals, and a row used as a dictionary key is matched by reference, not by content. Before
    /// any setter runs, every numeric field is zero, the two strings are null and the nullable id
    /// is null.
    /// </summary>
    public class RecapitulatieTaxeRow
    {
        /// <summary>
        /// Builds the result from the field values at call time and caches nothing. Calling it
        /// before the setters have run yields a total built from zeros. Calling it again after one
        /// of the ten inputs changes gives a new result. Negative inputs are carried through the
        /// sum unchanged, because nothing here checks a sign or a range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public decimal GetSumaRaport()
        {
            // suma1 adds the three DinCare amounts. Example: TotalConAngajDinCare 1200.50,
            // TotalRetDinCare 300.25 and RestPlataSalDinCare 2500 give suma1 = 4000.75. Decimal
            // addition keeps every digit at this size, so no rounding enters here.
            decimal suma1 =
                this.TotalConAngajDinCare + this.TotalRetDinCare + this.RestPlataSalDinCare;
            // suma2 adds only the Virat member of seven Virat/Calculat pairs. The matching
            // Calculat properties, CotaContribConcMedAMBPVirat and CassPtAmbpAsigVirat are not
            // part of it, so changing any of them leaves the result as it was. Example: 250, 10,
            // 5, 12, 100, 0 and 3 in the order listed give suma2 = 380.
            decimal suma2 =
                this.CasUnitateVirat
                + this.FaambpVirat
                + this.SomajUnitateVirat
                + this.CotaContribConcMedVirat
                + this.FondSanatateVirat
                + this.CassPtAmbpFirmaVirat
                + this.VarPersHandVirat;
            // With the numbers above, sumaSalarii = 4000.75 + 380 = 4380.75. Decimal addition
            // throws OverflowException if a sum passes decimal.MaxValue, whether or not the code
            // runs in a checked context, so extreme inputs fail here rather than wrap around.
            decimal sumaSalarii = suma1 + suma2;
            // The total is returned as computed, with the scale of its most precise operand. For
            // example, 4380.75 keeps two decimal places. No rounding to a currency step is
            // applied, so callers that need one must round the returned value themselves.
            return sumaSalarii;
        }

        /// <summary>
        /// When the row passes through XmlSerializer, IdTaxa is written and read as element f1
        /// rather than IdTaxa. Renaming or removing the attribute changes the element name.
        /// Documents written with the old name would then no longer bind to this property on read,
        /// and it would stay 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f1")]
        public int IdTaxa
        {
            // NoInlining only stops the JIT from folding the accessor into its callers. The getter
            // and setter still just read and write the backing field, so the attribute changes no
            // stored or returned value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.idTaxa; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.idTaxa = value; }
        }

        /// <summary>
        /// StatPlataId is an int, mapped to f2, and is kept apart from StatPlataIdServer, which is
        /// a long. Nothing in this class copies one into the other or checks them against each
        /// other, so callers must set each one themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f2")]
        public int StatPlataId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.statPlataId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.statPlataId = value; }
        }

        /// <summary>
        /// SalariiBrute, mapped to f3, is separate from TotalSalariiBrute. The class never adds
        /// component amounts into either of them, so each holds only what was assigned to it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f3")]
        public decimal SalariiBrute
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.salariiBrute; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.salariiBrute = value; }
        }

        /// <summary>
        /// Like the other properties mapped to f-numbered elements, SporuriFaraSalBaza is
        /// identified in XML only by its number, f4. Whatever reads or writes that XML has to use
        /// the same numbering.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f4")]
        public decimal SporuriFaraSalBaza
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporuriFaraSalBaza; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporuriFaraSalBaza = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "f5")]
        public decimal IndemnizPredSim
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemnizPredSim; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemnizPredSim = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "f6")]
        public decimal SporCondVat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporCondVat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporCondVat = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "f7")]
        public decimal IndemnZoneIzolate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemnZoneIzolate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemnZoneIzolate = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "f8")]
        public decimal IndemExamen
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemExamen; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemExamen = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "f9")]
        public decimal PracticaPedag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.practicaPedag; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.practicaPedag = value; }
        }

        /// <summary>
        /// Cfp keeps its short property name in code but is written as f10. Swapping the
        /// ElementName values of two properties would silently exchange their values on the next
        /// read of an existing document.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f10")]
        public decimal Cfp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.cfp; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.cfp = value; }
        }

        /// <summary>
        /// SporNevaz, as f11, is the last member with an explicit element name. Every property
        /// after it is serialized under its own property name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f11")]
        public decimal SporNevaz
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporNevaz; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporNevaz = value; }
        }

        /// <summary>
        /// From SporNoapte on, properties carry no XML attributes. Under default XmlSerializer
        /// rules, renaming any of them in code also renames its XML element.
        /// </summary>
        public decimal SporNoapte
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporNoapte; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporNoapte = value; }
        }

        public decimal SporModel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporModel; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporModel = value; }
        }

        public decimal SporDoctorat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporDoctorat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporDoctorat = value; }
        }

        public decimal SporSuprasolicitare
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporSuprasolicitare; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporSuprasolicitare = value; }
        }

        public decimal SporL490
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporL490; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporL490 = value; }
        }

        public decimal SporDep
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporDep; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporDep = value; }
        }

        public decimal MajSalIncad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.majSalIncad; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.majSalIncad = value; }
        }

        public decimal IndemConOdih
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemConOdih; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemConOdih = value; }
        }

        public decimal IndemConOdihEvSpec
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemConOdihEvSpec; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemConOdihEvSpec = value; }
        }

        public decimal IndemConStudii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemConStudii; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemConStudii = value; }
        }

        /// <summary>
        /// The three IndemConMed amounts are kept as separate values. No property here adds them
        /// together, so any combined figure must be computed by the caller.
        /// </summary>
        public decimal IndemConMedFondSal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemConMedFondSal; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemConMedFondSal = value; }
        }

        public decimal IndemConMedFNUASS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemConMedFNUASS; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemConMedFNUASS = value; }
        }

        public decimal IndemConMedFAAMBP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemConMedFAAMBP; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemConMedFAAMBP = value; }
        }

        public decimal PlataCuOra
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.plataCuOra; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.plataCuOra = value; }
        }

        public decimal Cumul
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.cumul; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.cumul = value; }
        }

        public decimal AlteDrept
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.alteDrept; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.alteDrept = value; }
        }

        public decimal Premii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.premii; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.premii = value; }
        }

        /// <summary>
        /// BazaCalcSomajUnit, BazaCalcCAS and BazaCalcFAAMBP are stored bases. The class does not
        /// derive them from the amount properties above, and no Calculat property is computed from
        /// them here.
        /// </summary>
        public decimal BazaCalcSomajUnit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.bazaCalcSomajUnit; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.bazaCalcSomajUnit = value; }
        }

        public decimal BazaCalcCAS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.bazaCalcCAS; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.bazaCalcCAS = value; }
        }

        public decimal BazaCalcFAAMBP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.bazaCalcFAAMBP; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.bazaCalcFAAMBP = value; }
        }

        /// <summary>
        /// TotalSalariiBrute is not read by GetSumaRaport. Setting it has no effect on the report
        /// total.
        /// </summary>
        public decimal TotalSalariiBrute
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.totalSalariiBrute; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.totalSalariiBrute = value; }
        }

        /// <summary>
        /// TotalConAngajDinCare is the first of the three inputs to suma1 in GetSumaRaport, so any
        /// change to it moves the report total by the same amount.
        /// </summary>
        public decimal TotalConAngajDinCare
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.totalConAngajDinCare; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.totalConAngajDinCare = value; }
        }

        /// <summary>
        /// SomajAngajat, CassAngajat, CasAngajat and ImpozSal each hold their own amount. They are
        /// not added into TotalConAngajDinCare here, so that total stays as assigned even if these
        /// change.
        /// </summary>
        public decimal SomajAngajat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.somajAngajat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.somajAngajat = value; }
        }

        public decimal CassAngajat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.cassAngajat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.cassAngajat = value; }
        }

        public decimal CasAngajat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.casAngajat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.casAngajat = value; }
        }

        public decimal ImpozSal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.impozSal; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.impozSal = value; }
        }

        /// <summary>
        /// TotalAvansuri is stored on its own and is included neither in TotalRetDinCare nor in
        /// GetSumaRaport.
        /// </summary>
        public decimal TotalAvansuri
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.totalAvansuri; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.totalAvansuri = value; }
        }

        /// <summary>
        /// TotalRetDinCare is the second input to suma1. The deduction amounts after it,
        /// PensFacDeduc through AlteRet, are independent values. Setting them does not change
        /// TotalRetDinCare, so the report total moves only when this property itself is set.
        /// </summary>
        public decimal TotalRetDinCare
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.totalRetDinCare; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.totalRetDinCare = value; }
        }

        public decimal PensFacDeduc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.pensFacDeduc; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.pensFacDeduc = value; }
        }

        public decimal PensFacNededuc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.pensFacNededuc; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.pensFacNededuc = value; }
        }

        public decimal SindicatDeduc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sindicatDeduc; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sindicatDeduc = value; }
        }

        public decimal SindicatNededuc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sindicatNededuc; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sindicatNededuc = value; }
        }

        public decimal PensieAlim
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.pensieAlim; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.pensieAlim = value; }
        }

        public decimal Car
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.car; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.car = value; }
        }

        public decimal RateBanci
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.rateBanci; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.rateBanci = value; }
        }

        public decimal SindicatMai2012
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sindicatMai2012; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sindicatMai2012 = value; }
        }

        public decimal Pop
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.pop; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.pop = value; }
        }

        public decimal AlteRet
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.alteRet; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.alteRet = value; }
        }

        /// <summary>
        /// RestPlataSalDinCare is the third input to suma1 and the last amount from this group that
        /// GetSumaRaport reads.
        /// </summary>
        public decimal RestPlataSalDinCare
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.restPlataSalDinCare; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.restPlataSalDinCare = value; }
        }

        /// <summary>
        /// Card and Numerar are stored separately from RestPlataSalDinCare. Nothing here checks
        /// that Card + Numerar equals it, so a row can hold values that do not add up.
        /// </summary>
        public decimal Card
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.card; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.card = value; }
        }

        public decimal Numerar
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.numerar; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.numerar = value; }
        }

        public decimal FondGarantCreanteSal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.fondGarantCreanteSal; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.fondGarantCreanteSal = value; }
        }

        /// <summary>
        /// BazaCalculCotaCM and BazaCalculFondSanatate are further stored bases. Their names use
        /// BazaCalcul, while the earlier group uses BazaCalc. Code that looks up properties by
        /// name, such as reflection or data-binding columns, must use each spelling exactly as it
        /// stands.
        /// </summary>
        public decimal BazaCalculCotaCM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.bazaCalculCotaCM; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.bazaCalculCotaCM = value; }
        }

        public decimal BazaCalculFondSanatate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.bazaCalculFondSanatate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.bazaCalculFondSanatate = value; }
        }

        /// <summary>
        /// TitluriExecutorii, Debite and HotarariJudecatoresti are plain stored amounts that
        /// GetSumaRaport does not read.
        /// </summary>
        public decimal TitluriExecutorii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.titluriExecutorii; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.titluriExecutorii = value; }
        }

        public decimal Debite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.debite; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.debite = value; }
        }

        public decimal HotarariJudecatoresti
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.hotarariJudecatoresti; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.hotarariJudecatoresti = value; }
        }

        /// <summary>
        /// AfisareSindicat returns null until it is set, because no default is assigned. Callers
        /// that format or compare it should allow for null. An empty string is kept as given and is
        /// distinct from null.
        /// </summary>
        public string AfisareSindicat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.afisareSindicat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.afisareSindicat = value; }
        }

        /// <summary>
        /// The property is declared int?, but its getter folds a null backing value to 0. Reading
        /// it therefore never yields null, and a caller cannot tell an unset id from one set to 0.
        /// Example: set null and read back 0; set 7 and read back 7. When serialized, the getter's
        /// value is what gets written, so a null id round-trips as 0.
        /// </summary>
        public int? IdNomSursaFinantare
        {
            // The HasValue test guards the read of Value, which would throw
            // InvalidOperationException on null. The conditional returns 0 instead. The setter
            // below still stores null unchanged, so the field and the property can disagree.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (this.idNomSursaFinantare.HasValue ? (this.idNomSursaFinantare.Value) : 0); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.idNomSursaFinantare = value; }
        }

        /// <summary>
        /// NomSursaFinantare is held independently of IdNomSursaFinantare. Setting the id does not
        /// fill in this name, nor the reverse, and the name reads null until assigned.
        /// </summary>
        public string NomSursaFinantare
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.nomSursaFinantare; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.nomSursaFinantare = value; }
        }

        /// <summary>
        /// The properties from here to VarPersHandCalculat come in Virat and Calculat pairs. Only
        /// the Virat side of seven pairs feeds suma2 in GetSumaRaport. No member compares a pair or
        /// records a difference between its two sides.
        /// </summary>
        public decimal CasUnitateVirat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.casUnitateVirat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.casUnitateVirat = value; }
        }

        /// <summary>
        /// CasUnitateCalculat is not read by GetSumaRaport. Changing it, or any other Calculat
        /// value in this block, does not affect the report total.
        /// </summary>
        public decimal CasUnitateCalculat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.casUnitateCalculat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.casUnitateCalculat = value; }
        }

        public decimal FaambpVirat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.faambpVirat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.faambpVirat = value; }
        }

        public decimal FaambpCalculat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.faambpCalculat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.faambpCalculat = value; }
        }

        public decimal SomajUnitateVirat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.somajUnitateVirat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.somajUnitateVirat = value; }
        }

        public decimal SomajUnitateCalculat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.somajUnitateCalculat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.somajUnitateCalculat = value; }
        }

        public decimal CotaContribConcMedVirat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.cotaContribConcMedVirat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.cotaContribConcMedVirat = value; }
        }

        public decimal CotaContribConcMedCalculat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.cotaContribConcMedCalculat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.cotaContribConcMedCalculat = value; }
        }

        /// <summary>
        /// CotaContribConcMedAMBPVirat is left out of suma2, unlike CotaContribConcMedVirat just
        /// above, so it does not enter the report total.
        /// </summary>
        public decimal CotaContribConcMedAMBPVirat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.cotaContribConcMedAMBPVirat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.cotaContribConcMedAMBPVirat = value; }
        }

        public decimal CotaContribConcMedAMBPCalculat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.cotaContribConcMedAMBPCalculat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.cotaContribConcMedAMBPCalculat = value; }
        }

        public decimal FondSanatateVirat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.fondSanatateVirat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.fondSanatateVirat = value; }
        }

        public decimal FondSanatateCalculat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.fondSanatateCalculat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.fondSanatateCalculat = value; }
        }

        /// <summary>
        /// CassPtAmbpAsigVirat is also left out of suma2. Of the two CassPtAmbp Virat values, only
        /// CassPtAmbpFirmaVirat is added.
        /// </summary>
        public decimal CassPtAmbpAsigVirat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.cassPtAmbpAsigVirat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.cassPtAmbpAsigVirat = value; }
        }

        public decimal CassPtAmbpAsigCalculat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.cassPtAmbpAsigCalculat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.cassPtAmbpAsigCalculat = value; }
        }

        public decimal CassPtAmbpFirmaVirat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.cassPtAmbpFirmaVirat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.cassPtAmbpFirmaVirat = value; }
        }

        public decimal CassPtAmbpFirmaCalculat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.cassPtAmbpFirmaCalculat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.cassPtAmbpFirmaCalculat = value; }
        }

        /// <summary>
        /// VarPersHandVirat is the last input to suma2. Nothing iterates over the pairs, so a Virat
        /// property that should count in the total must be added to that expression by hand.
        /// </summary>
        public decimal VarPersHandVirat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.varPersHandVirat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.varPersHandVirat = value; }
        }

        public decimal VarPersHandCalculat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.varPersHandCalculat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.varPersHandCalculat = value; }
        }

        /// <summary>
        /// AjutorDeces is a stored amount outside both the Virat/Calculat pairs and the report
        /// total.
        /// </summary>
        public decimal AjutorDeces
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.ajutorDeces; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.ajutorDeces = value; }
        }

        /// <summary>
        /// The two DiferentaCASHJ properties are stored as given. Despite the Diferenta prefix,
        /// neither is computed from other members of this class.
        /// </summary>
        public decimal DiferentaCASHJ_Oct2014Sept2015
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.diferentaCASHJ_Oct2014Sept2015; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.diferentaCASHJ_Oct2014Sept2015 = value; }
        }

        public decimal DiferentaCASHJ_LunaCurenta
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.diferentaCASHJ_LunaCurenta; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.diferentaCASHJ_LunaCurenta = value; }
        }

        /// <summary>
        /// Both TotalPlataContribAsigMunca values are stored, not summed from the pairs above. They
        /// can therefore differ from any sum of the Calculat or Virat amounts. GetSumaRaport reads
        /// neither of them.
        /// </summary>
        public decimal TotalPlataContribAsigMuncaCalculat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.totalPlataContribAsigMuncaCalculat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.totalPlataContribAsigMuncaCalculat = value; }
        }

        public decimal TotalPlataContribAsigMuncaVirat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.totalPlataContribAsigMuncaVirat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.totalPlataContribAsigMuncaVirat = value; }
        }

        /// <summary>
        /// DiferentaContributii and DiferentaImpozit are plain stored values. Neither is recomputed
        /// from the two totals above or from any pair, so they change only through their setters.
        /// </summary>
        public decimal DiferentaContributii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.diferentaContributii; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.diferentaContributii = value; }
        }

        public decimal DiferentaImpozit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.diferentaImpozit; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.diferentaImpozit = value; }
        }

        /// <summary>
        /// CategorieInvatamantId is typed decimal rather than int, like the amounts. An int
        /// converts to it implicitly on set. Reading it into an int needs an explicit cast, which
        /// truncates any fraction toward zero and throws OverflowException for values outside the
        /// int range.
        /// </summary>
        public decimal CategorieInvatamantId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.categorieInvatamantId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.categorieInvatamantId = value; }
        }

        public decimal MajorareHG325
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.majorareHG325; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.majorareHG325 = value; }
        }

        /// <summary>
        /// SporStresPersMedical, IndemnizatieHrana, SporComplexitate and IndemZileLibereL19 are
        /// independent stored amounts. GetSumaRaport reads none of them, and none has an XML
        /// element name of its own.
        /// </summary>
        public decimal SporStresPersMedical
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporStresPersMedical; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporStresPersMedical = value; }
        }

        public decimal IndemnizatieHrana
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemnizatieHrana; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemnizatieHrana = value; }
        }

        public decimal SporComplexitate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporComplexitate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporComplexitate = value; }
        }

        public decimal IndemZileLibereL19
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemZileLibereL19; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemZileLibereL19 = value; }
        }

        /// <summary>
        /// StatPlataIdServer is a long, so it can hold values past int.MaxValue that StatPlataId
        /// cannot. Copying it into StatPlataId needs an explicit cast, which wraps in an unchecked
        /// context and throws OverflowException in a checked one.
        /// </summary>
        public long StatPlataIdServer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.statPlataIdServer; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.statPlataIdServer = value; }
        }

        public decimal OUG48
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.oug48; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.oug48 = value; }
        }

        public decimal SporArt16L153_2022
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sporArt16L153_2022; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sporArt16L153_2022 = value; }
        }

        /// <summary>
        /// IndemnizatieConcursPVRealizat, the last property, follows the same pattern as the later
        /// amounts: no XML attribute, not read by GetSumaRaport, and no derived value.
        /// </summary>
        public decimal IndemnizatieConcursPVRealizat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.indemnizatieConcursPVRealizat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.indemnizatieConcursPVRealizat = value; }
        }

        /// <summary>
        /// The explicit public parameterless constructor leaves every field at its default.
        /// XmlSerializer needs such a constructor to create the row before it sets properties. Keep
        /// it public and parameterless if a constructor with arguments is ever added, because
        /// declaring any constructor removes the implicit default one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public RecapitulatieTaxeRow() { }

        /// <summary>
        /// idTaxa and statPlataId start at 0, which their getters return for a row that was never
        /// assigned.
        /// </summary>
        private int idTaxa;
        private int statPlataId;
        /// <summary>
        /// The decimal backing fields start at 0m with scale zero. A value set later keeps the
        /// scale it was given, so 10.50m reads back as 10.50, not 10.5, and the scale carries into
        /// sums.
        /// </summary>
        private decimal salariiBrute;
        private decimal sporuriFaraSalBaza;
        private decimal indemnizPredSim;
        private decimal sporCondVat;
        private decimal indemnZoneIzolate;
        private decimal indemExamen;
        private decimal practicaPedag;
        private decimal cfp;
        private decimal sporNevaz;
        private decimal sporNoapte;
        private decimal sporModel;
        private decimal sporDoctorat;
        private decimal sporSuprasolicitare;
        private decimal sporL490;
        private decimal sporDep;
        private decimal majSalIncad;
        private decimal indemConOdih;
        private decimal indemConOdihEvSpec;
        private decimal indemConStudii;
        private decimal indemConMedFondSal;
        private decimal indemConMedFNUASS;
        private decimal indemConMedFAAMBP;
        private decimal plataCuOra;
        private decimal cumul;
        private decimal alteDrept;
        private decimal premii;
        private decimal bazaCalcSomajUnit;
        private decimal bazaCalcCAS;
        private decimal bazaCalcFAAMBP;
        private decimal totalSalariiBrute;
        private decimal totalConAngajDinCare;
        private decimal somajAngajat;
        private decimal cassAngajat;
        private decimal casAngajat;
        private decimal impozSal;
        private decimal totalAvansuri;
        private decimal totalRetDinCare;
        private decimal pensFacDeduc;
        private decimal pensFacNededuc;
        private decimal sindicatDeduc;
        private decimal sindicatNededuc;
        private decimal pensieAlim;
        private decimal car;
        private decimal rateBanci;
        private decimal sindicatMai2012;
        private decimal pop;
        private decimal alteRet;
        private decimal restPlataSalDinCare;
        private decimal card;
        private decimal numerar;
        private decimal fondGarantCreanteSal;
        private decimal bazaCalculCotaCM;
        private decimal bazaCalculFondSanatate;
        private decimal titluriExecutorii;
        private decimal debite;
        private decimal hotarariJudecatoresti;
        /// <summary>
        /// afisareSindicat stays null until AfisareSindicat is set. It is one of only two
        /// reference-type fields in the row.
        /// </summary>
        private string afisareSindicat;
        /// <summary>
        /// Nullable&lt;int&gt; is the same type as the int? property. This is the only field where
        /// null and 0 are distinct states, and the property's getter hides that distinction from
        /// readers.
        /// </summary>
        private Nullable<int> idNomSursaFinantare;
        /// <summary>
        /// nomSursaFinantare starts as null and is not linked to idNomSursaFinantare.
        /// </summary>
        private string nomSursaFinantare;
        /// <summary>
        /// These fields back the Virat/Calculat pairs. Each property reads and writes only its own
        /// field, so no two properties share state.
        /// </summary>
        private decimal casUnitateVirat;
        private decimal casUnitateCalculat;
        private decimal faambpVirat;
        private decimal faambpCalculat;
        private decimal somajUnitateVirat;
        private decimal somajUnitateCalculat;
        private decimal cotaContribConcMedVirat;
        private decimal cotaContribConcMedCalculat;
        private decimal cotaContribConcMedAMBPVirat;
        private decimal cotaContribConcMedAMBPCalculat;
        private decimal fondSanatateVirat;
        private decimal fondSanatateCalculat;
        private decimal cassPtAmbpAsigVirat;
        private decimal cassPtAmbpAsigCalculat;
        private decimal cassPtAmbpFirmaVirat;
        private decimal cassPtAmbpFirmaCalculat;
        private decimal varPersHandVirat;
        private decimal varPersHandCalculat;
        private decimal ajutorDeces;
        private decimal diferentaCASHJ_Oct2014Sept2015;
        private decimal diferentaCASHJ_LunaCurenta;
        private decimal totalPlataContribAsigMuncaCalculat;
        private decimal totalPlataContribAsigMuncaVirat;
        private decimal diferentaContributii;
        private decimal diferentaImpozit;
        /// <summary>
        /// categorieInvatamantId is a decimal backing field, so the id it holds starts at 0m.
        /// </summary>
        private decimal categorieInvatamantId;
        private decimal majorareHG325;
        private decimal sporStresPersMedical;
        private decimal indemnizatieHrana;
        private decimal sporComplexitate;
        private decimal indemZileLibereL19;
        /// <summary>
        /// statPlataIdServer is the only long field and starts at 0, independent of statPlataId.
        /// </summary>
        private long statPlataIdServer;
        private decimal oug48;
        private decimal sporArt16L153_2022;
        /// <summary>
        /// indemnizatieConcursPVRealizat is the last backing field. A new property added in the
        /// same style needs its own field here and, if it should count in the report total, an
        /// entry in GetSumaRaport.
        /// </summary>
        private decimal indemnizatieConcursPVRealizat;
    }
}
