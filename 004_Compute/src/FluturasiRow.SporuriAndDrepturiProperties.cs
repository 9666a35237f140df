/*
 * Holds a row's money amounts. Each amount is a nullable decimal field behind a property whose
 * getter turns null into zero, except the two OUG48 parts, which pass null through. All but two of
 * the decimal properties are XmlIgnore'd. Each shown column instead gets a string companion,
 * formatted by DecimalManager.DecimalToString10 with the row's CurrentCulture, whose empty setter
 * lets XmlSerializer write it. Some companions swap the number for the fixed text from
 * ComputeTexts.Dictionar.GetText(44328) when IsNedidactic is set, some always show that text, and
 * a few add several amounts at the moment they are read.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace Compute {
    public partial class FluturasiRow {
        // Sporuri

        [XmlIgnore]
        public decimal? SporVechimeInMunca { [MethodImpl(MethodImplOptions.NoInlining)] get => _sporVechimeInMunca ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _sporVechimeInMunca = value; }
        /// <summary>
        /// The field stays null until a value is assigned. Only the property supplies the zero, so
        /// code in this class that reads the field directly still sees null.
        /// </summary>
        private decimal? _sporVechimeInMunca;
        /// <summary>
        /// For non-teaching staff (IsNedidactic) the amount is replaced by the fixed text that the
        /// Pr-only columns show, so the number is never printed. The empty setter lets
        /// XmlSerializer write this text form, since the decimal itself is XmlIgnore'd. Reading the
        /// XML back discards the text and never restores SporVechimeInMunca.
        /// </summary>
        public string SporVechimeInMuncaAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => !IsNedidactic ? DecimalManager.DecimalToString10(SporVechimeInMunca, CurrentCulture) : ComputeTexts.Dictionar.GetText(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Like the other amounts, the getter turns null into zero, so setting null reads back as
        /// 0.
        /// </summary>
        [XmlIgnore]
        public decimal? SporVechimeInMuncaPr { [MethodImpl(MethodImplOptions.NoInlining)] get => _sporVechimeInMuncaPr ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _sporVechimeInMuncaPr = value; }
        private decimal? _sporVechimeInMuncaPr;
        /// <summary>
        /// This column is hidden for non-teaching staff like the amount column, so such rows show
        /// the same fixed text in both seniority columns.
        /// </summary>
        public string SporVechimeInMuncaPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => !IsNedidactic ? DecimalManager.DecimalToString10(SporVechimeInMuncaPr, CurrentCulture) : ComputeTexts.Dictionar.GetText(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// The accessors carry MethodImplOptions.NoInlining, which keeps the JIT from inlining
        /// them. Each read or write therefore stays a real call that appears in stack traces and
        /// profilers.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnizatieZoneIzolatePr { [MethodImpl(MethodImplOptions.NoInlining)] get => _indemnizatieZoneIzolatePr ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _indemnizatieZoneIzolatePr = value; }
        private decimal? _indemnizatieZoneIzolatePr;
        /// <summary>
        /// Unlike the seniority and audit columns, this amount is shown for non-teaching staff too.
        /// </summary>
        public string IndemnizatieZoneIzolatePrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(IndemnizatieZoneIzolatePr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Read through the property, an unset amount and an explicit 0 look the same, so code
        /// cannot test this property to learn whether the value was ever assigned.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnizatieZoneIzolate { [MethodImpl(MethodImplOptions.NoInlining)] get => _indemnizatieZoneIzolate ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _indemnizatieZoneIzolate = value; }
        private decimal? _indemnizatieZoneIzolate;
        /// <summary>
        /// This one has no IsNedidactic check either, so the amount and its Pr column are printed
        /// for every row.
        /// </summary>
        public string IndemnizatieZoneIzolateAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(IndemnizatieZoneIzolate, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporTitluDoctorPr { [MethodImpl(MethodImplOptions.NoInlining)] get => _sporTitluDoctorPr ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _sporTitluDoctorPr = value; }
        private decimal? _sporTitluDoctorPr;
        /// <summary>
        /// From here down, the only columns that check IsNedidactic are the audit pair,
        /// AuditPrAsString and AuditAsString. All the others either print the amount or always
        /// print the fixed text.
        /// </summary>
        public string SporTitluDoctorPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporTitluDoctorPr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporTitluDoctor { [MethodImpl(MethodImplOptions.NoInlining)] get => _sporTitluDoctor ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _sporTitluDoctor = value; }
        private decimal? _sporTitluDoctor;
        public string SporTitluDoctorAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporTitluDoctor, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporPracticaPedagogicaPr { [MethodImpl(MethodImplOptions.NoInlining)] get => _sporPracticaPedagogicaPr ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _sporPracticaPedagogicaPr = value; }
        private decimal? _sporPracticaPedagogicaPr;
        public string SporPracticaPedagogicaPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporPracticaPedagogicaPr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporPracticaPedagogica { [MethodImpl(MethodImplOptions.NoInlining)] get => _sporPracticaPedagogica ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _sporPracticaPedagogica = value; }
        private decimal? _sporPracticaPedagogica;
        public string SporPracticaPedagogicaAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporPracticaPedagogica, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Each Pr property and the plain property of the same stem have separate fields, so
        /// setting one never changes the other, and each must be assigned on its own.
        /// </summary>
        [XmlIgnore]
        public decimal? SporConditiiPericuloasePr { [MethodImpl(MethodImplOptions.NoInlining)] get => _sporConditiiPericuloasePr ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _sporConditiiPericuloasePr = value; }
        private decimal? _sporConditiiPericuloasePr;
        public string SporConditiiPericuloasePrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporConditiiPericuloasePr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporConditiiPericuloase { [MethodImpl(MethodImplOptions.NoInlining)] get => _sporConditiiPericuloase ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _sporConditiiPericuloase = value; }
        private decimal? _sporConditiiPericuloase;
        public string SporConditiiPericuloaseAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporConditiiPericuloase, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporPredareSimultanaPr { [MethodImpl(MethodImplOptions.NoInlining)] get => _sporPredareSimultanaPr ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _sporPredareSimultanaPr = value; }
        private decimal? _sporPredareSimultanaPr;
        public string SporPredareSimultanaPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporPredareSimultanaPr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporPredareSimultana { [MethodImpl(MethodImplOptions.NoInlining)] get => _sporPredareSimultana ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _sporPredareSimultana = value; }
        private decimal? _sporPredareSimultana;
        public string SporPredareSimultanaAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporPredareSimultana, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [XmlIgnore]
        public decimal? AuditPr { [MethodImpl(MethodImplOptions.NoInlining)] get => _auditPr ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _auditPr = value; }
        private decimal? _auditPr;
        /// <summary>
        /// Audit amounts are hidden for non-teaching staff in the same way as the seniority bonus.
        /// </summary>
        public string AuditPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => !IsNedidactic ? DecimalManager.DecimalToString10(AuditPr, CurrentCulture) : ComputeTexts.Dictionar.GetText(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? Audit { [MethodImpl(MethodImplOptions.NoInlining)] get => _audit ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _audit = value; }
        private decimal? _audit;
        /// <summary>
        /// Both audit strings test the same flag, so a non-teaching row shows the fixed text in
        /// both. The amounts are still kept in their fields and can be read through Audit and
        /// AuditPr.
        /// </summary>
        public string AuditAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => !IsNedidactic ? DecimalManager.DecimalToString10(Audit, CurrentCulture) : ComputeTexts.Dictionar.GetText(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [XmlIgnore]
        public decimal? ControlFinanciarPreventivPr { [MethodImpl(MethodImplOptions.NoInlining)] get => _controlFinanciarPreventivPr ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _controlFinanciarPreventivPr = value; }
        private decimal? _controlFinanciarPreventivPr;
        /// <summary>
        /// Unlike the audit columns just above, this pair prints its amounts for non-teaching rows
        /// too.
        /// </summary>
        public string ControlFinanciarPreventivPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(ControlFinanciarPreventivPr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? ControlFinanciarPreventiv { [MethodImpl(MethodImplOptions.NoInlining)] get => _controlFinanciarPreventiv ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _controlFinanciarPreventiv = value; }
        private decimal? _controlFinanciarPreventiv;
        public string ControlFinanciarPreventivAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(ControlFinanciarPreventiv, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? Premii { [MethodImpl(MethodImplOptions.NoInlining)] get => _premii ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _premii = value; }
        private decimal? _premii;
        /// <summary>
        /// The amount column prints normally, while its Pr partner below always shows the fixed
        /// text.
        /// </summary>
        public string PremiiAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(Premii, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// No Pr value backs this column, so it always shows the fixed text whatever the amounts
        /// are. DiferentePr, HotarariJudecatorestiPr and OUG48Pr work the same way.
        /// </summary>
        public string PremiiPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => ComputeTexts.Dictionar.GetText(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Gross reductions have no column of their own and appear only inside DiferenteAsString.
        /// </summary>
        [XmlIgnore]
        public decimal? DiminuariBrute { [MethodImpl(MethodImplOptions.NoInlining)] get => _diminuariBrute ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _diminuariBrute = value; }
        /// <summary>
        /// A null here only means the amount was never assigned. DiferenteAsString still adds it in
        /// as zero through the property.
        /// </summary>
        private decimal? _diminuariBrute;
        /// <summary>
        /// This amount is the fourth term of the DiferenteAsString sum. XmlIgnore keeps
        /// XmlSerializer from writing it as an element of its own.
        /// </summary>
        [XmlIgnore]
        public decimal? DiminuariBruteRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => _diminuariBruteRealizat ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _diminuariBruteRealizat = value; }
        private decimal? _diminuariBruteRealizat;
        /// <summary>
        /// Diferente and DiferenteRealizat are the first two terms of the DiferenteAsString sum.
        /// Because every term reads null as zero, a row with only reductions set still prints their
        /// total.
        /// </summary>
        [XmlIgnore]
        public decimal? Diferente { [MethodImpl(MethodImplOptions.NoInlining)] get => _diferente ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _diferente = value; }
        private decimal? _diferente;
        /// <summary>
        /// Since it is summed with Diferente, the differences column does not show the two parts
        /// apart, so a change to either part moves the same printed figure.
        /// </summary>
        [XmlIgnore]
        public decimal? DiferenteRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => _diferenteRealizat ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _diferenteRealizat = value; }
        private decimal? _diferenteRealizat;
        /// <summary>
        /// Gross reductions are folded into the differences column. The nullable sum cannot become
        /// null because all four getters turn null into zero. For example, 120 + 30 + (-50) + 0
        /// shows 100.
        /// </summary>
        public string DiferenteAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(Diferente + DiferenteRealizat + DiminuariBrute + DiminuariBruteRealizat, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string DiferentePrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => ComputeTexts.Dictionar.GetText(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// XmlSerializer writes nothing for this property, and none of the string columns in this
        /// file include it.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnizatieExamenRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => _indemnizatieExamenRealizat ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _indemnizatieExamenRealizat = value; }
        private decimal? _indemnizatieExamenRealizat;
        /// <summary>
        /// The same applies here as for IndemnizatieExamenRealizat: XmlSerializer skips it, and it
        /// is part of no column sum here.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnizatieExamenCIMRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => _indemnizatieExamenCIMRealizat ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _indemnizatieExamenCIMRealizat = value; }
        private decimal? _indemnizatieExamenCIMRealizat;
        /// <summary>
        /// The same applies to this amount: it is XmlIgnore'd, and no string column in this file
        /// reads it.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnizatieHranaRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => _indemnizatieHranaRealizat ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _indemnizatieHranaRealizat = value; }
        private decimal? _indemnizatieHranaRealizat;
        /// <summary>
        /// This is the first term of HotarariJudecatorestiAsString, so it reaches the XML only
        /// inside that summed text and not as a number of its own.
        /// </summary>
        [XmlIgnore]
        public decimal? HotarariJudecatorestiRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => _hotarariJudecatorestiRealizat ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _hotarariJudecatorestiRealizat = value; }
        private decimal? _hotarariJudecatorestiRealizat;
        /// <summary>
        /// This property and the next have no XmlIgnore, so XmlSerializer writes them as numbers.
        /// If the element is missing when reading back, the field stays null and the getter returns
        /// zero.
        /// </summary>
        public decimal? HotarariJudecatorestiRealizat2012 { [MethodImpl(MethodImplOptions.NoInlining)] get => _hotarariJudecatorestiRealizat2012 ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _hotarariJudecatorestiRealizat2012 = value; }
        /// <summary>
        /// XmlSerializer fills this field through the public setter when the element is present. A
        /// deserialized row therefore carries this value, while the XmlIgnore'd sibling amounts
        /// keep their default null and read as zero.
        /// </summary>
        private decimal? _hotarariJudecatorestiRealizat2012;
        public decimal? HotarariJudecatorestiHG85Realizat { [MethodImpl(MethodImplOptions.NoInlining)] get => _hotarariJudecatorestiHG85Realizat ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _hotarariJudecatorestiHG85Realizat = value; }
        private decimal? _hotarariJudecatorestiHG85Realizat;
        /// <summary>
        /// Unlike the 2012 and HG85 amounts, this one is XmlIgnore'd, yet it still reaches the XML
        /// as part of the summed HotarariJudecatorestiAsString text.
        /// </summary>
        [XmlIgnore]
        public decimal? HotarariJudecatoresti2017Realizat { [MethodImpl(MethodImplOptions.NoInlining)] get => _hotarariJudecatoresti2017Realizat ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _hotarariJudecatoresti2017Realizat = value; }
        private decimal? _hotarariJudecatoresti2017Realizat;
        /// <summary>
        /// All four court-ruling amounts share one column, and none of them can be null here. For
        /// example, 200 + 0 + 50 + 10 shows 260.
        /// </summary>
        public string HotarariJudecatorestiAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(HotarariJudecatorestiRealizat + HotarariJudecatorestiRealizat2012 + HotarariJudecatorestiHG85Realizat + HotarariJudecatoresti2017Realizat, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HotarariJudecatorestiPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => ComputeTexts.Dictionar.GetText(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Unlike every other amount here, this getter and the next do not turn null into zero, so
        /// they can return null. Anything reading them directly must handle null.
        /// </summary>
        [XmlIgnore]
        public decimal? OUG48SumePlata2017 { [MethodImpl(MethodImplOptions.NoInlining)] get => _oUG48SumePlata2017; [MethodImpl(MethodImplOptions.NoInlining)] set => _oUG48SumePlata2017 = value; }
        /// <summary>
        /// Assigning 0 and assigning null read back differently here, unlike the other amounts in
        /// this file, so code that tests HasValue can tell unset from zero.
        /// </summary>
        private decimal? _oUG48SumePlata2017;
        [XmlIgnore]
        public decimal? OUG48SumePlata20182021 { [MethodImpl(MethodImplOptions.NoInlining)] get => _oUG48SumePlata20182021; [MethodImpl(MethodImplOptions.NoInlining)] set => _oUG48SumePlata20182021 = value; }
        private decimal? _oUG48SumePlata20182021;
        /// <summary>
        /// GetValueOrDefault counts a missing part as zero. Without it, a null in either part would
        /// make the whole sum null. For example, null and 300 show 300.
        /// </summary>
        public string OUG48AsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(OUG48SumePlata2017.GetValueOrDefault() + OUG48SumePlata20182021.GetValueOrDefault(), CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string OUG48PrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => ComputeTexts.Dictionar.GetText(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// This total is XmlIgnore'd and has no string companion in this file, so XmlSerializer
        /// writes nothing for it through this property.
        /// </summary>
        [XmlIgnore]
        public decimal? TotalDrepturiCumul { [MethodImpl(MethodImplOptions.NoInlining)] get => _totalDrepturiCumul ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => _totalDrepturiCumul = value; }
        private decimal? _totalDrepturiCumul;
    }
}
