/*
 * Static helpers on StatPlataDetaliiRow move values between two rows of the same type and work out
 * a start and end date for a month. CopyIncadrare and CopyRetineri take the target row first and
 * the source row second. They overwrite a fixed list of the target's properties with the source's
 * values, and any property they don't name keeps what the target already held. The row-based
 * GetMinDateAndMaxDate overload only reads four date properties and passes them to the
 * nullable-date overload, which picks the dates. ToString builds a short label from Functie and
 * Nume, and every method carries NoInlining, so the JIT never inlines any of them.
 */
#region

using System;
using System.Runtime.CompilerServices;
using Compute.Interfaces;

#endregion

namespace Compute
{
    /// <summary>
    /// This is a row into header table -> StatPlataDetaliu
    /// </summary>
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// Copies the properties listed below from incadrare onto detaliu, one assignment per line,
        /// with no computation between them. A null row argument throws NullReferenceException at
        /// the first assignment. Both rows' Pontaj are dereferenced further down, so each must
        /// yield an object, or the copy stops there with detaliu only partly updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CopyIncadrare(StatPlataDetaliiRow detaliu, StatPlataDetaliiRow incadrare)
        {
            // No line reads a value back from detaliu except to reach its Pontaj, so the order of
            // plain property assignments does not change the result. Values pass through exactly
            // as the source holds them, and a reference-typed property ends up shared by the two
            // rows rather than duplicated.
            detaliu.AuditCompensatii = incadrare.AuditCompensatii;
            detaliu.AuditCompensatiiOUG20 = incadrare.AuditCompensatiiOUG20;
            detaliu.AuditCuvenit = incadrare.AuditCuvenit;
            detaliu.AuditPr = incadrare.AuditPr;
            detaliu.CalculeazaDeducere = incadrare.CalculeazaDeducere;
            detaliu.CoeficientNormare = incadrare.CoeficientNormare;
            detaliu.ControlFinanciarPreventivCompensatii = incadrare.ControlFinanciarPreventivCompensatii;
            detaliu.ControlFinanciarPreventivCompensatiiOUG20 = incadrare.ControlFinanciarPreventivCompensatiiOUG20;
            detaliu.ControlFinanciarPreventivCuvenit = incadrare.ControlFinanciarPreventivCuvenit;
            detaliu.ControlFinanciarPreventivPr = incadrare.ControlFinanciarPreventivPr;
            detaliu.DrepturiCuvenite = incadrare.DrepturiCuvenite;
            detaliu.DrepturiCuvenitePlataCuOra = incadrare.DrepturiCuvenitePlataCuOra;
            detaliu.DrepturiCuvenitePlataCuOraOUG20 = incadrare.DrepturiCuvenitePlataCuOraOUG20;
            detaliu.EstePeLunaPrecedenta = incadrare.EstePeLunaPrecedenta;
            detaliu.GradatieMeritCompensatii = incadrare.GradatieMeritCompensatii;
            detaliu.GradatieMeritCuvenit = incadrare.GradatieMeritCuvenit;
            detaliu.GradatieMeritCuvenitOUG20 = incadrare.GradatieMeritCuvenitOUG20;
            detaliu.GradatieMeritCuvenitL250OUG10 = incadrare.GradatieMeritCuvenitL250OUG10;
            detaliu.GradatieMeritPr = incadrare.GradatieMeritPr;
            detaliu.HasSporNoaptePrevizionat = incadrare.HasSporNoaptePrevizionat;
            detaliu.IDNomCategorieAngajare = incadrare.IDNomCategorieAngajare;
            detaliu.IdNomCategorieInvatamant = incadrare.IdNomCategorieInvatamant;
            detaliu.IDNomEsteFunctieDeBaza = incadrare.IDNomEsteFunctieDeBaza;
            detaliu.IDNomFunctie = incadrare.IDNomFunctie;
            detaliu.IdNomFunctieConducere = incadrare.IdNomFunctieConducere;
            detaliu.IdNomFunctieConducereAnterioara = incadrare.IdNomFunctieConducereAnterioara;
            detaliu.IDNomGradDidactic = incadrare.IDNomGradDidactic;
            detaliu.IDNomGradDidacticAnterior = incadrare.IDNomGradDidacticAnterior;
            detaliu.IDNomScutireImpozit = incadrare.IDNomScutireImpozit;
            detaliu.IdTipScutireImpozit = incadrare.IdTipScutireImpozit;
            detaliu.IDNomStudii = incadrare.IDNomStudii;
            detaliu.IdNomSursaFinantare = incadrare.IdNomSursaFinantare;
            detaliu.IdNomSursaNorma = incadrare.IdNomSursaNorma;
            detaliu.IDNomVechimeInvatamant = incadrare.IDNomVechimeInvatamant;
            detaliu.IDNomVechimeInvatamantOUG20 = incadrare.IDNomVechimeInvatamantOUG20;
            detaliu.IDStatPlataIncadrare = incadrare.IDStatPlataIncadrare;
            detaliu.IndemnizatieConducereCompensatii = incadrare.IndemnizatieConducereCompensatii;
            detaliu.IndemnizatieConducereCuvenit = incadrare.IndemnizatieConducereCuvenit;
            detaliu.IndemnizatieConducereCuvenitOUG20 = incadrare.IndemnizatieConducereCuvenitOUG20;
            detaliu.IndemnizatieConducerePr = incadrare.IndemnizatieConducerePr;
            detaliu.SporNeuropsihicPr = incadrare.SporNeuropsihicPr;
            detaliu.SporNeuropsihicCuvenit = incadrare.SporNeuropsihicCuvenit;
            detaliu.SporNeuropsihicCuvenitOUG20 = incadrare.SporNeuropsihicCuvenitOUG20;
            detaliu.SporLegea490Pe2004Pr = incadrare.SporLegea490Pe2004Pr;
            detaliu.SporLegea490Pe2004Cuvenit = incadrare.SporLegea490Pe2004Cuvenit;
            detaliu.IndemnizatieDirigentieCompensatii = incadrare.IndemnizatieDirigentieCompensatii;
            detaliu.IndemnizatieDirigentieCuvenit = incadrare.IndemnizatieDirigentieCuvenit;
            detaliu.IndemnizatieDirigentieCuvenitOUG20 = incadrare.IndemnizatieDirigentieCuvenitOUG20;
            detaliu.IndemnizatieDirigentiePr = incadrare.IndemnizatieDirigentiePr;
            detaliu.DirigentieNormaIntreaga = incadrare.DirigentieNormaIntreaga;
            detaliu.IndemnizatieInvatamentSpecialCompensatii = incadrare.IndemnizatieInvatamentSpecialCompensatii;
            detaliu.IndemnizatieInvatamentSpecialCompensatiiOUG20 =
                incadrare.IndemnizatieInvatamentSpecialCompensatiiOUG20;
            detaliu.IndemnizatieInvatamentSpecialCuvenit = incadrare.IndemnizatieInvatamentSpecialCuvenit;
            detaliu.IndemnizatieInvatamentSpecialCuvenitOUG20 = incadrare.IndemnizatieInvatamentSpecialCuvenitOUG20;
            detaliu.IndemnizatieInvatamentSpecialPr = incadrare.IndemnizatieInvatamentSpecialPr;
            detaliu.IndemnizatieZoneIzolateCompensatii = incadrare.IndemnizatieZoneIzolateCompensatii;
            detaliu.IndemnizatieZoneIzolateCompensatiiOUG20 = incadrare.IndemnizatieZoneIzolateCompensatiiOUG20;
            detaliu.IndemnizatieZoneIzolateCuvenit = incadrare.IndemnizatieZoneIzolateCuvenit;
            detaliu.IndemnizatieZoneIzolatePr = incadrare.IndemnizatieZoneIzolatePr;
            detaliu.MajorareSalariala = incadrare.MajorareSalariala;
            detaliu.MajorareSalarialaL153 = incadrare.MajorareSalarialaL153;
            detaliu.IdNomSursaFinantareMajSalariala = incadrare.IdNomSursaFinantareMajSalariala;
            // Norma-prefixed values are copied as stored; nothing here checks them against each
            // other or rescales any amount by them.
            detaliu.NormaCumul = incadrare.NormaCumul;
            detaliu.NormaDeBaza = incadrare.NormaDeBaza;
            detaliu.NormaPracticaPedag = incadrare.NormaPracticaPedag;
            detaliu.EsteCM = incadrare.EsteCM;
            detaliu.EsteOIPOSDRU = incadrare.EsteOIPOSDRU;
            detaliu.NormaRedusa = incadrare.NormaRedusa;
            detaliu.NormaDegrevare = incadrare.NormaDegrevare;
            detaliu.NormaDidacticaFunctieDeBaza = incadrare.NormaDidacticaFunctieDeBaza;
            detaliu.NormaDidacticaLunara = incadrare.NormaDidacticaLunara;
            detaliu.NormaPlataCuOra = incadrare.NormaPlataCuOra;
            detaliu.NormaPlataCuOraMinoritati = incadrare.NormaPlataCuOraMinoritati;
            detaliu.NumarOrePlataCuOra = incadrare.NumarOrePlataCuOra;
            detaliu.NumarOrePlataCuOraMinoritati = incadrare.NumarOrePlataCuOraMinoritati;
            // Update-prefixed properties are copied like the rest, so the target carries the same
            // values in them as the source after the call.
            detaliu.UpdateOrePlataCuOra = incadrare.UpdateOrePlataCuOra;
            detaliu.UpdateOrePlataCuOraMinoritati = incadrare.UpdateOrePlataCuOraMinoritati;
            detaliu.UpdateMajorareSalariala201503 = incadrare.UpdateMajorareSalariala201503;
            detaliu.UpdateMajorareSalariala201512 = incadrare.UpdateMajorareSalariala201512;
            detaliu.PentruDirector = incadrare.PentruDirector;
            detaliu.PentruInfirmiere = incadrare.PentruInfirmiere;
            detaliu.ProfesorLogoped = incadrare.ProfesorLogoped;
            detaliu.ConditiiPericuloaseBazaLegala = incadrare.ConditiiPericuloaseBazaLegala;
            detaliu.PlafonatLaSalariuMinim = incadrare.PlafonatLaSalariuMinim;
            detaliu.PlafonatLaSalariuBazaAnterior = incadrare.PlafonatLaSalariuBazaAnterior;
            // Suffixed variants such as OUG20, L250, L153, L2022 and later OUG57 are separate
            // properties copied side by side with their base property; none of them is derived
            // from another here.
            detaliu.SalariuGrilaNormaCompleta = incadrare.SalariuGrilaNormaCompleta;
            detaliu.SalariuGrilaNormaCompletaOUG20 = incadrare.SalariuGrilaNormaCompletaOUG20;
            detaliu.SalariuGrilaNormaCompletaL250 = incadrare.SalariuGrilaNormaCompletaL250;
            detaliu.SalariuGrilaNormaCompletaL153 = incadrare.SalariuGrilaNormaCompletaL153;
            detaliu.SalariuGrilaNormaCompletaL2022 = incadrare.SalariuGrilaNormaCompletaL2022;
            detaliu.SalariuTarifarNormat = incadrare.SalariuTarifarNormat;
            detaliu.SalariuTarifarNormatOUG20 = incadrare.SalariuTarifarNormatOUG20;
            detaliu.SalariuTarifarNormatL250 = incadrare.SalariuTarifarNormatL250;
            detaliu.SalariuTarifarNormatL2022 = incadrare.SalariuTarifarNormatL2022;
            detaliu.SalBazaCuvenit = incadrare.SalBazaCuvenit;
            detaliu.SporConditiiPericuloaseCompensatii = incadrare.SporConditiiPericuloaseCompensatii;
            detaliu.SporConditiiPericuloaseCuvenit = incadrare.SporConditiiPericuloaseCuvenit;
            detaliu.SporConditiiPericuloasePr = incadrare.SporConditiiPericuloasePr;
            detaliu.SporDepozitDeCarteCuvenit = incadrare.SporDepozitDeCarteCuvenit;
            detaliu.SporDepozitDeCartePr = incadrare.SporDepozitDeCartePr;
            detaliu.SporModelCuvenit = incadrare.SporModelCuvenit;
            detaliu.SporModelPr = incadrare.SporModelPr;
            detaliu.SporNevazatoriCuvenit = incadrare.SporNevazatoriCuvenit;
            detaliu.SporNevazatoriPr = incadrare.SporNevazatoriPr;
            detaliu.SporPenitenciarCuvenit = incadrare.SporPenitenciarCuvenit;
            detaliu.SporPenitenciarPr = incadrare.SporPenitenciarPr;
            detaliu.SporNoaptePrevizionat = incadrare.SporNoaptePrevizionat;
            detaliu.HasSporNoaptePrevizionat = incadrare.HasSporNoaptePrevizionat;
            detaliu.SporNoaptePrevizionatL153 = incadrare.SporNoaptePrevizionatL153;
            detaliu.SporPracticaPedagogicaCompensatii = incadrare.SporPracticaPedagogicaCompensatii;
            detaliu.SporPracticaPedagogicaCuvenit = incadrare.SporPracticaPedagogicaCuvenit;
            detaliu.SporPracticaPedagogicaPr = incadrare.SporPracticaPedagogicaPr;
            detaliu.SporPredareSimultanaCompensatii = incadrare.SporPredareSimultanaCompensatii;
            detaliu.SporPredareSimultanaCuvenit = incadrare.SporPredareSimultanaCuvenit;
            detaliu.SporPredareSimultanaPr = incadrare.SporPredareSimultanaPr;
            detaliu.SporStabilitateCompensatii = incadrare.SporStabilitateCompensatii;
            detaliu.SporStabilitateCuvenit = incadrare.SporStabilitateCuvenit;
            detaliu.SporStabilitateCuvenitOUG20 = incadrare.SporStabilitateCuvenitOUG20;
            detaliu.SporStabilitatePr = incadrare.SporStabilitatePr;
            detaliu.SporTitluDoctorCompensatii = incadrare.SporTitluDoctorCompensatii;
            detaliu.SporTitluDoctorCompensatiiOUG20 = incadrare.SporTitluDoctorCompensatiiOUG20;
            detaliu.SporTitluDoctorCuvenit = incadrare.SporTitluDoctorCuvenit;
            detaliu.SporTitluDoctorCuvenitOUG20 = incadrare.SporTitluDoctorCuvenitOUG20;
            detaliu.SporTitluDoctorCuvenitPlataCuOra = incadrare.SporTitluDoctorCuvenitPlataCuOra;
            detaliu.SporTitluDoctorPr = incadrare.SporTitluDoctorPr;
            detaliu.SporVechimeInMuncaCompensatii = incadrare.SporVechimeInMuncaCompensatii;
            detaliu.SporVechimeInMuncaCuvenit = incadrare.SporVechimeInMuncaCuvenit;
            detaliu.SporVechimeInMuncaCuvenitOUG20 = incadrare.SporVechimeInMuncaCuvenitOUG20;
            detaliu.SporVechimeInMuncaPr = incadrare.SporVechimeInMuncaPr;
            detaliu.TipIncadrare = incadrare.TipIncadrare;
            detaliu.TotalDrepturiPlataCuOra = incadrare.TotalDrepturiPlataCuOra;
            detaliu.UpdatePracticaPedagogicaCuvenit = incadrare.UpdatePracticaPedagogicaCuvenit;
            detaliu.UpdateSporNoaptePrevizionat = incadrare.UpdateSporNoaptePrevizionat;
            detaliu.UpdateSporTitluDoctor = incadrare.UpdateSporTitluDoctor;
            detaliu.VechimeNeintrerupta = incadrare.VechimeNeintrerupta;
            detaliu.OreLucrate = incadrare.OreLucrate;
            detaliu.OreNoapte = incadrare.OreNoapte;
            detaliu.OreDidacticeEfectuate = incadrare.OreDidacticeEfectuate;
            // Only these seven counters are copied into the target's existing Pontaj object. The
            // object itself is not replaced, so any other Pontaj members on detaliu keep their
            // values, and two rows with distinct Pontaj instances still have distinct instances
            // afterwards.
            detaliu.Pontaj.ZileConcediuDeOdihna = incadrare.Pontaj.ZileConcediuDeOdihna;
            detaliu.Pontaj.ZileConcediuDeOdihnaArt30 = incadrare.Pontaj.ZileConcediuDeOdihnaArt30;
            detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec = incadrare.Pontaj.ZileConcediuDeOdihnaEvSpec;
            detaliu.Pontaj.ZileConcediuDeStudii = incadrare.Pontaj.ZileConcediuDeStudii;
            detaliu.Pontaj.ZileAbsente = incadrare.Pontaj.ZileAbsente;
            detaliu.Pontaj.ZileCFP = incadrare.Pontaj.ZileCFP;
            detaliu.Pontaj.ZileInvoiri = incadrare.Pontaj.ZileInvoiri;
            detaliu.OrePracticaPedagogica = incadrare.OrePracticaPedagogica;
            detaliu.OreEfectuateInCumul = incadrare.OreEfectuateInCumul;
            detaliu.PersoanaHash = incadrare.PersoanaHash;
            detaliu.UpdateSalariuGrila = incadrare.UpdateSalariuGrila;
            detaliu.MajorareSalarialaPersonal = incadrare.MajorareSalarialaPersonal;
            detaliu.MajorareSalarialaPersonalL153 = incadrare.MajorareSalarialaPersonalL153;
            detaliu.Salariu2011 = incadrare.Salariu2011;
            detaliu.SporNoapte2010 = incadrare.SporNoapte2010;
            detaliu.Clasa = incadrare.Clasa;
            detaliu.SporNevazatoriPr2011 = incadrare.SporNevazatoriPr2011;
            detaliu.SporNevazatoriCuvenit2011 = incadrare.SporNevazatoriCuvenit2011;
            detaliu.UpdateSporNevazatori = incadrare.UpdateSporNevazatori;
            detaliu.SporConditiiPericuloasePr2011 = incadrare.SporConditiiPericuloasePr2011;
            detaliu.SporConditiiPericuloaseCuvenit2011 = incadrare.SporConditiiPericuloaseCuvenit2011;
            detaliu.UpdateSporConditiiPericuloase = incadrare.UpdateSporConditiiPericuloase;
            detaliu.ControlFinanciarPreventivPr2011 = incadrare.ControlFinanciarPreventivPr2011;
            detaliu.ControlFinanciarPreventivCuvenit2011 = incadrare.ControlFinanciarPreventivCuvenit2011;
            detaliu.UpdateControlFinanciarPreventiv = incadrare.UpdateControlFinanciarPreventiv;
            detaliu.IdNomGradatie = incadrare.IdNomGradatie;
            detaliu.IdNomGradatie2011 = incadrare.IdNomGradatie2011;
            detaliu.CoeficientGradatie = incadrare.CoeficientGradatie;
            detaliu.IDNomFunctie2011 = incadrare.IDNomFunctie2011;
            detaliu.IDNomStatutPersoane = incadrare.IDNomStatutPersoane;
            detaliu.IdNomLocDeMunca = incadrare.IdNomLocDeMunca;
            detaliu.ObservatiiScoala = incadrare.ObservatiiScoala;
            detaliu.IdMotivAlertaRS = incadrare.IdMotivAlertaRS;
            detaliu.MotivAlertaRS = incadrare.MotivAlertaRS;
            detaliu.PCONumarContract = incadrare.PCONumarContract;
            detaliu.PCODataContract = incadrare.PCODataContract;
            detaliu.SporMajorareHG325Pr = incadrare.SporMajorareHG325Pr;
            detaliu.SporMajorareHG325Cuvenit = incadrare.SporMajorareHG325Cuvenit;
            detaliu.SporComplexitatePr = incadrare.SporComplexitatePr;
            detaliu.SporComplexitateCuvenit = incadrare.SporComplexitateCuvenit;
            detaliu.SalariuGrilaNormaCompletaOUG20Executie = incadrare.SalariuGrilaNormaCompletaOUG20Executie;
            detaliu.SalariuTarifarNormatOUG20Executie = incadrare.SalariuTarifarNormatOUG20Executie;
            detaliu.SalariuGrilaNormaCompletaL250Executie = incadrare.SalariuGrilaNormaCompletaL250Executie;
            detaliu.SalariuTarifarNormatL250Executie = incadrare.SalariuTarifarNormatL250Executie;
            detaliu.SalariuGrilaNormaCompletaL2022Executie = incadrare.SalariuGrilaNormaCompletaL2022Executie;
            detaliu.SalariuTarifarNormatL2022Executie = incadrare.SalariuTarifarNormatL2022Executie;
            detaliu.EsteDocumentarist = incadrare.EsteDocumentarist;
            detaliu.DocNumireNrContract = incadrare.DocNumireNrContract;
            detaliu.DocNumireDataContract = incadrare.DocNumireDataContract;
            detaliu.IndemnInvSpecCuvenitDiff14 = incadrare.IndemnInvSpecCuvenitDiff14;
            detaliu.GradMeritCuvenitDiff14 = incadrare.GradMeritCuvenitDiff14;
            detaliu.SporPredSimultanaCuvenitDiff14 = incadrare.SporPredSimultanaCuvenitDiff14;
            detaliu.IndemnDirigCuvenitDiff14 = incadrare.IndemnDirigCuvenitDiff14;
            detaliu.CFPCuvenitDiff14 = incadrare.CFPCuvenitDiff14;
            detaliu.SporArt16L153_2022Pr = incadrare.SporArt16L153_2022Pr;
            detaliu.SporArt16L153_2022 = incadrare.SporArt16L153_2022;
            detaliu.SporArt16L153_2022_cuvenit = incadrare.SporArt16L153_2022_cuvenit;
            detaliu.SporArt16L153_2022_L153 = incadrare.SporArt16L153_2022_L153;
            detaliu.SporArt16L153_2022_L153_cuvenit = incadrare.SporArt16L153_2022_L153_cuvenit;
            detaliu.IndemnizatieConcursPVRealizat = incadrare.IndemnizatieConcursPVRealizat;
            detaliu.SalariuTarifarNormatOUG57 = incadrare.SalariuTarifarNormatOUG57;
            detaliu.SalariuTarifarNormatOUG57Executie = incadrare.SalariuTarifarNormatOUG57Executie;
            detaliu.SalariuGrilaOUG57 = incadrare.SalariuGrilaOUG57;
            detaliu.SalariuGrilaOUG57Executie = incadrare.SalariuGrilaOUG57Executie;
            detaliu.IDNomVechimeInvatamantOUG57 = incadrare.IDNomVechimeInvatamantOUG57;
            detaliu.LiderSindicatOMed = incadrare.LiderSindicatOMed;
            detaliu.LiderSindicatOMEC = incadrare.LiderSindicatOMEC;
            detaliu.NumarClaseNormaPracticaPedagogica = incadrare.NumarClaseNormaPracticaPedagogica;
            detaliu.CoordonatorPracticaPedagogica = incadrare.CoordonatorPracticaPedagogica;
        }

