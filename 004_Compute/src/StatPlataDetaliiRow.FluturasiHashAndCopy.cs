/*
 * GetFluturasiHash formats a fixed sequence of this row's amounts through a culture-aware
 * DecimalManager and joins them with semicolons into one string. Two rows give the same string
 * when every listed term formats identically. Members left out of the sequence never affect the
 * result. CopyContributii and CopyValoriRealizate are static helpers that overwrite one row's
 * members with another's. Between them they set most of the terms that GetFluturasiHash reads, so
 * running them on a row changes its string. MajorareSalarialaToString formats a single amount,
 * adding a text suffix only when that amount is positive.
 */
using System.Xml.Serialization;
using EduSal.DataAccessLayer;
using Compute.Interfaces;
using System.Globalization;

namespace Compute
{
	public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
	{
        /// <summary>
        /// Returns the joined text itself, not a digest, so its length grows with the formatted
        /// amounts. The terms come in a fixed order with ";" between them and none after the last
        /// one. Adding, removing or reordering a term changes the string for every row, so strings
        /// built before such a change will no longer compare equal to new ones.
        /// </summary>
        public string GetFluturasiHash(CultureInfo cInfo)
        {
            // The formatter is built from the culture passed in. Callers that compare results
            // should pass the same CultureInfo each time, because otherwise equal amounts can
            // produce different text.
            DecimalManager d = new DecimalManager(cInfo);

            // Each decimal goes through DecimalToString42, except UpdateIndemnizatieHrana. That
            // member is concatenated directly, so its text comes from its own type's ToString and
            // not from the culture-aware formatter.
            return d.DecimalToString42(this.SalariuRealizat) + ";" +
                   d.DecimalToString42(this.SalariuRealizatOUG20) + ";" +
                   d.DecimalToString42(this.SporStabilitate) + ";" +
                   d.DecimalToString42(this.IndemnizatieConducere) + ";" +
                   d.DecimalToString42(this.IndemnizatieConducereOUG20) + ";" +
                   d.DecimalToString42(this.SporNeuropsihic) + ";" +
                   d.DecimalToString42(this.SporLegea490Pe2004) + ";" +
                   d.DecimalToString42(this.Diferenta1Pe4) + ";" +
                   d.DecimalToString42(this.StimulenteOIPOSDRUCuvenit) + ";" +
                   d.DecimalToString42(this.IndemnizatieHranaCuvenit) + ";" +
                   d.DecimalToString42(this.SporComplexitateRealizat) + ";" +
                   this.UpdateIndemnizatieHrana + ";" +
                   d.DecimalToString42(this.ProcentMajorare) + ";" +
                   d.DecimalToString42(this.IndemnizatieInvatamentSpecial) + ";" +
                   d.DecimalToString42(this.GradatieMerit) + ";" +
                   d.DecimalToString42(this.SporVechimeInMunca) + ";" +
                   d.DecimalToString42(this.SporVechimeInMuncaOUG20) + ";" +
                   d.DecimalToString42(this.ZoneIzolateCompRealizat) + ";" +
                   d.DecimalToString42(this.ZoneIzolateCompRealizatOUG20) + ";" +
                   d.DecimalToString42(this.SporTitluDoctor) + ";" +
                   d.DecimalToString42(this.CFPCompRealizat) + ";" +
                   d.DecimalToString42(this.CFPCompRealizatOUG20) + ";" +
                   d.DecimalToString42(this.IndemnInvSpecialComp) + ";" +
                   d.DecimalToString42(this.Audit) + ";" +
                   d.DecimalToString42(this.AuditOUG20) + ";" +
                   d.DecimalToString42(this.SalBazaRealizat) + ";" +
                   d.DecimalToString42(this.IndemnizatieZoneIzolate) + ";" +
                   d.DecimalToString42(this.SporPracticaPedagogica) + ";" +
                   d.DecimalToString42(this.SporPredareSimultana) + ";" +
                   d.DecimalToString42(this.SporConditiiPericuloase) + ";" +
                   d.DecimalToString42(this.ControlFinanciarPreventiv) + ";" +
                   d.DecimalToString42(this.SporMajorareHG325) + ";" +
                   d.DecimalToString42(this.SporNevazatori) + ";" +
                   d.DecimalToString42(this.SporDepozitDeCarte) + ";" +
                   d.DecimalToString42(this.SporModel) + ";" +
                   d.DecimalToString42(this.SporPenitenciar) + ";" +
                   d.DecimalToString42(this.MajorareSalarialaOreLucrate) + ";" +
                   d.DecimalToString42(this.IndemnizatieConcediuOdihna) + ";" +
                   d.DecimalToString42(this.IndemnizatieCMNeimpozabil) + ";" +
                   d.DecimalToString42(this.CumulPlataCuOraRealizat) + ";" +
                   d.DecimalToString42(this.TotalCumul) + ";" +
                   d.DecimalToString42(this.Premii) + ";" +
                   d.DecimalToString42(this.DiferenteRealizat) + ";" +
                   d.DecimalToString42(this.DiferentaPlafonare) + ";" +
                   d.DecimalToString42(this.IndemnizatieExamen) + ";" +
                   d.DecimalToString42(this.HotarariJudecatorestiRealizat) + ";" +
                   d.DecimalToString42(this.HotarariJudecatorestiRealizat2012) + ";" +
                   d.DecimalToString42(this.HotarariJudecatorestiHG85Realizat) + ";" +
                   d.DecimalToString42(this.SumaCONeefectuatRealizat) + ";" +
                   d.DecimalToString42(this.IndemnizatieHranaRealizat) + ";" +
                   d.DecimalToString42(this.IndemnizatieAfaraUnitatiiRealizat) + ";" +
                   d.DecimalToString42(this.Diferenta1Pe4Realizat) + ";" +
                   d.DecimalToString42(this.VenitBrut) + ";" +
                   d.DecimalToString42(this.Somaj) + ";" +
                   d.DecimalToString42(this.Sanatate) + ";" +
                   d.DecimalToString42(this.Pensie) + ";" +
                   d.DecimalToString42(this.VenitBrutDinSalarii) + ";" +
                   d.DecimalToString42(this.DeducerePersonala) + ";" +
                   d.DecimalToString42(this.DedSindicPentruImpozit) + ";" +
                   d.DecimalToString42(this.DeducerePensieFacultativa) + ";" +
                   d.DecimalToString42(this.Impozit) + ";" +
                   d.DecimalToString42(this.ImpozitIndemnizatieExamen) + ";" +
                   d.DecimalToString42(this.ImpozitInspectieGrad) + ";" +
                   d.DecimalToString42(this.SalariuNet) + ";" +
                   d.DecimalToString42(this.Avans) + ";" +
                   d.DecimalToString42(this.SindicatNedeductibil) + ";" +
                   d.DecimalToString42(this.PensieAlimentara) + ";" +
                   d.DecimalToString42(this.DeducerePensieFacultativaNedeductibila) + ";" +
                   d.DecimalToString42(this.CAR) + ";" +
                   d.DecimalToString42(this.Popriri) + ";" +
                   d.DecimalToString42(this.TitluriExecutorii) + ";" +
                   d.DecimalToString42(this.Debite) + ";" +
                   d.DecimalToString42(this.GarantieGestionari) + ";" +
                   d.DecimalToString42(this.Garantie) + ";" +
                   d.DecimalToString42(this.PlataIntretinere) + ";" +
                   d.DecimalToString42(this.RegularizareImpozit) + ";" +
                   d.DecimalToString42(this.RegularizareImpozitSumaNeta) + ";" +
                   d.DecimalToString42(this.RestDePlata) + ";" +
                   d.DecimalToString42(this.RestDePlataIndemnizatieExamen) + ";" +
                   d.DecimalToString42(this.RestDePlataInspectieGrad) + ";" +
                   d.DecimalToString42(this.IndemnizatieConcursPVRealizat)
                ;
        }

        /// <summary>
        /// Uses DecimalToString14, not the DecimalToString42 formatter used by GetFluturasiHash.
        /// When MajorareSalariala is positive, the result is the number, a ";" and
        /// textMajorareSalariala. If that field is null, C# concatenation treats it as empty, so
        /// the result simply ends in ";".
        /// </summary>
        private string MajorareSalarialaToString(DecimalManager d)
        {
            // Zero and negative amounts both take the else branch and get no suffix. For example,
            // a value of 0 yields only the formatted zero, while any positive value such as 5
            // yields the formatted 5 followed by ";" and the text.
            if (MajorareSalariala > 0)
                return d.DecimalToString14(MajorareSalariala) + ";" + textMajorareSalariala;
            else return d.DecimalToString14(MajorareSalariala);
        }
        // Read only here; no rendering declares or sets it (lost from the tree).
        private string textMajorareSalariala;

        /// <summary>
        /// Overwrites contribution, tax, deduction, net and remaining-pay members of vRealiz with
        /// the values from contrib. Members not listed keep whatever vRealiz already held. contrib
        /// is only read. If either argument is null, the first assignment throws
        /// NullReferenceException and nothing is copied. Passing the same instance twice leaves it
        /// unchanged.
        /// </summary>
        public static void CopyContributii(StatPlataDetaliiRow vRealiz
            , StatPlataDetaliiRow contrib)
        {
            // Each assignment copies the value, or for reference-typed members the reference, so
            // the two rows then share that object.
            vRealiz.AlteDeduceri = contrib.AlteDeduceri;
            vRealiz.Avans = contrib.Avans;
            vRealiz.DeducerePersonala = contrib.DeducerePersonala;
            // The contributions record id is copied as well, so after the call vRealiz refers to
            // the same contributions record as contrib.
            vRealiz.IDStatPlataContributii = contrib.IDStatPlataContributii;
            // The remaining-pay amounts are copied here. ObservatiiRestDePlataExtern is copied
            // separately, in CopyValoriRealizate.
            vRealiz.RestDePlata = contrib.RestDePlata;
            vRealiz.RestDePlataIndemnizatieExamen = contrib.RestDePlataIndemnizatieExamen;
            vRealiz.RestDePlataInspectieGrad = contrib.RestDePlataInspectieGrad;
            vRealiz.RestPlataDobanda = contrib.RestPlataDobanda;
            vRealiz.RestDePlataExtern = contrib.RestDePlataExtern;
            // SalariuNet, Pensie, Sanatate, Somaj and Impozit are all terms of GetFluturasiHash,
            // so copying them changes the string that vRealiz produces.
            vRealiz.SalariuNet = contrib.SalariuNet;
            vRealiz.Pensie = contrib.Pensie;
            // Each contribution is copied together with its SumaLegea85, HJ2017 and
            // IndemnizatieExamenCIM variants, so the parts of one contribution on vRealiz always
            // come from the same source row.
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
            vRealiz.VenitBC = contrib.VenitBC;
            // Impozit and its variants are copied together. Of these, only Impozit,
            // ImpozitIndemnizatieExamen and ImpozitInspectieGrad appear in GetFluturasiHash.
            vRealiz.Impozit = contrib.Impozit;
            vRealiz.ImpozitSumaLegea85 = contrib.ImpozitSumaLegea85;
            vRealiz.ImpozitIndemnizatieExamen = contrib.ImpozitIndemnizatieExamen;
            vRealiz.ImpozitDobanda = contrib.ImpozitDobanda;
            vRealiz.ImpozitInspectieGrad = contrib.ImpozitInspectieGrad;
            vRealiz.ImpozitHJ2017 = contrib.ImpozitHJ2017;
            vRealiz.ImpozitIndemnizatieExamenCIM = contrib.ImpozitIndemnizatieExamenCIM;
            // The HJ members are copied as a group for pension, health, unemployment, VenitBC and
            // tax.
            vRealiz.PensieHJ = contrib.PensieHJ;
            vRealiz.SanatateHJ = contrib.SanatateHJ;
            vRealiz.SomajHJ = contrib.SomajHJ;
            vRealiz.VenitBCHJ = contrib.VenitBCHJ;
            vRealiz.ImpozitHJ = contrib.ImpozitHJ;
            // The Plafonat members are copied as a group, for every base except unemployment.
            vRealiz.PensiePlafonat = contrib.PensiePlafonat;
            vRealiz.SanatatePlafonat = contrib.SanatatePlafonat;
            vRealiz.VenitBCPlafonat = contrib.VenitBCPlafonat;
            vRealiz.ImpozitPlafonat = contrib.ImpozitPlafonat;
            // The Diferenta members cover the same four bases as the Plafonat group above.
            vRealiz.PensieDiferenta = contrib.PensieDiferenta;
            vRealiz.SanatateDiferenta = contrib.SanatateDiferenta;
            vRealiz.VenitBCDiferenta = contrib.VenitBCDiferenta;
            vRealiz.ImpozitDiferenta = contrib.ImpozitDiferenta;
            // VenitNet and TotalRetineri are copied as values. They are not recomputed from the
            // members copied before them.
            vRealiz.VenitNet = contrib.VenitNet;
            vRealiz.TotalRetineri = contrib.TotalRetineri;
            // DedSindicPentruImpozit is one of the terms of GetFluturasiHash.
            vRealiz.DedSindicPentruImpozit = contrib.DedSindicPentruImpozit;
            // The four Deducere200 members are copied together, so vRealiz keeps a consistent set
            // taken from contrib.
            vRealiz.Deducere200ContributieCAM = contrib.Deducere200ContributieCAM;
            vRealiz.Deducere200ContributieSanatate = contrib.Deducere200ContributieSanatate;
            vRealiz.Deducere200ContributiePensie = contrib.Deducere200ContributiePensie;
            vRealiz.Deducere200ContributieImpozit = contrib.Deducere200ContributieImpozit;
        }

        // Metoda variabile
		// Copiaza valorile realizate in elementele asemanatoare din structura StatPlataDetaliiRow
		// pentru a putea prelucra datele prin metode usor de scris si cu efort de programare minim
		public static void CopyValoriRealizate(StatPlataDetaliiRow detaliu, StatPlataDetaliiRow vRealizat)
		{
			// detaliu is the target and vRealizat the source, the reverse of the argument roles in
			// CopyContributii. The record id is copied first along with the amounts. A null
			// argument throws on this first line, before any member has changed.
			detaliu.IDStatPlataValoriRealizate = vRealizat.IDStatPlataValoriRealizate;
			detaliu.Audit = vRealizat.Audit;
			detaliu.AuditOUG20 = vRealizat.AuditOUG20;
			detaliu.CFPCompRealizat = vRealizat.CFPCompRealizat;
			detaliu.CFPCompRealizatOUG20 = vRealizat.CFPCompRealizatOUG20;
			detaliu.ControlFinanciarPreventiv = vRealizat.ControlFinanciarPreventiv;
			detaliu.SporNeuropsihic = vRealizat.SporNeuropsihic;
			detaliu.SporLegea490Pe2004 = vRealizat.SporLegea490Pe2004;
            // Both the CumulPlataCuOra amount and its Realizat counterpart are copied.
            // GetFluturasiHash reads only the Realizat one.
            detaliu.CumulPlataCuOra = vRealizat.CumulPlataCuOra;
			detaliu.CumulPlataCuOraRealizat = vRealizat.CumulPlataCuOraRealizat;
			detaliu.GradatieMerit = vRealizat.GradatieMerit;
			detaliu.GradatieMeritOUG20 = vRealizat.GradatieMeritOUG20;
			// The leave indemnity and its EvSpec variant are copied together, so they always come
			// from the same source row.
			detaliu.IndemnizatieConcediuOdihna = vRealizat.IndemnizatieConcediuOdihna;
            detaliu.IndemnizatieConcediuOdihnaEvSpec = vRealizat.IndemnizatieConcediuOdihnaEvSpec;
			detaliu.IndemnizatieConcediuDeStudii = vRealizat.IndemnizatieConcediuDeStudii;
			detaliu.IndemnizatieConducere = vRealizat.IndemnizatieConducere;
			detaliu.IndemnizatieConducereOUG20 = vRealizat.IndemnizatieConducereOUG20;
			detaliu.IndemnizatieDirigentie = vRealizat.IndemnizatieDirigentie;
			detaliu.IndemnizatieDirigentieOUG20 = vRealizat.IndemnizatieDirigentieOUG20;
			// The indemnity, DifCalcul and Zile members for FAAMBP, FdSalarii and FNUASS are
			// copied as three parallel groups. Each of them must stay matched with its
			// counterpart.
			detaliu.IndemnizatieFAAMBP = vRealizat.IndemnizatieFAAMBP;
			detaliu.IndemnizatieFdSalarii = vRealizat.IndemnizatieFdSalarii;
			detaliu.IndemnizatieFNUASS = vRealizat.IndemnizatieFNUASS;
			detaliu.DifCalculIndemnFdSal = vRealizat.DifCalculIndemnFdSal;
			detaliu.DifCalculIndemnFNUASS = vRealizat.DifCalculIndemnFNUASS;
			detaliu.DifCalculIndemnFAAMBP = vRealizat.DifCalculIndemnFAAMBP;
			detaliu.IndemnizatieInvatamentSpecial = vRealizat.IndemnizatieInvatamentSpecial;
			detaliu.IndemnizatieInvatamentSpecialOUG20 = vRealizat.IndemnizatieInvatamentSpecialOUG20;
			detaliu.IndemnizatieZoneIzolate = vRealizat.IndemnizatieZoneIzolate;
			detaliu.MajorareSalarialaOreLucrate = vRealizat.MajorareSalarialaOreLucrate;
			// Only the observation text is copied here. The RestDePlataExtern amount itself is
			// copied by CopyContributii.
			detaliu.ObservatiiRestDePlataExtern = vRealizat.ObservatiiRestDePlataExtern;
			detaliu.OreDidacticeEfectuateRealizat = vRealizat.OreDidacticeEfectuateRealizat;
			detaliu.OreNoapteRealizat = vRealizat.OreNoapteRealizat;
			// Each base amount is copied together with its OUG20 counterpart in the lines that
			// follow, such as SalariuRealizat and SalariuRealizatOUG20.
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
			// VenitBrut is copied as a value, not recomputed from the components above. It is also
			// one of the terms of GetFluturasiHash.
			detaliu.VenitBrut = vRealizat.VenitBrut;
			detaliu.ZileFAAMBP = vRealizat.ZileFAAMBP;
			detaliu.ZileFdSalarii = vRealizat.ZileFdSalarii;
			detaliu.ZileFNUASS = vRealizat.ZileFNUASS;
			detaliu.ZoneIzolateCompRealizat = vRealizat.ZoneIzolateCompRealizat;
			detaliu.ZoneIzolateCompRealizatOUG20 = vRealizat.ZoneIzolateCompRealizatOUG20;
			detaliu.NumarOrePlataCuOraRealizat = vRealizat.NumarOrePlataCuOraRealizat;
			detaliu.NumarOrePlataCuOraMinoritatiRealizat = vRealizat.NumarOrePlataCuOraMinoritatiRealizat;
			detaliu.DiferentaPlafonare = vRealizat.DiferentaPlafonare;
			detaliu.IndemnInvSpecialComp = vRealizat.IndemnInvSpecialComp;
			// The HotarariJudecatoresti Realizat, 2012 and HG85 members are copied together. All
			// three are terms of GetFluturasiHash.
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
			// Diferenta1Pe4, IndemnizatieHranaCuvenit and UpdateIndemnizatieHrana are copied even
			// though they are not Realizat members. All three are read by GetFluturasiHash, so
			// after this call the string reflects vRealizat's values for them.
			detaliu.Diferenta1Pe4 = vRealizat.Diferenta1Pe4;
			detaliu.IndemnizatieHranaCuvenit = vRealizat.IndemnizatieHranaCuvenit;
			detaliu.UpdateIndemnizatieHrana = vRealizat.UpdateIndemnizatieHrana;
			detaliu.SporComplexitateRealizat = vRealizat.SporComplexitateRealizat;
            // EsteDocumentarist is copied like the amounts, as a plain assignment.
            detaliu.EsteDocumentarist = vRealizat.EsteDocumentarist;
			detaliu.IndemnizatieAfaraUnitatiiRealizat = vRealizat.IndemnizatieAfaraUnitatiiRealizat;
			detaliu.HotarariJudecatoresti2017Realizat = vRealizat.HotarariJudecatoresti2017Realizat;
			// The OUG48 payment and inflation members are copied for both periods named in their
			// identifiers, along with the inflation members for HotarariJudecatoresti and
			// SumaLegea85.
			detaliu.OUG48SumePlata2017 = vRealizat.OUG48SumePlata2017;
			detaliu.OUG48Inflatia2017 = vRealizat.OUG48Inflatia2017;
			detaliu.OUG48SumePlata20182021 = vRealizat.OUG48SumePlata20182021;
			detaliu.OUG48Inflatia20182021 = vRealizat.OUG48Inflatia20182021;
			detaliu.HotarariJudecatoresti2017Inflatia = vRealizat.HotarariJudecatoresti2017Inflatia;
			detaliu.HotarariJudecatorestiInflatia = vRealizat.HotarariJudecatorestiInflatia;
			detaliu.SumaLegea85Inflatia = vRealizat.SumaLegea85Inflatia;
            // All five SporArt16L153_2022 members, including the two cuvenit members, are copied
            // together, so they stay consistent on detaliu.
            detaliu.SporArt16L153_2022Pr = vRealizat.SporArt16L153_2022Pr;
            detaliu.SporArt16L153_2022 = vRealizat.SporArt16L153_2022;
            detaliu.SporArt16L153_2022_cuvenit = vRealizat.SporArt16L153_2022_cuvenit;
            detaliu.SporArt16L153_2022_L153 = vRealizat.SporArt16L153_2022_L153;
            detaliu.SporArt16L153_2022_L153_cuvenit = vRealizat.SporArt16L153_2022_L153_cuvenit;
            // IndemnizatieConcursPVRealizat is the last term of GetFluturasiHash.
            detaliu.IndemnizatieConcursPVRealizat = vRealizat.IndemnizatieConcursPVRealizat;
            detaliu.LiderSindicatOMed = vRealizat.LiderSindicatOMed;
            detaliu.LiderSindicatOMEC = vRealizat.LiderSindicatOMEC;
            // The remaining members are copied as plain assignments, ending with the practica
            // pedagogica class count and coordinator.
            detaliu.RecuperareSumeOUG48 = vRealizat.RecuperareSumeOUG48;
            detaliu.NumarClaseNormaPracticaPedagogica = vRealizat.NumarClaseNormaPracticaPedagogica;
            detaliu.CoordonatorPracticaPedagogica = vRealizat.CoordonatorPracticaPedagogica;
        }
	}
}
