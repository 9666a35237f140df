/*
 * Fills a new DataRow of the caller's table dt from one StateAvansPersoaneRow and one PersoaneRow,
 * for report output. Both ToDataRow overloads run the same steps in the same order. First, a
 * switch on pers.IDNomCategorieAngajare writes category-specific columns. Then a shared block
 * writes many of the same columns again, and the later write is the value the row keeps.
 * EsteRestrictionat decides which pay columns are forced to 0.00. A final block totals up to three
 * monthly amounts and copies the per-month dates, day counts and amounts that are present. The row
 * is not added to dt here, so the caller must add it.
 */
#pragma warning disable CS0162, CS0168, CS0219
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
namespace Compute
{
    /// <summary>
    /// Holds only static methods and no fields, so one call leaves nothing behind for the next.
    /// Each result is built only from the two row arguments and the Gradatie and ComputeUtil
    /// helpers.
    /// </summary>
    public class StateAvansPersoaneRowRaport_2_08
    {
        /// <summary>
        /// Builds one report row. Every column name written below must exist in dt, because the
        /// DataRow string indexer throws ArgumentException for an unknown column. A value the
        /// column type cannot store also throws, so a new column write here needs the column added
        /// to the table first. persoana and pers are dereferenced without checks. NoInlining keeps
        /// this method as its own frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StateAvansPersoaneRow persoana, DataTable dt, PersoaneRow pers)
        {
            // NewRow gives a detached row with dt's columns set to their default values. Any
            // column this method does not write, such as Suma or SumaAfisare in the payment branch
            // not taken, keeps that default.
            var row = dt.NewRow();
            // Grad gets a name only when persoana's category is 3 or 4. The test reads
            // persoana.IDNomCategorieAngajare, while the switch below reads
            // pers.IDNomCategorieAngajare. Every branch copies gradatie into Grad, so for any
            // other category that column holds an empty string. Gradatie.GetGradatie receives
            // pers.IdNomGradatie.
            string gradatie = string.Empty;
            if (persoana.IDNomCategorieAngajare == 3 || persoana.IDNomCategorieAngajare == 4)
                gradatie = Gradatie.GetGradatie(pers.IdNomGradatie);
            // Emise starts at 0 on every row built here, and nothing later in the method changes
            // it.
            row["Emise"] = 0;
            row["idpersoana"] = pers.IDPersoana;
            row["idStatAvansPersoane"] = persoana.IDStatAvansPersoane;
            row["Nume"] = pers.Nume;
            row["Prenume"] = pers.Prenume;
            row["OrdineAfisareStat"] = pers.OrdineAfisareStat;
            row["CNP"] = pers.CNP;
            // NormaDeBaza is written again after the switch from the same property, and every
            // branch rewrites the SporPenitenciar pair with the same values. These three early
            // writes therefore only matter if those later writes are removed.
            row["NormaDeBaza"] = pers.NormaDeBaza;
            row["SporPenitenciarPr"] = pers.SporPenitenciarPr;
            row["SporPenitenciarCuvenitL153"] = pers.SporPenitenciarCuvenitL153;
            // Selects the per-category column set. After the shared block below has run, only
            // three branch outputs differ between categories: the source of FunctieValue and
            // StudiiCode, the five teaching columns that only case 1 writes, and SalBazaL153. For
            // example, category 2 keeps pers.SalBazaL153, while category 3 or an unlisted value
            // such as 4 gets 0. Columns the later block rewrites, such as the Conducere, Vechime,
            // Stabilitate and salary grid columns, end up the same whatever the branch set.
            switch (pers.IDNomCategorieAngajare)
            {
                // Category 1 reads the Value and Code forms of the function and studies
                // properties. It is the only branch that writes GradDidacticValue,
                // VechimeInvatamantValue, NormaDidacticaLunara and the two Anuale hour columns, so
                // for other categories those columns keep dt's defaults.
                case 1:
                    row["FunctieValue"] = pers.NomFunctieValue;
                    row["StudiiCode"] = pers.NomStudiiCode;
                    row["GradDidacticValue"] = pers.NomGradDidacticValue;
                    row["VechimeInvatamantValue"] = pers.NomVechimeInvatamantValue;
                    row["NormaDidacticaLunara"] = pers.NormaDidacticaLunara;
                    row["SalariuGrilaNormaCompletaL153"] = pers.SalariuGrilaNormaCompletaL153;
                    row["SalariuTarifarNormatL153"] = pers.SalariuTarifarNormatL153;
                    row["SporStabilitatePr"] = pers.SporStabilitatePr;
                    // This zero does not last: the shared block after the switch sets
                    // SporStabilitateCuvenitL153 from pers.SporStabilitateCuvenit for every
                    // category.
                    row["SporStabilitateCuvenitL153"] = 0;
                    // EsteRestrictionat zeroes this percentage for category 3 or for the
                    // restricted tariff value. The same expression runs again after the switch, so
                    // a change to the rule has to be made in both places.
                    row["IndemnizatieConducerePr"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducerePr;
                    row["IndemnizatieConducereCuvenitL153"] = 0;
                    row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialCuvenitL153"] = pers.IndemnizatieInvatamentSpecialCuvenitL153;
                    row["GradatieMeritPr"] = pers.GradatieMeritPr;
                    row["GradatieMeritCuvenitL153"] = pers.GradatieMeritCuvenitL153;
                    row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenitL153"] = pers.IndemnizatieDirigentieCuvenitL153;
                    // Uses the same restriction as the management percentage. The Cuvenit column
                    // next to it is set to 0 here and also ends up 0 after the shared block.
                    row["SporVechimeInMuncaPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaPr;
                    row["SporVechimeInMuncaCuvenitL153"] = 0;
                    row["Grad"] = gradatie;
                    row["SporTitluDoctorCuvenitL153"] = pers.SporTitluDoctorCuvenitL153;
                    // Spor25Luna and Spor25LunaCuvenit are set to 0 in all four branches, and
                    // Spor25LunaCuvenit is set to 0 again after the switch. Neither column ever
                    // carries a person value from this method.
                    row["Spor25LunaCuvenit"] = 0;
                    row["IndemnizatieZoneIzolateCompensatiiOUG20"] = pers.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["Spor25Luna"] = 0;
                    // The 0 written here is replaced after the switch by pers.AuditCompensatii, or
                    // by 0.00 when EsteRestrictionat is true.
                    row["IndemnizatieUrgenteOr"] = 0;
                    row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    row["SporLegea490Pe2004CuvenitL153"] = pers.SporLegea490Pe2004CuvenitL153;
                    row["SporPenitenciarPr"] = pers.SporPenitenciarPr;
                    row["SporPenitenciarCuvenitL153"] = pers.SporPenitenciarCuvenitL153;
                    row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                    // SporPredareSimultanaCuvenitL153 is 0 in all four branches and no later write
                    // touches it. It is therefore 0 on every row, while its percentage column
                    // still carries pers.SporPredareSimultanaPr.
                    row["SporPredareSimultanaCuvenitL153"] = 0;
                    row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                    // The report column name differs from the source property name:
                    // SporConditiiPericuloaseCuvenitL153 is filled from
                    // pers.SporCondPericCuvenitL153.
                    row["SporConditiiPericuloaseCuvenitL153"] = pers.SporCondPericCuvenitL153;
                    row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenitL153"] = pers.IndemnizatieZoneIzolateCuvenitL153;
                    row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenitL153"] = pers.SporPracticaPedagogicaCuvenitL153;
                    row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    row["SporNevazatoriCuvenitL153"] = pers.SporNevazatoriCuvenitL153;
                    row["MajorareSalarialaL153"] = pers.MajorareSalarialaL153;
                    // SalBazaL153 comes from pers only in categories 1 and 2. Category 3 and the
                    // default branch write 0, and nothing after the switch rewrites this column.
                    row["SalBazaL153"] = pers.SalBazaL153;
                    // The hour total adds the regular and Minoritati hours, while the two Anuale
                    // columns keep them apart. For example, 10 and 4 give NumarOrePlataCuOra 14,
                    // Anuale 10 and MinoritatiAnuale 4. The shared block writes the same sum again
                    // for all categories.
                    row["NumarOrePlataCuOra"] = pers.NumarOrePlataCuOra + pers.NumarOrePlataCuOraMinoritati;
                    row["NumarOrePlataCuOraAnuale"] = pers.NumarOrePlataCuOra;
                    row["NumarOrePlataCuOraMinoritatiAnuale"] = pers.NumarOrePlataCuOraMinoritati;
                    row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
                    row["ControlFinanciarPreventivCuvenitL153"] = pers.ControlFinanciarPreventivCuvenitL153;
                    // The night-time columns are filled from the SporNeuropsihic properties. After
                    // the switch, ProcSporTimpNoapte gets the same percentage again, and
                    // SporTimpNoapteCuvenitL153 is replaced by pers.SporNeuropsihicCuvenit, the
                    // property without the L153 suffix.
                    row["ProcSporTimpNoapte"] = pers.SporNeuropsihicPr;
                    row["SporTimpNoapteCuvenitL153"] = pers.SporNeuropsihicCuvenitL153;
                    row["SporNoaptePrevizionatL153"] = pers.SporNoaptePrevizionatL153;
                    break;

                // Category 2 reads NomFunctie and NomStudii instead of the Value and Code forms.
                // It skips the five teaching-only columns and keeps pers.SalBazaL153.
                case 2:
                    row["FunctieValue"] = pers.NomFunctie;
                    row["StudiiCode"] = pers.NomStudii;
                    row["SalariuGrilaNormaCompletaL153"] = pers.SalariuGrilaNormaCompletaL153;
                    row["SalariuTarifarNormatL153"] = pers.SalariuTarifarNormatL153;
                    row["SporStabilitatePr"] = pers.SporStabilitatePr;
                    row["SporStabilitateCuvenitL153"] = 0;
                    row["IndemnizatieConducerePr"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducerePr;
                    row["IndemnizatieConducereCuvenitL153"] = 0;
                    row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialCuvenitL153"] = pers.IndemnizatieInvatamentSpecialCuvenitL153;
                    row["GradatieMeritPr"] = pers.GradatieMeritPr;
                    row["GradatieMeritCuvenitL153"] = pers.GradatieMeritCuvenitL153;
                    row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenitL153"] = pers.IndemnizatieDirigentieCuvenitL153;
                    row["SporVechimeInMuncaPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaPr;
                    row["SporVechimeInMuncaCuvenitL153"] = 0;
                    row["Grad"] = gradatie;
                    row["SporTitluDoctorCuvenitL153"] = pers.SporTitluDoctorCuvenitL153;
                    row["Spor25LunaCuvenit"] = 0;
                    row["IndemnizatieZoneIzolateCompensatiiOUG20"] = pers.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["Spor25Luna"] = 0;
                    row["IndemnizatieUrgenteOr"] = 0;
                    row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    row["SporLegea490Pe2004CuvenitL153"] = pers.SporLegea490Pe2004CuvenitL153;
                    row["SporPenitenciarPr"] = pers.SporPenitenciarPr;
                    row["SporPenitenciarCuvenitL153"] = pers.SporPenitenciarCuvenitL153;
                    row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenitL153"] = 0;
                    row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenitL153"] = pers.SporCondPericCuvenitL153;
                    row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenitL153"] = pers.IndemnizatieZoneIzolateCuvenitL153;
                    row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenitL153"] = pers.SporPracticaPedagogicaCuvenitL153;
                    row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    row["SporNevazatoriCuvenitL153"] = pers.SporNevazatoriCuvenitL153;
                    row["MajorareSalarialaL153"] = pers.MajorareSalarialaL153;
                    row["SalBazaL153"] = pers.SalBazaL153;
                    // The 0 hours written here do not last, because the shared block sets
                    // NumarOrePlataCuOra to the sum of regular and Minoritati hours for every
                    // category.
                    row["NumarOrePlataCuOra"] = 0;
                    row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
                    row["ControlFinanciarPreventivCuvenitL153"] = pers.ControlFinanciarPreventivCuvenitL153;
                    row["ProcSporTimpNoapte"] = pers.SporNeuropsihicPr;
                    row["SporTimpNoapteCuvenitL153"] = pers.SporNeuropsihicCuvenitL153;
                    row["SporNoaptePrevizionatL153"] = pers.SporNoaptePrevizionatL153;
                    break;

                // For category 3, EsteRestrictionat is always true. Every restricted column in
                // this branch and in the shared block therefore becomes 0.00 for these persons,
                // whatever pers holds, and SalBazaL153 is 0 as well.
                case 3:
                    row["FunctieValue"] = pers.NomFunctie;
                    row["StudiiCode"] = pers.NomStudii;
                    row["SalariuGrilaNormaCompletaL153"] = pers.SalariuGrilaNormaCompletaL153;
                    row["SalariuTarifarNormatL153"] = pers.SalariuTarifarNormatL153;
                    row["SporStabilitatePr"] = pers.SporStabilitatePr;
                    row["SporStabilitateCuvenitL153"] = 0;
                    row["IndemnizatieConducerePr"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducerePr;
                    row["IndemnizatieConducereCuvenitL153"] = 0;
                    row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialCuvenitL153"] = pers.IndemnizatieInvatamentSpecialCuvenitL153;
                    row["GradatieMeritPr"] = pers.GradatieMeritPr;
                    row["GradatieMeritCuvenitL153"] = pers.GradatieMeritCuvenitL153;
                    row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenitL153"] = pers.IndemnizatieDirigentieCuvenitL153;
                    row["SporVechimeInMuncaPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaPr;
                    row["SporVechimeInMuncaCuvenitL153"] = 0;
                    row["Grad"] = gradatie;
                    row["SporTitluDoctorCuvenitL153"] = pers.SporTitluDoctorCuvenitL153;
                    row["Spor25LunaCuvenit"] = 0;
                    row["IndemnizatieZoneIzolateCompensatiiOUG20"] = pers.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["Spor25Luna"] = 0;
                    row["IndemnizatieUrgenteOr"] = 0;
                    row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    row["SporLegea490Pe2004CuvenitL153"] = pers.SporLegea490Pe2004CuvenitL153;
                    row["SporPenitenciarPr"] = pers.SporPenitenciarPr;
                    row["SporPenitenciarCuvenitL153"] = pers.SporPenitenciarCuvenitL153;
                    row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenitL153"] = 0;
                    row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenitL153"] = pers.SporCondPericCuvenitL153;
                    row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenitL153"] = pers.IndemnizatieZoneIzolateCuvenitL153;
                    row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenitL153"] = pers.SporPracticaPedagogicaCuvenitL153;
                    row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    row["SporNevazatoriCuvenitL153"] = pers.SporNevazatoriCuvenitL153;
                    row["MajorareSalarialaL153"] = pers.MajorareSalarialaL153;
                    row["SalBazaL153"] = 0;
                    row["NumarOrePlataCuOra"] = 0;
                    row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
                    row["ControlFinanciarPreventivCuvenitL153"] = pers.ControlFinanciarPreventivCuvenitL153;
                    row["ProcSporTimpNoapte"] = pers.SporNeuropsihicPr;
                    row["SporTimpNoapteCuvenitL153"] = pers.SporNeuropsihicCuvenitL153;
                    row["SporNoaptePrevizionatL153"] = pers.SporNoaptePrevizionatL153;
                    break;

                // Any category other than 1, 2 or 3, including 4, lands here. The columns match
                // category 3, but EsteRestrictionat is true only when SalariuTarifarNormat equals
                // ComputeUtil.RestrictieRaport, so the restricted columns can carry pers values.
                default:
                    row["FunctieValue"] = pers.NomFunctie;
                    row["StudiiCode"] = pers.NomStudii;
                    row["SalariuGrilaNormaCompletaL153"] = pers.SalariuGrilaNormaCompletaL153;
                    row["SalariuTarifarNormatL153"] = pers.SalariuTarifarNormatL153;
                    row["SporStabilitatePr"] = pers.SporStabilitatePr;
                    row["SporStabilitateCuvenitL153"] = 0;
                    row["IndemnizatieConducerePr"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducerePr;
                    row["IndemnizatieConducereCuvenitL153"] = 0;
                    row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialCuvenitL153"] = pers.IndemnizatieInvatamentSpecialCuvenitL153;
                    row["GradatieMeritPr"] = pers.GradatieMeritPr;
                    row["GradatieMeritCuvenitL153"] = pers.GradatieMeritCuvenitL153;
                    row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenitL153"] = pers.IndemnizatieDirigentieCuvenitL153;
                    row["SporVechimeInMuncaPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaPr;
                    row["SporVechimeInMuncaCuvenitL153"] = 0;
                    row["Grad"] = gradatie;
                    row["SporTitluDoctorCuvenitL153"] = pers.SporTitluDoctorCuvenitL153;
                    row["Spor25LunaCuvenit"] = 0;
                    row["IndemnizatieZoneIzolateCompensatiiOUG20"] = pers.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["Spor25Luna"] = 0;
                    row["IndemnizatieUrgenteOr"] = 0;
                    row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    row["SporLegea490Pe2004CuvenitL153"] = pers.SporLegea490Pe2004CuvenitL153;
                    row["SporPenitenciarPr"] = pers.SporPenitenciarPr;
                    row["SporPenitenciarCuvenitL153"] = pers.SporPenitenciarCuvenitL153;
                    row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenitL153"] = 0;
                    row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenitL153"] = pers.SporCondPericCuvenitL153;
                    row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenitL153"] = pers.IndemnizatieZoneIzolateCuvenitL153;
                    row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenitL153"] = pers.SporPracticaPedagogicaCuvenitL153;
                    row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    row["SporNevazatoriCuvenitL153"] = pers.SporNevazatoriCuvenitL153;
                    row["MajorareSalarialaL153"] = pers.MajorareSalarialaL153;
                    // As in category 3, the base salary column is 0 for these categories whatever
                    // pers.SalBazaL153 holds.
                    row["SalBazaL153"] = 0;
                    row["NumarOrePlataCuOra"] = 0;
                    row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
                    row["ControlFinanciarPreventivCuvenitL153"] = pers.ControlFinanciarPreventivCuvenitL153;
                    row["ProcSporTimpNoapte"] = pers.SporNeuropsihicPr;
                    row["SporTimpNoapteCuvenitL153"] = pers.SporNeuropsihicCuvenitL153;
                    row["SporNoaptePrevizionatL153"] = pers.SporNoaptePrevizionatL153;
                    break;
            }
            // From here on, every write applies to all categories and runs after the switch. For a
            // column written in both places, this block's value is the one returned, so those
            // columns have to be changed here rather than in a branch.
            row["StimulenteOIPOSDRUCuvenit"] = pers.StimulenteOIPOSDRUCuvenit;
            row["FunctieConducere"] = pers.FunctieConducere;
            row["IdNomSursaFinantare"] = pers.IdNomSursaFinantare;
            row["SursaFinantare"] = pers.SursaFinantare;
            row["IdNomCategorieInvatamant"] = pers.IdNomCategorieInvatamant;
            row["CategorieInvatamant"] = pers.CategorieInvatamant;
            // TitluStiintific is always an empty string, and no person field feeds it.
            row["TitluStiintific"] = string.Empty;
            // Restricted persons get 0.00 in both management columns. Otherwise the percentage
            // comes from pers, and the Cuvenit amount comes from the property without the L153
            // suffix.
            row["IndemnizatieConducerePr"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducerePr;
            row["IndemnizatieConducereCuvenitL153"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducereCuvenit;
            row["ProcSporTimpNoapte"] = pers.SporNeuropsihicPr;
            row["SporTimpNoapteCuvenitL153"] = pers.SporNeuropsihicCuvenit;
            // The seniority percentage follows the restriction. Its Cuvenit column is computed
            // here but then set to 0 a few lines below, so the returned row always holds 0 there.
            row["SporVechimeInMuncaPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaPr;
            row["SporVechimeInMuncaCuvenitL153"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaCuvenit;
            row["SporStabilitatePr"] = pers.SporStabilitatePr;
            // These two lines give the stability columns their final values, replacing the 0 every
            // branch wrote into the Cuvenit column.
            row["SporStabilitateCuvenitL153"] = pers.SporStabilitateCuvenit;
            // Restricted persons lose both the doctorate percentage and its Compensatii amount.
            // SporTitluDoctorCuvenitL153 further down takes the same Compensatii value under the
            // same test, so the two columns hold equal values.
            row["SporTitluDoctorPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporTitluDoctorPr;
            row["SporTitluDoctorCompensatii"] = EsteRestrictionat(pers) ? 0.00M : pers.SporTitluDoctorCompensatii;
            // The control columns are rewritten here for every category, from the same percentage
            // and from ControlFinanciarPreventivCuvenit, the property without the L153 suffix.
            row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
            row["ControlFinanciarPreventivCuvenitL153"] = pers.ControlFinanciarPreventivCuvenit;
            // This is the last write to SporVechimeInMuncaCuvenitL153 and Spor25LunaCuvenit, so
            // both columns are 0 on every returned row.
            row["SporVechimeInMuncaCuvenitL153"] = 0;
            row["Spor25LunaCuvenit"] = 0;
            // The Audit, SporModel and SporDepozitDeCarte columns are written only in this shared
            // block and are never restricted. They carry pers values for every category, including
            // 3.
            row["AuditPr"] = pers.AuditPr;
            row["AuditCuvenit"] = pers.AuditCuvenit;
            row["SporModelPr"] = pers.SporModelPr;
            row["SporModelCuvenit"] = pers.SporModelCuvenit;
            row["SporDepozitDeCartePr"] = pers.SporDepozitDeCartePr;
            row["SporDepozitDeCarteCuvenit"] = pers.SporDepozitDeCarteCuvenit;
            // The merit, Dirigentie and InvatamentSpecial columns get their final Cuvenit values
            // from the properties without the L153 suffix, replacing what the branches copied.
            row["GradatieMeritPr"] = pers.GradatieMeritPr;
            row["GradatieMeritCuvenitL153"] = pers.GradatieMeritCuvenit;
            row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
            row["IndemnizatieDirigentieCuvenitL153"] = pers.IndemnizatieDirigentieCuvenit;
            row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
            row["IndemnizatieInvatamentSpecialCuvenitL153"] = pers.IndemnizatieInvatamentSpecialCuvenit;
            row["SporTitluDoctorCuvenitL153"] = EsteRestrictionat(pers) ? 0.00M : pers.SporTitluDoctorCompensatii;
            // Only the InvatamentSpecial and ControlFinanciarPreventiv compensation amounts are
            // restricted. IndemnizatieZoneIzolateCompensatii is copied unchanged for every person.
            row["IndemnizatieInvatamentSpecialCompensatii"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieInvatamentSpecialCompensatii;
            row["IndemnizatieZoneIzolateCompensatii"] = pers.IndemnizatieZoneIzolateCompensatii;
            row["ControlFinanciarPreventivCompensatii"] = EsteRestrictionat(pers) ? 0.00M : pers.ControlFinanciarPreventivCompensatii;
            // The IndemnizatieUrgenteOr column is filled from pers.AuditCompensatii and drops to
            // 0.00 for restricted persons.
            row["IndemnizatieUrgenteOr"] = EsteRestrictionat(pers) ? 0.00M : pers.AuditCompensatii;
            // SporNoaptePrevizionatL153 ends with pers.SporNoaptePrevizionat, replacing the L153
            // property that the branches copied.
            row["SporNoaptePrevizionatL153"] = pers.SporNoaptePrevizionat;
            // Turns a three-state flag into two strings. True gives "Da", while false and a
            // missing value both give "Nu", so unset and false print the same.
            row["PlafonatLaSalariuMinim"] = pers.PlafonatLaSalariuMinim.HasValue 
                ? pers.PlafonatLaSalariuMinim.Value==true ? "Da" : "Nu" 
                : "Nu";
            row["IDNomCategorieAngajare"] = pers.IDNomCategorieAngajare;
            row["NomCategorieAngajarePers"] = pers.NomCategorieAngajareValue;
            // EsteFunctieBaza is "Da" only when IDNomEsteFunctieDeBaza is 1; any other value, for
            // example 2 or 0, prints "Nu".
            row["EsteFunctieBaza"] = pers.IDNomEsteFunctieDeBaza == 1 ? "Da" : "Nu";
            // The norm columns are written only here, except NormaDeBaza, which repeats the value
            // set before the switch.
            row["CoeficientNormare"] = pers.CoeficientNormare;
            row["NormaDeBaza"] = pers.NormaDeBaza;
            row["NormaPlataCuOra"] = pers.NormaPlataCuOra;
            row["NormaCumul"] = pers.NormaCumul;
            // This is the final hour total for all categories. Category 2 and 3 rows also show
            // regular plus Minoritati hours, even though their branches wrote 0.
            row["NumarOrePlataCuOra"] = pers.NumarOrePlataCuOra + pers.NumarOrePlataCuOraMinoritati;
            // The grid and tariff salary columns end with the properties without the L153 suffix,
            // replacing the branch values. SalariuTarifarNormat is also the value
            // EsteRestrictionat compares with ComputeUtil.RestrictieRaport.
            row["SalariuGrilaNormaCompletaL153"] = pers.SalariuGrilaNormaCompleta;
            row["SalariuTarifarNormatL153"] = pers.SalariuTarifarNormat;
            row["SalBazaOUG83Pers"] = pers.SalBazaOUG83;

            // The total treats a missing month as 0: amounts 100, none and 50 give 150, and three
            // missing months give 0. The separate Suma1 to Suma3 columns are written further down
            // only for months that have a value.
            row["TotalSume"] = (persoana.Suma_Luna1.HasValue ? persoana.Suma_Luna1.Value : 0) + (persoana.Suma_Luna2.HasValue ? persoana.Suma_Luna2.Value : 0) + (persoana.Suma_Luna3.HasValue ? persoana.Suma_Luna3.Value : 0);
            // Payment mode 1 puts the total in Suma, while a null or any other mode puts it in
            // SumaAfisare. Exactly one of the two is written and the other keeps dt's default. The
            // null check comes first, so .Value is read only when a value is present.
            if (pers.IdNomModPlata != null && pers.IdNomModPlata.Value == 1)
                row["Suma"] = row["TotalSume"];
            else
                row["SumaAfisare"] = row["TotalSume"];
            // Each leave month is written as text with a two-digit day, a two-digit month and a
            // four-digit year, and the dots in the pattern are literal characters. Months without
            // a value leave LunaCO1 to LunaCO3 at dt's default.
            if (persoana.LunaCO_Luna1.HasValue)
                row["LunaCO1"] = persoana.LunaCO_Luna1.Value.ToString("dd.MM.yyyy");
            if (persoana.LunaCO_Luna2.HasValue)
                row["LunaCO2"] = persoana.LunaCO_Luna2.Value.ToString("dd.MM.yyyy");
            if (persoana.LunaCO_Luna3.HasValue)
                row["LunaCO3"] = persoana.LunaCO_Luna3.Value.ToString("dd.MM.yyyy");
            // Day counts are copied only when present. A missing month leaves NrZile at dt's
            // default rather than 0, unlike TotalSume, which counts missing amounts as 0.
            if (persoana.NrZile_Luna1 != null)
                row["NrZile1"] = persoana.NrZile_Luna1;
            if (persoana.NrZile_Luna2 != null)
                row["NrZile2"] = persoana.NrZile_Luna2;
            if (persoana.NrZile_Luna3 != null)
                row["NrZile3"] = persoana.NrZile_Luna3;
            // When present, the nullable value is boxed as its underlying value, so the column
            // receives the number itself.
            if (persoana.Indemnizatie_Luna1.HasValue)
                row["Indemnizatie1"] = persoana.Indemnizatie_Luna1;
            if (persoana.Indemnizatie_Luna2.HasValue)
                row["Indemnizatie2"] = persoana.Indemnizatie_Luna2;
            if (persoana.Indemnizatie_Luna3.HasValue)
                row["Indemnizatie3"] = persoana.Indemnizatie_Luna3;
            // The per-month amounts follow the same rule. A missing month keeps the column default
            // here but contributed 0 to TotalSume above.
            if (persoana.Suma_Luna1.HasValue)
                row["Suma1"] = persoana.Suma_Luna1;
            if (persoana.Suma_Luna2.HasValue)
                row["Suma2"] = persoana.Suma_Luna2;
            if (persoana.Suma_Luna3.HasValue)
                row["Suma3"] = persoana.Suma_Luna3;
            // Comentariu is copied as persoana holds it, with no check or trimming, and the row is
            // then returned for the caller to add.
            row["Comentariu"] = persoana.Comentariu;
            return row;
        }

        /// <summary>
        /// Decides the zeroing rule used throughout ToDataRow. Category 3 returns true at once
        /// without looking at the salary; otherwise the result is true only when
        /// SalariuTarifarNormat equals ComputeUtil.RestrictieRaport. For example, category 1 with
        /// any other tariff returns false, and the same person with the tariff equal to that
        /// constant returns true. The method reads only pers and keeps no state, so the many calls
        /// per row all give the same answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool EsteRestrictionat(PersoaneRow d)
        {
            if (d.IDNomCategorieAngajare == 3)
                return true;
            else if (d.SalariuTarifarNormat == ComputeUtil.RestrictieRaport)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Applies the same two tests as EsteRestrictionat, category 3 first and then the tariff
        /// compared with ComputeUtil.RestrictieRaport, to a StatPlataDetaliiRow instead of a
        /// PersoaneRow. The two rules stay in step only if both methods change together.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool EsteRestrictionatIncadrare(StatPlataDetaliiRow d)
        {
            if (d.IDNomCategorieAngajare == 3)
                return true;
            else if (d.SalariuTarifarNormat == ComputeUtil.RestrictieRaport)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Takes an extra list of StatPlataDetaliiRow and otherwise repeats the three-argument
        /// overload: the same column writes in the same order, with the same restriction rule. A
        /// change to either overload's column set has to be made in both, or the two report rows
        /// will differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StateAvansPersoaneRow persoana, DataTable dt, PersoaneRow pers, List<StatPlataDetaliiRow> incadrari)
        {
            // The row is detached. NewRow fixes its schema and defaults but leaves adding it to dt
            // to the caller, and dt must hold every column this method names.
            var row = dt.NewRow();
            string gradatie = string.Empty;
            // For example, persoana with category 4 gets a gradatie name from pers.IdNomGradatie,
            // and the switch then takes the default branch if pers also has category 4. Persoana
            // with category 1 leaves Grad empty even when pers.IdNomGradatie is set.
            if (persoana.IDNomCategorieAngajare == 3 || persoana.IDNomCategorieAngajare == 4)
                gradatie = Gradatie.GetGradatie(pers.IdNomGradatie);
            row["Emise"] = 0;
            row["idpersoana"] = pers.IDPersoana;
            row["idStatAvansPersoane"] = persoana.IDStatAvansPersoane;
            row["Nume"] = pers.Nume;
            row["Prenume"] = pers.Prenume;
            row["OrdineAfisareStat"] = pers.OrdineAfisareStat;
            row["CNP"] = pers.CNP;
            row["NormaDeBaza"] = pers.NormaDeBaza;
            row["SporPenitenciarPr"] = pers.SporPenitenciarPr;
            row["SporPenitenciarCuvenitL153"] = pers.SporPenitenciarCuvenitL153;
            // Columns this switch writes that the shared block never rewrites, such as Grad,
            // MajorareSalarialaL153 and the Legea490, Penitenciar, ZoneIzolate, PracticaPedagogica
            // and Nevazatori pairs, take the same source in every branch. Only FunctieValue,
            // StudiiCode, the case-1 teaching columns and SalBazaL153 vary by category.
            switch (pers.IDNomCategorieAngajare)
            {
                // Category 1 uses NomFunctieValue and NomStudiiCode for the display columns, while
                // the other branches use NomFunctie and NomStudii.
                case 1:
                    row["FunctieValue"] = pers.NomFunctieValue;
                    row["StudiiCode"] = pers.NomStudiiCode;
                    row["GradDidacticValue"] = pers.NomGradDidacticValue;
                    row["VechimeInvatamantValue"] = pers.NomVechimeInvatamantValue;
                    row["NormaDidacticaLunara"] = pers.NormaDidacticaLunara;
                    row["SalariuGrilaNormaCompletaL153"] = pers.SalariuGrilaNormaCompletaL153;
                    row["SalariuTarifarNormatL153"] = pers.SalariuTarifarNormatL153;
                    row["SporStabilitatePr"] = pers.SporStabilitatePr;
                    row["SporStabilitateCuvenitL153"] = 0;
                    // With pers in category 1, the category test fails, so the restriction here
                    // depends only on the tariff comparison.
                    row["IndemnizatieConducerePr"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducerePr;
                    row["IndemnizatieConducereCuvenitL153"] = 0;
                    row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialCuvenitL153"] = pers.IndemnizatieInvatamentSpecialCuvenitL153;
                    row["GradatieMeritPr"] = pers.GradatieMeritPr;
                    row["GradatieMeritCuvenitL153"] = pers.GradatieMeritCuvenitL153;
                    row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenitL153"] = pers.IndemnizatieDirigentieCuvenitL153;
                    row["SporVechimeInMuncaPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaPr;
                    row["SporVechimeInMuncaCuvenitL153"] = 0;
                    row["Grad"] = gradatie;
                    row["SporTitluDoctorCuvenitL153"] = pers.SporTitluDoctorCuvenitL153;
                    row["Spor25LunaCuvenit"] = 0;
                    row["IndemnizatieZoneIzolateCompensatiiOUG20"] = pers.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["Spor25Luna"] = 0;
                    row["IndemnizatieUrgenteOr"] = 0;
                    row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    row["SporLegea490Pe2004CuvenitL153"] = pers.SporLegea490Pe2004CuvenitL153;
                    row["SporPenitenciarPr"] = pers.SporPenitenciarPr;
                    row["SporPenitenciarCuvenitL153"] = pers.SporPenitenciarCuvenitL153;
                    row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenitL153"] = 0;
                    row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenitL153"] = pers.SporCondPericCuvenitL153;
                    row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenitL153"] = pers.IndemnizatieZoneIzolateCuvenitL153;
                    row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenitL153"] = pers.SporPracticaPedagogicaCuvenitL153;
                    row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    row["SporNevazatoriCuvenitL153"] = pers.SporNevazatoriCuvenitL153;
                    row["MajorareSalarialaL153"] = pers.MajorareSalarialaL153;
                    row["SalBazaL153"] = pers.SalBazaL153;
                    // For example, 18 regular and 2 Minoritati hours write 20 to
                    // NumarOrePlataCuOra, 18 to NumarOrePlataCuOraAnuale and 2 to
                    // NumarOrePlataCuOraMinoritatiAnuale.
                    row["NumarOrePlataCuOra"] = pers.NumarOrePlataCuOra + pers.NumarOrePlataCuOraMinoritati;
                    row["NumarOrePlataCuOraAnuale"] = pers.NumarOrePlataCuOra;
                    row["NumarOrePlataCuOraMinoritatiAnuale"] = pers.NumarOrePlataCuOraMinoritati;
                    row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
                    row["ControlFinanciarPreventivCuvenitL153"] = pers.ControlFinanciarPreventivCuvenitL153;
                    row["ProcSporTimpNoapte"] = pers.SporNeuropsihicPr;
                    row["SporTimpNoapteCuvenitL153"] = pers.SporNeuropsihicCuvenitL153;
                    row["SporNoaptePrevizionatL153"] = pers.SporNoaptePrevizionatL153;
                    break;

                // Category 2 differs from category 1 only in the display sources and the five
                // columns it leaves unwritten, and its base salary stays pers.SalBazaL153.
                case 2:
                    row["FunctieValue"] = pers.NomFunctie;
                    row["StudiiCode"] = pers.NomStudii;
                    row["SalariuGrilaNormaCompletaL153"] = pers.SalariuGrilaNormaCompletaL153;
                    row["SalariuTarifarNormatL153"] = pers.SalariuTarifarNormatL153;
                    row["SporStabilitatePr"] = pers.SporStabilitatePr;
                    row["SporStabilitateCuvenitL153"] = 0;
                    row["IndemnizatieConducerePr"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducerePr;
                    row["IndemnizatieConducereCuvenitL153"] = 0;
                    row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialCuvenitL153"] = pers.IndemnizatieInvatamentSpecialCuvenitL153;
                    row["GradatieMeritPr"] = pers.GradatieMeritPr;
                    row["GradatieMeritCuvenitL153"] = pers.GradatieMeritCuvenitL153;
                    row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenitL153"] = pers.IndemnizatieDirigentieCuvenitL153;
                    row["SporVechimeInMuncaPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaPr;
                    row["SporVechimeInMuncaCuvenitL153"] = 0;
                    row["Grad"] = gradatie;
                    row["SporTitluDoctorCuvenitL153"] = pers.SporTitluDoctorCuvenitL153;
                    row["Spor25LunaCuvenit"] = 0;
                    row["IndemnizatieZoneIzolateCompensatiiOUG20"] = pers.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["Spor25Luna"] = 0;
                    row["IndemnizatieUrgenteOr"] = 0;
                    row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    row["SporLegea490Pe2004CuvenitL153"] = pers.SporLegea490Pe2004CuvenitL153;
                    row["SporPenitenciarPr"] = pers.SporPenitenciarPr;
                    row["SporPenitenciarCuvenitL153"] = pers.SporPenitenciarCuvenitL153;
                    row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenitL153"] = 0;
                    row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenitL153"] = pers.SporCondPericCuvenitL153;
                    row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenitL153"] = pers.IndemnizatieZoneIzolateCuvenitL153;
                    row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenitL153"] = pers.SporPracticaPedagogicaCuvenitL153;
                    row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    row["SporNevazatoriCuvenitL153"] = pers.SporNevazatoriCuvenitL153;
                    row["MajorareSalarialaL153"] = pers.MajorareSalarialaL153;
                    row["SalBazaL153"] = pers.SalBazaL153;
                    row["NumarOrePlataCuOra"] = 0;
                    row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
                    row["ControlFinanciarPreventivCuvenitL153"] = pers.ControlFinanciarPreventivCuvenitL153;
                    row["ProcSporTimpNoapte"] = pers.SporNeuropsihicPr;
                    row["SporTimpNoapteCuvenitL153"] = pers.SporNeuropsihicCuvenitL153;
                    row["SporNoaptePrevizionatL153"] = pers.SporNoaptePrevizionatL153;
                    break;

                // For category 3, every EsteRestrictionat call returns true. The management and
                // seniority percentages here, and the restricted columns after the switch, are
                // therefore all 0.00.
                case 3:
                    row["FunctieValue"] = pers.NomFunctie;
                    row["StudiiCode"] = pers.NomStudii;
                    row["SalariuGrilaNormaCompletaL153"] = pers.SalariuGrilaNormaCompletaL153;
                    row["SalariuTarifarNormatL153"] = pers.SalariuTarifarNormatL153;
                    row["SporStabilitatePr"] = pers.SporStabilitatePr;
                    row["SporStabilitateCuvenitL153"] = 0;
                    row["IndemnizatieConducerePr"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducerePr;
                    row["IndemnizatieConducereCuvenitL153"] = 0;
                    row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialCuvenitL153"] = pers.IndemnizatieInvatamentSpecialCuvenitL153;
                    row["GradatieMeritPr"] = pers.GradatieMeritPr;
                    row["GradatieMeritCuvenitL153"] = pers.GradatieMeritCuvenitL153;
                    row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenitL153"] = pers.IndemnizatieDirigentieCuvenitL153;
                    row["SporVechimeInMuncaPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaPr;
                    row["SporVechimeInMuncaCuvenitL153"] = 0;
                    row["Grad"] = gradatie;
                    row["SporTitluDoctorCuvenitL153"] = pers.SporTitluDoctorCuvenitL153;
                    row["Spor25LunaCuvenit"] = 0;
                    row["IndemnizatieZoneIzolateCompensatiiOUG20"] = pers.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["Spor25Luna"] = 0;
                    row["IndemnizatieUrgenteOr"] = 0;
                    row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    row["SporLegea490Pe2004CuvenitL153"] = pers.SporLegea490Pe2004CuvenitL153;
                    row["SporPenitenciarPr"] = pers.SporPenitenciarPr;
                    row["SporPenitenciarCuvenitL153"] = pers.SporPenitenciarCuvenitL153;
                    row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenitL153"] = 0;
                    row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenitL153"] = pers.SporCondPericCuvenitL153;
                    row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenitL153"] = pers.IndemnizatieZoneIzolateCuvenitL153;
                    row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenitL153"] = pers.SporPracticaPedagogicaCuvenitL153;
                    row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    row["SporNevazatoriCuvenitL153"] = pers.SporNevazatoriCuvenitL153;
                    row["MajorareSalarialaL153"] = pers.MajorareSalarialaL153;
                    // Category 3 rows show a base salary of 0 even when pers.SalBazaL153 is set,
                    // and no later write changes it.
                    row["SalBazaL153"] = 0;
                    row["NumarOrePlataCuOra"] = 0;
                    row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
                    row["ControlFinanciarPreventivCuvenitL153"] = pers.ControlFinanciarPreventivCuvenitL153;
                    row["ProcSporTimpNoapte"] = pers.SporNeuropsihicPr;
                    row["SporTimpNoapteCuvenitL153"] = pers.SporNeuropsihicCuvenitL153;
                    row["SporNoaptePrevizionatL153"] = pers.SporNoaptePrevizionatL153;
                    break;

                // A category such as 4 ends here. With a tariff different from
                // ComputeUtil.RestrictieRaport, none of the restricted columns are zeroed, unlike
                // category 3.
                default:
                    row["FunctieValue"] = pers.NomFunctie;
                    row["StudiiCode"] = pers.NomStudii;
                    row["SalariuGrilaNormaCompletaL153"] = pers.SalariuGrilaNormaCompletaL153;
                    row["SalariuTarifarNormatL153"] = pers.SalariuTarifarNormatL153;
                    row["SporStabilitatePr"] = pers.SporStabilitatePr;
                    row["SporStabilitateCuvenitL153"] = 0;
                    row["IndemnizatieConducerePr"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducerePr;
                    row["IndemnizatieConducereCuvenitL153"] = 0;
                    row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialCuvenitL153"] = pers.IndemnizatieInvatamentSpecialCuvenitL153;
                    row["GradatieMeritPr"] = pers.GradatieMeritPr;
                    row["GradatieMeritCuvenitL153"] = pers.GradatieMeritCuvenitL153;
                    row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenitL153"] = pers.IndemnizatieDirigentieCuvenitL153;
                    row["SporVechimeInMuncaPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaPr;
                    row["SporVechimeInMuncaCuvenitL153"] = 0;
                    row["Grad"] = gradatie;
                    row["SporTitluDoctorCuvenitL153"] = pers.SporTitluDoctorCuvenitL153;
                    row["Spor25LunaCuvenit"] = 0;
                    row["IndemnizatieZoneIzolateCompensatiiOUG20"] = pers.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["Spor25Luna"] = 0;
                    row["IndemnizatieUrgenteOr"] = 0;
                    row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    row["SporLegea490Pe2004CuvenitL153"] = pers.SporLegea490Pe2004CuvenitL153;
                    row["SporPenitenciarPr"] = pers.SporPenitenciarPr;
                    row["SporPenitenciarCuvenitL153"] = pers.SporPenitenciarCuvenitL153;
                    row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenitL153"] = 0;
                    row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenitL153"] = pers.SporCondPericCuvenitL153;
                    row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenitL153"] = pers.IndemnizatieZoneIzolateCuvenitL153;
                    row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenitL153"] = pers.SporPracticaPedagogicaCuvenitL153;
                    row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    row["SporNevazatoriCuvenitL153"] = pers.SporNevazatoriCuvenitL153;
                    row["MajorareSalarialaL153"] = pers.MajorareSalarialaL153;
                    row["SalBazaL153"] = 0;
                    row["NumarOrePlataCuOra"] = 0;
                    row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
                    row["ControlFinanciarPreventivCuvenitL153"] = pers.ControlFinanciarPreventivCuvenitL153;
                    row["ProcSporTimpNoapte"] = pers.SporNeuropsihicPr;
                    row["SporTimpNoapteCuvenitL153"] = pers.SporNeuropsihicCuvenitL153;
                    row["SporNoaptePrevizionatL153"] = pers.SporNoaptePrevizionatL153;
                    break;
            }
            // This shared block runs for every category after the switch and overrides any branch
            // value for the same column name.
            row["StimulenteOIPOSDRUCuvenit"] = pers.StimulenteOIPOSDRUCuvenit;
            row["FunctieConducere"] = pers.FunctieConducere;
            row["IdNomSursaFinantare"] = pers.IdNomSursaFinantare;
            row["SursaFinantare"] = pers.SursaFinantare;
            row["IdNomCategorieInvatamant"] = pers.IdNomCategorieInvatamant;
            row["CategorieInvatamant"] = pers.CategorieInvatamant;
            row["TitluStiintific"] = string.Empty;
            row["IndemnizatieConducerePr"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducerePr;
            row["IndemnizatieConducereCuvenitL153"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieConducereCuvenit;
            row["ProcSporTimpNoapte"] = pers.SporNeuropsihicPr;
            row["SporTimpNoapteCuvenitL153"] = pers.SporNeuropsihicCuvenit;
            row["SporVechimeInMuncaPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaPr;
            // Writes the seniority amount for persons who are not restricted, yet the zero written
            // further down is the value the row keeps.
            row["SporVechimeInMuncaCuvenitL153"] = EsteRestrictionat(pers) ? 0.00M : pers.SporVechimeInMuncaCuvenit;
            row["SporStabilitatePr"] = pers.SporStabilitatePr;
            row["SporStabilitateCuvenitL153"] = pers.SporStabilitateCuvenit;
            row["SporTitluDoctorPr"] = EsteRestrictionat(pers) ? 0.00M : pers.SporTitluDoctorPr;
            row["SporTitluDoctorCompensatii"] = EsteRestrictionat(pers) ? 0.00M : pers.SporTitluDoctorCompensatii;
            row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
            row["ControlFinanciarPreventivCuvenitL153"] = pers.ControlFinanciarPreventivCuvenit;
            // These are the final writes for both columns, so both end as 0.
            row["SporVechimeInMuncaCuvenitL153"] = 0;
            row["Spor25LunaCuvenit"] = 0;
            row["AuditPr"] = pers.AuditPr;
            row["AuditCuvenit"] = pers.AuditCuvenit;
            row["SporModelPr"] = pers.SporModelPr;
            row["SporModelCuvenit"] = pers.SporModelCuvenit;
            row["SporDepozitDeCartePr"] = pers.SporDepozitDeCartePr;
            row["SporDepozitDeCarteCuvenit"] = pers.SporDepozitDeCarteCuvenit;
            row["GradatieMeritPr"] = pers.GradatieMeritPr;
            row["GradatieMeritCuvenitL153"] = pers.GradatieMeritCuvenit;
            row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
            row["IndemnizatieDirigentieCuvenitL153"] = pers.IndemnizatieDirigentieCuvenit;
            row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
            row["IndemnizatieInvatamentSpecialCuvenitL153"] = pers.IndemnizatieInvatamentSpecialCuvenit;
            // Uses the same test and source as SporTitluDoctorCompensatii above, so those two
            // columns hold equal values on every row.
            row["SporTitluDoctorCuvenitL153"] = EsteRestrictionat(pers) ? 0.00M : pers.SporTitluDoctorCompensatii;
            row["IndemnizatieInvatamentSpecialCompensatii"] = EsteRestrictionat(pers) ? 0.00M : pers.IndemnizatieInvatamentSpecialCompensatii;
            row["IndemnizatieZoneIzolateCompensatii"] = pers.IndemnizatieZoneIzolateCompensatii;
            row["ControlFinanciarPreventivCompensatii"] = EsteRestrictionat(pers) ? 0.00M : pers.ControlFinanciarPreventivCompensatii;
            // For a person who is not restricted, IndemnizatieUrgenteOr shows
            // pers.AuditCompensatii; for category 3 it is 0.00.
            row["IndemnizatieUrgenteOr"] = EsteRestrictionat(pers) ? 0.00M : pers.AuditCompensatii;
            row["SporNoaptePrevizionatL153"] = pers.SporNoaptePrevizionat;
            // For example, PlafonatLaSalariuMinim true prints "Da", and false or null prints "Nu".
            row["PlafonatLaSalariuMinim"] = pers.PlafonatLaSalariuMinim.HasValue
                ? pers.PlafonatLaSalariuMinim.Value == true ? "Da" : "Nu"
                : "Nu";
            row["IDNomCategorieAngajare"] = pers.IDNomCategorieAngajare;
            row["NomCategorieAngajarePers"] = pers.NomCategorieAngajareValue;
            row["EsteFunctieBaza"] = pers.IDNomEsteFunctieDeBaza == 1 ? "Da" : "Nu";
            row["CoeficientNormare"] = pers.CoeficientNormare;
            row["NormaDeBaza"] = pers.NormaDeBaza;
            row["NormaPlataCuOra"] = pers.NormaPlataCuOra;
            row["NormaCumul"] = pers.NormaCumul;
            // The same sum as in case 1 is written for every category and overrides the 0 that
            // categories 2, 3 and the default branch wrote.
            row["NumarOrePlataCuOra"] = pers.NumarOrePlataCuOra + pers.NumarOrePlataCuOraMinoritati;
            row["SalariuGrilaNormaCompletaL153"] = pers.SalariuGrilaNormaCompleta;
            row["SalariuTarifarNormatL153"] = pers.SalariuTarifarNormat;
            row["SalBazaOUG83Pers"] = pers.SalBazaOUG83;

            // For example, months of 200, 300 and none give a TotalSume of 500. The total is
            // computed from persoana alone and does not depend on the category switch.
            row["TotalSume"] = (persoana.Suma_Luna1.HasValue ? persoana.Suma_Luna1.Value : 0) + (persoana.Suma_Luna2.HasValue ? persoana.Suma_Luna2.Value : 0) + (persoana.Suma_Luna3.HasValue ? persoana.Suma_Luna3.Value : 0);
            // When pers.IdNomModPlata is null, the short-circuit skips .Value and the total goes
            // to SumaAfisare.
            if (pers.IdNomModPlata != null && pers.IdNomModPlata.Value == 1)
                row["Suma"] = row["TotalSume"];
            else
                row["SumaAfisare"] = row["TotalSume"];
            // Dates use the fixed dd.MM.yyyy pattern, and a missing month leaves its LunaCO column
            // unset.
            if (persoana.LunaCO_Luna1.HasValue)
                row["LunaCO1"] = persoana.LunaCO_Luna1.Value.ToString("dd.MM.yyyy");
            if (persoana.LunaCO_Luna2.HasValue)
                row["LunaCO2"] = persoana.LunaCO_Luna2.Value.ToString("dd.MM.yyyy");
            if (persoana.LunaCO_Luna3.HasValue)
                row["LunaCO3"] = persoana.LunaCO_Luna3.Value.ToString("dd.MM.yyyy");
            // Day counts, allowances and amounts per month are written only when set, so the
            // report column for an absent month keeps dt's default.
            if (persoana.NrZile_Luna1 != null)
                row["NrZile1"] = persoana.NrZile_Luna1;
            if (persoana.NrZile_Luna2 != null)
                row["NrZile2"] = persoana.NrZile_Luna2;
            if (persoana.NrZile_Luna3 != null)
                row["NrZile3"] = persoana.NrZile_Luna3;
            if (persoana.Indemnizatie_Luna1.HasValue)
                row["Indemnizatie1"] = persoana.Indemnizatie_Luna1;
            if (persoana.Indemnizatie_Luna2.HasValue)
                row["Indemnizatie2"] = persoana.Indemnizatie_Luna2;
            if (persoana.Indemnizatie_Luna3.HasValue)
                row["Indemnizatie3"] = persoana.Indemnizatie_Luna3;
            if (persoana.Suma_Luna1.HasValue)
                row["Suma1"] = persoana.Suma_Luna1;
            if (persoana.Suma_Luna2.HasValue)
                row["Suma2"] = persoana.Suma_Luna2;
            if (persoana.Suma_Luna3.HasValue)
                row["Suma3"] = persoana.Suma_Luna3;
            // The comment text from persoana closes the row, which the method then returns for the
            // caller to add.
            row["Comentariu"] = persoana.Comentariu;
            return row;
        }
    }
}