        /// <summary>
        /// Copies the Deducere-prefixed properties and the other amounts listed below from
        /// detailRow onto vRealiz. As in CopyIncadrare the target comes first, so swapping the
        /// arguments would overwrite the source row instead. Properties not named here stay as they
        /// were on vRealiz, and a null argument throws NullReferenceException at the first
        /// assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CopyRetineri(StatPlataDetaliiRow vRealiz, StatPlataDetaliiRow detailRow)
        {
            // The Deducere-prefixed values are copied as a block; no total is derived from them in
            // this method.
            vRealiz.DeducerePensieFacultativa = detailRow.DeducerePensieFacultativa;
            vRealiz.DeducereAsigurareVoluntaraSanatate = detailRow.DeducereAsigurareVoluntaraSanatate;
            vRealiz.DeducereActiuniObligatiuni = detailRow.DeducereActiuniObligatiuni;
            vRealiz.DeducereAbonamentefacilitatisportive = detailRow.DeducereAbonamentefacilitatisportive;
            vRealiz.DeducereHranaAngajatiProprii = detailRow.DeducereHranaAngajatiProprii;
            vRealiz.DeducereCazareContravaloareChirii = detailRow.DeducereCazareContravaloareChirii;
            vRealiz.DeducerePensieFacultativaNedeductibila = detailRow.DeducerePensieFacultativaNedeductibila;

            // The remaining amounts follow, each as its own property: Sindicat,
            // SindicatNedeductibil and SindicatMai2012 are all copied, as are both
            // RegularizareImpozit and RegularizareImpozitSumaNeta.
            vRealiz.CAR = detailRow.CAR;
            vRealiz.RateBanci = detailRow.RateBanci;
            vRealiz.SindicatMai2012 = detailRow.SindicatMai2012;
            vRealiz.Popriri = detailRow.Popriri;
            vRealiz.PensieAlimentara = detailRow.PensieAlimentara;
            vRealiz.Sindicat = detailRow.Sindicat;
            vRealiz.SindicatNedeductibil = detailRow.SindicatNedeductibil;
            vRealiz.AlteRetineri = detailRow.AlteRetineri;
            vRealiz.TitluriExecutorii = detailRow.TitluriExecutorii;
            vRealiz.Debite = detailRow.Debite;
            vRealiz.GarantieGestionari = detailRow.GarantieGestionari;
            vRealiz.RegularizareImpozit = detailRow.RegularizareImpozit;
            vRealiz.RegularizareImpozitSumaNeta = detailRow.RegularizareImpozitSumaNeta;
            vRealiz.Garantie = detailRow.Garantie;
            vRealiz.PlataIntretinere = detailRow.PlataIntretinere;
        }

