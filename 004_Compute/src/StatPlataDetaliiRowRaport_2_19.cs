/*
 * Builds one report row from a single pay-detail object. ToDataRow asks the given table for a new
 * row, fills its columns from the detail's properties and returns it without adding it to the
 * table. Which salary columns are filled, and from which properties, depends on the
 * employment-category id. Several columns hold sums of properties. The deduction columns follow
 * one of two formulas, depending on whether the capped amounts add up to more than zero. The
 * pay-mode id decides whether the remainder to pay is also copied into one of two extra columns.
 */
namespace Compute
{
    using System;
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// Stateless holder for the static conversion. It keeps no fields, so calls for different
    /// details do not affect each other.
    /// </summary>
    public class StatPlataDetaliiRowRaport_2_19
    {
        /// <summary>
        /// dt must define every column name written below, because the DataRow string indexer
        /// throws ArgumentException for an unknown column. detaliu and its Pontaj object are
        /// dereferenced without checks. Columns the chosen branch does not set keep the table's
        /// DefaultValue.
        /// </summary>
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            DataRow row = dt.NewRow();
            // IDRaport is always the text "2" and IDPersoana is always 0. The detail's own person
            // id goes to PersoanaId instead.
            row["IDRaport"] = "2";
            row["IDPersoana"] = 0;
            row["IDStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
            row["IDStatPlataDetaliiAsBigInt"] = detaliu.IDStatPlataDetaliiAsBigInt;
            row["IDStatPlata"] = detaliu.IDStatPlata;
            row["CodAngajat"] = detaliu.CodAngajat;
            row["PersoanaId"] = detaliu.IDPersoana;
            row["Nume"] = detaliu.Nume;
            row["Prenume"] = detaliu.Prenume;
            row["Cnp"] = detaliu.CNP;
            // A null or empty ObservatiiAlteDrepturi is written as String.Empty.
            // ObservatiiDetaliiInspector on the next line is copied unchanged.
            row["ObservatiiAlteDrepturi"] = (String.IsNullOrEmpty(detaliu.ObservatiiAlteDrepturi) ? String.Empty : detaliu.ObservatiiAlteDrepturi);
            row["ObservatiiInspector"] = detaliu.ObservatiiDetaliiInspector;
            // A missing category id skips the switch and falls to the else branch. That branch
            // writes the same values as the switch's default case.
            if (detaliu.IDNomCategorieAngajare.HasValue)
            {
                switch (detaliu.IDNomCategorieAngajare.Value)
                {
                    // Only this case fills NGradDidactic, NVechimeInvatamant, NormaDidacticaLunara
                    // and SporSuprasNeuroOUG20. It also takes NomFunctieValue and NomStudiiCode,
                    // where the other branches use NomFunctie and NomStudii.
                    case (int)CategorieAngajare.PersonalDirectiei:
                        row["NFunctie"] = detaliu.NomFunctieValue;
                        row["NStudii"] = detaliu.NomStudiiCode;
                        row["NGradDidactic"] = detaliu.NomGradDidacticValue;
                        row["NVechimeInvatamant"] = detaliu.NomVechimeInvatamantValue;
                        row["NormaDidacticaLunara"] = detaliu.NormaDidacticaLunara;
                        row["SalBazaRealizat"] = detaliu.SalBazaRealizat;
                        row["SalariuRealizat20"] = detaliu.SalariuRealizatOUG20;
                        row["IndInvSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                        row["IndInvSpecialOUG20"] = detaliu.IndemnizatieInvatamentSpecialOUG20;
                        row["GradatiaMeritPr"] = detaliu.GradatieMeritPr;
                        row["GradatiaMeritOUG20"] = detaliu.GradatieMeritOUG20;
                        row["IndDirigPr"] = detaliu.IndemnizatieDirigentiePr;
                        row["IndDirigOUG20"] = detaliu.IndemnizatieDirigentieOUG20;
                        row["SporStabPr"] = detaliu.SporStabilitatePr;
                        row["SporStabOUG20"] = detaliu.SporStabilitateOUG20;
                        row["SporTitDrPr"] = detaliu.SporTitluDoctorPr;
                        row["SporTitDrOUG20"] = detaliu.SporTitluDoctorOUG20;
                        row["SporAuditPr"] = detaliu.AuditPr;
                        row["SporAuditOUG20"] = detaliu.AuditOUG20;
                        row["SporModelPr"] = detaliu.SporModelPr;
                        // SporModelOUG20 is filled from SporModel, the property without a suffix,
                        // in both category cases that copy OUG20 values.
                        row["SporModelOUG20"] = detaliu.SporModel;
                        row["SporSuprasNeuroOUG20"] = detaliu.SporSuprasNeuro;
                        row["CFPCompRealizat20"] = detaliu.CFPCompRealizatOUG20;
                        row["ZIzolCompRealizat20"] = detaliu.ZoneIzolateCompRealizatOUG20;
                        row["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;
                        break;
                    // Same Pr and OUG20 copies as the case above, but without the four columns
                    // that only that case fills. Those columns keep their default here.
                    case (int)CategorieAngajare.PersonalAuxiliar:
                        row["NFunctie"] = detaliu.NomFunctie;
                        row["NStudii"] = detaliu.NomStudii;
                        row["SalBazaRealizat"] = detaliu.SalBazaRealizat;
                        row["SalariuRealizat20"] = detaliu.SalariuRealizatOUG20;
                        row["IndInvSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                        row["IndInvSpecialOUG20"] = detaliu.IndemnizatieInvatamentSpecialOUG20;
                        row["GradatiaMeritPr"] = detaliu.GradatieMeritPr;
                        row["GradatiaMeritOUG20"] = detaliu.GradatieMeritOUG20;
                        row["IndDirigPr"] = detaliu.IndemnizatieDirigentiePr;
                        row["IndDirigOUG20"] = detaliu.IndemnizatieDirigentieOUG20;
                        row["SporStabPr"] = detaliu.SporStabilitatePr;
                        row["SporStabOUG20"] = detaliu.SporStabilitateOUG20;
                        row["SporTitDrPr"] = detaliu.SporTitluDoctorPr;
                        row["SporTitDrOUG20"] = detaliu.SporTitluDoctorOUG20;
                        row["SporAuditPr"] = detaliu.AuditPr;
                        row["SporAuditOUG20"] = detaliu.AuditOUG20;
                        row["SporModelPr"] = detaliu.SporModelPr;
                        row["SporModelOUG20"] = detaliu.SporModel;
                        row["CFPCompRealizat20"] = detaliu.CFPCompRealizatOUG20;
                        row["ZIzolCompRealizat20"] = detaliu.ZoneIzolateCompRealizatOUG20;
                        row["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;
                        break;
                    // Every other category id lands here. SalBazaRealizat is written as 0 and the
                    // detail's SalBazaRealizat moves into SalariuRealizat20; for example, 3000
                    // gives SalBazaRealizat 0 and SalariuRealizat20 3000. Every OUG20 and
                    // compensation column is 0, while the Pr columns are still copied.
                    default:
                        row["NFunctie"] = detaliu.NomFunctie;
                        row["NStudii"] = detaliu.NomStudii;
                        row["SalBazaRealizat"] = 0;
                        row["SalariuRealizat20"] = detaliu.SalBazaRealizat;
                        row["IndInvSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                        row["IndInvSpecialOUG20"] = 0;
                        row["GradatiaMeritPr"] = detaliu.GradatieMeritPr;
                        row["GradatiaMeritOUG20"] = 0;
                        row["IndDirigPr"] = detaliu.IndemnizatieDirigentiePr;
                        row["IndDirigOUG20"] = 0;
                        row["SporStabPr"] = detaliu.SporStabilitatePr;
                        row["SporStabOUG20"] = 0;
                        row["SporTitDrPr"] = detaliu.SporTitluDoctorPr;
                        row["SporTitDrOUG20"] = 0;
                        row["SporAuditPr"] = detaliu.AuditPr;
                        row["SporAuditOUG20"] = 0;
                        row["SporModelPr"] = detaliu.SporModelPr;
                        row["SporModelOUG20"] = 0;
                        row["CFPCompRealizat20"] = 0;
                        row["ZIzolCompRealizat20"] = 0;
                        row["IndemnInvSpecialComp"] = 0;
                        break;
                }
            }
            else
            {
                // Mirrors the default case above, so a change to one block must be repeated in the
                // other. Otherwise a null category id and an unknown one would produce different
                // rows.
                row["NFunctie"] = detaliu.NomFunctie;
                row["NStudii"] = detaliu.NomStudii;
                row["SalBazaRealizat"] = 0;
                row["SalariuRealizat20"] = detaliu.SalBazaRealizat;
                row["IndInvSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                row["IndInvSpecialOUG20"] = 0;
                row["GradatiaMeritPr"] = detaliu.GradatieMeritPr;
                row["GradatiaMeritOUG20"] = 0;
                row["IndDirigPr"] = detaliu.IndemnizatieDirigentiePr;
                row["IndDirigOUG20"] = 0;
                row["SporStabPr"] = detaliu.SporStabilitatePr;
                row["SporStabOUG20"] = 0;
                row["SporTitDrPr"] = detaliu.SporTitluDoctorPr;
                row["SporTitDrOUG20"] = 0;
                row["SporAuditPr"] = detaliu.AuditPr;
                row["SporAuditOUG20"] = 0;
                row["SporModelPr"] = detaliu.SporModelPr;
                row["SporModelOUG20"] = 0;
                row["CFPCompRealizat20"] = 0;
                row["ZIzolCompRealizat20"] = 0;
                row["IndemnInvSpecialComp"] = 0;
            }
            // From here on the columns are written the same way for every category.
            row["IdNomSFCap"] = detaliu.IdNomSursaFinantare;
            row["NumeSFCap"] = detaliu.SursaFinantare;
            row["IdCatInv"] = detaliu.IdNomCategorieInvatamant;
            row["NumeCatInv"] = detaliu.CategorieInvatamant;
            row["FunctieConducere"] = detaliu.FunctieConducere;
            row["DataAngajare"] = detaliu.DataAngajare;
            // DataPlecare is assigned only when the detail has a value. Otherwise the column keeps
            // the table's default value.
            if (detaliu.DataPlecare.HasValue)
            {
                row["DataPlecare"] = detaliu.DataPlecare;
            }
            row["SalariuGrilaNormaCompleta"] = detaliu.SalariuGrilaNormaCompleta;
            row["SalariuTarifarNormat"] = detaliu.SalariuTarifarNormat;
            row["SalariuNet"] = detaliu.SalariuNet;
            row["SporDepozitDeCartePr"] = detaliu.SporDepozitDeCartePr;
            row["SporDepozitDeCarte"] = detaliu.SporDepozitDeCarte;
            row["IndConducerePr"] = detaliu.IndemnizatieConducerePr;
            row["IndConducere"] = detaliu.IndemnizatieConducere;
            row["SporLegea490Pr"] = detaliu.SporLegea490Pe2004Pr;
            row["SporLegea490"] = detaliu.SporLegea490Pe2004;
            row["SporVechimePr"] = detaliu.SporVechimeInMuncaPr;
            row["SporVechime"] = detaliu.SporVechimeInMunca;
            row["ZoneIzolatePr"] = detaliu.IndemnizatieZoneIzolatePr;
            row["ZoneIzolate"] = detaliu.IndemnizatieZoneIzolate;
            row["SporPP"] = detaliu.SporPracticaPedagogicaPr;
            row["SporPPRealizat"] = detaliu.SporPracticaPedagogica;
            row["SporCondPericPr"] = detaliu.SporConditiiPericuloasePr;
            row["SporCondPeric"] = detaliu.SporConditiiPericuloase;
            row["SporPredSimPr"] = detaliu.SporPredareSimultanaPr;
            row["SporPredSim"] = detaliu.SporPredareSimultana;
            row["ControlFinPr"] = detaliu.ControlFinanciarPreventivPr;
            row["ControlFin"] = detaliu.ControlFinanciarPreventiv;
            row["SporNevazPr"] = detaliu.SporNevazatoriPr;
            row["SporNevaz"] = detaliu.SporNevazatori;
            row["SporPenitPr"] = detaliu.SporPenitenciarPr;
            row["SporPenit"] = detaliu.SporPenitenciar;
            row["SporNeuroPsiPr"] = detaliu.SporNeuropsihicPr;
            row["SporNeuroPsi"] = detaliu.SporNeuropsihic;
            // SalMajorOrePr holds the sum of MajorareSalarialaOreLucrate and SporMajorareHG325,
            // not a percentage copied from one property.
            row["SalMajorOrePr"] = (detaliu.MajorareSalarialaOreLucrate + detaliu.SporMajorareHG325);
            row["StimulenteOIPOSDRU"] = detaliu.StimulenteOIPOSDRU;
            // ConcediuNefRealizat adds the four leave amounts, for example 400 + 0 + 100 + 50 =
            // 550. The two Neefectuat columns after it are always 0.
            row["ConcediuNefRealizat"] = (detaliu.IndemnizatieConcediuOdihna + detaliu.IndemnizatieConcediuOdihnaEvSpec + detaliu.IndemnizatieConcediuDeStudii + detaliu.SumaCONeefectuatRealizat);
            row["ConcediuNefNeefectuat"] = 0;
            row["ConcediuNefNeefectuatMin"] = 0;
            // Paid days are worked days plus ZileInvoiri plus ZileLibereMECS from Pontaj, for
            // example 18 + 1 + 2 = 21. Absent days go separately to ZileFaraPlata.
            row["ZilePlatite"] = (detaliu.Pontaj.ZileLucrate + detaliu.Pontaj.ZileInvoiri + detaliu.Pontaj.ZileLibereMECS);
            row["OreNoapte"] = detaliu.OreNoapteRealizat;
            // Sums the regular, minority and supplementary hourly-pay counts into a single column.
            row["OrePlataCuOra"] = (detaliu.NumarOrePlataCuOraRealizat + detaliu.NumarOrePlataCuOraMinoritatiRealizat + detaliu.NumarOrePlataCuOraSuplimentareRealizat);
            row["OrePP"] = detaliu.OrePracticaPedagogica;
            row["SporNoapte"] = detaliu.SporNoapte;
            row["CumulPlataCuOraRealizat"] = detaliu.CumulPlataCuOraRealizat;
            row["ZileFaraPlata"] = detaliu.Pontaj.ZileAbsente;
            row["ZileFdSalarii"] = detaliu.ZileFdSalarii;
            row["IndFdSalarii"] = detaliu.IndemnizatieFdSalarii;
            row["ZileFNUASS"] = detaliu.ZileFNUASS;
            row["IndFNUASS"] = detaliu.IndemnizatieFNUASS;
            row["ZileFAAMBP"] = detaliu.ZileFAAMBP;
            row["IndFAAMBP"] = detaliu.IndemnizatieFAAMBP;
            // ZileSalarizate and ZileIncapacitate are fixed at 0 and are not read from the detail.
            row["ZileSalarizate"] = 0;
            row["ZileIncapacitate"] = 0;
            // RestDePlataSitFin holds Debite plus GarantieGestionari.
            row["RestDePlataSitFin"] = (detaliu.Debite + detaliu.GarantieGestionari);
            row["TitluriExecutorii"] = detaliu.TitluriExecutorii;
            // The formula for the deduction columns depends on this test. If PensiePlafonat,
            // SanatatePlafonat, VenitBCPlafonat and ImpozitPlafonat add up to more than 0, the
            // capped formulas below apply. All zeros, or a negative total, take the else branch.
            if (((detaliu.PensiePlafonat + detaliu.SanatatePlafonat) + detaliu.VenitBCPlafonat + detaliu.ImpozitPlafonat) > 0)
            {
                // In this branch Somaj leaves out detaliu.Somaj, and Pensie and Sanatate also add
                // their Diferenta amounts. With Somaj 50, SomajSumaLegea85 5 and SomajHJ2017 0,
                // the column is 5 here and 55 in the else branch.
                row["Somaj"] = detaliu.SomajSumaLegea85 + detaliu.SomajHJ2017;
                row["Pensie"] = detaliu.Pensie + detaliu.PensieSumaLegea85 + detaliu.PensieHJ2017 + detaliu.PensieDiferenta;
                row["Sanatate"] = detaliu.Sanatate + detaliu.SanatateSumaLegea85 + detaliu.SanatateHJ2017 + detaliu.SanatateDiferenta;
                row["VenitBC"] = detaliu.VenitBC;
            }
            else
            {
                // Here the base Somaj is included and no Diferenta amount is added. VenitBC is the
                // same in both branches.
                row["Somaj"] = detaliu.Somaj + detaliu.SomajSumaLegea85 + detaliu.SomajHJ2017;
                row["Pensie"] = detaliu.Pensie + detaliu.PensieSumaLegea85 + detaliu.PensieHJ2017;
                row["Sanatate"] = detaliu.Sanatate + detaliu.SanatateSumaLegea85 + detaliu.SanatateHJ2017;
                row["VenitBC"] = detaliu.VenitBC;
            }
            row["Avans"] = detaliu.Avans;
            row["PensieAlimentara"] = detaliu.PensieAlimentara;
            row["Garantii"] = detaliu.Garantii;
            row["AlteRetineri"] = detaliu.AlteRetineri;
            row["Deducere"] = detaliu.DeducerePersonala;
            row["DeducerePensieFacultativa"] = detaliu.DeducerePensieFacultativa;
            row["CAR"] = detaliu.CAR;
            row["RateBanci"] = detaliu.RateBanci;
            // DedSindicPentruImpozit is added into Sindicat and is also written on its own to
            // DedSindicPentruImpozit below, so that amount appears in both columns.
            row["Sindicat"] = detaliu.Sindicat + detaliu.DedSindicPentruImpozit;
            row["DeducereSindicat"] = detaliu.DeducereSindicat;
            row["SindicatNedeductibil"] = detaliu.SindicatNedeductibil;
            row["SindicatMai2012"] = detaliu.SindicatMai2012;
            row["DedSindicPentruImpozit"] = detaliu.DedSindicPentruImpozit;
            // Baza_Impozitare is VenitBrut plus SumaLegea85Realizat plus
            // HotarariJudecatoresti2017Realizat.
            row["Baza_Impozitare"] = detaliu.VenitBrut + detaliu.SumaLegea85Realizat + detaliu.HotarariJudecatoresti2017Realizat;
            row["Impozit"] = detaliu.VenitNet;
            row["VenitImpozDinAlteSalarii"] = detaliu.VenitImpozDinAlteSalarii;
            row["RestDePlataExtern"] = detaliu.RestDePlataExtern;
            row["RestDePlata"] = detaliu.RestDePlata;
            row["DrepturiCuvenite"] = detaliu.DrepturiCuvenite;
            row["OrdineAfisareStat"] = detaliu.OrdineAfisareStat;
            row["NumarPersoaneInIntretinere"] = detaliu.NumarPersoaneInIntretinere;
            row["CoeficientNormare"] = detaliu.CoeficientNormare;
            row["NormaDeBaza"] = detaliu.NormaDeBaza;
            row["NormaPlataCuOra"] = detaliu.NormaPlataCuOra;
            row["NormaCumul"] = detaliu.NormaCumul;
            row["NormaDidacticaFunctieDeBaza"] = detaliu.NormaDidacticaFunctieDeBaza;
            row["TotalDiferente"] = detaliu.TotalDiferente;
            // ExpandableMinor and ExpandableMajor always start at 0 for every row built here.
            row["ExpandableMinor"] = 0;
            row["ExpandableMajor"] = 0;
            // Both the category's display value and its nullable id are stored, so the row still
            // carries the category that chose the branch above.
            row["NCategorieAngajare"] = detaliu.NomCategorieAngajareValue;
            row["IdNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            row["TotalCumul"] = detaliu.TotalCumul;

            // A null pay mode is read as 0 by GetValueOrDefault. The value is read back from the
            // row's RestDePlata column, so it equals the detail's RestDePlata written above. That
            // assignment must stay before these checks.
            if (detaliu.IdNomModPlata.GetValueOrDefault() == (int)ModPlata.Cash)
            {
                row["EmisDeTrezoreria"] = row["RestDePlata"];
            }
            // Card mode copies the remainder into VirSalFilialaTrezorerie instead. Any other mode
            // leaves both payout columns at their default.
            if (detaliu.IdNomModPlata.GetValueOrDefault() == (int)ModPlata.Card)
            {
                row["VirSalFilialaTrezorerie"] = row["RestDePlata"];
            }

            // The row is detached, since NewRow does not add it to dt. The caller must add it
            // through dt.Rows.Add for it to appear in the table.
            return row;
        }
    }
}
