/*
 * Builds one report row for a person's cumul record by copying values from a PersoaneCumulRow into
 * a new DataRow created from the caller's DataTable. ToDataRow first sets identity columns, then
 * picks a per-category set of salary and bonus source properties through a switch on
 * IDNomCategorieAngajare. After the switch it writes columns shared by all categories. Some of
 * those writes replace values the switch had already set, so the order of statements decides the
 * final content. EsteExclus sits in front of many salary and bonus columns; it returns false, so
 * those columns take their source values.
 */
using System;
using System.Data;

namespace Compute
{
    /// <summary>
    /// Stateless helper with only static members; the table schema comes from the caller, and the
    /// source values come from PersoaneCumulRow.
    /// </summary>
    public class PersoaneCumulRowRaport_2_07
    {

        /// <summary>
        /// The DataTable must already define every column named below, because the DataRow string
        /// indexer throws ArgumentException for an unknown name. NewRow gives a detached row with
        /// the table's schema, so the caller must add the returned row to dt.Rows for it to appear
        /// in the table. Columns not written in the chosen branch keep their DefaultValue, which is
        /// DBNull unless the schema sets one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            // Divisor used only by the UnicaCalificare and Onorar branches to derive the Grad text
            // from SporVechimeInMuncaPr.
            int nrMinOreLunaNorma;
            nrMinOreLunaNorma = 5;

            DataRow rConcediu = dt.NewRow();

            // grad starts empty and gets a value only for categories 3 and 4. If
            // IDNomCategorieAngajare is null, both comparisons are false and grad stays empty.
            string grad = string.Empty;
            if (cumul.IDNomCategorieAngajare == 3 || cumul.IDNomCategorieAngajare == 4)
                grad = Gradatie.GetGradatie(cumul.IdNomGradatie);