        /// <summary>
        /// Row-based overload: reads DataAngajare, DataReactivarii, DataPlecare and DataSuspendarii
        /// from detRow and hands them, with lunaAn, to the overload that takes the dates directly.
        /// detRow must be non-null, and the result depends only on those four properties and
        /// lunaAn.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetMinDateAndMaxDate(StatPlataDetaliiRow detRow, DateTime lunaAn, out DateTime? dataMin,
            out DateTime? dataMax)
        {
            GetMinDateAndMaxDate(detRow.DataAngajare, detRow.DataReactivarii, detRow.DataPlecare,
                detRow.DataSuspendarii, lunaAn, out dataMin, out dataMax);
        }


        /// <summary>
        /// Picks a start and end date for the month beginning at lunaAn. dataMin is the later of
        /// dataAngajare and dataReactivarii. dataMax is dataPlecare, moved back to the day before a
        /// suspension that falls inside the month and strictly before any dataPlecare. The range
        /// checks treat lunaAn as the first day, spanning lunaAn through
        /// lunaAn.AddMonths(1).AddDays(-1). Either output can be null, and neither is clamped to
        /// the month.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetMinDateAndMaxDate(DateTime? dataAngajare, DateTime? dataReactivarii, DateTime? dataPlecare,
            DateTime? dataSuspendarii, DateTime lunaAn, out DateTime? dataMin, out DateTime? dataMax)
        {
            // Starts from dataAngajare; when both it and dataReactivarii are null, dataMin stays
            // null.
            dataMin = dataAngajare;
            //Look for more recent "angajare" date
            if (dataReactivarii.HasValue && (!dataAngajare.HasValue || dataReactivarii.Value > dataAngajare.Value))
            {
                // Reached when dataReactivarii has a value and dataAngajare is null or earlier;
                // equal dates keep dataAngajare. Example: dataAngajare on day 5 of one month and
                // dataReactivarii on day 20 of a later month give dataMin on that day 20.
                dataMin = dataReactivarii;
            }

            // The default end is dataPlecare, possibly null. Without a suspension inside the month
            // this is the final value.
            dataMax = dataPlecare;
            //Look for earlier departure or suspension date
            if (dataSuspendarii.HasValue)
            {
                // With no dataPlecare, a suspension inside the month sets the end; one outside the
                // month leaves dataMax null.
                if (!dataPlecare.HasValue)
                {
                    // Inclusive check over the month's days. AddMonths keeps the month length
                    // right, so with lunaAn on day 1 the upper bound is day 28, 29, 30 or 31 as
                    // that month has.
                    if (lunaAn <= dataSuspendarii.Value && dataSuspendarii.Value <= lunaAn.AddMonths(1).AddDays(-1))
                    {
                        // The end becomes the day before the suspension. Example: a suspension on
                        // day 10 gives dataMax on day 9. A suspension on day 1 gives the last day
                        // of the previous month, so dataMax can come out earlier than lunaAn and
                        // earlier than dataMin.
                        dataMax = dataSuspendarii.Value.AddDays(-1);
                    }
                }
                else
                {
                    // A suspension only replaces dataPlecare when it is strictly earlier; on the
                    // same date or later, dataPlecare stays the end.
                    if (dataSuspendarii.Value < dataPlecare.Value)
                    {
                        // Same month test as in the branch above, so a suspension before
                        // dataPlecare but in a different month is ignored. Example: a suspension
                        // on day 12 of the month with dataPlecare later gives dataMax on day 11.
                        if (lunaAn <= dataSuspendarii.Value &&
                            dataSuspendarii.Value <= lunaAn.AddMonths(1).AddDays(-1))
                        {
                            // Same day-before rule as when dataPlecare is absent.
                            dataMax = dataSuspendarii.Value.AddDays(-1);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Overrides the default type-name text with a label from two properties of the row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Produces "Functie - Nume". string.Format writes a null argument as an empty string,
            // so a missing value leaves only its side of the separator.
            return string.Format("{0} - {1}", Functie, Nume);
        }
    }
}
