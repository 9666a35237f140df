/*
 * Turns one detail row into a single delimited text built from many of its amount properties, and
 * copies two groups of properties from one row into another. GetFluturasiHash formats each amount
 * through a DecimalManager built for the caller's culture and joins the results in a fixed order
 * with the separator from Separator2.Get(368), so the text changes whenever any included amount
 * changes. CopyValoriRealizate moves realized earnings and a link id from one row into another.
 * CopyContributii does the same for contribution, tax, deduction and net results. Several fields
 * the text reads, such as VenitBrut, SalariuNet and Impozit, are set by these copies, so copying
 * before building the text changes its result.
 */
using System.Data.SqlClient;
using System.Globalization;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;
using Edubasic;
using Compute.Interfaces;

namespace Compute
{
	public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// Builds the text from scratch on every call from the row's current property values;
        /// nothing is cached, so a call made before a copy and one made after it differ if any
        /// included field changed. NoInlining stops the JIT from inlining the method, so it keeps
        /// its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public string GetFluturasiHash(CultureInfo cInfo)
        {
            // A new DecimalManager is made per call and bound to cInfo. The culture is the only
            // input besides the row itself, so texts meant to be compared with each other should
            // be built with the same cInfo.
            DecimalManager d = new DecimalManager(cInfo);
            // Order is part of the result. Each value is followed by the separator except the last
            // one, IndemnizatieConcursPVRealizat. With values formatted as A, B and C and
            // separator S, the text starts A S B S C. Inserting, removing or reordering a term
            // changes the text for every row, so texts built before and after such a change no
            // longer match. UpdateIndemnizatieHrana is the one term not passed through
            // DecimalToString42; it is joined through its own string conversion.
            string hashItemValue = 
                d.DecimalToString42(SalariuRealizat) + Separator2.Get(368) +
                d.DecimalToString42(SalariuRealizatOUG20) + Separator2.Get(368) +
                d.DecimalToString42(SporStabilitate) + Separator2.Get(368) +
                d.DecimalToString42(IndemnizatieConducere) + Separator2.Get(368) +
                d.DecimalToString42(IndemnizatieConducereOUG20) + Separator2.Get(368) +
                d.DecimalToString42(SporNeuropsihic) + Separator2.Get(368) +
                d.DecimalToString42(SporLegea490Pe2004) + Separator2.Get(368) +
                d.DecimalToString42(Diferenta1Pe4) + Separator2.Get(368) +
                d.DecimalToString42(StimulenteOIPOSDRUCuvenit) + Separator2.Get(368) +
                d.DecimalToString42(IndemnizatieHranaCuvenit) + Separator2.Get(368) +
                d.DecimalToString42(SporComplexitateRealizat) + Separator2.Get(368) +
                UpdateIndemnizatieHrana + Separator2.Get(368) +
                d.DecimalToString42(ProcentMajorare) + Separator2.Get(368) +
                d.DecimalToString42(IndemnizatieInvatamentSpecial) + Separator2.Get(368) +
                d.DecimalToString42(GradatieMerit) + Separator2.Get(368) +
                d.DecimalToString42(SporVechimeInMunca) + Separator2.Get(368) +
                d.DecimalToString42(SporVechimeInMuncaOUG20) + Separator2.Get(368) +
                d.DecimalToString42(ZoneIzolateCompRealizat) + Separator2.Get(368) +
                d.DecimalToString42(ZoneIzolateCompRealizatOUG20) + Separator2.Get(368) +
                d.DecimalToString42(SporTitluDoctor) + Separator2.Get(368) +
                d.DecimalToString42(CFPCompRealizat) + Separator2.Get(368) +
                d.DecimalToString42(CFPCompRealizatOUG20) + Separator2.Get(368) +
                d.DecimalToString42(IndemnInvSpecialComp) + Separator2.Get(368) +
                d.DecimalToString42(Audit) + Separator2.Get(368) +
                d.DecimalToString42(AuditOUG20) + Separator2.Get(368) +
                d.DecimalToString42(SalBazaRealizat) + Separator2.Get(368) +
                d.DecimalToString42(IndemnizatieZoneIzolate) + Separator2.Get(368) +
                d.DecimalToString42(SporPracticaPedagogica) + Separator2.Get(368) +
                d.DecimalToString42(SporPredareSimultana) + Separator2.Get(368) +
                d.DecimalToString42(SporConditiiPericuloase) + Separator2.Get(368) +
                d.DecimalToString42(ControlFinanciarPreventiv) + Separator2.Get(368) +
                d.DecimalToString42(SporMajorareHG325) + Separator2.Get(368) +
                d.DecimalToString42(SporNevazatori) + Separator2.Get(368) +
                d.DecimalToString42(SporDepozitDeCarte) + Separator2.Get(368) +
                d.DecimalToString42(SporModel) + Separator2.Get(368) +
                d.DecimalToString42(SporPenitenciar) + Separator2.Get(368) +
                d.DecimalToString42(MajorareSalarialaOreLucrate) + Separator2.Get(368) +
                d.DecimalToString42(IndemnizatieConcediuOdihna) + Separator2.Get(368) +
                d.DecimalToString42(IndemnizatieCMNeimpozabil) + Separator2.Get(368) +
                d.DecimalToString42(CumulPlataCuOraRealizat) + Separator2.Get(368) +
                d.DecimalToString42(TotalCumul) + Separator2.Get(368) +
                d.DecimalToString42(Premii) + Separator2.Get(368) +
                d.DecimalToString42(DiferenteRealizat) + Separator2.Get(368) +
                d.DecimalToString42(DiferentaPlafonare) + Separator2.Get(368) +
                d.DecimalToString42(IndemnizatieExamen) + Separator2.Get(368) +
                d.DecimalToString42(HotarariJudecatorestiRealizat) + Separator2.Get(368) +
                d.DecimalToString42(HotarariJudecatorestiRealizat2012) + Separator2.Get(368) +
                d.DecimalToString42(HotarariJudecatorestiHG85Realizat) + Separator2.Get(368) +
                d.DecimalToString42(SumaCONeefectuatRealizat) + Separator2.Get(368) +
                d.DecimalToString42(IndemnizatieHranaRealizat) + Separator2.Get(368) +
                d.DecimalToString42(IndemnizatieAfaraUnitatiiRealizat) + Separator2.Get(368) +
                d.DecimalToString42(Diferenta1Pe4Realizat) + Separator2.Get(368) +
                d.DecimalToString42(VenitBrut) + Separator2.Get(368) +
                d.DecimalToString42(Somaj) + Separator2.Get(368) +
                d.DecimalToString42(Sanatate) + Separator2.Get(368) +
                d.DecimalToString42(Pensie) + Separator2.Get(368) +
                d.DecimalToString42(VenitBrutDinSalarii) + Separator2.Get(368) +
                d.DecimalToString42(DeducerePersonala) + Separator2.Get(368) +
                d.DecimalToString42(DedSindicPentruImpozit) + Separator2.Get(368) +
                d.DecimalToString42(DeducerePensieFacultativa) + Separator2.Get(368) +
                d.DecimalToString42(Impozit) + Separator2.Get(368) +
                d.DecimalToString42(ImpozitIndemnizatieExamen) + Separator2.Get(368) +
                d.DecimalToString42(ImpozitInspectieGrad) + Separator2.Get(368) +
                d.DecimalToString42(SalariuNet) + Separator2.Get(368) +
                d.DecimalToString42(Avans) + Separator2.Get(368) +
                d.DecimalToString42(SindicatNedeductibil) + Separator2.Get(368) +
                d.DecimalToString42(PensieAlimentara) + Separator2.Get(368) +
                d.DecimalToString42(DeducerePensieFacultativaNedeductibila) + Separator2.Get(368) +
                d.DecimalToString42(CAR) + Separator2.Get(368) +
                d.DecimalToString42(Popriri) + Separator2.Get(368) +
                d.DecimalToString42(TitluriExecutorii) + Separator2.Get(368) +
                d.DecimalToString42(Debite) + Separator2.Get(368) +
                d.DecimalToString42(GarantieGestionari) + Separator2.Get(368) +
                d.DecimalToString42(Garantie) + Separator2.Get(368) +
                d.DecimalToString42(PlataIntretinere) + Separator2.Get(368) +
                d.DecimalToString42(RegularizareImpozit) + Separator2.Get(368) +
                d.DecimalToString42(RegularizareImpozitSumaNeta) + Separator2.Get(368) +
                d.DecimalToString42(RestDePlata) + Separator2.Get(368) +
                d.DecimalToString42(RestDePlataIndemnizatieExamen) + Separator2.Get(368) +
                d.DecimalToString42(RestDePlataInspectieGrad) + Separator2.Get(368) +
                d.DecimalToString42(IndemnizatieConcursPVRealizat);
            // The joined text itself is returned and no digest is computed. If a formatter ever
            // gives an empty value, its separators still remain, so every later value keeps its
            // position.
            return hashItemValue;
        }

