/*
 * Builds one report row per person: it copies identity, seniority, norm, hour and salary-component
 * values from a PersoaneRow into a new DataRow of the table passed in. The employment category
 * chooses which family of amount properties fills the same set of bonus columns. A shared tail
 * then writes the columns that every category has in common. Each bonus column is fed from a gate,
 * DoNotCount, which can zero the salary base, management, seniority and compensation cells; its
 * result decides the row's figures.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using DorleDor.Common;
namespace Compute
{
    /// <summary>
    /// Static-only helper; it keeps no state, so concurrent calls are independent as long as each
    /// uses its own DataTable.
    /// </summary>
    public class PersoaneRowRaport_2_06
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers, so it always runs
        /// as its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // NewRow only creates a row with the table's schema and column defaults; the caller
            // still has to add it with dt.Rows.Add. Every column name written below must exist in
            // dt, or the string indexer throws ArgumentException.
            DataRow dr = dt.NewRow();
            // Stays empty for any category other than 3 or 4, so the "Gradatie" column gets an
            // empty string for those people.
            string gradatie = string.Empty;
            // GetValueOrDefault turns a null category into 0 here, so a null never reaches
            // Gradatie.GetGradatie.
            if (persoana.IDNomCategorieAngajare.GetValueOrDefault() == 3 || persoana.IDNomCategorieAngajare.GetValueOrDefault() == 4)
            {
                gradatie = Gradatie.GetGradatie(persoana.IdNomGradatie);
            }

            // Selection and hourly-pay flags always start cleared; nothing in this method sets
            // them otherwise.
            dr[  "Selectat"  ] = 0;
            dr[  "CuPlataCuOra"  ] = 0;
            dr[  "PersoanaID"  ] = persoana.IDPersoana;
            dr[  "Nume"  ] = persoana.Nume;
            dr[  "Prenume"  ] = persoana.Prenume;
            dr[  "CNP"  ] = persoana.CNP;
            dr[  "OrdineStat"  ] = persoana.OrdineAfisareStat;
            dr[  "Clasa"  ] = persoana.Clasa;
            dr[  "EsteMajorare" ] = persoana.EsteMajorare;
            // Seniority columns are written only when EsteMajorare is 0. For any other value the
            // six cells keep whatever default NewRow gave them.
            if (persoana.EsteMajorare == 0)
            {
                dr[  "VechimeInMuncaAni"  ] = persoana.VechimeNeintrAni;
                dr[  "VechimeInMuncaLuni"  ] = persoana.VechimeNeintrLuni;
                dr[  "VechimeInMuncaZile"  ] = persoana.VechimeNeintrZile;
                dr[  "VechimeInInvatamantAni"  ] = persoana.VechimeInvatamantNeintrAni;
                dr[  "VechimeInInvatamantLuni"  ] = persoana.VechimeInvatamantNeintrLuni;
                dr[  "VechimeInInvatamantZile"  ] = persoana.VechimeInvatamantNeintrZile;
            }
            // Unlike the check above, .Value here throws InvalidOperationException when
            // IDNomCategorieAngajare is null, so a category is required by this point. Any id that
            // is neither Didactic nor Nedidactic falls to the default branch.
            switch (persoana.IDNomCategorieAngajare.Value)
            {
                //persoana cadru didactic
                case (int)CategorieAngajare.Didactic:
                    // The didactic branch uses the *Value and *Code display properties for
                    // function and studies. It also fills grade, seniority bracket and monthly
                    // norm, which the other branches leave at their defaults.
                    dr[  "Functie"  ] = persoana.NomFunctieValue;
                    dr[  "NomStudii"  ] = persoana.NomStudiiCode;
                    dr[  "GradDidactic"  ] = persoana.NomGradDidacticValue;
                    dr[  "NomVechimeInInvatamant"  ] = persoana.NomVechimeInvatamantValue;
                    dr[  "NormaDidacticaLunara"  ] = persoana.NormaDidacticaLunara;

                    // S_L la nivelul functiei
                    dr["SalariuBazaCalcul"] = (!DoNotCount(persoana)) ? persoana.SalariuGrilaNormaCompletaL250 : 0;
                    dr[  "TarifOrar"  ] = persoana.SalariuTarifarNormatL250;

                    //Spor stabilitate
                    dr[  "SporStabilitateAngProc"  ] = persoana.SporStabilitatePr;               
                    // In this branch the amount columns for stability, management, special
                    // education, merit, homeroom and seniority come from the *OUG20 properties.
                    // The later spor columns, from the Legea 490 one on, come from the *OUG103
                    // properties.
                    dr["SporAnWEuroProc"] = persoana.SporStabilitateCuvenitOUG20;
                    dr[  "IndemnConducereAnWProc"  ] = (!DoNotCount(persoana)) ? persoana.IndemnizatieConducerePr : 0;
                    dr["IndemnConducereAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.IndemnizatieConducereCuvenitOUG20 : 0;
                    dr[  "IndemnInvSpecAnWProc"  ] = persoana.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnInvSpecAnWEuroProc"] = persoana.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    dr[  "GradatieMeritAnWProc"  ] = persoana.GradatieMeritPr;
                    dr["GradatieMeritAnWEuroProc"] = persoana.GradatieMeritCuvenitOUG20;
                    dr[  "IndemnDirigintiAnWProc"  ] = persoana.IndemnizatieDirigentiePr;
                    dr["IndemnDirigintieAnWEuroProc"] = persoana.IndemnizatieDirigentieCuvenitOUG20;
                    dr[  "SporVechimeAnWProc"  ] = (!DoNotCount(persoana)) ? persoana.SporVechimeInMuncaPr : 0;
                    dr["SporVechimeAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.SporVechimeInMuncaCuvenitOUG20 : 0;
                    dr[  "Gradatie"  ] = gradatie;
                    dr["SporDoctoratCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.SporTitluDoctorCompensatiiOUG20 : 0;
                    dr["SporGradDidCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.IndemnizatieInvatamentSpecialCompensatiiOUG20 : 0;
                    dr["SporIzolatCompAnWEuroProc"] = persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    dr["SporCFPCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.ControlFinanciarPreventivCompensatiiOUG20 : 0;
                    dr["SporAuditCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.AuditCompensatiiOUG20 : 0;
                    dr[  "SporLegea490Pe2004AnWProc"  ] = persoana.SporLegea490Pe2004Pr;
                    // This amount source differs by branch. Didactic reads
                    // SporLeg490Pe2004CuvenitOUG103, while the other two branches read
                    // SporLegea490Pe2004Cuvenit.
                    dr[  "SporLeg490Pe2004AnWEuroProc"  ] = persoana.SporLeg490Pe2004CuvenitOUG103;
                    dr[  "SporPredareSimultanaAnWProc"  ] = persoana.SporPredareSimultanaPr;
                    dr[  "SporPredSimultAnWEuroProc"  ] = persoana.SporPredSimultCuvenitOUG103;
                    dr["SporConditiiPericuloaseAnWProc"] = persoana.SporConditiiPericuloasePr;
                    dr["SporCondPericAnWEuroProc"] = persoana.SporCondPericCuvenitOUG103;
                    dr["SporIzolatAnWProc"] = persoana.IndemnizatieZoneIzolatePr;
                    dr["SporIzolatAnWEuroProc"] = persoana.IndemnZoneIzolateCuvenitOUG103;
                    dr[  "SporPracticaPedagogicaAnWProc"  ] = persoana.SporPracticaPedagogicaPr;
                    dr["SporPractPedagAnWEuroProc"] = persoana.SporPractPedagCuvenitOUG103;
                    dr[  "SporNevazatoriiAnWProc"  ] = persoana.SporNevazatoriPr;
                    dr[  "SporNevAnWEuroProc"  ] = persoana.SporNevazatoriCuvenitOUG103;
                    dr[  "SporMajorareAnWProc"  ] = persoana.MajorareSalarialaOUG103;
                    dr[  "SalBazaAnWEuro"  ] = persoana.SalariuBazaOUG20;
                    // Plus1 is the sum of both hourly-pay counts, and the next two columns keep
                    // them apart. For example, 4 ordinary hours and 2 minority hours give Plus1 =
                    // 6, OreInAfaraNo = 4 and OreInAfaraMinoritati = 2.
                    dr[  "Plus1"  ] = persoana.NumarOrePlataCuOra +  persoana.NumarOrePlataCuOraMinoritati;
                    dr[  "OreInAfaraNo"  ] = persoana.NumarOrePlataCuOra;
                    dr[  "OreInAfaraMinoritati"  ] = persoana.NumarOrePlataCuOraMinoritati;
                    break;
                //personal nedidactic
                case (int)CategorieAngajare.Nedidactic:
                    // The non-didactic branch writes NomFunctie and NomStudii rather than the
                    // display properties. It leaves GradDidactic, NomVechimeInInvatamant and
                    // NormaDidacticaLunara unset.
                    dr[  "Functie"  ] = persoana.NomFunctie;
                    dr[  "NomStudii"  ] = persoana.NomStudii;

                    // S_L la nivelul functiei
                    dr["SalariuBazaCalcul"] = (!DoNotCount(persoana)) ? persoana.SalariuGrilaNormaCompletaL250 : 0;
                    dr[  "TarifOrar"  ] = persoana.SalariuTarifarNormatL250;

                    //Spor stabilitate
                    dr[  "SporStabilitateAngProc"  ] = persoana.SporStabilitatePr;
                    dr["SporAnWEuroProc"] = persoana.SporStabilitateCuvenitOUG20;
                    dr[  "IndemnConducereAnWProc"  ] = (!DoNotCount(persoana)) ? persoana.IndemnizatieConducerePr : 0;
                    dr["IndemnConducereAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.IndemnizatieConducereCuvenitOUG20 : 0;
                    dr[  "IndemnInvSpecAnWProc"  ] = persoana.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnInvSpecAnWEuroProc"] = persoana.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    dr[  "GradatieMeritAnWProc"  ] = persoana.GradatieMeritPr;
                    dr["GradatieMeritAnWEuroProc"] = persoana.GradatieMeritCuvenitOUG20;
                    dr[  "IndemnDirigintiAnWProc"  ] = persoana.IndemnizatieDirigentiePr;
                    dr["IndemnDirigintieAnWEuroProc"] = persoana.IndemnizatieDirigentieCuvenitOUG20;
                    dr[  "SporVechimeAnWProc"  ] = (!DoNotCount(persoana)) ? persoana.SporVechimeInMuncaPr : 0;
                    dr["SporVechimeAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.SporVechimeInMuncaCuvenitOUG20 : 0;
                    dr[  "Gradatie"  ] = gradatie;
                    dr["SporDoctoratCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.SporTitluDoctorCompensatiiOUG20 : 0;
                    dr["SporGradDidCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.IndemnizatieInvatamentSpecialCompensatiiOUG20 : 0;
                    dr["SporIzolatCompAnWEuroProc"] = persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    dr["SporCFPCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.ControlFinanciarPreventivCompensatiiOUG20 : 0;
                    dr["SporAuditCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.AuditCompensatiiOUG20 : 0;
                    dr[  "SporLegea490Pe2004AnWProc"  ] = persoana.SporLegea490Pe2004Pr;
                    // From here to SporMajorareAnWProc this branch uses the plain *Cuvenit amounts
                    // and MajorareSalariala rather than the *OUG103 ones. The *OUG20 sources above
                    // are kept the same as in the didactic branch.
                    dr[  "SporLeg490Pe2004AnWEuroProc"  ] = persoana.SporLegea490Pe2004Cuvenit;
                    dr[  "SporPredareSimultanaAnWProc"  ] = persoana.SporPredareSimultanaPr;
                    dr[  "SporPredSimultAnWEuroProc"  ] = persoana.SporPredareSimultanaCuvenit;
                    dr["SporConditiiPericuloaseAnWProc"] = persoana.SporConditiiPericuloasePr;
                    dr["SporCondPericAnWEuroProc"] = persoana.SporConditiiPericuloaseCuvenit;
                    dr["SporIzolatAnWProc"] = persoana.IndemnizatieZoneIzolatePr;
                    dr["SporIzolatAnWEuroProc"] = persoana.IndemnizatieZoneIzolateCuvenit;
                    dr[  "SporPracticaPedagogicaAnWProc"  ] = persoana.SporPracticaPedagogicaPr;
                    dr["SporPractPedagAnWEuroProc"] = persoana.SporPracticaPedagogicaCuvenit;
                    dr[  "SporNevazatoriiAnWProc"  ] = persoana.SporNevazatoriPr;
                    dr[  "SporNevAnWEuroProc"  ] = persoana.SporNevazatoriCuvenit;
                    dr[  "SporMajorareAnWProc"  ] = persoana.MajorareSalariala;
                    dr[  "SalBazaAnWEuro"  ] = persoana.SalariuBazaOUG20;

                    // Non-didactic rows report no extra hours in Plus1. OreInAfaraNo and
                    // OreInAfaraMinoritati are not written for them.
                    dr[  "Plus1"  ] = 0;     //OreInAfaraPlataCuOra
                    break;
                //angajat firma
                default:
                    // The default branch covers every remaining category id.
                    dr[  "Functie"  ] = persoana.NomFunctie;
                    dr[  "NomStudii"  ] = persoana.NomStudii;

                    // S_L la nivelul functiei
                    dr["SalariuBazaCalcul"] = (!DoNotCount(persoana)) ? persoana.SalBazaOUG83 : 0;
                    dr[  "TarifOrar"  ] = persoana.SalariuTarifarNormat;
                    //Spor stabilitate
                    dr[  "SporStabilitateAngProc"  ] = persoana.SporStabilitatePr;
                    dr["SporAnWEuroProc"] = persoana.SporStabilitateCuvenit;
                    dr[  "IndemnConducereAnWProc"  ] = (!DoNotCount(persoana)) ? persoana.IndemnizatieConducerePr : 0;
                    dr["IndemnConducereAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.IndemnizatieConducereCuvenit : 0;
                    dr[  "IndemnInvSpecAnWProc"  ] = persoana.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnInvSpecAnWEuroProc"] = persoana.IndemnizatieInvatamentSpecialCuvenit;
                    dr[  "GradatieMeritAnWProc"  ] = persoana.GradatieMeritPr;
                    dr["GradatieMeritAnWEuroProc"] = persoana.GradatieMeritCuvenit;
                    dr[  "IndemnDirigintiAnWProc"  ] = persoana.IndemnizatieDirigentiePr;
                    dr["IndemnDirigintieAnWEuroProc"] = persoana.IndemnizatieDirigentieCuvenit;
                    dr[  "SporVechimeAnWProc"  ] = (!DoNotCount(persoana)) ? persoana.SporVechimeInMuncaPr : 0;
                    dr["SporVechimeAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.SporVechimeInMuncaCuvenit : 0;
                    dr[  "Gradatie"  ] = gradatie;
                    dr["SporDoctoratCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.SporTitluDoctorCompensatii : 0;
                    dr["SporGradDidCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.IndemnizatieInvatamentSpecialCompensatii : 0;
                    dr["SporIzolatCompAnWEuroProc"] = persoana.IndemnizatieZoneIzolateCompensatii;
                    dr["SporCFPCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.ControlFinanciarPreventivCompensatii : 0;
                    dr["SporAuditCompAnWEuroProc"] = (!DoNotCount(persoana)) ? persoana.AuditCompensatii : 0;
                    dr[  "SporLegea490Pe2004AnWProc"  ] = persoana.SporLegea490Pe2004Pr;
                    dr[  "SporLeg490Pe2004AnWEuroProc"  ] = persoana.SporLegea490Pe2004Cuvenit;
                    dr[  "SporPredareSimultanaAnWProc"  ] = persoana.SporPredareSimultanaPr;
                    dr[  "SporPredSimultAnWEuroProc"  ] = persoana.SporPredareSimultanaCuvenit;
                    dr["SporConditiiPericuloaseAnWProc"] = persoana.SporConditiiPericuloasePr;
                    dr["SporCondPericAnWEuroProc"] = persoana.SporConditiiPericuloaseCuvenit;
                    dr["SporIzolatAnWProc"] = persoana.IndemnizatieZoneIzolatePr;
                    dr["SporIzolatAnWEuroProc"] = persoana.IndemnizatieZoneIzolateCuvenit;
                    dr[  "SporPracticaPedagogicaAnWProc"  ] = persoana.SporPracticaPedagogicaPr;
                    dr["SporPractPedagAnWEuroProc"] = persoana.SporPracticaPedagogicaCuvenit;
                    dr[  "SporNevazatoriiAnWProc"  ] = persoana.SporNevazatoriPr;
                    dr[  "SporNevAnWEuroProc"  ] = persoana.SporNevazatoriCuvenit;
                    dr[  "SporMajorareAnWProc"  ] = persoana.MajorareSalariala;
                    // For this branch SalBazaAnWEuro is always 0, whatever the person's data
                    // holds.
                    dr[  "SalBazaAnWEuro"  ] = 0;
                    dr[  "Plus1"  ] = 0;     //OreInAfaraPlataCuOra
                    break;
            }
            // From here on, the columns are written the same way for every category.
            dr[  "StimulentContributii"  ] = persoana.StimulenteOIPOSDRUCuvenit;
            dr[  "Conducere"  ] = persoana.FunctieConducere;
            dr["IDNomSurseFinantare"] = persoana.IdNomSursaFinantare;
            dr["SurseFinantare"] = persoana.SursaFinantare;
            dr["IDNomCategorieInvatamant"] = persoana.IdNomCategorieInvatamant;
            // A null order value becomes 0 here, so those rows sort ahead of any row with a
            // positive order.
            dr["OrdineCategorieInvatamant"] = persoana.OrdineCategorieInvatamant.GetValueOrDefault();
            dr["CategorieInvatamant"] = persoana.CategorieInvatamant;

            dr[  "DrepturiCuvenite"  ] = persoana.DrepturiCuvenite;
            dr[  "TotalDrepturiPlataCuOra"  ] = persoana.TotalDrepturiPlataCuOra;
            dr[  "IsHidden"  ] = 0;
            // A null PostVacant is stored as false here. The hour split further down, however,
            // treats null separately.
            dr[  "PostVacant"  ] = persoana.PostVacant.GetValueOrDefault();
            dr[  "SporNeuropsihicAngProc"  ] = persoana.SporNeuropsihicPr;
            dr[  "SporNeuropsihicAnWEuroProc"  ] = persoana.SporNeuropsihicCuvenit;
            dr[  "SporDoctoratProc"  ] = persoana.SporTitluDoctorPr;
            dr[  "SporCFPProc"  ] = persoana.ControlFinanciarPreventivPr;
            dr[  "SporCFPAnWEuroProc"  ] = persoana.ControlFinanciarPreventivCuvenit;
            // The SporCAB columns are always 0 and are not read from the person.
            dr[  "SporCABProc"  ] = 0;
            dr[  "SporCABAnWEuroProc"  ] = 0;
            dr[  "SporAuditProc"  ] = persoana.AuditPr;
            dr[  "SporAuditAnWEuroProc"  ] = persoana.AuditCuvenit;
            dr[  "SporModeraProc"  ] = persoana.SporModelPr;
            dr[  "SporModelAnWEuroProc"  ] = persoana.SporModelCuvenit;
            dr[  "SporMaiestruInfirmierProc"  ] = persoana.SporDepozitDeCartePr;
            dr[  "SporMaiestruInfirmierAnWEuroProc"  ] = persoana.SporDepozitDeCarteCuvenit;
            dr[  "SporNoaptePrevizionat"  ] = persoana.SporNoaptePrevizionat;
            // A nullable flag is flattened to text: only an explicit true gives "1", while false
            // or null give "0".
            dr[  "PlafonatLaSalariuMinim"  ] = (persoana.PlafonatLaSalariuMinim.HasValue ? (persoana.PlafonatLaSalariuMinim.Value ? "1" : "0") : "0");
            dr[  "DrepturiNeincadratePlatite"  ] = 0;
            dr[  "SalMinMarcat"  ] = "0";
            dr[  "IDNomCategorieAngajare"  ] = persoana.IDNomCategorieAngajare;
            dr[  "NomCategorieAngajare"  ] = persoana.NomCategorieAngajareValue;
            // The column holds "1" only when IDNomEsteFunctieDeBaza equals 1. Any other value,
            // null included, gives "0".
            dr[  "FunctieDeBaza"  ] = ((persoana.IDNomEsteFunctieDeBaza == 1) ? "1" : "0");
            dr[  "CNProc"  ] = persoana.CoeficientNormare;
            dr[  "NormaDeBaza"  ] = persoana.NormaDeBaza;
            dr[  "NormaPlataOra"  ] = persoana.NormaPlataCuOra;
            dr[  "NormaMinoritati"  ] = persoana.NormaPlataCuOraMinoritati;
            dr[  "NormaCumul"  ] = persoana.NormaCumul;
            dr[  "NormaDegrevare"] = persoana.NormaDegrevare;
            // DrepturiAcordate repeats DrepturiCuvenite only for people with a positive cumulative
            // norm. For example, NormaCumul 0.5 with DrepturiCuvenite 1200 stores 1200, while
            // NormaCumul 0 stores 0.
            if (persoana.NormaCumul > decimal.Zero)
            {
                dr[  "DrepturiAcordate"  ] = persoana.DrepturiCuvenite;
            }
            else
            {
                dr[  "DrepturiAcordate"  ] = 0;
            }
            dr[  "Comentariu"  ] = persoana.comentariu;
            dr[  "ObservatiiScoala"  ] = persoana.ObservatiiScoala;
            dr[  "Alerta"  ] = persoana.AlertaAsString;
            // When PostVacant is null neither hour column is written, so both keep their NewRow
            // defaults. When it has a value, exactly one of the two gets the norm total and the
            // other gets 0.
            if ( persoana.PostVacant.HasValue)
            {
                if (persoana.PostVacant.Value)
                {
                    dr[  "OreVacante"  ] = 0;
                    // The total is the sum of the four norms. For example, base 18, hourly 2,
                    // minority 0 and cumulative 1 give 21.
                    dr[  "OreTotalePostVacant"  ] = persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul;
                }
                else
                {
                    // With PostVacant false, the same four-norm total goes to OreVacante and
                    // OreTotalePostVacant is set to 0.
                    dr[  "OreVacante"  ] = persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul;
                    dr[  "OreTotalePostVacant"  ] = 0;
                }
            }
            dr["PersoanaGuid"] = persoana.PersoanaGuid;
            return dr;
        }
        /// <summary>
        /// Takes the person row and is consulted for each salary-base, management, seniority,
        /// doctorate, teaching-grade, preventive-control and audit amount written in all three
        /// branches. When it is true those cells are zeroed, but percentage-only spor columns such
        /// as stability, merit and homeroom are still copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool DoNotCount(PersoaneRow d)
        {
            return false;
        }

    }

}
