using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace Compute {
    public partial class FluturasiRow {
        // Sporuri

        [XmlIgnore]
        public decimal? SporVechimeInMunca { [MethodImpl(MethodImplOptions.NoInlining)] get => Ow3mFScxbU ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => Ow3mFScxbU = value; }
        /// <summary>
        /// For non-teaching staff (IsNedidactic) the amount is replaced by the fixed text that the
        /// Pr-only columns show, so the number is never printed. The empty setter lets
        /// XmlSerializer write this text form, since the decimal itself is XmlIgnore'd. Reading the
        /// XML back discards the text and never restores SporVechimeInMunca.
        /// </summary>
        public string SporVechimeInMuncaAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => !IsNedidactic ? DecimalManager.DecimalToString10(SporVechimeInMunca, CurrentCulture) : sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Like the other amounts, the getter turns null into zero, so setting null reads back as
        /// 0.
        /// </summary>
        [XmlIgnore]
        public decimal? SporVechimeInMuncaPr { [MethodImpl(MethodImplOptions.NoInlining)] get => mLlmyUdqf1 ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => mLlmyUdqf1 = value; }
        public string SporVechimeInMuncaPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => !IsNedidactic ? DecimalManager.DecimalToString10(SporVechimeInMuncaPr, CurrentCulture) : sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? IndemnizatieZoneIzolatePr { [MethodImpl(MethodImplOptions.NoInlining)] get => ElEmWULumf ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => ElEmWULumf = value; }
        /// <summary>
        /// Unlike the seniority and audit columns, this amount is shown for non-teaching staff too.
        /// </summary>
        public string IndemnizatieZoneIzolatePrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(IndemnizatieZoneIzolatePr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? IndemnizatieZoneIzolate { [MethodImpl(MethodImplOptions.NoInlining)] get => Vtpm8tqEQ8 ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => Vtpm8tqEQ8 = value; }
        public string IndemnizatieZoneIzolateAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(IndemnizatieZoneIzolate, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporTitluDoctorPr { [MethodImpl(MethodImplOptions.NoInlining)] get => xFCmfcoDI6 ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => xFCmfcoDI6 = value; }
        public string SporTitluDoctorPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporTitluDoctorPr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporTitluDoctor { [MethodImpl(MethodImplOptions.NoInlining)] get => LrRmwCccAl ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => LrRmwCccAl = value; }
        public string SporTitluDoctorAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporTitluDoctor, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporPracticaPedagogicaPr { [MethodImpl(MethodImplOptions.NoInlining)] get => GpqmOliMGr ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => GpqmOliMGr = value; }
        public string SporPracticaPedagogicaPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporPracticaPedagogicaPr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporPracticaPedagogica { [MethodImpl(MethodImplOptions.NoInlining)] get => dI5mSgqvEs ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => dI5mSgqvEs = value; }
        public string SporPracticaPedagogicaAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporPracticaPedagogica, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporConditiiPericuloasePr { [MethodImpl(MethodImplOptions.NoInlining)] get => m3BmC50STT ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => m3BmC50STT = value; }
        public string SporConditiiPericuloasePrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporConditiiPericuloasePr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporConditiiPericuloase { [MethodImpl(MethodImplOptions.NoInlining)] get => i71mpE7XTK ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => i71mpE7XTK = value; }
        public string SporConditiiPericuloaseAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporConditiiPericuloase, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporPredareSimultanaPr { [MethodImpl(MethodImplOptions.NoInlining)] get => jeZmoIbsAP ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => jeZmoIbsAP = value; }
        public string SporPredareSimultanaPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporPredareSimultanaPr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporPredareSimultana { [MethodImpl(MethodImplOptions.NoInlining)] get => tpgmD23DZ1 ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => tpgmD23DZ1 = value; }
        public string SporPredareSimultanaAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(SporPredareSimultana, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [XmlIgnore]
        public decimal? AuditPr { [MethodImpl(MethodImplOptions.NoInlining)] get => E1DmHNQOdS ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => E1DmHNQOdS = value; }
        /// <summary>
        /// Audit amounts are hidden for non-teaching staff in the same way as the seniority bonus.
        /// </summary>
        public string AuditPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => !IsNedidactic ? DecimalManager.DecimalToString10(AuditPr, CurrentCulture) : sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? Audit { [MethodImpl(MethodImplOptions.NoInlining)] get => N4omKyBeG1 ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => N4omKyBeG1 = value; }
        public string AuditAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => !IsNedidactic ? DecimalManager.DecimalToString10(Audit, CurrentCulture) : sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [XmlIgnore]
        public decimal? ControlFinanciarPreventivPr { [MethodImpl(MethodImplOptions.NoInlining)] get => gNJmUBgyuW ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => gNJmUBgyuW = value; }
        public string ControlFinanciarPreventivPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(ControlFinanciarPreventivPr, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? ControlFinanciarPreventiv { [MethodImpl(MethodImplOptions.NoInlining)] get => cc1mJCN2SI ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => cc1mJCN2SI = value; }
        public string ControlFinanciarPreventivAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(ControlFinanciarPreventiv, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? Premii { [MethodImpl(MethodImplOptions.NoInlining)] get => jtVmQdl844 ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => jtVmQdl844 = value; }
        public string PremiiAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(Premii, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// No Pr value backs this column, so it always shows the fixed text whatever the amounts
        /// are. DiferentePr, HotarariJudecatorestiPr and OUG48Pr work the same way.
        /// </summary>
        public string PremiiPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Gross reductions have no column of their own and appear only inside DiferenteAsString.
        /// </summary>
        [XmlIgnore]
        public decimal? DiminuariBrute { [MethodImpl(MethodImplOptions.NoInlining)] get => MGUmMydbgw ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => MGUmMydbgw = value; }
        [XmlIgnore]
        public decimal? DiminuariBruteRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => DKvmmpOuCm ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => DKvmmpOuCm = value; }
        [XmlIgnore]
        public decimal? Diferente { [MethodImpl(MethodImplOptions.NoInlining)] get => ewWmxi535d ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => ewWmxi535d = value; }
        [XmlIgnore]
        public decimal? DiferenteRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => jWjm5Exo5l ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => jWjm5Exo5l = value; }
        /// <summary>
        /// Gross reductions are folded into the differences column. The nullable sum cannot become
        /// null because all four getters turn null into zero. For example, 120 + 30 + (-50) + 0
        /// shows 100.
        /// </summary>
        public string DiferenteAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(Diferente + DiferenteRealizat + DiminuariBrute + DiminuariBruteRealizat, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string DiferentePrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? IndemnizatieExamenRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => Jium1AFsl5 ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => Jium1AFsl5 = value; }
        [XmlIgnore]
        public decimal? IndemnizatieExamenCIMRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => rntmegoAqs ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => rntmegoAqs = value; }
        [XmlIgnore]
        public decimal? IndemnizatieHranaRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => UcEmRLL15y ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => UcEmRLL15y = value; }
        [XmlIgnore]
        public decimal? HotarariJudecatorestiRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get => qvXm6qqOig ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => qvXm6qqOig = value; }
        /// <summary>
        /// This property and the next have no XmlIgnore, so XmlSerializer writes them as numbers.
        /// If the element is missing when reading back, the field stays null and the getter returns
        /// zero.
        /// </summary>
        public decimal? HotarariJudecatorestiRealizat2012 { [MethodImpl(MethodImplOptions.NoInlining)] get => mQImhCEE6C ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => mQImhCEE6C = value; }
        public decimal? HotarariJudecatorestiHG85Realizat { [MethodImpl(MethodImplOptions.NoInlining)] get => ikwmTqdnI0 ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => ikwmTqdnI0 = value; }
        [XmlIgnore]
        public decimal? HotarariJudecatoresti2017Realizat { [MethodImpl(MethodImplOptions.NoInlining)] get => BO8mr5WZvq ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => BO8mr5WZvq = value; }
        /// <summary>
        /// All four court-ruling amounts share one column, and none of them can be null here. For
        /// example, 200 + 0 + 50 + 10 shows 260.
        /// </summary>
        public string HotarariJudecatorestiAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(HotarariJudecatorestiRealizat + HotarariJudecatorestiRealizat2012 + HotarariJudecatorestiHG85Realizat + HotarariJudecatoresti2017Realizat, CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HotarariJudecatorestiPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Unlike every other amount here, this getter and the next do not turn null into zero, so
        /// they can return null. Anything reading them directly must handle null.
        /// </summary>
        [XmlIgnore]
        public decimal? OUG48SumePlata2017 { [MethodImpl(MethodImplOptions.NoInlining)] get => QegmIYq0Ue; [MethodImpl(MethodImplOptions.NoInlining)] set => QegmIYq0Ue = value; }
        [XmlIgnore]
        public decimal? OUG48SumePlata20182021 { [MethodImpl(MethodImplOptions.NoInlining)] get => tFlmsD5x83; [MethodImpl(MethodImplOptions.NoInlining)] set => tFlmsD5x83 = value; }
        /// <summary>
        /// GetValueOrDefault counts a missing part as zero. Without it, a null in either part would
        /// make the whole sum null. For example, null and 300 show 300.
        /// </summary>
        public string OUG48AsString { [MethodImpl(MethodImplOptions.NoInlining)] get => DecimalManager.DecimalToString10(OUG48SumePlata2017.GetValueOrDefault() + OUG48SumePlata20182021.GetValueOrDefault(), CurrentCulture); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string OUG48PrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get => sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328); [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? TotalDrepturiCumul { [MethodImpl(MethodImplOptions.NoInlining)] get => WOfm9AFcWP ?? decimal.Zero; [MethodImpl(MethodImplOptions.NoInlining)] set => WOfm9AFcWP = value; }
    }
}
