/*
 * Extends the payroll detail row with static helpers that move data from one row into another and
 * work out the span of a month in which a person counts as active, plus the row's text form.
 * CopyIncadrare and CopyRetineri both take the destination row first and the source row second.
 * They overwrite the destination's properties in place and return nothing, so callers keep using
 * the same destination object. The row-based GetMinDateAndMaxDate only unpacks four dates and
 * forwards them with the month to the overload that holds the rule. No state is kept between
 * calls; each helper reads and writes only its arguments.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Web;
using Compute.Interfaces;
using EduPay;
using DorleDor.Common.Objects;
using EduPay.Helpers;
using EduSal.BusinessLayer;
using EduSal.BusinessLayer.Models;
using EduSal.DataAccessLayer;

namespace Compute;

public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
{
    /// <summary>
    /// Overwrites the listed framing properties of detaliu with incadrare's values: the
    /// SalariuGrila and SalariuTarifarNormat values for each regime, the Spor and Indemnizatie Pr,
    /// Cuvenit and Compensatii amounts, the Norma fractions, the IDNom identifiers, the
    /// plata-cu-ora data, the Update flags and some Pontaj counters. Properties not assigned here
    /// keep detaliu's own values, including DataAngajare, DataPlecare and the other dates, and the
    /// fields handled by CopyRetineri. Both rows must be non-null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CopyIncadrare(StatPlataDetaliiRow detaliu, StatPlataDetaliiRow incadrare)
    {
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
        // The framing identifier is copied along with the values, so afterwards detaliu carries
        // the source row's IDStatPlataIncadrare.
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
        detaliu.IndemnizatieInvatamentSpecialCompensatiiOUG20 = incadrare.IndemnizatieInvatamentSpecialCompensatiiOUG20;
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
        // The Norma fractions are taken over unchanged; this method does not recompute them from
        // hours or from any other property.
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
        // The Update flags are copied together with the amounts they sit beside, so the
        // destination ends up with the source's flag state rather than keeping its own.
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
        // Only these seven day counters are written, into detaliu's existing Pontaj object; the
        // Pontaj reference itself is not replaced, so any other attendance data already on detaliu
        // stays. A null Pontaj on either row makes these lines throw a NullReferenceException.
        detaliu.Pontaj.ZileConcediuDeOdihna = incadrare.Pontaj.ZileConcediuDeOdihna;
        detaliu.Pontaj.ZileConcediuDeOdihnaArt30 = incadrare.Pontaj.ZileConcediuDeOdihnaArt30;
        detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec = incadrare.Pontaj.ZileConcediuDeOdihnaEvSpec;
        detaliu.Pontaj.ZileConcediuDeStudii = incadrare.Pontaj.ZileConcediuDeStudii;
        detaliu.Pontaj.ZileAbsente = incadrare.Pontaj.ZileAbsente;
        detaliu.Pontaj.ZileCFP = incadrare.Pontaj.ZileCFP;
        detaliu.Pontaj.ZileInvoiri = incadrare.Pontaj.ZileInvoiri;
        detaliu.OrePracticaPedagogica = incadrare.OrePracticaPedagogica;
        detaliu.OreEfectuateInCumul = incadrare.OreEfectuateInCumul;
        // PersoanaHash also comes from the source, so after the copy both rows hold the same hash
        // value.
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
        // Nothing here copies properties generically, so a new framing property that must follow
        // the source row has to be added to this list by hand.
        detaliu.CoordonatorPracticaPedagogica = incadrare.CoordonatorPracticaPedagogica;
    }
    /// <summary>
    /// Copies the withholding and deduction properties from detailRow into vRealiz: the Deducere
    /// fields, CAR, RateBanci, the Sindicat fields, Popriri, PensieAlimentara, Debite, the Garantie
    /// fields, RegularizareImpozit and the others listed. As with CopyIncadrare the destination
    /// comes first, so swapping the arguments would overwrite the source instead. The two copy
    /// helpers assign disjoint sets of properties, so applying both to the same pair of rows gives
    /// the same result in either order.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CopyRetineri(StatPlataDetaliiRow vRealiz, StatPlataDetaliiRow detailRow)
    {
        vRealiz.DeducerePensieFacultativa = detailRow.DeducerePensieFacultativa;
        vRealiz.DeducereAsigurareVoluntaraSanatate = detailRow.DeducereAsigurareVoluntaraSanatate;
        vRealiz.DeducereActiuniObligatiuni = detailRow.DeducereActiuniObligatiuni;
        vRealiz.DeducereAbonamentefacilitatisportive = detailRow.DeducereAbonamentefacilitatisportive;
        vRealiz.DeducereHranaAngajatiProprii = detailRow.DeducereHranaAngajatiProprii;
        vRealiz.DeducereCazareContravaloareChirii = detailRow.DeducereCazareContravaloareChirii;
        vRealiz.DeducerePensieFacultativaNedeductibila = detailRow.DeducerePensieFacultativaNedeductibila;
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
        // The regularization amount and its SumaNeta counterpart are copied together, so the
        // destination never holds one value from each row.
        vRealiz.RegularizareImpozit = detailRow.RegularizareImpozit;
        vRealiz.RegularizareImpozitSumaNeta = detailRow.RegularizareImpozitSumaNeta;
        vRealiz.Garantie = detailRow.Garantie;
        vRealiz.PlataIntretinere = detailRow.PlataIntretinere;
    }
    /// <summary>
    /// Reads DataAngajare, DataReactivarii, DataPlecare and DataSuspendarii from detRow and applies
    /// the overload below for the month lunaAn. detRow must be non-null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void GetMinDateAndMaxDate(StatPlataDetaliiRow detRow, DateTime lunaAn, out DateTime? dataMin, out DateTime? dataMax)
    {
        GetMinDateAndMaxDate(detRow.DataAngajare, detRow.DataReactivarii, detRow.DataPlecare, detRow.DataSuspendarii, lunaAn, out dataMin, out dataMax);
    }
    /// <summary>
    /// Computes the first and last active day for the month that starts at lunaAn. dataMin is the
    /// later of the hire and reactivation dates, or whichever one exists, or null when neither
    /// does. dataMax starts as the leave date. It moves to the day before the suspension when the
    /// suspension falls inside the month and, if a leave date exists, comes before it. The month
    /// window runs from lunaAn to lunaAn.AddMonths(1).AddDays(-1) inclusive, so lunaAn is expected
    /// to be the first day of the month.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void GetMinDateAndMaxDate(DateTime? dataAngajare, DateTime? dataReactivarii, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime lunaAn, out DateTime? dataMin, out DateTime? dataMax)
    {
        // Start from the hire date; a reactivation can only replace it, never move dataMin
        // earlier.
        dataMin = dataAngajare;
        DateTime? nullable;
        DateTime? nullable2;
        if (dataReactivarii.HasValue)
        {
            if (!dataAngajare.HasValue)
            {
                dataMin = dataReactivarii;
            }
            else
            {
                nullable = dataReactivarii;
                nullable2 = dataAngajare;
                // Reactivation wins only when it is strictly later; an equal or earlier
                // reactivation leaves the hire date in place. Example: hire on the 3rd and
                // reactivation on the 15th give dataMin on the 15th.
                if (nullable.HasValue && nullable2.HasValue && nullable.GetValueOrDefault() > nullable2.GetValueOrDefault())
                {
                    dataMin = dataReactivarii;
                }
            }
        }
        // With no suspension date the span ends at the leave date, which may be null, and the
        // method returns at once.
        dataMax = dataPlecare;
        if (!dataSuspendarii.HasValue)
        {
            return;
        }
        // No leave date: a suspension that falls inside the month ends the span on the day before
        // it, and any other suspension leaves dataMax null.
        if (!dataPlecare.HasValue)
        {
            DateTime dateTime = lunaAn;
            nullable = dataSuspendarii;
            // Lower bound of the window: a suspension dated before lunaAn is ignored here.
            if (nullable.HasValue && dateTime <= nullable.GetValueOrDefault())
            {
                nullable = dataSuspendarii;
                // Adding one month and stepping back one day gives the last day of the month for
                // any month length. Example: with lunaAn on the 1st of a 31-day month the bound is
                // the 31st, and a suspension on the 10th gives dataMax on the 9th.
                dateTime = lunaAn.AddMonths(1).AddDays(-1.0);
                if (nullable.HasValue && nullable.GetValueOrDefault() <= dateTime)
                {
                    dateTime = dataSuspendarii.Value;
                    dataMax = dateTime.AddDays(-1.0);
                }
            }
            return;
        }
        nullable = dataSuspendarii;
        nullable2 = dataPlecare;
        // With both dates present, the suspension counts only if it comes strictly before the
        // leave date; a suspension on or after the leave day keeps dataPlecare as dataMax.
        if (!(nullable.HasValue && nullable2.HasValue && nullable.GetValueOrDefault() < nullable2.GetValueOrDefault()))
        {
            return;
        }
        // Same in-month test as in the branch without a leave date; a suspension before the leave
        // date but outside this month leaves dataMax equal to dataPlecare.
        DateTime dateTime2 = lunaAn;
        nullable2 = dataSuspendarii;
        if (nullable2.HasValue && dateTime2 <= nullable2.GetValueOrDefault())
        {
            nullable2 = dataSuspendarii;
            dateTime2 = lunaAn.AddMonths(1).AddDays(-1.0);
            if (nullable2.HasValue && nullable2.GetValueOrDefault() <= dateTime2)
            {
                dateTime2 = dataSuspendarii.Value;
                // Example: leave on the 20th and suspension on the 10th of the same month give
                // dataMax on the 9th, so the span stops before the suspension rather than at the
                // leave date.
                dataMax = dateTime2.AddDays(-1.0);
            }
        }
    }
    /// <summary>
    /// string.Format inserts its arguments only at {n} placeholders, and this format text has none,
    /// so the result is the format text unchanged whatever Nume and FirstName hold.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString()
    {
        return string.Format("EduPay|Persoana", this.Nume, this.FirstName);
    }
}
