/*
 * Builds one report row from a PersoaneCumulRow, following the columns of the DataTable it is
 * given. ToDataRow gets a new row from the table, copies identity fields, then switches on
 * IDNomCategorieAngajare to choose which salary and bonus columns take source values and which are
 * set to zero. After the switch it writes the columns shared by every category. The row is
 * returned without being added to the table, so the caller must add it. Where a column is written
 * both inside the switch and after it, the later value is the one the row keeps.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Maps one PersoaneCumulRow onto a DataRow whose column names are fixed strings here, so every
    /// name used must exist in the target table or the DataRow indexer throws ArgumentException.
    /// </summary>
    public class PersoaneCumulRowRaport_2_08
    {
        /// <summary>
        /// Uses dt only for its schema: NewRow gives a detached row, and this method never calls
        /// dt.Rows.Add. The returned row is filled but not yet a member of dt, so the caller
        /// decides whether and when to add it. NoInlining keeps the JIT from inlining this method
        /// into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            // Divisor that turns the seniority percentage into a step number in categories 1 and
            // 2, e.g. SporVechimeInMuncaPr 15 gives 15 / 5 = 3, written as "3".
            int luni = 5;

            DataRow r = dt.NewRow();
            // Starts empty, so a category that is neither 1 or 2 nor 3 or 4 writes an empty string
            // to GradatieValue.
            string gradatie = string.Empty;

            // Only categories 3 and 4 take the step from the Gradatie lookup. The lifted
            // comparison is false when the category is null, so a null skips this line and fails
            // at the switch instead.
            if (cumul.IDNomCategorieAngajare == 3 || cumul.IDNomCategorieAngajare == 4)
                gradatie = Gradatie.GetGradatie(cumul.IdNomGradatie);

            r["OrdinePersoana"] = 0;
            r["Versiune"] = 1;
            r["IdNomPersoana"] = cumul.IDPersoana;
            r["IdPersoanaCumul"] = cumul.IDPersoanaCumul;
            r["Nume"] = cumul.Nume;
            r["Prenume"] = cumul.Prenume;
            r["Cnp"] = cumul.CNP;
            r["Clasa"] = cumul.Clasa;
            // A missing coefficient is stored as 0 rather than left null.
            r["CoeficientL153"] = cumul.CoeficientLegea153 ?? 0;
            r["EsteMajorare"] = cumul.EsteMajorare;

            // Reading .Value throws InvalidOperationException when IDNomCategorieAngajare is null,
            // so every input must carry a category. Category 4 has no case of its own and falls
            // into default, which uses the lookup step computed above.
            switch (cumul.IDNomCategorieAngajare.Value)
            {
                // Category 1 is the only branch that writes the ...Value/...Code nomenclature
                // fields, the teaching grade, the teaching seniority and the monthly teaching
                // norm. The other branches read NomFunctie and NomStudii instead.
                case 1:
                    r["NomFunctieValue"] = cumul.NomFunctieValue;
                    r["NomStudiiCode"] = cumul.NomStudiiCode;
                    r["NomGradDidacticValue"] = cumul.NomGradDidacticValue;
                    r["NomVechimeInvatamantValue"] = cumul.NomVechimeInvatamantValue;
                    r["NormaDidacticaLunara"] = cumul.NormaDidacticaLunara;
                    // Every branch adds Diferenta1Pe4 to both salary amounts, e.g. 3000 + 150 =
                    // 3150. The difference itself is also stored on its own column at the end.
                    r["SalariuGrilaNormaCompletaL153"] = cumul.SalariuGrilaNormaCompletaL153 + cumul.Diferenta1Pe4;
                    r["SalariuTarifarNormatL153"] = cumul.SalariuTarifarNormatL153 + cumul.Diferenta1Pe4;
                    r["SporStabilitatePr"] = cumul.SporStabilitatePr;
                    // In categories 1 and 2 the Cuvenit column beside each percentage is written
                    // as 0 in several places, while the percentage itself is copied.
                    r["SporStabilitateCuvenit"] = 0;
                    r["IndemnizatieConducerePr"] = cumul.IndemnizatieConducerePr;
                    r["IndemnizatieConducereCuvenit"] = 0;
                    r["IndemnizatieInvatamentSpecialPr"] = cumul.IndemnizatieInvatamentSpecialPr;
                    r["IndemnizatieInvatamentSpecialCuvenitL153"] = cumul.IndemnizatieInvatamentSpecialCuvenitL153;
                    r["GradatieMeritPr"] = cumul.GradatieMeritPr;
                    r["GradatieMeritCuvenitL153"] = cumul.GradatieMeritCuvenitL153;
                    r["IndemnizatieDirigentiePr"] = cumul.IndemnizatieDirigentiePr;
                    r["IndemnizatieDirigentieCuvenitL153"] = cumul.IndemnizatieDirigentieCuvenitL153;
                    r["SporVechimeInMuncaPr"] = cumul.SporVechimeInMuncaPr;
                    r["SporVechimeInMuncaCuvenit"] = 0;

                    // The step is derived from the seniority percentage, not from the lookup. A 0
                    // percentage shows "-". Otherwise the quotient by luni goes through
                    // Convert.ToInt32 before it is turned into text, e.g. 20 gives "4".
                    if (cumul.SporVechimeInMuncaPr == 0)
                        gradatie = "-";
                    else
                        gradatie = Convert.ToInt32(cumul.SporVechimeInMuncaPr / luni).ToString().ToString();

                    r["GradatieValue"] = gradatie;

                    r["SporTitluDoctorCuvenitL153"] = cumul.SporTitluDoctorCuvenitL153;
                    // SporTitluDoctorPr and SporNeuropsihicCuvenit are zeroed here but are
                    // assigned again from the source after the switch, so those later values are
                    // what the row keeps.
                    r["SporTitluDoctorCuvenit"] = 0;
                    r["IndemnizatieZoneIzolateCompensatiiOUG20"] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
                    r["SporNeuropsihicCuvenit"] = 0;
                    r["SporTitluDoctorPr"] = 0;
                    r["SporLegea490Pe2004Pr"] = cumul.SporLegea490Pe2004Pr;
                    r["SporLegea490Pe2004CuvenitL153"] = cumul.SporLegea490Pe2004CuvenitL153;
                    r["SporPenitenciarPr"] = cumul.SporPenitenciarPr;
                    r["SporPenitenciarCuvenitL153"] = cumul.SporPenitenciarCuvenitL153;
                    r["SporPredareSimultanaPr"] = cumul.SporPredareSimultanaPr;
                    r["SporPredareSimultanaCuvenit"] = 0;
                    r["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
                    r["SporCondPericCuvenitL153"] = cumul.SporCondPericCuvenitL153;
                    r["IndemnizatieZoneIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
                    r["IndemnizatieZoneIzolateCuvenitL153"] = cumul.IndemnizatieZoneIzolateCuvenitL153;
                    r["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
                    r["SporPracticaPedagogicaCuvenitL153"] = cumul.SporPracticaPedagogicaCuvenitL153;
                    r["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
                    r["SporNevazatoriCuvenitL153"] = cumul.SporNevazatoriCuvenitL153;
                    r["MajorareSalarialaL153"] = cumul.MajorareSalarialaL153;
                    r["SalBazaL153"] = cumul.SalBazaL153;
                    // The hourly total here and NormaDeBaza on the next line are both assigned
                    // again after the switch. The row keeps the same sum here, and for NormaDeBaza
                    // it keeps cumul.NormaDeBaza, not the hour count.
                    r["TotalDrepturiPlataCuOra"] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
                    r["NormaDeBaza"] = cumul.NumarOrePlataCuOra;
                    r["NormaDeBazaInMinoritati"] = cumul.NumarOrePlataCuOraMinoritati;
                    break;
                // Category 2 matches category 1 in its step and zeroed Cuvenit columns. It differs
                // in using NomFunctie/NomStudii, masking the management percentage through
                // EsteFunctieConducere, and having no teaching-grade or norm fields.
                case 2:
                    r["NomFunctieValue"] = cumul.NomFunctie;
                    r["NomStudiiCode"] = cumul.NomStudii;
                    r["SalariuGrilaNormaCompletaL153"] = cumul.SalariuGrilaNormaCompletaL153 + cumul.Diferenta1Pe4;
                    r["SalariuTarifarNormatL153"] = cumul.SalariuTarifarNormatL153 + cumul.Diferenta1Pe4;
                    r["SporStabilitatePr"] = cumul.SporStabilitatePr;
                    r["SporStabilitateCuvenit"] = 0;

                    // EsteFunctieConducere returns false, so this expression and the ones like it
                    // take the source value from cumul.
                    r["IndemnizatieConducerePr"] = EsteFunctieConducere(cumul) ? 0 : cumul.IndemnizatieConducerePr;
                    r["IndemnizatieConducereCuvenit"] = 0;

                    r["IndemnizatieInvatamentSpecialPr"] = cumul.IndemnizatieInvatamentSpecialPr;
                    r["IndemnizatieInvatamentSpecialCuvenitL153"] = cumul.IndemnizatieInvatamentSpecialCuvenitL153;
                    r["GradatieMeritPr"] = cumul.GradatieMeritPr;
                    r["GradatieMeritCuvenitL153"] = cumul.GradatieMeritCuvenitL153;
                    r["IndemnizatieDirigentiePr"] = cumul.IndemnizatieDirigentiePr;
                    r["IndemnizatieDirigentieCuvenitL153"] = cumul.IndemnizatieDirigentieCuvenitL153;
                    r["SporVechimeInMuncaPr"] = cumul.SporVechimeInMuncaPr;
                    r["SporVechimeInMuncaCuvenit"] = 0;

                    if (cumul.SporVechimeInMuncaPr == 0)
                        gradatie = "-";
                    else
                        gradatie = Convert.ToInt32(cumul.SporVechimeInMuncaPr / luni).ToString().ToString();

                    r["GradatieValue"] = gradatie;

                    r["SporTitluDoctorCuvenitL153"] = cumul.SporTitluDoctorCuvenitL153;
                    r["SporTitluDoctorCuvenit"] = 0;
                    r["IndemnizatieZoneIzolateCompensatiiOUG20"] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
                    r["SporNeuropsihicCuvenit"] = 0;
                    r["SporTitluDoctorPr"] = 0;
                    r["SporLegea490Pe2004Pr"] = cumul.SporLegea490Pe2004Pr;
                    r["SporLegea490Pe2004CuvenitL153"] = cumul.SporLegea490Pe2004CuvenitL153;
                    r["SporPenitenciarPr"] = cumul.SporPenitenciarPr;
                    r["SporPenitenciarCuvenitL153"] = cumul.SporPenitenciarCuvenitL153;
                    r["SporPredareSimultanaPr"] = cumul.SporPredareSimultanaPr;
                    r["SporPredareSimultanaCuvenit"] = 0;
                    r["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
                    r["SporCondPericCuvenitL153"] = cumul.SporCondPericCuvenitL153;
                    r["IndemnizatieZoneIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
                    r["IndemnizatieZoneIzolateCuvenitL153"] = cumul.IndemnizatieZoneIzolateCuvenitL153;
                    r["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
                    r["SporPracticaPedagogicaCuvenitL153"] = cumul.SporPracticaPedagogicaCuvenitL153;
                    r["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
                    r["SporNevazatoriCuvenitL153"] = cumul.SporNevazatoriCuvenitL153;
                    r["MajorareSalarialaL153"] = cumul.MajorareSalarialaL153;
                    r["SalBazaL153"] = cumul.SalBazaL153;
                    // The 0 written here is replaced after the switch by the sum of the two hour
                    // counts, so every category ends with that sum.
                    r["TotalDrepturiPlataCuOra"] = 0;
                    break;
                // Category 3 copies SporStabilitateCuvenit and IndemnizatieConducereCuvenit from
                // the source instead of writing 0. It also keeps the step from the Gradatie lookup
                // rather than deriving it from the seniority percentage.
                case 3:
                    r["NomFunctieValue"] = cumul.NomFunctie;
                    r["NomStudiiCode"] = cumul.NomStudii;
                    r["SalariuGrilaNormaCompletaL153"] = cumul.SalariuGrilaNormaCompletaL153 + cumul.Diferenta1Pe4;
                    r["SalariuTarifarNormatL153"] = cumul.SalariuTarifarNormatL153 + cumul.Diferenta1Pe4;
                    r["SporStabilitatePr"] = cumul.SporStabilitatePr;
                    r["SporStabilitateCuvenit"] = cumul.SporStabilitateCuvenit;
                    r["IndemnizatieConducerePr"] = EsteFunctieConducere(cumul) ? 0 : cumul.IndemnizatieConducerePr;
                    r["IndemnizatieConducereCuvenit"] = EsteFunctieConducere(cumul) ? 0 : cumul.IndemnizatieConducereCuvenit;

                    r["IndemnizatieInvatamentSpecialPr"] = cumul.IndemnizatieInvatamentSpecialPr;
                    r["IndemnizatieInvatamentSpecialCuvenitL153"] = cumul.IndemnizatieInvatamentSpecialCuvenitL153;
                    r["GradatieMeritPr"] = cumul.GradatieMeritPr;
                    r["GradatieMeritCuvenitL153"] = cumul.GradatieMeritCuvenitL153;
                    r["IndemnizatieDirigentiePr"] = cumul.IndemnizatieDirigentiePr;
                    r["IndemnizatieDirigentieCuvenitL153"] = cumul.IndemnizatieDirigentieCuvenitL153;
                    // The seniority percentage passes through the same management check; it is
                    // copied, but no step is derived from it in this branch.
                    r["SporVechimeInMuncaPr"] = EsteFunctieConducere(cumul) ? 0 : cumul.SporVechimeInMuncaPr;
                    r["SporVechimeInMuncaCuvenit"] = 0;

                    // Holds the string returned by Gradatie.GetGradatie for this category.
                    r["GradatieValue"] = gradatie;

                    r["SporTitluDoctorCuvenitL153"] = cumul.SporTitluDoctorCuvenitL153;
                    r["SporTitluDoctorCuvenit"] = 0;
                    r["IndemnizatieZoneIzolateCompensatiiOUG20"] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
                    r["SporNeuropsihicCuvenit"] = 0;
                    r["SporTitluDoctorPr"] = 0;
                    r["SporLegea490Pe2004Pr"] = cumul.SporLegea490Pe2004Pr;
                    r["SporLegea490Pe2004CuvenitL153"] = cumul.SporLegea490Pe2004CuvenitL153;
                    r["SporPenitenciarPr"] = cumul.SporPenitenciarPr;
                    r["SporPenitenciarCuvenitL153"] = cumul.SporPenitenciarCuvenitL153;
                    r["SporPredareSimultanaPr"] = cumul.SporPredareSimultanaPr;
                    r["SporPredareSimultanaCuvenit"] = 0;
                    r["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
                    r["SporCondPericCuvenitL153"] = cumul.SporCondPericCuvenitL153;
                    r["IndemnizatieZoneIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
                    r["IndemnizatieZoneIzolateCuvenitL153"] = cumul.IndemnizatieZoneIzolateCuvenitL153;
                    r["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
                    r["SporPracticaPedagogicaCuvenitL153"] = cumul.SporPracticaPedagogicaCuvenitL153;
                    r["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
                    r["SporNevazatoriCuvenitL153"] = cumul.SporNevazatoriCuvenitL153;
                    r["MajorareSalarialaL153"] = cumul.MajorareSalarialaL153;
                    r["SalBazaL153"] = cumul.SalBazaL153;
                    r["TotalDrepturiPlataCuOra"] = 0;
                    break;
                // Covers category 4 and any other number. The body is the same as category 3, so
                // category 4 gets the lookup step and other categories get an empty GradatieValue.
                default:
                    r["NomFunctieValue"] = cumul.NomFunctie;
                    r["NomStudiiCode"] = cumul.NomStudii;
                    r["SalariuGrilaNormaCompletaL153"] = cumul.SalariuGrilaNormaCompletaL153 + cumul.Diferenta1Pe4;
                    r["SalariuTarifarNormatL153"] = cumul.SalariuTarifarNormatL153 + cumul.Diferenta1Pe4;
                    r["SporStabilitatePr"] = cumul.SporStabilitatePr;
                    r["SporStabilitateCuvenit"] = cumul.SporStabilitateCuvenit;
                    r["IndemnizatieConducerePr"] = EsteFunctieConducere(cumul) ? 0 : cumul.IndemnizatieConducerePr;
                    r["IndemnizatieConducereCuvenit"] = EsteFunctieConducere(cumul) ? 0 : cumul.IndemnizatieConducereCuvenit;
                    r["IndemnizatieInvatamentSpecialPr"] = cumul.IndemnizatieInvatamentSpecialPr;
                    r["IndemnizatieInvatamentSpecialCuvenitL153"] = cumul.IndemnizatieInvatamentSpecialCuvenitL153;
                    r["GradatieMeritPr"] = cumul.GradatieMeritPr;
                    r["GradatieMeritCuvenitL153"] = cumul.GradatieMeritCuvenitL153;
                    r["IndemnizatieDirigentiePr"] = cumul.IndemnizatieDirigentiePr;
                    r["IndemnizatieDirigentieCuvenitL153"] = cumul.IndemnizatieDirigentieCuvenitL153;
                    r["SporVechimeInMuncaPr"] = EsteFunctieConducere(cumul) ? 0 : cumul.SporVechimeInMuncaPr;
                    r["SporVechimeInMuncaCuvenit"] = 0;

                    // Empty for any category other than 3 and 4, because only those ran the
                    // lookup.
                    r["GradatieValue"] = gradatie;

                    r["SporTitluDoctorCuvenitL153"] = cumul.SporTitluDoctorCuvenitL153;
                    r["SporTitluDoctorCuvenit"] = 0;
                    r["IndemnizatieZoneIzolateCompensatiiOUG20"] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
                    r["SporNeuropsihicCuvenit"] = 0;
                    r["SporTitluDoctorPr"] = 0;
                    r["SporLegea490Pe2004Pr"] = cumul.SporLegea490Pe2004Pr;
                    r["SporLegea490Pe2004CuvenitL153"] = cumul.SporLegea490Pe2004CuvenitL153;
                    r["SporPenitenciarPr"] = cumul.SporPenitenciarPr;
                    r["SporPenitenciarCuvenitL153"] = cumul.SporPenitenciarCuvenitL153;
                    r["SporPredareSimultanaPr"] = cumul.SporPredareSimultanaPr;
                    r["SporPredareSimultanaCuvenit"] = 0;
                    r["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
                    r["SporCondPericCuvenitL153"] = cumul.SporCondPericCuvenitL153;
                    r["IndemnizatieZoneIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
                    r["IndemnizatieZoneIzolateCuvenitL153"] = cumul.IndemnizatieZoneIzolateCuvenitL153;
                    r["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
                    r["SporPracticaPedagogicaCuvenitL153"] = cumul.SporPracticaPedagogicaCuvenitL153;
                    r["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
                    r["SporNevazatoriCuvenitL153"] = cumul.SporNevazatoriCuvenitL153;
                    r["MajorareSalarialaL153"] = cumul.MajorareSalarialaL153;
                    r["SalBazaL153"] = cumul.SalBazaL153;
                    r["TotalDrepturiPlataCuOra"] = 0;
                    break;
            }

            // From here on, every column is written the same way whatever the category, and it
            // overrides any value set for it inside the switch.
            r["StimulenteOIPOSDRUCuvenit"] = cumul.StimulenteOIPOSDRUCuvenit;

            r["FunctieConducere"] = cumul.FunctieConducere;
            r["IdNomSursaFinantare"] = cumul.IdNomSursaFinantare;
            r["SursaFinantare"] = cumul.SursaFinantare;

            r["IdNomCategorieInvatamant"] = cumul.IdNomCategorieInvatamant;
            // A null display order becomes 0 through GetValueOrDefault.
            r["OrdineCategorieInvatamant"] = cumul.OrdineCategorieInvatamant.GetValueOrDefault();
            r["CategorieInvatamant"] = cumul.CategorieInvatamant;

            // Both SalariiOPMFP_187 columns take DrepturiCuvenite, so the "without increases"
            // column holds the same amount as the sample column. The sample column is written
            // twice with the same value.
            r["SalariiOPMFP_187_Sample"] = cumul.DrepturiCuvenite;
            r["SalariiOPMFP_187_FaraMajorari"] = cumul.DrepturiCuvenite;
            r["SalariiOPMFP_187_Sample"] = cumul.DrepturiCuvenite;
            r["TotalDrepturiPlataCuOraCumul"] = cumul.TotalDrepturiPlataCuOra;
            // The row is marked as not recalculated, with no extra entitlements and, below, no
            // death benefit.
            r["DrepturiSuplimentare"] = 0;
            r["EsteRecalculat"] = false;

            // These source values replace the zeros that the switch wrote for
            // SporNeuropsihicCuvenit and SporTitluDoctorPr.
            r["SporNeuropsihicPr"] = cumul.SporNeuropsihicPr;
            r["SporNeuropsihicCuvenit"] = cumul.SporNeuropsihicCuvenit;
            r["SporTitluDoctorPr"] = cumul.SporTitluDoctorPr;
            r["ControlFinanciarPreventivPr"] = cumul.ControlFinanciarPreventivPr;
            r["ControlFinanciarPreventivCuvenit"] = cumul.ControlFinanciarPreventivCuvenit;
            // The L153 preventive-control columns are always 0, while the columns without the
            // suffix carry the source values.
            r["ControlFinanciarPreventivPrL153"] = 0;
            r["ControlFinanciarPreventivCuvenitL153"] = 0;
            r["AuditPr"] = cumul.AuditPr;
            r["AuditCuvenit"] = cumul.AuditCuvenit;
            r["SporModelPr"] = cumul.SporModelPr;
            r["SporModelCuvenit"] = cumul.SporModelCuvenit;
            r["SporDepozitDeCartePr"] = cumul.SporDepozitDeCartePr;
            r["SporDepozitDeCarteCuvenit"] = cumul.SporDepozitDeCarteCuvenit;
            r["SporNoaptePrevizionat"] = cumul.SporNoaptePrevizionat;
            // Flag written as text: "1" only for true. Both false and null give "0".
            r["PlafonatLaSalariuMinim"] = cumul.PlafonatLaSalariuMinim.HasValue ? (cumul.PlafonatLaSalariuMinim.Value ? "1" : "0") : "0";
            r["AjutorDeces"] = 0;
            r["IDNomCategorieAngajare"] = cumul.IDNomCategorieAngajare;
            r["NomCategorieAngajareValue"] = cumul.NomCategorieAngajareValue;
            // "1" only when IDNomEsteFunctieDeBaza equals 1. Null or any other number gives "0".
            r["EsteFunctieDeBaza"] = (cumul.IDNomEsteFunctieDeBaza == 1 ? "1" : "0");
            r["BuclaOIDUnicSchimbare"] = "0";
            r["NormaCumul"] = cumul.NormaCumul;
            // Overwrites the hour count that category 1 put in NormaDeBaza.
            r["NormaDeBaza"] = cumul.NormaDeBaza;
            r["NormaPlataCuOra"] = cumul.NormaPlataCuOra;
            r["NormaPlataCuOraMinoritati"] = cumul.NormaPlataCuOraMinoritati;
            r["NormaDeCumul"] = cumul.NormaDeCumul;
            // Final hourly total for every category, e.g. 6 ordinary hours + 2 minority-language
            // hours = 8.
            r["TotalDrepturiPlataCuOra"] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
            r["NormaDegrevare"] = cumul.NormaDegrevare;
            r["OrdineAfisareStat"] = cumul.OrdineAfisareStat;
            r["AlertaAsString"] = cumul.AlertaAsString;
            r["IncadrareGuid"] = cumul.IncadrareGuid;
            r["IndemnizatieHranaCuvenit"] = cumul.IndemnizatieHranaCuvenit;
            // The L153 amount wins only when it is positive. Otherwise the other amount is used,
            // e.g. L153 0 and other 200 gives 200, L153 350 gives 350.
            r["SporComplexitateCuvenit"] = cumul.SporComplexitateCuvenitL153 > 0 ? cumul.SporComplexitateCuvenitL153 : cumul.SporComplexitateCuvenit;
            r["SporComplexitatePr"] = cumul.SporComplexitatePr;
            r["SporSuprasNeuroPr"] = cumul.SporSuprasNeuroPr;
            // The Cuvenit column takes the L153 amount, unlike the percentage beside it, which has
            // no L153 variant.
            r["SporSuprasNeuroCuvenit"] = cumul.SporSuprasNeuroCuvenitL153;
            // Stored separately even though it is already included in both salary columns written
            // in the switch.
            r["Diferenta1Pe4"] = cumul.Diferenta1Pe4;
            return r;
        }


        /// <summary>
        /// Checks whether the row counts as a management role. It returns false for every input, so
        /// each "EsteFunctieConducere(cumul) ? 0 : value" in ToDataRow yields the value from cumul.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Boolean EsteFunctieConducere(PersoaneCumulRow cumul)
        {
            return false;
        }
    }
}
