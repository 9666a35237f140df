/*
 * Converts one PersoaneCumulRow into a new DataRow of a caller-supplied DataTable for a report,
 * copying identity, classification, salary, bonus, allowance and norm values into fixed column
 * names. ToDataRow builds the row and asks IsDeleted, before each of several money columns,
 * whether to write 0 instead of the source amount. Several columns are set to constants rather
 * than read from the source. The row is created but not added to the table, so adding it is left
 * to the caller. Every column name written must already exist in the table's schema.
 */
using System;
using System.Data;

namespace Compute
{
    /// <summary>
    /// Stateless static helper with no fields, so separate calls share no data.
    /// </summary>
    public class PersoaneCumulRowRaport_1_17
    {
        #region ToDataRow()

        /// <summary>
        /// Builds the row from the table's schema via NewRow. If any column named below is missing,
        /// the DataRow indexer throws ArgumentException and no row is returned. The result stays
        /// detached until the caller adds it to dt.Rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            DataRow r = dt.NewRow();
            // Stays empty unless the category check below matches, so the Gradatie column holds an
            // empty string for every other employment category.
            string grName = String.Empty;
            // Categories 3 and 4 are the only ones that look up a grade name. A null category
            // compares false and skips the lookup.
            if (cumul.IDNomCategorieAngajare == 3 || cumul.IDNomCategorieAngajare == 4)
            {
                grName = Gradatie.GetGradatie(cumul.IdNomGradatie);
            }

            r["IDBestDenovoRow"] = -0;
            r["SelectField"] = 1;
            r["IDPersoana_DDL"] = cumul.IDPersoana;
            r["Nume"] = cumul.Nume;
            r["Prenume"] = cumul.Prenume;
            r["CNP"] = cumul.CNP;
            r["Clasa"] = cumul.Clasa;
            r["EsteMajorare"] = cumul.EsteMajorare;

            // Category 1 copies the value and code variants of function and studies, plus grade,
            // seniority and monthly teaching norm. Any other or null category copies the plain
            // function and studies fields instead and leaves those three teaching columns at
            // whatever default the table gives them.
            if (cumul.IDNomCategorieAngajare.HasValue && cumul.IDNomCategorieAngajare.Value == 1)
            {
                r["NomFunctieValue"] = cumul.NomFunctieValue;
                r["NomStudiiCode"] = cumul.NomStudiiCode;
                r["NomGradDidacticValue"] = cumul.NomGradDidacticValue;
                r["NomVechimeInvatamantValue"] = cumul.NomVechimeInvatamantValue;
                r["NormaDidacticaLunara"] = cumul.NormaDidacticaLunara;
            }
            else
            {
                r["NomFunctieValue"] = cumul.NomFunctie;
                r["NomStudiiCode"] = cumul.NomStudii;
            }

            r["FunctieConducere"] = cumul.FunctieConducere;
            
            r["IdNomSursaFinantare"] = cumul.IdNomSursaFinantare;
            r["SursaFinantareValue"] = cumul.SursaFinantare;
            r["IdNomCategorieInvatamant"] = cumul.IdNomCategorieInvatamant;
            // A missing ordering becomes 0 rather than null, so such rows sort first when the
            // column is ordered ascending.
            r["OrdineCategorieInvatamant"] = cumul.OrdineCategorieInvatamant ?? 0;
            r["CategorieInvatamantValue"] = cumul.CategorieInvatamant;

            // Each amount guarded by IsDeleted becomes 0 when it returns true; otherwise the
            // source value is copied as is.
            r["SalariuBaza"] = IsDeleted(cumul) ? 0 : cumul.SalariuGrila;
            r["GrilaBaza"] = cumul.SalariuTarifarNormat;
            r["TarifConventional"] = cumul.SalBazaCuvenit;
            r["TotalDrepturiPlataCuOra"] = cumul.DrepturiCuvenite;
            r["SalariuBrutCuvenit"] = cumul.DrepturiCuvenite;
            r["TotalDrepturiPlataCuOra"] = cumul.DrepturiCuvenite;
            r["TotalDrepturiPlataCuOra_Cuvenit"] = cumul.TotalDrepturiPlataCuOra;