        /// <summary>
        /// Formats MajorareSalariala with DecimalToString14 rather than the DecimalToString42 used
        /// by GetFluturasiHash. The caller supplies the DecimalManager, so the culture is whatever
        /// that manager was built with. NoInlining keeps it as its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		private string GetMajorareSalariala(DecimalManager d)
        {
            // Only a strictly positive amount gets the separator and
            // MajorareSalarialaDataScriereText appended. For example, a positive amount A with
            // text T gives A S T, while zero gives only the formatted zero.
            if (this.MajorareSalariala > 0)
                return d.DecimalToString14(MajorareSalariala) + Separator2.Get(368) + MajorareSalarialaDataScriereText;
            // Zero and negative amounts fall through to here and produce the formatted amount
            // alone, with no trailing separator.
            return d.DecimalToString14(MajorareSalariala);
        }

        /// <summary>
        /// Overwrites the contribution, tax, deduction and net properties of vRealiz with those of
        /// contrib. The first argument is the target and the second the source, so swapping them
        /// copies the wrong way. Properties not listed keep vRealiz's own values. A null in either
        /// argument throws NullReferenceException at the first assignment. No property named here
        /// is also named in CopyValoriRealizate, so both copies can be applied to one row in either
        /// order without overwriting each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void CopyContributii(StatPlataDetaliiRow vRealiz, StatPlataDetaliiRow contrib)
        {
            vRealiz.AlteDeduceri = contrib.AlteDeduceri;
            vRealiz.Avans = contrib.Avans;
            vRealiz.DeducerePersonala = contrib.DeducerePersonala;
            // Carries over the contributions record id, so afterwards the target points at the
            // same contributions entry as the source.
            vRealiz.IDStatPlataContributii = contrib.IDStatPlataContributii;
            vRealiz.RestDePlata = contrib.RestDePlata;
            vRealiz.RestDePlataIndemnizatieExamen = contrib.RestDePlataIndemnizatieExamen;
            vRealiz.RestDePlataInspectieGrad = contrib.RestDePlataInspectieGrad;
            vRealiz.RestPlataDobanda = contrib.RestPlataDobanda;
            vRealiz.RestDePlataExtern = contrib.RestDePlataExtern;
            vRealiz.SalariuNet = contrib.SalariuNet;
            // Each base amount is copied together with its SumaLegea85, HJ2017 and
            // IndemnizatieExamenCIM variants, so every listed split on the target comes from the
            // source row.
            vRealiz.Pensie = contrib.Pensie;
            vRealiz.PensieSumaLegea85 = contrib.PensieSumaLegea85;
            vRealiz.PensieHJ2017 = contrib.PensieHJ2017;
            vRealiz.PensieIndemnizatieExamenCIM = contrib.PensieIndemnizatieExamenCIM;
            vRealiz.Sanatate = contrib.Sanatate;
            vRealiz.SanatateSumaLegea85 = contrib.SanatateSumaLegea85;
            vRealiz.SanatateHJ2017 = contrib.SanatateHJ2017;
            vRealiz.SanatateIndemnizatieExamenCIM = contrib.SanatateIndemnizatieExamenCIM;
            vRealiz.Somaj = contrib.Somaj;
            vRealiz.SomajSumaLegea85 = contrib.SomajSumaLegea85;
            vRealiz.SomajHJ2017 = contrib.SomajHJ2017;
            vRealiz.SomajIndemnizatieExamenCIM = contrib.SomajIndemnizatieExamenCIM;
            // VenitBC and its HJ, Plafonat and Diferenta forms are copied alongside the
            // contributions.
            vRealiz.VenitBC = contrib.VenitBC;
            vRealiz.Impozit = contrib.Impozit;
            vRealiz.ImpozitSumaLegea85 = contrib.ImpozitSumaLegea85;
            vRealiz.ImpozitIndemnizatieExamen = contrib.ImpozitIndemnizatieExamen;
            vRealiz.ImpozitDobanda = contrib.ImpozitDobanda;
            vRealiz.ImpozitInspectieGrad = contrib.ImpozitInspectieGrad;
            vRealiz.ImpozitHJ2017 = contrib.ImpozitHJ2017;
            vRealiz.ImpozitIndemnizatieExamenCIM = contrib.ImpozitIndemnizatieExamenCIM;
            // The HJ group follows the same pattern as the base amounts above: one property per
            // contribution, copied one for one.
            vRealiz.PensieHJ = contrib.PensieHJ;
            vRealiz.SanatateHJ = contrib.SanatateHJ;
            vRealiz.SomajHJ = contrib.SomajHJ;
            vRealiz.VenitBCHJ = contrib.VenitBCHJ;
            vRealiz.ImpozitHJ = contrib.ImpozitHJ;
            // The Plafonat and Diferenta groups are copied as stored values. Nothing is
            // recalculated from the newly copied base amounts.
            vRealiz.PensiePlafonat = contrib.PensiePlafonat;
            vRealiz.SanatatePlafonat = contrib.SanatatePlafonat;
            vRealiz.VenitBCPlafonat = contrib.VenitBCPlafonat;
            vRealiz.ImpozitPlafonat = contrib.ImpozitPlafonat;
            vRealiz.PensieDiferenta = contrib.PensieDiferenta;
            vRealiz.SanatateDiferenta = contrib.SanatateDiferenta;
            vRealiz.VenitBCDiferenta = contrib.VenitBCDiferenta;
            vRealiz.ImpozitDiferenta = contrib.ImpozitDiferenta;
            vRealiz.VenitNet = contrib.VenitNet;
            // TotalRetineri and VenitNet are taken as totals from the source rather than summed
            // from the copied parts. If a total and its parts came from different rows, they would
            // disagree.
            vRealiz.TotalRetineri = contrib.TotalRetineri;
            vRealiz.DedSindicPentruImpozit = contrib.DedSindicPentruImpozit;
            // The four Deducere200 contribution amounts are copied as a set.
            vRealiz.Deducere200ContributieCAM = contrib.Deducere200ContributieCAM;
            vRealiz.Deducere200ContributieSanatate = contrib.Deducere200ContributieSanatate;
            vRealiz.Deducere200ContributiePensie = contrib.Deducere200ContributiePensie;
            // Last assignment. The method returns nothing and changes only vRealiz.
            vRealiz.Deducere200ContributieImpozit = contrib.Deducere200ContributieImpozit;         
        }

