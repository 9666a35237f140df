/*
 * Copies one PersoaneRow into a new DataRow built from a caller-supplied DataTable, one column at
 * a time. ToDataRow first fills identity and seniority columns. It then picks one of four column
 * mappings by employment category, fills the columns shared by every category, and derives a few
 * values: the seniority bonus code, DrepturiReale and the split of total norm hours between two
 * vacant-post columns. The table must already define every column written here, because the
 * DataRow string indexer throws for an unknown column name. Amounts routed through
 * EsteExclusDinCalcul are zeroed only when it returns true, and as shown it never does.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Stateless holder for the row conversion. Its static methods keep no fields, so concurrent
    /// calls share nothing but the DataTable passed in.
    /// </summary>
    public class PersoaneRowRaport_2_07
    {
        /// <summary>
        /// Builds and returns a row whose column set comes from dt. NewRow does not add the row to
        /// dt.Rows, so adding it is left to the caller. Columns that no branch writes for a given
        /// person keep whatever default NewRow gives them. A null IDNomCategorieAngajare or
        /// PostVacant makes the .Value reads below throw InvalidOperationException before the row
        /// is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {

            // Divisor that turns SporVechimeInMuncaPr into the numeric bonus code in the
            // Cadru_Didactic_1_titular and Asociat branches.
            int normaCalculata = 5;
            DataRow dr = dt.NewRow();
            // Starts empty and stays empty for any category other than the two tested next that
            // falls into the default branch. In that case SporVechimeInMuncaCode_T_36_Temp is
            // written as an empty string.
            string atingereGradatie = String.Empty;
            // Comparing the nullable category with an int is false when the category is null, so a
            // null skips the lookup here and only throws later at the switch.
            if (persoana.IDNomCategorieAngajare == (int)Gradatie.NomenclatorCategorieAngajare.Cadru_Didactic_titular || persoana.IDNomCategorieAngajare == (int)Gradatie.NomenclatorCategorieAngajare.Cadru_Didactic_suplinitor)
                atingereGradatie = Gradatie.GetGradatie(persoana.IdNomGradatie);

            // These identifier columns are always written as 0 here rather than copied from the
            // person.
            dr["IDSooNota"] = 0;
            dr["IDImpozitNota"] = 0;
            dr["IDPersoana"] = persoana.IDPersoana;
            dr["IdClient"] = 0;
            dr["Nume"] = persoana.Nume;
            dr["Prenume"] = persoana.Prenume;
            dr["CNP"] = persoana.CNP;
            dr["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            dr["Clasa"] = persoana.Clasa;
            dr["NomCategorieAngajare_OrderOption"] = 0;
            dr["EsteMajorare"] = persoana.EsteMajorare;

            // The seniority columns are filled only when EsteMajorare is 0. For any other value
            // they keep their NewRow default.
            if (persoana.EsteMajorare == 0)
            {
                dr["VechimeNeintrAni"] = persoana.VechimeNeintrAni;
                dr["VechimeNeintrLuni"] = persoana.VechimeNeintrLuni;
                dr["VechimeNeintrZile"] = persoana.VechimeNeintrZile;
                dr["VechimeInvatamantNeintrAni"] = persoana.VechimeInvatamantNeintrAni;
                dr["VechimeInvatamantNeintrLuni"] = persoana.VechimeInvatamantNeintrLuni;
                dr["VechimeInvatamantNeintrZile"] = persoana.VechimeInvatamantNeintrZile;
            }
            // The four branches differ in which source properties feed the same target columns.
            // Titular and default write the same columns from the same properties, except
            // SalariuGrilaNormaCompletaL250.
            switch (persoana.IDNomCategorieAngajare.Value)
            {
                // The only branch that writes NomGradDidacticValue, NomVechimeInvatamantValue,
                // NormaDidacticaLunara and the three hour-count columns. It reads the OUG20- and
                // OUG103-suffixed and L250 properties of the person.
                case (int)Gradatie.NomenclatorCategorieAngajare.Cadru_Didactic_1_titular:
                    #region
                    dr["NomFunctieValue"] = persoana.NomFunctieValue;
                    dr["NomStudiiCode"] = persoana.NomStudiiCode;
                    dr["NomGradDidacticValue"] = persoana.NomGradDidacticValue;
                    dr["NomVechimeInvatamantValue"] = persoana.NomVechimeInvatamantValue;
                    dr["NormaDidacticaLunara"] = persoana.NormaDidacticaLunara;
                    dr["SalariuGrilaNormaCompletaL250"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.SalariuGrilaNormaCompletaL250;
                    dr["SalariuTarifarNormatL250"] = persoana.SalariuTarifarNormatL250;
                    dr["SporStabilitatePr_T_16_Temp"] = persoana.SporStabilitatePr;
                    dr["SporStabilitateCuvenitOUG20_T_16_Temp"] = persoana.SporStabilitateCuvenitOUG20;

                    dr["IndemnizatieConducerePr_T_19_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieConducerePr;
                    dr["IndemnizatieConducereCuvenitOUG20_T_20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieConducereCuvenitOUG20;

                    dr["IndemnizatieInvatamentSpecialPr_T_25_Temp"] = persoana.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialCuvenitOUG20_T_26_Temp"] = persoana.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    dr["GradatieMeritPr_T_29_Temp"] = persoana.GradatieMeritPr;
                    dr["GradatieMeritCuvenitOUG20_T_30_Temp"] = persoana.GradatieMeritCuvenitOUG20;
                    dr["IndemnizatieDirigentiePr_T_33_Temp"] = persoana.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieCuvenitOUG20_T_34_Temp"] = persoana.IndemnizatieDirigentieCuvenitOUG20;
                    dr["SporVechimeInMuncaPr_T_36_Temp"] = persoana.SporVechimeInMuncaPr;
                    dr["SporVechimeInMuncaCuvenit_Temp"] = 0;
                    // A zero percentage yields the text code "acorda eliminare" instead of a
                    // number. This overwrites any value set from GetGradatie above, so that lookup
                    // never reaches this branch's output.
                    if (persoana.SporVechimeInMuncaPr == decimal.Zero)
                        atingereGradatie = "acorda eliminare";
                    else
                        atingereGradatie = Convert.ToInt32(persoana.SporVechimeInMuncaPr / normaCalculata).ToString();
                    dr["SporVechimeInMuncaCode_T_36_Temp"] = (atingereGradatie);

                    dr["SporTitluDoctorCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.SporTitluDoctorCompensatiiOUG20;
                    dr["IndemnizatieInvatamentSpecialCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20_Temp"] = persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    dr["ControlFinanciarPreventivCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.ControlFinanciarPreventivCompensatiiOUG20;
                    dr["AuditCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.AuditCompensatiiOUG20;
                    dr["SporLegea490Pe2004Pr_T_40_Temp"] = persoana.SporLegea490Pe2004Pr;
                    dr["SporLeg490Pe2004CuvenitOUG103_Temp"] = persoana.SporLeg490Pe2004CuvenitOUG103;
                    dr["SporPredareSimultanaPr_T_42_Temp"] = persoana.SporPredareSimultanaPr;
                    dr["SporPredSimultCuvenitOUG103_Temp"] = persoana.SporPredSimultCuvenitOUG103;
                    dr["SporConditiiPericuloasePr_T_44_Temp"] = persoana.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitOUG103_Temp"] = persoana.SporCondPericCuvenitOUG103;
                    dr["IndemnizatieZoneIzolatePr_T_48_Temp"] = persoana.IndemnizatieZoneIzolatePr;
                    dr["IndemnZoneIzolateCuvenitOUG103_Temp"] = persoana.IndemnZoneIzolateCuvenitOUG103;
                    dr["SporPracticaPedagogicaPr_T_51_Temp"] = persoana.SporPracticaPedagogicaPr;
                    dr["SporPractPedagCuvenitOUG103_Temp"] = persoana.SporPractPedagCuvenitOUG103;
                    dr["SporNevazatoriPr_T_53_Temp"] = persoana.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitOUG103_Temp"] = persoana.SporNevazatoriCuvenitOUG103;
                    dr["MajorareSalarialaOUG103_Temp"] = persoana.MajorareSalarialaOUG103;
                    dr["SalariuBazaOUG20_Temp"] = persoana.SalariuBazaOUG20;
                    // The combined hour count adds both kinds of hourly pay. For example 4 regular
                    // and 2 minority-language hours write 6 here, while the next two columns keep
                    // 4 and 2 apart.
                    dr["NumarOrePlataCuOra_Temp"] = (persoana.NumarOrePlataCuOra + persoana.NumarOrePlataCuOraMinoritati);
                    dr["NumarOrePlataCuOraInStudii_Temp"] = persoana.NumarOrePlataCuOra;
                    dr["NumarOrePlataCuOraMinoritati_Temp"] = persoana.NumarOrePlataCuOraMinoritati;

                    #endregion
                    break;
                // Uses the OUG20 properties for base and first-group allowances, but the
                // unsuffixed Cuvenit properties for the OUG103 columns. It also copies
                // SalariuBazaOUG20 and always writes zero hourly-pay hours.
                case (int)Gradatie.NomenclatorCategorieAngajare.Cadru_Didactic_Asociat:
                    dr["NomFunctieValue"] = persoana.NomFunctie;
                    dr["NomStudiiCode"] = persoana.NomStudii;
                    dr["SalariuGrilaNormaCompletaL250"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.SalariuGrilaNormaCompletaL250;
                    dr["SalariuTarifarNormatL250"] = persoana.SalariuTarifarNormatL250;
                    dr["SporStabilitatePr_T_16_Temp"] = persoana.SporStabilitatePr;
                    dr["SporStabilitateCuvenitOUG20_T_16_Temp"] = persoana.SporStabilitateCuvenitOUG20;

                    dr["IndemnizatieConducerePr_T_19_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieConducerePr;
                    dr["IndemnizatieConducereCuvenitOUG20_T_20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieConducereCuvenitOUG20;

                    dr["IndemnizatieInvatamentSpecialPr_T_25_Temp"] = persoana.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialCuvenitOUG20_T_26_Temp"] = persoana.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    dr["GradatieMeritPr_T_29_Temp"] = persoana.GradatieMeritPr;
                    dr["GradatieMeritCuvenitOUG20_T_30_Temp"] = persoana.GradatieMeritCuvenitOUG20;
                    dr["IndemnizatieDirigentiePr_T_33_Temp"] = persoana.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieCuvenitOUG20_T_34_Temp"] = persoana.IndemnizatieDirigentieCuvenitOUG20;
                    dr["SporVechimeInMuncaPr_T_36_Temp"] = persoana.SporVechimeInMuncaPr;
                    dr["SporVechimeInMuncaCuvenit_Temp"] = 0;
                    // Same zero-or-divide rule as the Cadru_Didactic_1_titular branch, giving the
                    // same rounding behaviour.
                    if (persoana.SporVechimeInMuncaPr == decimal.Zero)
                        atingereGradatie = "acorda eliminare";
                    else
                        atingereGradatie = Convert.ToInt32(persoana.SporVechimeInMuncaPr / normaCalculata).ToString();
                    dr["SporVechimeInMuncaCode_T_36_Temp"] = (atingereGradatie);

                    dr["SporTitluDoctorCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.SporTitluDoctorCompensatiiOUG20;
                    dr["IndemnizatieInvatamentSpecialCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20_Temp"] = persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    dr["ControlFinanciarPreventivCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.ControlFinanciarPreventivCompensatiiOUG20;
                    dr["AuditCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.AuditCompensatiiOUG20;
                    dr["SporLegea490Pe2004Pr_T_40_Temp"] = persoana.SporLegea490Pe2004Pr;
                    dr["SporLeg490Pe2004CuvenitOUG103_Temp"] = persoana.SporLegea490Pe2004Cuvenit;
                    dr["SporPredareSimultanaPr_T_42_Temp"] = persoana.SporPredareSimultanaPr;
                    dr["SporPredSimultCuvenitOUG103_Temp"] = persoana.SporPredareSimultanaCuvenit;
                    dr["SporConditiiPericuloasePr_T_44_Temp"] = persoana.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitOUG103_Temp"] = persoana.SporConditiiPericuloaseCuvenit;
                    dr["IndemnizatieZoneIzolatePr_T_48_Temp"] = persoana.IndemnizatieZoneIzolatePr;
                    dr["IndemnZoneIzolateCuvenitOUG103_Temp"] = persoana.IndemnizatieZoneIzolateCuvenit;
                    dr["SporPracticaPedagogicaPr_T_51_Temp"] = persoana.SporPracticaPedagogicaPr;
                    dr["SporPractPedagCuvenitOUG103_Temp"] = persoana.SporPracticaPedagogicaCuvenit;
                    dr["SporNevazatoriPr_T_53_Temp"] = persoana.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitOUG103_Temp"] = persoana.SporNevazatoriCuvenit;
                    dr["MajorareSalarialaOUG103_Temp"] = persoana.MajorareSalariala;
                    dr["SalariuBazaOUG20_Temp"] = persoana.SalariuBazaOUG20;
                    dr["NumarOrePlataCuOra_Temp"] = 0;
                    break;
                case (int)Gradatie.NomenclatorCategorieAngajare.Cadru_Didactic_titular:
                    dr["NomFunctieValue"] = persoana.NomFunctie;
                    dr["NomStudiiCode"] = persoana.NomStudii;
                    // Writes the larger of the two base salaries, for example 4000 against 3800
                    // gives 4000. On a tie the SalariuBazaOUG20 operand is taken, which holds the
                    // same amount.
                    dr["SalariuGrilaNormaCompletaL250"] = EsteExclusDinCalcul(persoana) ? 0 : (persoana.SalBazaOUG83 > persoana.SalariuBazaOUG20 ? persoana.SalBazaOUG83 : persoana.SalariuBazaOUG20);
                    dr["SalariuTarifarNormatL250"] = persoana.SalariuTarifarNormat;
                    dr["SporStabilitatePr_T_16_Temp"] = persoana.SporStabilitatePr;
                    dr["SporStabilitateCuvenitOUG20_T_16_Temp"] = persoana.SporStabilitateCuvenit;

                    dr["IndemnizatieConducerePr_T_19_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieConducerePr;
                    dr["IndemnizatieConducereCuvenitOUG20_T_20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieConducereCuvenit;

                    dr["IndemnizatieInvatamentSpecialPr_T_25_Temp"] = persoana.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialCuvenitOUG20_T_26_Temp"] = persoana.IndemnizatieInvatamentSpecialCuvenit;
                    dr["GradatieMeritPr_T_29_Temp"] = persoana.GradatieMeritPr;
                    dr["GradatieMeritCuvenitOUG20_T_30_Temp"] = persoana.GradatieMeritCuvenit;
                    dr["IndemnizatieDirigentiePr_T_33_Temp"] = persoana.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieCuvenitOUG20_T_34_Temp"] = persoana.IndemnizatieDirigentieCuvenit;
                    dr["SporVechimeInMuncaPr_T_36_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.SporVechimeInMuncaPr;
                    dr["SporVechimeInMuncaCuvenit_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.SporVechimeInMuncaCuvenit;
                    // Uses the code from Gradatie.GetGradatie computed before the switch. This
                    // category is one of the two that triggers that lookup.
                    dr["SporVechimeInMuncaCode_T_36_Temp"] = atingereGradatie;

                    dr["SporTitluDoctorCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.SporTitluDoctorCompensatii;
                    dr["IndemnizatieInvatamentSpecialCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieInvatamentSpecialCompensatii;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20_Temp"] = persoana.IndemnizatieZoneIzolateCompensatii;
                    dr["ControlFinanciarPreventivCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.ControlFinanciarPreventivCompensatii;
                    dr["AuditCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.AuditCompensatii;
                    dr["SporLegea490Pe2004Pr_T_40_Temp"] = persoana.SporLegea490Pe2004Pr;
                    dr["SporLeg490Pe2004CuvenitOUG103_Temp"] = persoana.SporLegea490Pe2004Cuvenit;
                    dr["SporPredareSimultanaPr_T_42_Temp"] = persoana.SporPredareSimultanaPr;
                    dr["SporPredSimultCuvenitOUG103_Temp"] = persoana.SporPredareSimultanaCuvenit;
                    dr["SporConditiiPericuloasePr_T_44_Temp"] = persoana.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitOUG103_Temp"] = persoana.SporConditiiPericuloaseCuvenit;
                    dr["IndemnizatieZoneIzolatePr_T_48_Temp"] = persoana.IndemnizatieZoneIzolatePr;
                    dr["IndemnZoneIzolateCuvenitOUG103_Temp"] = persoana.IndemnizatieZoneIzolateCuvenit;
                    dr["SporPracticaPedagogicaPr_T_51_Temp"] = persoana.SporPracticaPedagogicaPr;
                    dr["SporPractPedagCuvenitOUG103_Temp"] = persoana.SporPracticaPedagogicaCuvenit;
                    dr["SporNevazatoriPr_T_53_Temp"] = persoana.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitOUG103_Temp"] = persoana.SporNevazatoriCuvenit;
                    dr["MajorareSalarialaOUG103_Temp"] = persoana.MajorareSalariala;
                    // SalariuBazaOUG20_Temp is zeroed for this category even though its value
                    // feeds the maximum above.
                    dr["SalariuBazaOUG20_Temp"] = 0;
                    dr["NumarOrePlataCuOra_Temp"] = 0;
                    break;
                // Covers every category not matched above, including Cadru_Didactic_suplinitor.
                // Its base salary is SalBazaOUG83 alone, with no comparison.
                default:
                    dr["NomFunctieValue"] = persoana.NomFunctie;
                    dr["NomStudiiCode"] = persoana.NomStudii;
                    dr["SalariuGrilaNormaCompletaL250"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.SalBazaOUG83;
                    dr["SalariuTarifarNormatL250"] = persoana.SalariuTarifarNormat;
                    dr["SporStabilitatePr_T_16_Temp"] = persoana.SporStabilitatePr;
                    dr["SporStabilitateCuvenitOUG20_T_16_Temp"] = persoana.SporStabilitateCuvenit;

                    dr["IndemnizatieConducerePr_T_19_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieConducerePr;
                    dr["IndemnizatieConducereCuvenitOUG20_T_20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieConducereCuvenit;

                    dr["IndemnizatieInvatamentSpecialPr_T_25_Temp"] = persoana.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialCuvenitOUG20_T_26_Temp"] = persoana.IndemnizatieInvatamentSpecialCuvenit;
                    dr["GradatieMeritPr_T_29_Temp"] = persoana.GradatieMeritPr;
                    dr["GradatieMeritCuvenitOUG20_T_30_Temp"] = persoana.GradatieMeritCuvenit;
                    dr["IndemnizatieDirigentiePr_T_33_Temp"] = persoana.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieCuvenitOUG20_T_34_Temp"] = persoana.IndemnizatieDirigentieCuvenit;
                    dr["SporVechimeInMuncaPr_T_36_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.SporVechimeInMuncaPr;
                    dr["SporVechimeInMuncaCuvenit_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.SporVechimeInMuncaCuvenit;
                    // Holds the GetGradatie result for suplinitor staff and an empty string for
                    // every other category reaching this branch.
                    dr["SporVechimeInMuncaCode_T_36_Temp"] = atingereGradatie;

                    dr["SporTitluDoctorCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.SporTitluDoctorCompensatii;
                    dr["IndemnizatieInvatamentSpecialCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.IndemnizatieInvatamentSpecialCompensatii;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20_Temp"] = persoana.IndemnizatieZoneIzolateCompensatii;
                    dr["ControlFinanciarPreventivCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.ControlFinanciarPreventivCompensatii;
                    dr["AuditCompensatiiOUG20_Temp"] = EsteExclusDinCalcul(persoana) ? 0 : persoana.AuditCompensatii;
                    dr["SporLegea490Pe2004Pr_T_40_Temp"] = persoana.SporLegea490Pe2004Pr;
                    dr["SporLeg490Pe2004CuvenitOUG103_Temp"] = persoana.SporLegea490Pe2004Cuvenit;
                    dr["SporPredareSimultanaPr_T_42_Temp"] = persoana.SporPredareSimultanaPr;
                    dr["SporPredSimultCuvenitOUG103_Temp"] = persoana.SporPredareSimultanaCuvenit;
                    dr["SporConditiiPericuloasePr_T_44_Temp"] = persoana.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitOUG103_Temp"] = persoana.SporConditiiPericuloaseCuvenit;
                    dr["IndemnizatieZoneIzolatePr_T_48_Temp"] = persoana.IndemnizatieZoneIzolatePr;
                    dr["IndemnZoneIzolateCuvenitOUG103_Temp"] = persoana.IndemnizatieZoneIzolateCuvenit;
                    dr["SporPracticaPedagogicaPr_T_51_Temp"] = persoana.SporPracticaPedagogicaPr;
                    dr["SporPractPedagCuvenitOUG103_Temp"] = persoana.SporPracticaPedagogicaCuvenit;
                    dr["SporNevazatoriPr_T_53_Temp"] = persoana.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitOUG103_Temp"] = persoana.SporNevazatoriCuvenit;
                    dr["MajorareSalarialaOUG103_Temp"] = persoana.MajorareSalariala;
                    dr["SalariuBazaOUG20_Temp"] = 0;
                    dr["NumarOrePlataCuOra_Temp"] = 0;
                    break;
            }
            // From here on every column is written the same way whatever the category.
            dr["StimulenteOIPOSDRUCuvenit_Temp"] = persoana.StimulenteOIPOSDRUCuvenit;
            dr["FunctieConducere"] = persoana.FunctieConducere;
            dr["IdNomSursaFinantare"] = persoana.IdNomSursaFinantare;
            dr["SursaFinantare"] = persoana.SursaFinantare;
            dr["IdNomCategorieInvatamant"] = persoana.IdNomCategorieInvatamant;
            // A null ordering value is stored as 0, so the report's category order never sees
            // DBNull from this field.
            dr["NomCategorieInvatamant_OrderOption"] = persoana.OrdineCategorieInvatamant ?? 0;
            dr["CategorieInvatamant"] = persoana.CategorieInvatamant;
            dr["DrepturiCuvenite"] = persoana.DrepturiCuvenite;
            dr["TotalDrepturiPlataCuOra_Temp"] = persoana.TotalDrepturiPlataCuOra;
            dr["ProgramPartialVenit_Temp"] = 0;
            // Reads PostVacant.Value, which throws InvalidOperationException when the flag is
            // null.
            dr["PostVacant_Temp"] = persoana.PostVacant.Value;
            dr["SporNeuropsihicPr_T_13_Temp"] = persoana.SporNeuropsihicPr;
            dr["SporNeuropsihicCuvenit_Temp"] = persoana.SporNeuropsihicCuvenit;
            dr["SporTitluDoctorPr_T_55_Temp"] = persoana.SporTitluDoctorPr;
            dr["ControlFinanciarPreventivPr_T_57_Temp"] = persoana.ControlFinanciarPreventivPr;
            dr["ControlFinanciarPreventivCuvenit_T_59_Temp"] = persoana.ControlFinanciarPreventivCuvenit;

            // These two columns are always written as 0 and never copied from the person.
            dr["OS9SNdf72DZNIw9faN_Temp"] = 0;
            dr["QTvDJqJEu0T8DxID6cP_Temp"] = 0;
            dr["AuditPr_T_61_Temp"] = persoana.AuditPr;
            dr["AuditCuvenit_T_62_Temp"] = persoana.AuditCuvenit;
            dr["SporModelPr_T_67_Temp"] = persoana.SporModelPr;
            dr["SporModelCuvenit_T_68_Temp"] = persoana.SporModelCuvenit;
            dr["SporDepozitDeCartePr_T_70_Temp"] = persoana.SporDepozitDeCartePr;
            dr["SporDepozitDeCarteCuvenit_T_71_Temp"] = persoana.SporDepozitDeCarteCuvenit;
            dr["SporNoaptePrevizionat"] = persoana.SporNoaptePrevizionat;
            // Null and false both map to NuValue; only an explicit true gives DaValue.
            dr["PlafonatLaSalariuMinim"] = persoana.PlafonatLaSalariuMinim.HasValue ? persoana.PlafonatLaSalariuMinim.Value == true ? NomenclatorTaxe.DaValue : NomenclatorTaxe.NuValue : NomenclatorTaxe.NuValue;
            dr["CuvenitOUG20"] = 0;
            dr["CheckNuPortivNomFunctieInvatamantSuperior_Temp"] = NomenclatorTaxe.NuValue;
            dr["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            dr["NomCategorieAngajareValue"] = persoana.NomCategorieAngajareValue;
            // Only the exact value 1 counts as a base function; any other value gives NuValue.
            dr["EsteFunctieDeBaza"] = persoana.IDNomEsteFunctieDeBaza == 1 ? NomenclatorTaxe.DaValue : NomenclatorTaxe.NuValue;
            dr["CoeficientNormare"] = persoana.CoeficientNormare;
            dr["NormaDeBaza"] = persoana.NormaDeBaza;
            dr["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
            dr["NormaPlataCuOraMinoritati"] = persoana.NormaPlataCuOraMinoritati;
            dr["NormaCumul"] = persoana.NormaCumul;
            dr["NormaDegrevare"] = persoana.NormaDegrevare;

            // DrepturiReale carries DrepturiCuvenite only when NormaCumul is strictly positive; a
            // zero or negative NormaCumul gives 0.
            if (persoana.NormaCumul > decimal.Zero)
            {
                dr["DrepturiReale"] = persoana.DrepturiCuvenite;
            }
            else
            {
                dr["DrepturiReale"] = 0;
            }
            dr["Comentariu"] = persoana.comentariu;
            dr["ObservatiiScoala"] = persoana.ObservatiiScoala;
            dr["AlertaAsString"] = persoana.AlertaAsString;
            // PostVacant already has a value here, because the earlier .Value read would otherwise
            // have thrown. The four norms are summed into exactly one of the two columns, and the
            // other gets 0. For example base 18, hourly 2, minority 0 and cumul 1 give 21.
            if (persoana.PostVacant == true)
            {
                dr["NumarOrePostVacant_Temp"] = 0;
                // For a vacant post the total goes to the NormaCalculata column.
                dr["NumarOrePostVacantCuNormaCalculata_Temp"] = persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul;
            }
            else
            {
                // For an occupied post the same total goes to NumarOrePostVacant_Temp instead.
                dr["NumarOrePostVacant_Temp"] = persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul;
                dr["NumarOrePostVacantCuNormaCalculata_Temp"] = 0;
            }
            dr["PersoanaGuid"] = persoana.PersoanaGuid;

            return dr;
        }

        /// <summary>
        /// Decides whether the guarded amounts are zeroed in ToDataRow. It returns false for every
        /// person, so each "EsteExclusDinCalcul ? 0 : value" choice writes the value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static bool EsteExclusDinCalcul(PersoaneRow persoana)
        {
            return false;
        }

    }
}