            // These identity and flag columns are written the same way for every category, before
            // the switch.
            rConcediu["Persoana"] = 0;
            rConcediu["Sel"] = 1;
            rConcediu["IDPersoana"] = cumul.IDPersoana;
            rConcediu["IDPC"] = cumul.IDPersoanaCumul;
            rConcediu["Nume"] = cumul.Nume;
            rConcediu["Prenume"] = cumul.Prenume;
            rConcediu["CNP"] = cumul.CNP;
            rConcediu["Clasa"] = cumul.Clasa;
            rConcediu["PlataCuOra"] = 0;
            rConcediu["EsteMajorare"] = cumul.EsteMajorare;
            // Reading .Value on a null IDNomCategorieAngajare throws InvalidOperationException. A
            // null category therefore never reaches the default branch.
            switch (cumul.IDNomCategorieAngajare.Value)
            {
                // UnicaCalificare reads the display variants (NomFunctieValue, NomStudiiCode) and
                // the OUG103-suffixed Cuvenit properties, while the other three branches read
                // differently named sources for the same columns.
                case (int)CategorieAngajare.UnicaCalificare:
                    rConcediu["Profesia"] = cumul.NomFunctieValue;
                    rConcediu["Studii"] = cumul.NomStudiiCode;
                    // This Grad value is replaced a few lines below by the value computed from
                    // SporVechimeInMuncaPr, so it never reaches the returned row.
                    rConcediu["Grad"] = cumul.NomGradDidacticValue;
                    rConcediu["Vechime"] = cumul.NomVechimeInvatamantValue;
                    // NormaDidactica is written only in this branch. Rows of other categories
                    // leave it at the column default.
                    rConcediu["NormaDidactica"] = cumul.NormaDidacticaLunara;
                    // EsteExclus returns false, so each "EsteExclus(cumul) ? 0 : x" in this method
                    // writes x.
                    rConcediu["Salariu"] = EsteExclus(cumul) ? 0 : cumul.SalariuGrilaNormaCompletaL250;
                    rConcediu["SalariuMinimNorma"] = cumul.SalariuTarifarNormatL250;
                    rConcediu["SporStabilitate"] = cumul.SporStabilitatePr;
                    rConcediu["SporStabilitateOUG20"] = cumul.SporStabilitateCuvenitOUG20;
                    rConcediu["IndCond"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieConducerePr;
                    rConcediu["IndCondOUG20"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieConducereCuvenitOUG20;
                    rConcediu["SporInvatamantSpecialOUG030"] = cumul.IndemnizatieInvatamentSpecialPr;
                    rConcediu["SporInvatamantSpecialOUG020"] = cumul.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    rConcediu["GradatieDeMerit"] = cumul.GradatieMeritPr;
                    rConcediu["GradatieDeMeritOUG20"] = cumul.GradatieMeritCuvenitOUG20;
                    rConcediu["IndDirig"] = cumul.IndemnizatieDirigentiePr;
                    rConcediu["IndDirigOUG20"] = cumul.IndemnizatieDirigentieCuvenitOUG20;
                    rConcediu["SporVechimeInMunca"] = cumul.SporVechimeInMuncaPr;
                    // SporVechimeInMuncaOUG20 is fixed at 0 here and in Onorar, while the last two
                    // branches copy SporVechimeInMuncaCuvenit.
                    rConcediu["SporVechimeInMuncaOUG20"] = 0;

                    // A zero percentage maps directly to "0". Otherwise the value is divided by
                    // nrMinOreLunaNorma and converted to an integer string, for example 25 / 5
                    // gives "5". This overwrites any grad set from Gradatie.GetGradatie before the
                    // switch.
                    if (cumul.SporVechimeInMuncaPr == 0)
                        grad = "0";
                    else
                        grad = (Convert.ToInt32(cumul.SporVechimeInMuncaPr / nrMinOreLunaNorma)).ToString().ToString();

                    rConcediu["Grad"] = grad;
                    // These three columns are overwritten after the switch by SporTitluDoctorPr,
                    // ControlFinanciarPreventivPr and AuditPr, so the compensation values written
                    // here do not survive into the returned row.
                    rConcediu["SporTitluDoctorOUG20"] = EsteExclus(cumul) ? 0 : cumul.SporTitluDoctorCompensatiiOUG20;
                    rConcediu["SporISOUG20"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                    rConcediu["SporDiminETOUG20"] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
                    rConcediu["SporCFPOUG20"] = EsteExclus(cumul) ? 0 : cumul.ControlFinanciarPreventivCompensatiiOUG20;
                    rConcediu["SporAuditOUG20"] = EsteExclus(cumul) ? 0 : cumul.AuditCompensatiiOUG20;
                    rConcediu["SP_L490"] = cumul.SporLegea490Pe2004Pr;
                    rConcediu["SP_L490_OUG103"] = cumul.SporLeg490Pe2004CuvenitOUG103;
                    rConcediu["SP_PrSim"] = cumul.SporPredareSimultanaPr;
                    rConcediu["SP_PrSim_OUG103"] = cumul.SporPredSimultCuvenitOUG103;
                    rConcediu["SP_CondPeric"] = cumul.SporConditiiPericuloasePr;
                    rConcediu["SP_CondPeric_OUG103"] = cumul.SporCondPericCuvenitOUG103;
                    rConcediu["SP_ZI"] = cumul.IndemnizatieZoneIzolatePr;
                    rConcediu["SP_ZI_OUG103"] = cumul.IndemnZoneIzolateCuvenitOUG103;
                    rConcediu["SP_PrPed"] = cumul.SporPracticaPedagogicaPr;
                    rConcediu["SP_PrPed_OUG103"] = cumul.SporPractPedagCuvenitOUG103;
                    rConcediu["SP_Nev"] = cumul.SporNevazatoriPr;
                    rConcediu["SP_Nev_OUG103"] = cumul.SporNevazatoriCuvenitOUG103;
                    rConcediu["MajSalarOUG103"] = cumul.MajorareSalarialaOUG103;
                    rConcediu["SalBazaOUG20"] = cumul.SalariuBazaOUG20;
                    // The final NrOrePlataCuOra is written again after the switch with this same
                    // sum, for every category.
                    rConcediu["NrOrePlataCuOra"] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
                    rConcediu["PM_nrOrePlataCuOra"] = cumul.NumarOrePlataCuOra;
                    rConcediu["PM_nrOrePlataCuOraMinoritati"] = cumul.NumarOrePlataCuOraMinoritati;
                    break;
                // Onorar takes the L250 salary columns like UnicaCalificare but the plain Cuvenit
                // sources for the SP_* columns. Grad is derived the same way as in the first
                // branch.
                case (int)CategorieAngajare.Onorar:
                    rConcediu["Profesia"] = cumul.NomFunctie;
                    rConcediu["Studii"] = cumul.NomStudii;
                    
                    
                    // The salary uses SalariuGrilaNormaCompletaL250, the same source as
                    // UnicaCalificare, rather than SalBazaOUG83 as in the last two branches.
                    rConcediu["Salariu"] = EsteExclus(cumul) ? 0 : cumul.SalariuGrilaNormaCompletaL250;
                    rConcediu["SalariuMinimNorma"] = cumul.SalariuTarifarNormatL250;
                    rConcediu["SporStabilitate"] = cumul.SporStabilitatePr;
                    rConcediu["SporStabilitateOUG20"] = cumul.SporStabilitateCuvenitOUG20;
                    rConcediu["IndCond"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieConducerePr;
                    rConcediu["IndCondOUG20"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieConducereCuvenitOUG20;
                    rConcediu["SporInvatamantSpecialOUG030"] = cumul.IndemnizatieInvatamentSpecialPr;
                    rConcediu["SporInvatamantSpecialOUG020"] = cumul.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    rConcediu["GradatieDeMerit"] = cumul.GradatieMeritPr;
                    rConcediu["GradatieDeMeritOUG20"] = cumul.GradatieMeritCuvenitOUG20;
                    rConcediu["IndDirig"] = cumul.IndemnizatieDirigentiePr;
                    rConcediu["IndDirigOUG20"] = cumul.IndemnizatieDirigentieCuvenitOUG20;
                    rConcediu["SporVechimeInMunca"] = cumul.SporVechimeInMuncaPr;
                    rConcediu["SporVechimeInMuncaOUG20"] = 0;

                    if (cumul.SporVechimeInMuncaPr == 0)
                        grad = "0";
                    else
                        grad = (Convert.ToInt32(cumul.SporVechimeInMuncaPr / nrMinOreLunaNorma)).ToString().ToString();

                    rConcediu["Grad"] = grad;
                    rConcediu["SporTitluDoctorOUG20"] = EsteExclus(cumul) ? 0 : cumul.SporTitluDoctorCompensatiiOUG20;
                    rConcediu["SporISOUG20"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                    rConcediu["SporDiminETOUG20"] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
                    rConcediu["SporCFPOUG20"] = EsteExclus(cumul) ? 0 : cumul.ControlFinanciarPreventivCompensatiiOUG20;
                    rConcediu["SporAuditOUG20"] = EsteExclus(cumul) ? 0 : cumul.AuditCompensatiiOUG20;
                    rConcediu["SP_L490"] = cumul.SporLegea490Pe2004Pr;
                    // From here on, the *_OUG103 columns read the Cuvenit properties without the
                    // OUG103 suffix. UnicaCalificare uses the suffixed ones instead.
                    rConcediu["SP_L490_OUG103"] = cumul.SporLegea490Pe2004Cuvenit;
                    rConcediu["SP_PrSim"] = cumul.SporPredareSimultanaPr;
                    rConcediu["SP_PrSim_OUG103"] = cumul.SporPredareSimultanaCuvenit;
                    rConcediu["SP_CondPeric"] = cumul.SporConditiiPericuloasePr;
                    rConcediu["SP_CondPeric_OUG103"] = cumul.SporConditiiPericuloaseCuvenit;
                    rConcediu["SP_ZI"] = cumul.IndemnizatieZoneIzolatePr;
                    rConcediu["SP_ZI_OUG103"] = cumul.IndemnizatieZoneIzolateCuvenit;
                    rConcediu["SP_PrPed"] = cumul.SporPracticaPedagogicaPr;
                    rConcediu["SP_PrPed_OUG103"] = cumul.SporPracticaPedagogicaCuvenit;
                    rConcediu["SP_Nev"] = cumul.SporNevazatoriPr;
                    rConcediu["SP_Nev_OUG103"] = cumul.SporNevazatoriCuvenit;
                    rConcediu["MajSalarOUG103"] = cumul.MajorareSalariala;
                    rConcediu["SalBazaOUG20"] = cumul.SalariuBazaOUG20;
                    // This 0 does not last: the shared block below sets NrOrePlataCuOra to the sum
                    // of both hour counts.
                    rConcediu["NrOrePlataCuOra"] = 0;

                    break;
                // PostRetribuitConventie differs from default only in its Salariu rule. Both leave
                // grad as it was before the switch.
                case (int)CategorieAngajare.PostRetribuitConventie:
                    rConcediu["Profesia"] = cumul.NomFunctie;
                    rConcediu["Studii"] = cumul.NomStudii;
                    // Salariu takes the larger of the two bases. For example, SalBazaOUG83 4000
                    // and SalariuBazaOUG20 3800 give 4000, and on a tie SalariuBazaOUG20 is used.
                    rConcediu["Salariu"] = EsteExclus(cumul) ? 0 : (cumul.SalBazaOUG83 > cumul.SalariuBazaOUG20 ? cumul.SalBazaOUG83 : cumul.SalariuBazaOUG20);
                    // SalariuMinimNorma comes from SalariuTarifarNormat here and in default, not
                    // from the L250 variant.
                    rConcediu["SalariuMinimNorma"] = cumul.SalariuTarifarNormat;
                    rConcediu["SporStabilitate"] = cumul.SporStabilitatePr;
                    rConcediu["SporStabilitateOUG20"] = cumul.SporStabilitateCuvenit;
                    rConcediu["IndCond"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieConducerePr;
                    rConcediu["IndCondOUG20"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieConducereCuvenit;
                    rConcediu["SporInvatamantSpecialOUG030"] = cumul.IndemnizatieInvatamentSpecialPr;
                    rConcediu["SporInvatamantSpecialOUG020"] = cumul.IndemnizatieInvatamentSpecialCuvenit;
                    rConcediu["GradatieDeMerit"] = cumul.GradatieMeritPr;
                    rConcediu["GradatieDeMeritOUG20"] = cumul.GradatieMeritCuvenit;
                    rConcediu["IndDirig"] = cumul.IndemnizatieDirigentiePr;
                    rConcediu["IndDirigOUG20"] = cumul.IndemnizatieDirigentieCuvenit;
                    // In these two branches the seniority columns also pass through EsteExclus,
                    // unlike in the first two branches.
                    rConcediu["SporVechimeInMunca"] = EsteExclus(cumul) ? 0 : cumul.SporVechimeInMuncaPr;
                    rConcediu["SporVechimeInMuncaOUG20"] = EsteExclus(cumul) ? 0 : cumul.SporVechimeInMuncaCuvenit;
                    // grad here is the value set before the switch: the Gradatie.GetGradatie text
                    // for categories 3 and 4, otherwise the empty string.
                    rConcediu["Grad"] = grad;
                    rConcediu["SporTitluDoctorOUG20"] = EsteExclus(cumul) ? 0 : cumul.SporTitluDoctorCompensatii;
                    rConcediu["SporISOUG20"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieInvatamentSpecialCompensatii;
                    rConcediu["SporDiminETOUG20"] = cumul.IndemnizatieZoneIzolateCompensatii;
                    rConcediu["SporCFPOUG20"] = EsteExclus(cumul) ? 0 : cumul.ControlFinanciarPreventivCompensatii;
                    rConcediu["SporAuditOUG20"] = EsteExclus(cumul) ? 0 : cumul.AuditCompensatii;
                    rConcediu["SP_L490"] = cumul.SporLegea490Pe2004Pr;
                    rConcediu["SP_L490_OUG103"] = cumul.SporLegea490Pe2004Cuvenit;
                    rConcediu["SP_PrSim"] = cumul.SporPredareSimultanaPr;
                    rConcediu["SP_PrSim_OUG103"] = cumul.SporPredareSimultanaCuvenit;
                    rConcediu["SP_CondPeric"] = cumul.SporConditiiPericuloasePr;
                    rConcediu["SP_CondPeric_OUG103"] = cumul.SporConditiiPericuloaseCuvenit;
                    rConcediu["SP_ZI"] = cumul.IndemnizatieZoneIzolatePr;
                    rConcediu["SP_ZI_OUG103"] = cumul.IndemnizatieZoneIzolateCuvenit;
                    rConcediu["SP_PrPed"] = cumul.SporPracticaPedagogicaPr;
                    rConcediu["SP_PrPed_OUG103"] = cumul.SporPracticaPedagogicaCuvenit;
                    rConcediu["SP_Nev"] = cumul.SporNevazatoriPr;
                    rConcediu["SP_Nev_OUG103"] = cumul.SporNevazatoriCuvenit;
                    rConcediu["MajSalarOUG103"] = cumul.MajorareSalariala;
                    // SalBazaOUG20 is filled from SalBazaOUG83 in this branch and in default, and
                    // from SalariuBazaOUG20 in the first two.
                    rConcediu["SalBazaOUG20"] = cumul.SalBazaOUG83;
                    rConcediu["NrOrePlataCuOra"] = 0;
                    break;
                // Every category code other than the three named ones lands here, with Salariu
                // taken straight from SalBazaOUG83.
                default:
                    rConcediu["Profesia"] = cumul.NomFunctie;
                    rConcediu["Studii"] = cumul.NomStudii;
                    rConcediu["Salariu"] = EsteExclus(cumul) ? 0 : cumul.SalBazaOUG83;
                    rConcediu["SalariuMinimNorma"] = cumul.SalariuTarifarNormat;
                    rConcediu["SporStabilitate"] = cumul.SporStabilitatePr;
                    rConcediu["SporStabilitateOUG20"] = cumul.SporStabilitateCuvenit;
                    rConcediu["IndCond"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieConducerePr;
                    rConcediu["IndCondOUG20"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieConducereCuvenit;
                    rConcediu["SporInvatamantSpecialOUG030"] = cumul.IndemnizatieInvatamentSpecialPr;
                    rConcediu["SporInvatamantSpecialOUG020"] = cumul.IndemnizatieInvatamentSpecialCuvenit;
                    rConcediu["GradatieDeMerit"] = cumul.GradatieMeritPr;
                    rConcediu["GradatieDeMeritOUG20"] = cumul.GradatieMeritCuvenit;
                    rConcediu["IndDirig"] = cumul.IndemnizatieDirigentiePr;
                    rConcediu["IndDirigOUG20"] = cumul.IndemnizatieDirigentieCuvenit;
                    rConcediu["SporVechimeInMunca"] = EsteExclus(cumul) ? 0 : cumul.SporVechimeInMuncaPr;
                    rConcediu["SporVechimeInMuncaOUG20"] = EsteExclus(cumul) ? 0 : cumul.SporVechimeInMuncaCuvenit;
                    rConcediu["Grad"] = grad;
                    rConcediu["SporTitluDoctorOUG20"] = EsteExclus(cumul) ? 0 : cumul.SporTitluDoctorCompensatii;
                    rConcediu["SporISOUG20"] = EsteExclus(cumul) ? 0 : cumul.IndemnizatieInvatamentSpecialCompensatii;
                    rConcediu["SporDiminETOUG20"] = cumul.IndemnizatieZoneIzolateCompensatii;
                    rConcediu["SporCFPOUG20"] = EsteExclus(cumul) ? 0 : cumul.ControlFinanciarPreventivCompensatii;
                    rConcediu["SporAuditOUG20"] = EsteExclus(cumul) ? 0 : cumul.AuditCompensatii;
                    rConcediu["SP_L490"] = cumul.SporLegea490Pe2004Pr;
                    rConcediu["SP_L490_OUG103"] = cumul.SporLegea490Pe2004Cuvenit;
                    rConcediu["SP_PrSim"] = cumul.SporPredareSimultanaPr;
                    rConcediu["SP_PrSim_OUG103"] = cumul.SporPredareSimultanaCuvenit;
                    rConcediu["SP_CondPeric"] = cumul.SporConditiiPericuloasePr;
                    rConcediu["SP_CondPeric_OUG103"] = cumul.SporConditiiPericuloaseCuvenit;
                    rConcediu["SP_ZI"] = cumul.IndemnizatieZoneIzolatePr;
                    rConcediu["SP_ZI_OUG103"] = cumul.IndemnizatieZoneIzolateCuvenit;
                    rConcediu["SP_PrPed"] = cumul.SporPracticaPedagogicaPr;
                    rConcediu["SP_PrPed_OUG103"] = cumul.SporPracticaPedagogicaCuvenit;
                    rConcediu["SP_Nev"] = cumul.SporNevazatoriPr;
                    rConcediu["SP_Nev_OUG103"] = cumul.SporNevazatoriCuvenit;
                    rConcediu["MajSalarOUG103"] = cumul.MajorareSalariala;
                    rConcediu["SalBazaOUG20"] = cumul.SalBazaOUG83;
                    rConcediu["NrOrePlataCuOra"] = 0;
                    break;
            }
            
            // The remaining columns apply to every category, and later assignments win. Several
            // columns below were already written inside the switch.
            rConcediu["Stimulente"] = cumul.StimulenteOIPOSDRUCuvenit;
            rConcediu["FunctieConducere"] = cumul.FunctieConducere;
            rConcediu["IdNomSF"] = cumul.IdNomSursaFinantare;
            rConcediu["SursaFinantare"] = cumul.SursaFinantare;
            rConcediu["IdCategorieInv"] = cumul.IdNomCategorieInvatamant;
            rConcediu["OrdineCategorieInv"] = cumul.OrdineCategorieInvatamant ?? 0;
            rConcediu["CategorieInv"] = cumul.CategorieInvatamant;
            // DrepturiCuvenite is assigned twice with the same value, and DrepturiCuvenite_NCF
            // gets that value as well.
            rConcediu["DrepturiCuvenite"] = cumul.DrepturiCuvenite;
            rConcediu["DrepturiCuvenite_NCF"] = cumul.DrepturiCuvenite;
            rConcediu["DrepturiCuvenite"] = cumul.DrepturiCuvenite;
            rConcediu["TotDrepPlataCuOra"] = cumul.TotalDrepturiPlataCuOra;
            rConcediu["TotDrepPlataCuOraMonitorizat"] = 0;
            rConcediu["DrepturiCuveniteR060TestPlataCuOra"] = false;
            rConcediu["SporNeuropsihic"] = cumul.SporNeuropsihicPr;
            rConcediu["SporNeuropsihicOUG20"] = cumul.SporNeuropsihicCuvenit;
            // These writes replace the SporTitluDoctorOUG20 and SporCFPOUG20 values set in every
            // switch branch. The branch-specific compensation values for these columns are
            // therefore lost.
            rConcediu["SporTitluDoctorOUG20"] = cumul.SporTitluDoctorPr;
            rConcediu["SporCFPOUG20"] = cumul.ControlFinanciarPreventivPr;
            rConcediu["SporCFPOUG20Sm"] = cumul.ControlFinanciarPreventivCuvenit;
            rConcediu["SporModelCorectOUG20"] = 0;
            rConcediu["SporModelCorectOUG20Sm"] = 0;
            // Same replacement for SporAuditOUG20. The Sm columns carry the Cuvenit amounts next
            // to it.
            rConcediu["SporAuditOUG20"] = cumul.AuditPr;
            rConcediu["SporAuditOUG20Sm"] = cumul.AuditCuvenit;
            rConcediu["SporModel"] = cumul.SporModelPr;
            rConcediu["SporModelCuvenit"] = cumul.SporModelCuvenit;
            rConcediu["SporDepozitCarte"] = cumul.SporDepozitDeCartePr;
            rConcediu["SporDepozitCarteCuvenit"] = cumul.SporDepozitDeCarteCuvenit;
            rConcediu["SP_Noapte"] = cumul.SporNoaptePrevizionat;
            // A nullable flag becomes "1" only when it has a value and that value is true. Null
            // and false both give "0".
            rConcediu["SalariuPlafonatLaBrutMinim"] = cumul.PlafonatLaSalariuMinim.HasValue ? (cumul.PlafonatLaSalariuMinim.Value ? "1" : "0") : "0";
            rConcediu["DrepturiCuveniteR060Test"] = 0;
            rConcediu["IDNomCategorieAngajare"] = cumul.IDNomCategorieAngajare;
            rConcediu["CategorieAngajareValue"] = cumul.NomCategorieAngajareValue;
            // Only an IDNomEsteFunctieDeBaza equal to 1 gives "1". Any other value, including
            // null, gives "0".
            rConcediu["EsteFunctieDeBaza"] = cumul.IDNomEsteFunctieDeBaza == 1 ? "1" : "0";
            rConcediu["NuArePlataOre"]="0";
            rConcediu["NormaCumul"] = cumul.NormaCumul;
            rConcediu["NormaDeBaza"] = cumul.NormaDeBaza;
            rConcediu["NormaPlataCuOra"] = cumul.NormaPlataCuOra;
            rConcediu["NormaPlataCuOra_Minoritati"] = cumul.NormaPlataCuOraMinoritati;
            rConcediu["NormaDeCumul"] = cumul.NormaDeCumul;
            // This overrides every branch's NrOrePlataCuOra. For example, 4 regular and 2 minority
            // hours give 6 whatever the category, where three branches had written 0.
            rConcediu["NrOrePlataCuOra"] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
            rConcediu["NormaDegrevare"] = cumul.NormaDegrevare;
            rConcediu["OrdineAfisareStat"] = cumul.OrdineAfisareStat;
            rConcediu["AlertaAsString"] = cumul.AlertaAsString;
            rConcediu["IncadrareGuid"] = cumul.IncadrareGuid;

            // The row is returned detached and unattached to dt.Rows.
            return rConcediu;
        }

        /// <summary>
        /// EsteExclus ignores its argument and returns false, so every conditional that calls it
        /// evaluates to its non-zero branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool EsteExclus(PersoaneCumulRow cumul)
        {
            return false;
        }
    }
}