            // This column and the other columns given literal values below take nothing from the
            // source row.
            r["ProcIndemnizatieConducere"] = 0;
            r["IndemnizatieConducereFromReviewerDecisionPrV3"] = false;
            r["SuplimentPostPr"] = IsDeleted(cumul) ? 0 : cumul.IndemnizatieConducerePr;
            r["SuplimentPostCuvenit"] = IsDeleted(cumul) ? 0 : cumul.IndemnizatieConducereCuvenit;
            r["SporSpecificPr"] = cumul.SporNeuropsihicPr;
            r["SporSpecificCuvenit"] = cumul.SporNeuropsihicCuvenit;
            r["SporLegea490Pe2004Pr"] = cumul.SporLegea490Pe2004Pr;
            r["SporLegea490Pe2004Cuvenit"] = cumul.SporLegea490Pe2004Cuvenit;
            r["SporVechimePr"] = IsDeleted(cumul) ? 0 : cumul.SporVechimeInMuncaPr;
            r["SporVechimeCuvenit"] = IsDeleted(cumul) ? 0 : cumul.SporVechimeInMuncaCuvenit;
            r["Gradatie"] = grName;
            r["SporStabilitatePr"] = cumul.SporStabilitatePr;
            r["SporStabilitateCuvenit"] = cumul.SporStabilitateCuvenit;
            r["SporDoctorPr"] = cumul.SporTitluDoctorPr;
            r["ControlPreventivPr"] = cumul.ControlFinanciarPreventivPr;
            r["ControlPreventivCuvenit"] = cumul.ControlFinanciarPreventivCuvenit;
            r["ControlPreventivSporCalifPr"] = 0;
            r["ControlPreventivSporCalifCuvenit"] = 0;
            r["AuditPr"] = cumul.AuditPr;
            r["AuditCuvenit"] = cumul.AuditCuvenit;
            r["SporModelPr"] = cumul.SporModelPr;
            r["SporModelCuvenit"] = cumul.SporModelCuvenit;
            r["SporDepozitSuportElevCartiPr"] = cumul.SporDepozitDeCartePr;
            r["SporDepozitSuportElevCartiCuvenit"] = cumul.SporDepozitDeCarteCuvenit;
            r["GrileCriterii"] = cumul.GradatieMeritPr;
            r["GrileCriteriiCuvenit"] = cumul.GradatieMeritCuvenit;
            r["TotalIndemnizatieDirigentiePr"] = cumul.IndemnizatieDirigentiePr;
            r["TotalIndemnizatieDirigentieCuvenit"] = cumul.IndemnizatieDirigentieCuvenit;
            r["TotalIndemnizatieMentorAtestPr"] = cumul.SporPredareSimultanaPr;
            r["TotalIndemnizatieMentorAtestCuvenit"] = cumul.SporPredareSimultanaCuvenit;
            r["TotalIndemnizatieSporCPLPr"] = cumul.SporConditiiPericuloasePr;
            r["TotalIndemnizatieSporCPLCuvenit"] = cumul.SporConditiiPericuloaseCuvenit;
            r["SporSupervVerifCorectitudineInstrumenteEvalPr"] = cumul.IndemnizatieInvatamentSpecialPr;
            r["SporSupervVerifCorectitudineInstrumenteEvalCuvenit"] = cumul.IndemnizatieInvatamentSpecialCuvenit;
            r["IndemnizatieIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
            r["IndemnizatieIzolateCuvenit"] = cumul.IndemnizatieZoneIzolateCuvenit;
            r["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
            r["SporPracticaPedagogicaCuvenit"] = cumul.SporPracticaPedagogicaCuvenit;
            r["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
            r["SporNevazatoriCuvenit"] = cumul.SporNevazatoriCuvenit;

            // The compensation columns follow the same zeroing rule, except the isolated-zone
            // compensation, which is copied without the check.
            r["SporDoctoratCompensatii"] = IsDeleted(cumul) ? 0 : cumul.SporTitluDoctorCompensatii;
            r["SporSupervVerifCorectitudineInstrumenteEvalCompensatii"] = IsDeleted(cumul) ? 0 : cumul.IndemnizatieInvatamentSpecialCompensatii;
            r["IndemnizatieIzolateCompensatii"] = cumul.IndemnizatieZoneIzolateCompensatii;
            r["ControlPreventivCompensatii"] = IsDeleted(cumul) ? 0 : cumul.ControlFinanciarPreventivCompensatii;
            r["AuditCompensatii"] = IsDeleted(cumul) ? 0 : cumul.AuditCompensatii;

            r["SporTuraNoaptePrevizionat"] = cumul.MajorareSalariala;
            r["SporTuraNoapte"] = cumul.SporNoaptePrevizionat;

            // Encodes the nullable flag as a Y/N string: true gives Y, while false and null both
            // give N.
            r["Plafonat"] = cumul.PlafonatLaSalariuMinim.HasValue ? (cumul.PlafonatLaSalariuMinim.Value ? "Y" : "N") : "N";
            r["RestSalariuPlatPrecedente"] = 0;

            r["IDNomCategorieAngajare"] = cumul.IDNomCategorieAngajare;
            r["NomCategorieAngajareValue"] = cumul.NomCategorieAngajareValue;
            // Only a value of exactly 1 marks the base function as Y; every other value gives N.
            r["EsteFunctieDeBaza"] = (cumul.IDNomEsteFunctieDeBaza == 1 ? "Y" : "N");

            // Every row built here is marked N.
            r["IsPlata"] = "N";

            r["NormaCumul"] = cumul.NormaCumul;
            r["NormaDeBaza"] = cumul.NormaDeBaza;
            r["NormaPlataCuOra"] = cumul.NormaPlataCuOra;

            r["NormaDeCumul"] = cumul.NormaDeCumul;
            r["NumarOrePlataCuOra"] = cumul.NumarOrePlataCuOra;
            r["NormaDegrevare"] = cumul.NormaDegrevare;

            r["OrdineAfisareStat"] = cumul.OrdineAfisareStat;
            r["AlertaAsString"] = cumul.AlertaAsString;

            r["IncadrareGuid"] = cumul.IncadrareGuid;

            return r;
        }

        /// <summary>
        /// Called by ToDataRow once per guarded amount to decide whether that column is written as
        /// 0; as written it returns false for every input, so the source amounts are copied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool IsDeleted(PersoaneCumulRow cumul)
        {
            return false;
        }

        #endregion
    }
}