        /// <summary>
        /// Overwrites the realized earnings of detaliu with those of vRealizat: amount, hour and
        /// day-count properties and several others. The first argument is the target and the second
        /// the source. Properties not named keep detaliu's own values. For example, Premii, CAR and
        /// Popriri are read by GetFluturasiHash but set by neither copy method. A null in either
        /// argument throws NullReferenceException at the first assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CopyValoriRealizate(StatPlataDetaliiRow detaliu, StatPlataDetaliiRow vRealizat)
        {
            // Carries over the realized-values record id, so detaliu afterwards refers to the same
            // realized-values entry as vRealizat.
            detaliu.IDStatPlataValoriRealizate = vRealizat.IDStatPlataValoriRealizate;
            detaliu.Audit = vRealizat.Audit;
            detaliu.AuditOUG20 = vRealizat.AuditOUG20;
            detaliu.CFPCompRealizat = vRealizat.CFPCompRealizat;
            detaliu.CFPCompRealizatOUG20 = vRealizat.CFPCompRealizatOUG20;
            detaliu.ControlFinanciarPreventiv = vRealizat.ControlFinanciarPreventiv;
            detaliu.SporNeuropsihic = vRealizat.SporNeuropsihic;
            detaliu.SporLegea490Pe2004 = vRealizat.SporLegea490Pe2004;
            // Both CumulPlataCuOra and its Realizat form are copied, so the two stay paired on the
            // target.
            detaliu.CumulPlataCuOra = vRealizat.CumulPlataCuOra;
            detaliu.CumulPlataCuOraRealizat = vRealizat.CumulPlataCuOraRealizat;
            detaliu.GradatieMerit = vRealizat.GradatieMerit;
            detaliu.GradatieMeritOUG20 = vRealizat.GradatieMeritOUG20;
            detaliu.IndemnizatieConcediuOdihna = vRealizat.IndemnizatieConcediuOdihna;
            detaliu.IndemnizatieConcediuOdihnaEvSpec = vRealizat.IndemnizatieConcediuOdihnaEvSpec;
            detaliu.IndemnizatieConcediuDeStudii = vRealizat.IndemnizatieConcediuDeStudii;
            detaliu.IndemnizatieConducere = vRealizat.IndemnizatieConducere;
            detaliu.IndemnizatieConducereOUG20 = vRealizat.IndemnizatieConducereOUG20;
            detaliu.IndemnizatieDirigentie	= vRealizat.IndemnizatieDirigentie;
            detaliu.IndemnizatieDirigentieOUG20 = vRealizat.IndemnizatieDirigentieOUG20;
            detaliu.IndemnizatieFAAMBP = vRealizat.IndemnizatieFAAMBP;
            // The three Indemnizatie amounts and their three DifCalculIndemn differences are
            // copied together with the Zile counts further down. This keeps amounts and day counts
            // on the target from the same row.
            detaliu.IndemnizatieFdSalarii = vRealizat.IndemnizatieFdSalarii;
            detaliu.IndemnizatieFNUASS = vRealizat.IndemnizatieFNUASS;
            detaliu.DifCalculIndemnFdSal = vRealizat.DifCalculIndemnFdSal;
            detaliu.DifCalculIndemnFNUASS = vRealizat.DifCalculIndemnFNUASS;
            detaliu.DifCalculIndemnFAAMBP = vRealizat.DifCalculIndemnFAAMBP;
            detaliu.IndemnizatieInvatamentSpecial = vRealizat.IndemnizatieInvatamentSpecial;
            detaliu.IndemnizatieInvatamentSpecialOUG20 = vRealizat.IndemnizatieInvatamentSpecialOUG20;
            detaliu.IndemnizatieZoneIzolate = vRealizat.IndemnizatieZoneIzolate;
            detaliu.MajorareSalarialaOreLucrate = vRealizat.MajorareSalarialaOreLucrate;
            // Copied here, even though RestDePlataExtern itself is copied by CopyContributii. A
            // row filled by both methods gets the observation and the amount from different
            // sources.
            detaliu.ObservatiiRestDePlataExtern = vRealizat.ObservatiiRestDePlataExtern;
            detaliu.OreDidacticeEfectuateRealizat = vRealizat.OreDidacticeEfectuateRealizat;
            detaliu.OreNoapteRealizat = vRealizat.OreNoapteRealizat;
            detaliu.SalariuRealizat = vRealizat.SalariuRealizat;
            detaliu.SalariuRealizatOUG20 = vRealizat.SalariuRealizatOUG20;
            detaliu.SalBazaRealizat = vRealizat.SalBazaRealizat;
            detaliu.SporConditiiPericuloase = vRealizat.SporConditiiPericuloase;
            detaliu.SporDepozitDeCarte = vRealizat.SporDepozitDeCarte;
            detaliu.SporModel = vRealizat.SporModel;
            detaliu.SporPenitenciar = vRealizat.SporPenitenciar;
            detaliu.SporNevazatori = vRealizat.SporNevazatori;
            detaliu.SporNoapte = vRealizat.SporNoapte;
            detaliu.SporPracticaPedagogica = vRealizat.SporPracticaPedagogica;
            detaliu.SporPredareSimultana = vRealizat.SporPredareSimultana;
            detaliu.SporStabilitate = vRealizat.SporStabilitate;
            detaliu.SporStabilitateOUG20 = vRealizat.SporStabilitateOUG20;
            detaliu.SporTitluDoctor = vRealizat.SporTitluDoctor;
            detaliu.SporTitluDoctorOUG20 = vRealizat.SporTitluDoctorOUG20;
            detaliu.SporVechimeInMunca = vRealizat.SporVechimeInMunca;
            detaliu.SporVechimeInMuncaOUG20 = vRealizat.SporVechimeInMuncaOUG20;
            detaliu.TotalCumul = vRealizat.TotalCumul;
            detaliu.TotalDiferente = vRealizat.TotalDiferente;
            // VenitBrut is set only by this method and not by CopyContributii. A row filled by
            // both gets VenitBrut from vRealizat and SalariuNet and Impozit from contrib.
            detaliu.VenitBrut = vRealizat.VenitBrut;
            detaliu.ZileFAAMBP = vRealizat.ZileFAAMBP;
            detaliu.ZileFdSalarii = vRealizat.ZileFdSalarii;
            detaliu.ZileFNUASS = vRealizat.ZileFNUASS;
            detaliu.ZoneIzolateCompRealizat = vRealizat.ZoneIzolateCompRealizat;
            detaliu.ZoneIzolateCompRealizatOUG20 = vRealizat.ZoneIzolateCompRealizatOUG20;
            // The two plata-cu-ora hour counts are copied next to CumulPlataCuOraRealizat, so
            // hours and amount come from the same row.
            detaliu.NumarOrePlataCuOraRealizat = vRealizat.NumarOrePlataCuOraRealizat;
            detaliu.NumarOrePlataCuOraMinoritatiRealizat = vRealizat.NumarOrePlataCuOraMinoritatiRealizat;
            detaliu.DiferentaPlafonare = vRealizat.DiferentaPlafonare;
            detaliu.IndemnInvSpecialComp = vRealizat.IndemnInvSpecialComp;
            // The three HotarariJudecatoresti realized amounts are each read by GetFluturasiHash,
            // so copying them changes that text.
            detaliu.HotarariJudecatorestiRealizat = vRealizat.HotarariJudecatorestiRealizat;
            detaliu.HotarariJudecatorestiRealizat2012 = vRealizat.HotarariJudecatorestiRealizat2012;
            detaliu.HotarariJudecatorestiHG85Realizat = vRealizat.HotarariJudecatorestiHG85Realizat;
            detaliu.PermiseDeCalatorieRealizat = vRealizat.PermiseDeCalatorieRealizat;
            detaliu.SumaCONeefectuatRealizat = vRealizat.SumaCONeefectuatRealizat;
            detaliu.IndemnizatieHranaRealizat = vRealizat.IndemnizatieHranaRealizat;
            detaliu.Diferenta1Pe4Realizat = vRealizat.Diferenta1Pe4Realizat;
            detaliu.DiferenteRealizat = vRealizat.DiferenteRealizat;
            detaliu.DiminuariBruteRealizat = vRealizat.DiminuariBruteRealizat;
            detaliu.VouchereVacantaRealizat = vRealizat.VouchereVacantaRealizat;
            detaliu.IndemnizatieExamenCuImpozitRealizat = vRealizat.IndemnizatieExamenCuImpozitRealizat;
            detaliu.DobandaRealizat = vRealizat.DobandaRealizat;
            detaliu.SumaLegea85Realizat = vRealizat.SumaLegea85Realizat;
            detaliu.IndemnizatieExamenCIMRealizat = vRealizat.IndemnizatieExamenCIMRealizat;
            detaliu.InspectieGradRealizat = vRealizat.InspectieGradRealizat;
            // Diferenta1Pe4, IndemnizatieHranaCuvenit and UpdateIndemnizatieHrana all feed
            // GetFluturasiHash. UpdateIndemnizatieHrana is the term there that is joined without
            // DecimalToString42.
            detaliu.Diferenta1Pe4 = vRealizat.Diferenta1Pe4;
            detaliu.IndemnizatieHranaCuvenit = vRealizat.IndemnizatieHranaCuvenit;
            detaliu.UpdateIndemnizatieHrana = vRealizat.UpdateIndemnizatieHrana;
            detaliu.SporComplexitateRealizat = vRealizat.SporComplexitateRealizat;
            detaliu.EsteDocumentarist = vRealizat.EsteDocumentarist;
            detaliu.IndemnizatieAfaraUnitatiiRealizat = vRealizat.IndemnizatieAfaraUnitatiiRealizat;
            // The 2017 court amount is copied together with the inflation amounts that follow.
            detaliu.HotarariJudecatoresti2017Realizat = vRealizat.HotarariJudecatoresti2017Realizat;
            // The OUG48 sums and inflation amounts are copied in pairs for each period, so each
            // sum travels with its matching inflation value.
            detaliu.OUG48SumePlata2017 = vRealizat.OUG48SumePlata2017;
            detaliu.OUG48Inflatia2017 = vRealizat.OUG48Inflatia2017;
            detaliu.OUG48SumePlata20182021 = vRealizat.OUG48SumePlata20182021;
            detaliu.OUG48Inflatia20182021 = vRealizat.OUG48Inflatia20182021;
            detaliu.HotarariJudecatoresti2017Inflatia = vRealizat.HotarariJudecatoresti2017Inflatia;
            detaliu.HotarariJudecatorestiInflatia = vRealizat.HotarariJudecatorestiInflatia;
            detaliu.SumaLegea85Inflatia = vRealizat.SumaLegea85Inflatia;
            // All five SporArt16L153_2022 variants are copied together, so the target never mixes
            // its own variants with the source's.
            detaliu.SporArt16L153_2022Pr = vRealizat.SporArt16L153_2022Pr;
            detaliu.SporArt16L153_2022 = vRealizat.SporArt16L153_2022;
            detaliu.SporArt16L153_2022_cuvenit = vRealizat.SporArt16L153_2022_cuvenit;
            detaliu.SporArt16L153_2022_L153 = vRealizat.SporArt16L153_2022_L153;
            detaliu.SporArt16L153_2022_L153_cuvenit = vRealizat.SporArt16L153_2022_L153_cuvenit;
            // IndemnizatieConcursPVRealizat is the last term of GetFluturasiHash, the one with no
            // separator after it.
            detaliu.IndemnizatieConcursPVRealizat = vRealizat.IndemnizatieConcursPVRealizat;
            detaliu.LiderSindicatOMed = vRealizat.LiderSindicatOMed;
            detaliu.LiderSindicatOMEC = vRealizat.LiderSindicatOMEC;
            detaliu.RecuperareSumeOUG48 = vRealizat.RecuperareSumeOUG48;
            detaliu.NumarClaseNormaPracticaPedagogica = vRealizat.NumarClaseNormaPracticaPedagogica;
            // Last assignment. The method returns nothing and changes only detaliu.
            detaliu.CoordonatorPracticaPedagogica = vRealizat.CoordonatorPracticaPedagogica;
        }
    }
}
