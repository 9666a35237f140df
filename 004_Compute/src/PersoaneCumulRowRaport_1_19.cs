/*
 * Builds one DataRow for a payroll-style report from a PersoaneCumulRow by copying its values into
 * named columns of a caller-supplied DataTable. The row takes its columns from that table's
 * schema, so every column named here must exist in it, or the DataRow indexer throws. The
 * employment category drives the content. Category 3 adds a gradation text from
 * Gradatie.GetGradatie. Category 1 fills the shared columns from the OUG103 and display-value
 * properties, and any other category fills them from the base properties. A few columns always get
 * fixed constants, and the final norm columns depend on whether the post is vacant.
 */
namespace Compute
{
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Has no state; it only holds the static mapping method, so calls can be made in any order and
    /// from any caller.
    /// </summary>
    public class PersoaneCumulRowRaport_1_19
    {
        /// <summary>
        /// Keeps the JIT from inlining this method, so it stays a separate frame in stack traces
        /// and profiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow altaIncadrare, DataTable dt)
        {
            // NewRow gives a detached row with the table's columns and default values; it is not
            // added to dt.Rows here, so the caller must add it.
            DataRow dataRow = dt.NewRow();
            // Stays empty unless the category is 3; it is written to NomGradDidacticCD further
            // down.
            string str = string.Empty;
            int? iDNomCategorieAngajare = altaIncadrare.IDNomCategorieAngajare;
            // A null category becomes 0 through GetValueOrDefault, so it never matches 3 and no
            // gradation lookup is made.
            if (iDNomCategorieAngajare.GetValueOrDefault() == 3)
            {
                str = Gradatie.GetGradatie(altaIncadrare.IdNomGradatie);
            }
            // These two columns get fixed values instead of values from the source object.
            dataRow["AuditCompensatii"] = 0;
            dataRow["StatOcupat"] = 1;
            dataRow["IDPersoana"] = altaIncadrare.IDPersoana;
            dataRow["Nume"] = altaIncadrare.Nume;
            dataRow["Prenume"] = altaIncadrare.Prenume;
            dataRow["CNP"] = altaIncadrare.CNP;
            dataRow["Clasa"] = altaIncadrare.Clasa;
            dataRow["EsteMajorare"] = altaIncadrare.EsteMajorare;
            dataRow["AlertaAsString"] = altaIncadrare.AlertaAsString;
            // Re-reads the category for the branch below; a null category fails the HasValue test
            // and takes the else branch.
            iDNomCategorieAngajare = altaIncadrare.IDNomCategorieAngajare;
            if (iDNomCategorieAngajare.HasValue && iDNomCategorieAngajare.GetValueOrDefault() == 1)
            {
                // Category 1 uses the display/code properties and the OUG103 "cuvenit" amounts.
                // NomGradDidactic, NomVechimeInvatamant and NormaDidLunara are set only in this
                // branch, so rows of other categories keep the table defaults in those columns.
                dataRow["NomFunctieCD"] = altaIncadrare.NomFunctieValue;
                dataRow["NomStudiiCD"] = altaIncadrare.NomStudiiCode;
                dataRow["NomGradDidactic"] = altaIncadrare.NomGradDidacticValue;
                dataRow["NomVechimeInvatamant"] = altaIncadrare.NomVechimeInvatamantValue;
                dataRow["NormaDidLunara"] = altaIncadrare.NormaDidacticaLunara;
                dataRow["SporLeg490Pe2004Pr"] = altaIncadrare.SporLegea490Pe2004Pr;
                dataRow["SporLeg490Pe2004Cuv"] = altaIncadrare.SporLeg490Pe2004CuvenitOUG103;
                dataRow["SporPredSimultanPr"] = altaIncadrare.SporPredareSimultanaPr;
                dataRow["SporPredSimultLnPr"] = altaIncadrare.SporPredSimultCuvenitOUG103;
                dataRow["SporCondPericPr"] = altaIncadrare.SporConditiiPericuloasePr;
                dataRow["SporCondPericCuv"] = altaIncadrare.SporCondPericCuvenitOUG103;
                dataRow["SporZoneIzolPr"] = altaIncadrare.IndemnizatieZoneIzolatePr;
                dataRow["SporZoneIzolCuv"] = altaIncadrare.IndemnZoneIzolateCuvenitOUG103;
                dataRow["SporPracticaPedagogicaPr"] = altaIncadrare.SporPracticaPedagogicaPr;
                dataRow["SporPracticaPedagCuv"] = altaIncadrare.SporPractPedagCuvenitOUG103;
                dataRow["SporNevazatoriPr"] = altaIncadrare.SporNevazatoriPr;
                dataRow["SporNevazatoriCuv"] = altaIncadrare.SporNevazatoriCuvenitOUG103;
                dataRow["MajorareSalarialaLnPr"] = altaIncadrare.MajorareSalarialaOUG103;
                dataRow["SalBazaLnCuv"] = altaIncadrare.SalBazaMajorat;
                dataRow["NumarOrePlataCuOra"] = altaIncadrare.NumarOrePlataCuOra;
            }
            else
            {
                // Every other category writes the raw nomenclature values and the base "cuvenit"
                // amounts into the same columns as the category-1 branch. Readers of the table
                // then find one column per allowance whatever the category.
                dataRow["NomFunctieCD"] = altaIncadrare.NomFunctie;
                dataRow["NomStudiiCD"] = altaIncadrare.NomStudii;
                dataRow["SporLeg490Pe2004Pr"] = altaIncadrare.SporLegea490Pe2004Pr;
                dataRow["SporLeg490Pe2004Cuv"] = altaIncadrare.SporLegea490Pe2004Cuvenit;
                dataRow["SporPredSimultanPr"] = altaIncadrare.SporPredareSimultanaPr;
                dataRow["SporPredSimultLnPr"] = altaIncadrare.SporPredareSimultanaCuvenit;
                dataRow["SporCondPericPr"] = altaIncadrare.SporConditiiPericuloasePr;
                dataRow["SporCondPericCuv"] = altaIncadrare.SporConditiiPericuloaseCuvenit;
                dataRow["SporZoneIzolPr"] = altaIncadrare.IndemnizatieZoneIzolatePr;
                dataRow["SporZoneIzolCuv"] = altaIncadrare.IndemnizatieZoneIzolateCuvenit;
                dataRow["SporPracticaPedagogicaPr"] = altaIncadrare.SporPracticaPedagogicaPr;
                dataRow["SporPracticaPedagCuv"] = altaIncadrare.SporPracticaPedagogicaCuvenit;
                dataRow["SporNevazatoriPr"] = altaIncadrare.SporNevazatoriPr;
                dataRow["SporNevazatoriCuv"] = altaIncadrare.SporNevazatoriCuvenit;
                dataRow["MajorareSalarialaLnPr"] = altaIncadrare.MajorareSalariala;
                dataRow["SalBazaLnCuv"] = altaIncadrare.SalBazaCuvenit;
                dataRow["NumarOrePlataCuOra"] = 0;
            }
            // From here on, values are written for every category.
            dataRow["FunctieConducere"] = altaIncadrare.FunctieConducere;
            dataRow["IdNomSursaFinantare"] = altaIncadrare.IdNomSursaFinantare;
            dataRow["SursaFinantare"] = altaIncadrare.SursaFinantare;
            dataRow["IdNomCategorieInv"] = altaIncadrare.IdNomCategorieInvatamant;
            dataRow["CategorieInvatamant"] = altaIncadrare.CategorieInvatamant;
            dataRow["SalariuGrila"] = altaIncadrare.SalariuGrila;
            dataRow["SalariuTarifarNormat"] = altaIncadrare.SalariuTarifarNormat;
            dataRow["DrepturiCuvenite"] = altaIncadrare.DrepturiCuvenite;
            dataRow["NormaDidacticaLunara"] = altaIncadrare.NormaDidacticaLunara;
            dataRow["DrepturiCuvenite"] = altaIncadrare.DrepturiCuvenite;
            dataRow["TotalDrepturiPlataCuOra"] = altaIncadrare.TotalDrepturiPlataCuOra;
            // The vechime percentage is always 0 and PostAcademic is always false here, whatever
            // the source holds.
            dataRow["SporVechimePr"] = 0;
            dataRow["PostAcademic"] = false;
            dataRow["IndConducerePr"] = altaIncadrare.IndemnizatieConducerePr;
            dataRow["IndConducereCuv"] = altaIncadrare.IndemnizatieConducereCuvenit;
            dataRow["SporNeuropsihicPr"] = altaIncadrare.SporNeuropsihicPr;
            dataRow["SporNeuropsihicCuv"] = altaIncadrare.SporNeuropsihicCuvenit;
            dataRow["SporVechMuncaPr"] = altaIncadrare.SporVechimeInMuncaPr;
            dataRow["SporVechMuncaCuv"] = altaIncadrare.SporVechimeInMuncaCuvenit;
            // Holds the gradation text only for category 3 and an empty string for all other rows.
            dataRow["NomGradDidacticCD"] = str;
            dataRow["SporStabilPr"] = altaIncadrare.SporStabilitatePr;
            dataRow["SporStabilCuv"] = altaIncadrare.SporStabilitateCuvenit;
            dataRow["SporTitluDoctorPr"] = altaIncadrare.SporTitluDoctorPr;
            dataRow["CFPPr"] = altaIncadrare.ControlFinanciarPreventivPr;
            dataRow["CFPCuv"] = altaIncadrare.ControlFinanciarPreventivCuvenit;
            // The CM variants of the CFP and audit amounts are always written as 0.
            dataRow["CFPCuvCM"] = 0;
            dataRow["AuditCuvCM"] = 0;
            dataRow["AuditPr"] = altaIncadrare.AuditPr;
            dataRow["AuditCuv"] = altaIncadrare.AuditCuvenit;
            dataRow["SporModelPr"] = altaIncadrare.SporModelPr;
            dataRow["SporModelCuv"] = altaIncadrare.SporModelCuvenit;
            dataRow["SporDepozitPr"] = altaIncadrare.SporDepozitDeCartePr;
            dataRow["SporDepozitCuv"] = altaIncadrare.SporDepozitDeCarteCuvenit;
            dataRow["GradMeritPr"] = altaIncadrare.GradatieMeritPr;
            dataRow["GradMeritCuv"] = altaIncadrare.GradatieMeritCuvenit;
            dataRow["IndDigriginteCuv"] = altaIncadrare.IndemnizatieDirigentiePr;
            dataRow["IndDigriginteCuv2"] = altaIncadrare.IndemnizatieDirigentieCuvenit;
            dataRow["IndSpecialePr"] = altaIncadrare.IndemnizatieInvatamentSpecialPr;
            dataRow["IndSpecialeCuv"] = altaIncadrare.IndemnizatieInvatamentSpecialCuvenit;
            dataRow["SporDoctorComp"] = altaIncadrare.SporTitluDoctorCompensatii;
            dataRow["IndSpecialeComp"] = altaIncadrare.IndemnizatieInvatamentSpecialCompensatii;
            dataRow["IndZoneIzolComp"] = altaIncadrare.IndemnizatieZoneIzolateCompensatii;
            dataRow["CFPComp"] = altaIncadrare.ControlFinanciarPreventivCompensatii;
            dataRow["AuditComp"] = altaIncadrare.AuditCompensatii;
            dataRow["SporNoapte"] = altaIncadrare.SporNoaptePrevizionat;
            // Only a value equal to true gives "DA"; false, or null if the property is nullable,
            // gives "NU".
            dataRow["Plafonat"] = altaIncadrare.PlafonatLaSalariuMinim == true ? "DA" : "NU";
            // Fixed at 0 for every row.
            dataRow["AlventisMV"] = 0;
            dataRow["IDNomCategorieAngajare"] = altaIncadrare.IDNomCategorieAngajare;
            dataRow["NomCategorieAngajare"] = altaIncadrare.NomCategorieAngajareValue;
            // Only the id 1 counts as a base function; any other id, for example 2, gives "NU".
            dataRow["EsteFunctieDeBaza"] = altaIncadrare.IDNomEsteFunctieDeBaza == 1 ? "DA" : "NU";
            // This report always writes "NU" and never takes the value from the source.
            dataRow["GenereazaTCM"] = "NU";
            // The three norm components are copied separately here and summed again in the vacancy
            // block below.
            dataRow["NormaCumul"] = altaIncadrare.NormaCumul;
            dataRow["Norma"] = altaIncadrare.NormaDeBaza;
            dataRow["NPO"] = altaIncadrare.NormaPlataCuOra;
            dataRow["NC"] = altaIncadrare.NormaDeCumul;
            dataRow["NumarOrePlataCuOra"] = altaIncadrare.NumarOrePlataCuOra;
            dataRow["NormaDegrevare"] = altaIncadrare.NormaDegrevare;
            dataRow["OrdineAfisareStat"] = altaIncadrare.OrdineAfisareStat;
            // With PostVacant null, neither NormaIncadrare nor NormaIntreaga is written, so both
            // keep the table defaults.
            if (altaIncadrare.PostVacant.HasValue)
            {
                // For a vacant post the summed norm goes to NormaIntreaga and NormaIncadrare is 0.
                // For example, 0.5 + 0.25 + 0.25 gives NormaIntreaga 1 and NormaIncadrare 0.
                if (altaIncadrare.PostVacant.Value)
                {
                    dataRow["NormaIncadrare"] = 0;
                    dataRow["NormaIntreaga"] = altaIncadrare.NormaDeBaza + altaIncadrare.NormaPlataCuOra + altaIncadrare.NormaDeCumul;
                }
                else
                {
                    // For an occupied post the same sum goes to NormaIncadrare instead and
                    // NormaIntreaga is 0. The two columns are never both non-zero from this block.
                    dataRow["NormaIncadrare"] = altaIncadrare.NormaDeBaza + altaIncadrare.NormaPlataCuOra + altaIncadrare.NormaDeCumul;
                    dataRow["NormaIntreaga"] = 0;
                }
            }
            // Carries the employment's GUID so a report row can be matched back to its source
            // record.
            dataRow["IncadrareGuid"] = altaIncadrare.IncadrareGuid;
            // The row is returned still detached, with any unwritten columns left at the DataTable
            // defaults.
            return dataRow;
        }
    }
}
