/*
 * Builds one report row tagged "2.17" from a single payroll detail object, copying identity data,
 * pay components, leave and absence figures, contributions, deductions and totals into columns of
 * a table the caller supplies. The one static method, ToDataRow, takes the row from dt.NewRow and
 * fills it column by column, so every column name it writes must already exist in dt's schema.
 * Employment category decides where the base salary lands and which supplement amounts are copied
 * or forced to zero. Several columns are sums of more than one source field. The contribution
 * columns change form when any capped amount is positive.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class StatPlataDetaliiRowRaport_2_17
    {
        /// <summary>
        /// NoInlining keeps this method as its own stack frame instead of letting the JIT fold it
        /// into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Data.DataRow ToDataRow(StatPlataDetaliiRow detaliu, System.Data.DataTable dt)
        {
            // NewRow gives a row with dt's columns and their defaults but does not attach it to
            // dt.Rows; each indexer write below throws ArgumentException if dt lacks that column
            // name.
            System.Data.DataRow dr = dt.NewRow();
            // Every row built here gets the same fixed Calcul tag and a Cumul of 0, whatever the
            // detail holds.
            dr["Calcul"] = "2.17";
            dr["Cumul"] = 0;
            dr["IDStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
            dr["IDStatPlataDetaliiAsBigInt"] = detaliu.IDStatPlataDetaliiAsBigInt;
            dr["IDStatPlata"] = detaliu.IDStatPlata;
            dr["CodAngajat"] = detaliu.CodAngajat;
            dr["IDPersoana"] = detaliu.IDPersoana;
            dr["Nume"] = detaliu.Nume;
            dr["Prenume"] = detaliu.Prenume;
            dr["CNP"] = detaliu.CNP;
            // A null or empty value is stored as string.Empty, so the row gets an empty string
            // rather than a null reference.
            dr["DatePersonale.ObservatiiAlteDrepturi"] = String.IsNullOrEmpty(detaliu.ObservatiiAlteDrepturi) ? string.Empty : detaliu.ObservatiiAlteDrepturi;
            dr["ObservatiiUI"] = detaliu.ObservatiiDetaliiInspector;

            // GetValueOrDefault turns a null category into 0, so a detail without a category takes
            // the default branch.
            switch (detaliu.IDNomCategorieAngajare.GetValueOrDefault())
            {
                // Category 1 takes function and studies from the NomFunctieValue and NomStudiiCode
                // fields. It is the only branch that fills didactic grade, seniority in education
                // and monthly teaching norm.
                case 1:
                    dr["DetaliiSalariat.NomFunctie.Value"] = detaliu.NomFunctieValue;
                    dr["DetaliiSalariat.NomStudii.Code"] = detaliu.NomStudiiCode;
                    dr["DetaliiSalariat.NomGradDidactic.Value"] = detaliu.NomGradDidacticValue;
                    dr["DetaliiSalariat.NomVechimeInvatamant.Value"] = detaliu.NomVechimeInvatamantValue;
                    dr["NormaDidactica.NormaDidacticaLunara"] = detaliu.NormaDidacticaLunara;
                    dr["SalBazaRealizat"] = detaliu.SalBazaRealizat;
                    dr["SalariuRealizatOUG20"] = detaliu.SalariuRealizatOUG20;
                    dr["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialOUG20"] = detaliu.IndemnizatieInvatamentSpecialOUG20;
                    dr["GradatieMeritPr"] = detaliu.GradatieMeritPr;
                    dr["GradatieMeritOUG20"] = detaliu.GradatieMeritOUG20;
                    dr["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieOUG20"] = detaliu.IndemnizatieDirigentieOUG20;
                    dr["SporStabilitatePr"] = detaliu.SporStabilitatePr;
                    dr["SporStabilitateOUG20"] = detaliu.SporStabilitateOUG20;
                    dr["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
                    dr["SporTitluDoctorOUG20"] = detaliu.SporTitluDoctorOUG20;
                    dr["AuditPr"] = detaliu.AuditPr;
                    dr["AuditOUG20"] = detaliu.AuditOUG20;
                    dr["SporModelPr"] = detaliu.SporModelPr;
                    dr["SporModel"] = detaliu.SporModel;
                    dr["CFPCompRealizatOUG20"] = detaliu.CFPCompRealizatOUG20;
                    dr["ZoneIzolateCompRealizatOUG20"] = detaliu.ZoneIzolateCompRealizatOUG20;
                    dr["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;
                    break;
                // Category 2 writes the same supplement columns as category 1. Function and
                // studies come from NomFunctie and NomStudii instead, and the grade, seniority and
                // teaching-norm columns keep their NewRow defaults.
                case 2:
                    dr["DetaliiSalariat.NomFunctie.Value"] = detaliu.NomFunctie;
                    dr["DetaliiSalariat.NomStudii.Code"] = detaliu.NomStudii;
                    dr["SalBazaRealizat"] = detaliu.SalBazaRealizat;
                    dr["SalariuRealizatOUG20"] = detaliu.SalariuRealizatOUG20;
                    dr["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialOUG20"] = detaliu.IndemnizatieInvatamentSpecialOUG20;
                    dr["GradatieMeritPr"] = detaliu.GradatieMeritPr;
                    dr["GradatieMeritOUG20"] = detaliu.GradatieMeritOUG20;
                    dr["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieOUG20"] = detaliu.IndemnizatieDirigentieOUG20;
                    dr["SporStabilitatePr"] = detaliu.SporStabilitatePr;
                    dr["SporStabilitateOUG20"] = detaliu.SporStabilitateOUG20;
                    dr["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
                    dr["SporTitluDoctorOUG20"] = detaliu.SporTitluDoctorOUG20;
                    dr["AuditPr"] = detaliu.AuditPr;
                    dr["AuditOUG20"] = detaliu.AuditOUG20;
                    dr["SporModelPr"] = detaliu.SporModelPr;
                    dr["SporModel"] = detaliu.SporModel;
                    dr["CFPCompRealizatOUG20"] = detaliu.CFPCompRealizatOUG20;
                    dr["ZoneIzolateCompRealizatOUG20"] = detaliu.ZoneIzolateCompRealizatOUG20;
                    dr["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;
                    break;
                // For any other category the base salary is moved. For example, with
                // SalBazaRealizat 2500 the row gets SalBazaRealizat 0 and SalariuRealizatOUG20
                // 2500. Percentage columns are still copied, but every OUG20 amount and the three
                // comp amounts are written as 0.
                default:
                    dr["DetaliiSalariat.NomFunctie.Value"] = detaliu.NomFunctie;
                    dr["DetaliiSalariat.NomStudii.Code"] = detaliu.NomStudii;

                    dr["SalBazaRealizat"] = 0;
                    dr["SalariuRealizatOUG20"] = detaliu.SalBazaRealizat;
                    dr["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialOUG20"] = 0;
                    dr["GradatieMeritPr"] = detaliu.GradatieMeritPr;
                    dr["GradatieMeritOUG20"] = 0;
                    dr["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieOUG20"] = 0;
                    dr["SporStabilitatePr"] = detaliu.SporStabilitatePr;
                    dr["SporStabilitateOUG20"] = 0;
                    dr["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
                    dr["SporTitluDoctorOUG20"] = 0;
                    dr["AuditPr"] = detaliu.AuditPr;
                    dr["AuditOUG20"] = 0;
                    dr["SporModelPr"] = detaliu.SporModelPr;
                    dr["SporModel"] = 0;
                    dr["CFPCompRealizatOUG20"] = 0;
                    dr["ZoneIzolateCompRealizatOUG20"] = 0;
                    dr["IndemnInvSpecialComp"] = 0;
                    break;
            }

            // From here on the columns are filled the same way for every category.
            dr["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            dr["SursaFinantare"] = detaliu.SursaFinantare;
            dr["IdNomCategorieInvatamant"] = detaliu.IdNomCategorieInvatamant;
            dr["CategorieInvatamant"] = detaliu.CategorieInvatamant;
            dr["FunctieConducere"] = detaliu.FunctieConducere;
            dr["DataAngajare"] = detaliu.DataAngajare;
            // When DataPlecare is null the column is not written and keeps the value it had from
            // NewRow.
            if (detaliu.DataPlecare != null)
                dr["DataPlecare"] = detaliu.DataPlecare;
            dr["SalariuGrilaNormaCompleta"] = detaliu.SalariuGrilaNormaCompleta;
            dr["SalariuTarifarNormat"] = detaliu.SalariuTarifarNormat;
            dr["SalariuNet"] = detaliu.SalariuNet;

            dr["SporDepozitDeCartePr"] = detaliu.SporDepozitDeCartePr;
            dr["SporDepozitDeCarte"] = detaliu.SporDepozitDeCarte;
            dr["IndemnizatieConducerePr"] = detaliu.IndemnizatieConducerePr;
            dr["IndemnizatieConducere"] = detaliu.IndemnizatieConducere;
            dr["SporLegea490Pe2004Pr"] = detaliu.SporLegea490Pe2004Pr;
            dr["SporLegea490Pe2004"] = detaliu.SporLegea490Pe2004;
            dr["SporVechimeInMuncaPr"] = detaliu.SporVechimeInMuncaPr;
            dr["SporVechimeInMunca"] = detaliu.SporVechimeInMunca;
            dr["IndemnizatieZoneIzolatePr"] = detaliu.IndemnizatieZoneIzolatePr;
            dr["IndemnizatieZoneIzolate"] = detaliu.IndemnizatieZoneIzolate;
            dr["SporPracticaPedagogicaPr"] = detaliu.SporPracticaPedagogicaPr;
            dr["SporPracticaPedagogica"] = detaliu.SporPracticaPedagogica;
            dr["SporConditiiPericuloasePr"] = detaliu.SporConditiiPericuloasePr;
            dr["SporConditiiPericuloase"] = detaliu.SporConditiiPericuloase;
            dr["SporPredareSimultanaPr"] = detaliu.SporPredareSimultanaPr;
            dr["SporPredareSimultana"] = detaliu.SporPredareSimultana;
            dr["ControlFinanciarPreventivPr"] = detaliu.ControlFinanciarPreventivPr;
            dr["ControlFinanciarPreventiv"] = detaliu.ControlFinanciarPreventiv;
            dr["SporNevazatoriPr"] = detaliu.SporNevazatoriPr;
            dr["SporNevazatori"] = detaliu.SporNevazatori;
            dr["SporPenitenciarPr"] = detaliu.SporPenitenciarPr;
            dr["SporPenitenciar"] = detaliu.SporPenitenciar;
            dr["SporNeuropsihicPr"] = detaliu.SporNeuropsihicPr;
            dr["SporNeuropsihic"] = detaliu.SporNeuropsihic;
            // Extra-hours pay is the sum of the hours-worked salary increase and the HG325
            // increase.
            dr["OrePlataSuplimentar"] = detaliu.MajorareSalarialaOreLucrate + detaliu.SporMajorareHG325;
            dr["StimulenteOIPOSDRU"] = detaliu.StimulenteOIPOSDRU;
            // Rest-leave pay combines four sources: regular leave, special-event leave, study
            // leave and the paid amount for unused leave.
            dr["IndemnizatieCO"] = detaliu.IndemnizatieConcediuOdihna + detaliu.IndemnizatieConcediuOdihnaEvSpec + detaliu.IndemnizatieConcediuDeStudii + detaliu.SumaCONeefectuatRealizat;
            // Sick-leave and maternity amounts are not read from the detail; they are always 0 in
            // this row, as are CASSConcedii and ConcediuMedical further down.
            dr["IndemnizatieCM"] = 0;
            dr["IndemnizatieMaternitate"] = 0;
            // Paid days add worked days, approved-leave days and MECS free days from Pontaj, e.g.
            // 18 + 1 + 2 = 21. A null Pontaj here throws NullReferenceException.
            dr["ZLPlatite"] = detaliu.Pontaj.ZileLucrate + detaliu.Pontaj.ZileInvoiri + detaliu.Pontaj.ZileLibereMECS;
            dr["ZDNoapte"] = detaliu.OreNoapteRealizat;
            // Hourly-pay hours add the regular, minorities and supplementary realised counts.
            dr["OrePlataCuOra"] = detaliu.NumarOrePlataCuOraRealizat + detaliu.NumarOrePlataCuOraMinoritatiRealizat + detaliu.NumarOrePlataCuOraSuplimentareRealizat;
            dr["OrePracticaPedagogica"] = detaliu.OrePracticaPedagogica;
            dr["SporNoapte"] = detaliu.SporNoapte;
            dr["CumulPlataCuOraRealizat"] = detaliu.CumulPlataCuOraRealizat;
            dr["ZileAbsenteNemotivate"] = detaliu.Pontaj.ZileAbsente;
            dr["ZileFdSalarii"] = detaliu.ZileFdSalarii;
            dr["IndemnizatieFdSalarii"] = detaliu.IndemnizatieFdSalarii;
            dr["ZileFNUASS"] = detaliu.ZileFNUASS;
            dr["IndemnizatieFNUASS"] = detaliu.IndemnizatieFNUASS;
            dr["ZileFAAMBP"] = detaliu.ZileFAAMBP;
            dr["IndemnizatieFAAMBP"] = detaliu.IndemnizatieFAAMBP;
            dr["CASSConcedii"] = 0;
            dr["ConcediuMedical"] = 0;
            // Debts shown in the row include the manager guarantee on top of Debite.
            dr["Debite"] = detaliu.Debite + detaliu.GarantieGestionari;
            dr["TitluExecutorii"] = detaliu.TitluriExecutorii;
            // When the four capped amounts add up to more than zero, Somaj is left out of
            // SomajDeCalculat and the Diferenta amounts are added to pension and health. Example:
            // Somaj 50, SomajSumaLegea85 10 gives SomajDeCalculat 10 in this branch and 60 in the
            // else branch.
            if (detaliu.PensiePlafonat + detaliu.SanatatePlafonat + detaliu.VenitBCPlafonat + detaliu.ImpozitPlafonat > 0)
            {
                dr["SomajDeCalculat"] = detaliu.SomajSumaLegea85;
                dr["PensieDeCalculat"] = detaliu.Pensie + detaliu.PensieSumaLegea85 + detaliu.PensieDiferenta;
                dr["SanatateDeCalculat"] = detaliu.Sanatate + detaliu.SanatateSumaLegea85 + detaliu.SanatateDiferenta;
                dr["VenitBCDeCalculat"] = detaliu.VenitBC;
            }
            else
            {
                dr["SomajDeCalculat"] = detaliu.Somaj + detaliu.SomajSumaLegea85;
                dr["PensieDeCalculat"] = detaliu.Pensie + detaliu.PensieSumaLegea85;
                dr["SanatateDeCalculat"] = detaliu.Sanatate + detaliu.SanatateSumaLegea85;
                dr["VenitBCDeCalculat"] = detaliu.VenitBC;
            }
            dr["Avans"] = detaliu.Avans;
            // The "Pensie" column gets PensieAlimentara, not the Pensie contribution used in the
            // block above.
            dr["Pensie"] = detaliu.PensieAlimentara;
            dr["Garantii"] = detaliu.Garantii;
            dr["AlteRetineri"] = detaliu.AlteRetineri;
            dr["DeducerePersonala"] = detaliu.DeducerePersonala;
            dr["DeducerePensieFacultativa"] = detaliu.DeducerePensieFacultativa;

            dr["CAR"] = detaliu.CAR;
            dr["RateBanci"] = detaliu.RateBanci;

            // DedSindicPentruImpozit is added into Sindicat and is also written to its own column
            // below, so it appears in both. With Sindicat 30 and DedSindicPentruImpozit 5, the
            // columns hold 35 and 5.
            dr["Sindicat"] = detaliu.Sindicat + detaliu.DedSindicPentruImpozit;

            dr["DeducereSindicat"] = detaliu.DeducereSindicat;
            dr["SindicatNedeductibil"] = detaliu.SindicatNedeductibil;
            dr["DedSindicPentruImpozit"] = detaliu.DedSindicPentruImpozit;
            dr["SindicatMai2012"] = detaliu.SindicatMai2012;

            // Taxable gross income adds the realised Legea85 amount to VenitBrut.
            dr["VenitBrutImpozabil"] = detaliu.VenitBrut + detaliu.SumaLegea85Realizat;
            dr["VenitNet"] = detaliu.VenitNet;
            dr["VenitImpozDinAlteSalarii"] = detaliu.VenitImpozDinAlteSalarii;
            dr["RestDePlataExtern"] = detaliu.RestDePlataExtern;
            dr["RestDePlata"] = detaliu.RestDePlata;
            dr["DrepturiCuvenite"] = detaliu.DrepturiCuvenite;
            dr["OrdineAfisareStat"] = detaliu.OrdineAfisareStat;
            dr["NumarPersoaneInIntretinere"] = detaliu.NumarPersoaneInIntretinere;
            dr["DetaliiSalariat.CoeficientNormare"] = detaliu.CoeficientNormare;
            dr["DetaliiSalariat.NormaDeBaza"] = detaliu.NormaDeBaza;
            dr["DetaliiSalariat.NormaPlataCuOra"] = detaliu.NormaPlataCuOra;
            dr["DetaliiSalariat.NormaCumul"] = detaliu.NormaCumul;
            dr["NormaDidactica.NormaDidacticaFunctieDeBaza"] = detaliu.NormaDidacticaFunctieDeBaza;
            dr["TotalDiferente"] = detaliu.TotalDiferente;
            // Order counts are always 0 in this row.
            dr["NumarComenziACZiLucrata"] = 0;
            dr["NumarComenziSemnate"] = 0;
            dr["DetaliiSalariat.NomCategorieAngajare.Value"] = detaliu.NomCategorieAngajareValue;
            // The raw category value is stored here, while the switch above read it through
            // GetValueOrDefault.
            dr["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            dr["TotalCumul"] = detaliu.TotalCumul;
            // Both copies read RestDePlata from the row, so they must run after it is written.
            // Payment mode 1 copies it to the Ext column and mode 2 to the Numar column; any other
            // mode leaves both columns at their defaults.
            if (detaliu.IdNomModPlata == 1)
                dr["RestDePlataExtPtZileNecuvenite"] = dr["RestDePlata"];
            if (detaliu.IdNomModPlata == 2)
                dr["RestDePlataNumarPtZileNecuvenite"] = dr["RestDePlata"];

            // The returned row is still detached; the caller has to add it to dt.Rows for it to
            // show in the table.
            return dr;
        }
    }
}
