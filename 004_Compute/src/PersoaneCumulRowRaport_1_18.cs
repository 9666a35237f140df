/*
 * Builds one report DataRow from a PersoaneCumulRow by copying its fields into columns of the
 * given DataTable, each column named after a PersoaneCumulRowEnum member. ToDataRow fills the row
 * in three stages: identity and flag columns, then a branch on the employment category that picks
 * which source fields feed the nomenclature and bonus columns, then a long block written for every
 * category. Several columns in that last block pass through IsStudiesLevelChange, which can
 * replace them with 0. The row takes dt's schema but is not added to dt, so the caller must do
 * that.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
/// <summary>
/// Stateless mapper: all work happens in static methods that read the source row and the target
/// table's schema, with no fields of its own.
/// </summary>
public class PersoaneCumulRowRaport_1_18
{
    /// <summary>
    /// NoInlining keeps the JIT from folding this method into its callers, so it stays a separate
    /// frame in stack traces.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
    {
        // NewRow only gives the row dt's columns and does not put it in dt.Rows. Every enum name
        // used below must match a column name in dt, or the string indexer throws.
        DataRow newRow = dt.NewRow();


        //Gradul didactic se calculeaza ca functie de cumul.IdNomGradatie
        string stringGradDidactic = string.Empty;
        // The grade text is filled only for categories 3 and 4. A null category fails both
        // comparisons, so those rows and all other categories keep the empty string in the
        // StringGradDidactic column.
        if (cumul.IDNomCategorieAngajare == 3 || cumul.IDNomCategorieAngajare == 4)
            stringGradDidactic = Gradatie.GetGradatie(cumul.IdNomGradatie);

        //Coloanele generice
        newRow[PersoaneCumulRowEnum.Visible.ToString()] = 0;
        // Visible and Merged are set to the same constants for every row built here (0 and 1),
        // whatever the source holds.
        newRow[PersoaneCumulRowEnum.Merged.ToString()] = 1;
        newRow[PersoaneCumulRowEnum.IDPersoana.ToString()] = cumul.IDPersoana;
        newRow[PersoaneCumulRowEnum.Nume.ToString()] = cumul.Nume;
        newRow[PersoaneCumulRowEnum.Prenume.ToString()] = cumul.Prenume;
        newRow[PersoaneCumulRowEnum.CNP.ToString()] = cumul.CNP;
        newRow[PersoaneCumulRowEnum.Clasa.ToString()] = cumul.Clasa;
        newRow[PersoaneCumulRowEnum.EsteMajorare.ToString()] = cumul.EsteMajorare;

        // Category 1 takes the display values, the code for studies, and the OUG103 variants of
        // the "Cuvenit" amounts. A null category, or any other number, goes to the else branch,
        // which copies the raw fields. For example, a category 2 row gets SporNevazatoriCuvenit,
        // while a category 1 row gets SporNevazatoriCuvenitOUG103 in the same column.
        if (cumul.IDNomCategorieAngajare != null && cumul.IDNomCategorieAngajare == 1)
        {
            newRow[PersoaneCumulRowEnum.NomFunctie.ToString()] = cumul.NomFunctieValue;
            newRow[PersoaneCumulRowEnum.NomStudii.ToString()] = cumul.NomStudiiCode;
            // Grade, seniority and monthly teaching norm are written only in this branch. Rows
            // from the other branch leave these columns at whatever default dt defines.
            newRow[PersoaneCumulRowEnum.NomGradDidactic.ToString()] = cumul.NomGradDidacticValue;
            newRow[PersoaneCumulRowEnum.NomVechimeInvatamant.ToString()] = cumul.NomVechimeInvatamantValue;

            newRow[PersoaneCumulRowEnum.NormaDidacticaLunara.ToString()] = cumul.NormaDidacticaLunara;

            newRow[PersoaneCumulRowEnum.SporLegea490Pe2004Pr.ToString()] = cumul.SporLegea490Pe2004Pr;
            newRow[PersoaneCumulRowEnum.SporLegea490Pe2004Cuvenit.ToString()] = cumul.SporLeg490Pe2004CuvenitOUG103;

            newRow[PersoaneCumulRowEnum.SporPredareSimultanaPr.ToString()] = cumul.SporPredareSimultanaPr;
            newRow[PersoaneCumulRowEnum.SporPredareSimultanaCuvenit.ToString()] = cumul.SporPredSimultCuvenitOUG103;

            newRow[PersoaneCumulRowEnum.SporConditiiPericuloasePr.ToString()] = cumul.SporConditiiPericuloasePr;
            newRow[PersoaneCumulRowEnum.SporConditiiPericuloaseCuvenit.ToString()] = cumul.SporCondPericCuvenitOUG103;

            newRow[PersoaneCumulRowEnum.IndemnizatieZoneIzolatePr.ToString()] = cumul.IndemnizatieZoneIzolatePr;
            newRow[PersoaneCumulRowEnum.IndemnizatieZoneIzolateCuvenit.ToString()] = cumul.IndemnZoneIzolateCuvenitOUG103;

            newRow[PersoaneCumulRowEnum.SporPracticaPedagogicaPr.ToString()] = cumul.SporPracticaPedagogicaPr;
            newRow[PersoaneCumulRowEnum.SporPracticaPedagogicaCuvenit.ToString()] = cumul.SporPractPedagCuvenitOUG103;
            newRow[PersoaneCumulRowEnum.SporNevazatoriPr.ToString()] = cumul.SporNevazatoriPr;
            newRow[PersoaneCumulRowEnum.SporNevazatoriCuvenit.ToString()] = cumul.SporNevazatoriCuvenitOUG103;
            newRow[PersoaneCumulRowEnum.MajorareSalariala.ToString()] = cumul.MajorareSalarialaOUG103;
            // SalBazaCuvenit receives the raised base salary (SalBazaMajorat) here, not the plain
            // SalBazaCuvenit field used in the else branch.
            newRow[PersoaneCumulRowEnum.SalBazaCuvenit.ToString()] = cumul.SalBazaMajorat;
            newRow[PersoaneCumulRowEnum.NumarOrePlataCuOra.ToString()] = cumul.NumarOrePlataCuOra;
        }
        else
        {
            newRow[PersoaneCumulRowEnum.NomFunctie.ToString()] = cumul.NomFunctie;
            newRow[PersoaneCumulRowEnum.NomStudii.ToString()] = cumul.NomStudii;

            newRow[PersoaneCumulRowEnum.SporLegea490Pe2004Pr.ToString()] = cumul.SporLegea490Pe2004Pr;
            newRow[PersoaneCumulRowEnum.SporLegea490Pe2004Cuvenit.ToString()] = cumul.SporLegea490Pe2004Cuvenit;

            newRow[PersoaneCumulRowEnum.SporPredareSimultanaPr.ToString()] = cumul.SporPredareSimultanaPr;
            newRow[PersoaneCumulRowEnum.SporPredareSimultanaCuvenit.ToString()] = cumul.SporPredareSimultanaCuvenit;

            newRow[PersoaneCumulRowEnum.SporConditiiPericuloasePr.ToString()] = cumul.SporConditiiPericuloasePr;
            newRow[PersoaneCumulRowEnum.SporConditiiPericuloaseCuvenit.ToString()] = cumul.SporConditiiPericuloaseCuvenit;

            newRow[PersoaneCumulRowEnum.IndemnizatieZoneIzolatePr.ToString()] = cumul.IndemnizatieZoneIzolatePr;
            newRow[PersoaneCumulRowEnum.IndemnizatieZoneIzolateCuvenit.ToString()] = cumul.IndemnizatieZoneIzolateCuvenit;

            newRow[PersoaneCumulRowEnum.SporPracticaPedagogicaPr.ToString()] = cumul.SporPracticaPedagogicaPr;
            newRow[PersoaneCumulRowEnum.SporPracticaPedagogicaCuvenit.ToString()] = cumul.SporPracticaPedagogicaCuvenit;

            newRow[PersoaneCumulRowEnum.SporNevazatoriPr.ToString()] = cumul.SporNevazatoriPr;
            newRow[PersoaneCumulRowEnum.SporNevazatoriCuvenit.ToString()] = cumul.SporNevazatoriCuvenit;

            newRow[PersoaneCumulRowEnum.MajorareSalariala.ToString()] = cumul.MajorareSalariala;
            newRow[PersoaneCumulRowEnum.SalBazaCuvenit.ToString()] = cumul.SalBazaCuvenit;

            // The else branch writes 0 hours of hourly pay into this column.
            newRow[PersoaneCumulRowEnum.NumarOrePlataCuOra.ToString()] = 0;

        }
        //Coloanele generice
        newRow[PersoaneCumulRowEnum.FunctieConducere.ToString()] = cumul.FunctieConducere;
        newRow[PersoaneCumulRowEnum.IdNomSursaFinantare.ToString()] = cumul.IdNomSursaFinantare;
        newRow[PersoaneCumulRowEnum.SursaFinantare.ToString()] = cumul.SursaFinantare;
        newRow[PersoaneCumulRowEnum.IdNomCategorieInvatamant.ToString()] = cumul.IdNomCategorieInvatamant;
        // A missing category order is stored as 0, so rows without one get an ordering value of 0.
        newRow[PersoaneCumulRowEnum.OrdineCategorieInvatamant.ToString()] = cumul.OrdineCategorieInvatamant ?? 0;
        newRow[PersoaneCumulRowEnum.CategorieInvatamant.ToString()] = cumul.CategorieInvatamant;
        // IsStudiesLevelChange decides whether the grid salary is written as 0. It currently
        // returns false, so the column gets cumul.SalariuGrila.
        newRow[PersoaneCumulRowEnum.SalariuGrila.ToString()] = IsStudiesLevelChange(cumul)?0: cumul.SalariuGrila;
        newRow[PersoaneCumulRowEnum.SalariuTarifarNormat.ToString()] = cumul.SalariuTarifarNormat;
        newRow[PersoaneCumulRowEnum.DrepturiCuvenite.ToString()] = cumul.DrepturiCuvenite;
        newRow[PersoaneCumulRowEnum.DrepturiCuveniteBrute.ToString()] = cumul.DrepturiCuvenite;
        newRow[PersoaneCumulRowEnum.DrepturiCuvenite.ToString()] = cumul.DrepturiCuvenite;
        newRow[PersoaneCumulRowEnum.TotalDrepturiPlataCuOra.ToString()] = cumul.TotalDrepturiPlataCuOra;
        // SalariuDeBaza is always 0 in a row built here, whatever the source holds.
        newRow[PersoaneCumulRowEnum.SalariuDeBaza.ToString()] = 0;
        newRow[PersoaneCumulRowEnum.EsteFunctieDeBaza.ToString()] = false;
        // The management allowance, seniority bonus and compensation columns below share the same
        // gate. When IsStudiesLevelChange is true, both the percentage and the amount become 0
        // together.
        newRow[PersoaneCumulRowEnum.IndemnizatieConducerePr.ToString()] = IsStudiesLevelChange(cumul) ? 0 : cumul.IndemnizatieConducerePr;
        newRow[PersoaneCumulRowEnum.IndemnizatieConducereCuvenit.ToString()] = IsStudiesLevelChange(cumul) ? 0 : cumul.IndemnizatieConducereCuvenit;
        newRow[PersoaneCumulRowEnum.SporNeuropsihicPr.ToString()] = cumul.SporNeuropsihicPr;
        newRow[PersoaneCumulRowEnum.SporNeuropsihicCuvenit.ToString()] = cumul.SporNeuropsihicCuvenit;
        newRow[PersoaneCumulRowEnum.SporVechimeInMuncaPr.ToString()] = IsStudiesLevelChange(cumul) ? 0 : cumul.SporVechimeInMuncaPr;
        newRow[PersoaneCumulRowEnum.SporVechimeInMuncaCuvenit.ToString()] = IsStudiesLevelChange(cumul) ? 0 : cumul.SporVechimeInMuncaCuvenit;
        // Writes the grade text worked out before the columns were filled, so it is empty unless
        // the category is 3 or 4.
        newRow[PersoaneCumulRowEnum.StringGradDidactic.ToString()] = stringGradDidactic;
        newRow[PersoaneCumulRowEnum.SporStabilitatePr.ToString()] = cumul.SporStabilitatePr;
        newRow[PersoaneCumulRowEnum.SporStabilitateCuvenit.ToString()] = cumul.SporStabilitateCuvenit;
        newRow[PersoaneCumulRowEnum.SporTitluDoctorPr.ToString()] = cumul.SporTitluDoctorPr;
        newRow[PersoaneCumulRowEnum.ControlFinanciarPreventivPr.ToString()] = cumul.ControlFinanciarPreventivPr;
        newRow[PersoaneCumulRowEnum.ControlFinanciarPreventivCuvenit.ToString()] = cumul.ControlFinanciarPreventivCuvenit;
        // The preventive financial control bonus columns are fixed at 0. The source's
        // ControlFinanciarPreventiv values go only to the non-"Spor" columns above.
        newRow[PersoaneCumulRowEnum.SporControlFinanciarPreventivPr.ToString()] = 0;
        newRow[PersoaneCumulRowEnum.SporControlFinanciarPreventivCuvenit.ToString()] = 0;
        newRow[PersoaneCumulRowEnum.AuditPr.ToString()] = cumul.AuditPr;
        newRow[PersoaneCumulRowEnum.AuditCuvenit.ToString()] = cumul.AuditCuvenit;
        newRow[PersoaneCumulRowEnum.SporModelPr.ToString()] = cumul.SporModelPr;
        newRow[PersoaneCumulRowEnum.SporModelCuvenit.ToString()] = cumul.SporModelCuvenit;
        newRow[PersoaneCumulRowEnum.SporDepozitDeCartePr.ToString()] = cumul.SporDepozitDeCartePr;
        newRow[PersoaneCumulRowEnum.SporDepozitDeCarteCuvenit.ToString()] = cumul.SporDepozitDeCarteCuvenit;
        newRow[PersoaneCumulRowEnum.GradatieMeritPr.ToString()] = cumul.GradatieMeritPr;
        newRow[PersoaneCumulRowEnum.GradatieMeritCuvenit.ToString()] = cumul.GradatieMeritCuvenit;
        newRow[PersoaneCumulRowEnum.IndemnizatieDirigentiePr.ToString()] = cumul.IndemnizatieDirigentiePr;
        newRow[PersoaneCumulRowEnum.IndemnizatieDirigentieCuvenit.ToString()] = cumul.IndemnizatieDirigentieCuvenit;
        newRow[PersoaneCumulRowEnum.IndemnizatieInvatamentSpecialPr.ToString()] = cumul.IndemnizatieInvatamentSpecialPr;
        newRow[PersoaneCumulRowEnum.IndemnizatieInvatamentSpecialCuvenit.ToString()] = cumul.IndemnizatieInvatamentSpecialCuvenit;
        newRow[PersoaneCumulRowEnum.SporTitluDoctorCompensatii.ToString()] = IsStudiesLevelChange(cumul) ? 0 : cumul.SporTitluDoctorCompensatii;
        newRow[PersoaneCumulRowEnum.IndemnizatieInvatamentSpecialCompensatii.ToString()] = IsStudiesLevelChange(cumul) ? 0 : cumul.IndemnizatieInvatamentSpecialCompensatii;
        // Unlike the other compensation columns next to it, the isolated area compensation is
        // copied without the IsStudiesLevelChange gate.
        newRow[PersoaneCumulRowEnum.IndemnizatieZoneIzolateCompensatii.ToString()] = cumul.IndemnizatieZoneIzolateCompensatii;
        newRow[PersoaneCumulRowEnum.ControlFinanciarPreventivCompensatii.ToString()] = IsStudiesLevelChange(cumul) ? 0 : cumul.ControlFinanciarPreventivCompensatii;
        newRow[PersoaneCumulRowEnum.AuditCompensatii.ToString()] = IsStudiesLevelChange(cumul) ? 0 : cumul.AuditCompensatii;
        newRow[PersoaneCumulRowEnum.SporNoaptePrevizionat.ToString()] = cumul.SporNoaptePrevizionat;
        // Turns the nullable flag into text: true gives "Y", while false and null both give "N".
        newRow[PersoaneCumulRowEnum.PlafonatLaSalariuMinim.ToString()] = cumul.PlafonatLaSalariuMinim.HasValue ? cumul.PlafonatLaSalariuMinim.Value ? "Y" : "N" : "N";
        // IncadraPartialRang and GestiuneElev are constants for every row built here: 0 and "N".
        newRow[PersoaneCumulRowEnum.IncadraPartialRang.ToString()] = 0;
        newRow[PersoaneCumulRowEnum.IDNomCategorieAngajare.ToString()] = cumul.IDNomCategorieAngajare;
        newRow[PersoaneCumulRowEnum.CategorieAngajare.ToString()] = cumul.NomCategorieAngajareValue;
        // Only IDNomEsteFunctieDeBaza equal to 1 gives "Y". Any other value, including null, gives
        // "N".
        newRow[PersoaneCumulRowEnum.EsteFunctieDeBaza.ToString()] = cumul.IDNomEsteFunctieDeBaza == 1 ? "Y" : "N";
        newRow[PersoaneCumulRowEnum.GestiuneElev.ToString()] = "N";
        newRow[PersoaneCumulRowEnum.NormaCumul.ToString()] = cumul.NormaCumul;
        newRow[PersoaneCumulRowEnum.NormaDeBaza.ToString()] = cumul.NormaDeBaza;
        newRow[PersoaneCumulRowEnum.NormaPlataCuOra.ToString()] = cumul.NormaPlataCuOra;
        newRow[PersoaneCumulRowEnum.NormaDeCumul.ToString()] = cumul.NormaDeCumul;
        newRow[PersoaneCumulRowEnum.NumarOrePlataCuOra.ToString()] = cumul.NumarOrePlataCuOra;
        newRow[PersoaneCumulRowEnum.NormaDegrevare.ToString()] = cumul.NormaDegrevare;
        // Copies the display order for the statement, which downstream sorting or layout can read
        // from the row.
        newRow[PersoaneCumulRowEnum.OrdineAfisareStat.ToString()] = cumul.OrdineAfisareStat;
        newRow[PersoaneCumulRowEnum.AlertaAsString.ToString()] = cumul.AlertaAsString;
        newRow[PersoaneCumulRowEnum.IncadrareGuid.ToString()] = cumul.IncadrareGuid;

        // The caller receives a detached row and must add it to dt.Rows, or to another table with
        // the same schema, for it to appear.
        return newRow;
    }

    /// <summary>
    /// NoInlining keeps this predicate as its own call, so its result is evaluated at every use
    /// rather than folded into ToDataRow.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool IsStudiesLevelChange(PersoaneCumulRow cumulRow)
    {
        // Ignores cumulRow and returns false, so every ternary guarded by this call in ToDataRow
        // takes the source value rather than 0.
        return false;
    }
}
}
