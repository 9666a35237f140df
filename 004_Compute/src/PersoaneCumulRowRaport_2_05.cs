/*
 * Turns one PersoaneCumulRow into a System.Data.DataRow shaped by the caller's DataTable, for a
 * report of a person's salary components. ToDataRow first writes identity columns. It then chooses
 * which source properties feed the shared salary and bonus columns according to
 * IDNomCategorieAngajare: 1, 2, or any other value. After that it writes the columns common to
 * every category. Several amounts are written through PersonalHasAlerts and become 0 when it
 * returns true, and the returned row is not attached to the table.
 */
namespace Compute
{
    public partial class PersoaneCumulRowRaport_2_05
    {
        /// <summary>
        /// The DataTable must define every column name used below, since an unknown name makes the
        /// DataRow indexer throw ArgumentException. Any column a branch does not write keeps the
        /// default from the table's schema, so which columns stay unset depends on the category
        /// branch taken.
        /// </summary>
        public static System.Data.DataRow ToDataRow(PersoaneCumulRow cumul, System.Data.DataTable dt)
        {
            // NewRow only builds a row with dt's schema and does not add it to dt.Rows, so the
            // caller must add the returned row if it belongs in the table.
            System.Data.DataRow row = dt.NewRow();
            // Stays empty unless the category is 3 or 4, so categories 1 and 2 always report an
            // empty Gradatie.
            string gradatie = string.Empty;

            // When IDNomCategorieAngajare is null, both comparisons are false and no lookup
            // happens. Categories 3 and 4 both end up in the default branch of the switch below.
            if (cumul.IDNomCategorieAngajare == 3 || cumul.IDNomCategorieAngajare == 4)
            {
                gradatie = Gradatie.GetGradatie(cumul.IdNomGradatie);
            }

            // Id and AngajamentBugetar are fixed constants, not taken from the source row.
            row["Id"] = 0;
            row["AngajamentBugetar"] = 1;
            row["IdPersoana"] = cumul.IDPersoana;
            row["Nume"] = cumul.Nume;
            row["Prenume"] = cumul.Prenume;
            row["CNP"] = cumul.CNP;
            row["Clasa"] = cumul.Clasa;
            row["EsteMajorare"] = cumul.EsteMajorare;

            // .Value throws InvalidOperationException when the category is null, so a row without
            // a category never gets the column writes that follow.
            switch (cumul.IDNomCategorieAngajare.Value)
            {
                // Category 1 takes display values (NomFunctieValue, NomStudiiCode). It is the only
                // branch that fills GradDidactic, VechimeInInvatamant, NormaDidactica and the two
                // hourly-pay count columns.
                case 1:
                    row["Functie"] = cumul.NomFunctieValue;
                    row["Studii"] = cumul.NomStudiiCode;
                    row["GradDidactic"] = cumul.NomGradDidacticValue;
                    row["VechimeInInvatamant"] = cumul.NomVechimeInvatamantValue;
                    row["NormaDidactica"] = cumul.NormaDidacticaLunara;
                    // When PersonalHasAlerts is true, the amount is written as 0 instead of the
                    // source value. The (decimal?) cast gives both arms of the conditional the
                    // nullable decimal type, so the 0 becomes a decimal zero. The same pattern
                    // repeats for each guarded amount in all three branches.
                    row["SalariuGrilaNormaCompletaOUG20"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SalariuGrilaNormaCompletaOUG20;
                    row["SalariuTarifarNormatOUG20"] = cumul.SalariuTarifarNormatOUG20;
                    row["IndemnizatieStabilitatePr"] = cumul.SporStabilitatePr;
                    row["IndemnizatieStabilitateSold"] = cumul.SporStabilitateCuvenitOUG20;
                    row["IndemnizatieConducerePr"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.IndemnizatieConducerePr;
                    row["IndemnizatieConducereSold"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.IndemnizatieConducereCuvenitOUG20;
                    row["IndemnizatieInvatamentSpecialSFPr"] = cumul.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialSFSold"] = cumul.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    row["GradatieMeritPr2014"] = cumul.GradatieMeritPr;
                    row["GradatieMeritPr2013"] = cumul.GradatieMeritCuvenitOUG20;
                    row["IndemnizatieDirigentiePr2014"] = cumul.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenit2013"] = cumul.IndemnizatieDirigentieCuvenitOUG20;
                    row["SporVechimePr"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SporVechimeInMuncaPr;
                    row["SporVechimeSold"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SporVechimeInMuncaCuvenitOUG20;
                    row["Gradatie"] = gradatie;
                    row["SporTitluDoctorCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SporTitluDoctorCompensatiiOUG20;
                    row["IndemnizatieInvatamentSpecialCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                    // Unlike the neighbouring Compensatii columns, zone-isolated compensation is
                    // never passed through PersonalHasAlerts, in this branch or in the other two.
                    row["IndemnizatieZoneIzolateCompensatii"] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["ControlFinanciarPreventivCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.ControlFinanciarPreventivCompensatiiOUG20;
                    row["AuditCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.AuditCompensatiiOUG20;

                    // In this branch the Pr/Cuvenit pairs take their Cuvenit side from the OUG103
                    // properties. Branch 2 and the default branch read the unsuffixed Cuvenit
                    // properties instead.
                    row["SporLeg490Pe2004Pr"] = cumul.SporLegea490Pe2004Pr;
                    row["SporLeg490Pe2004Cuvenit"] = cumul.SporLeg490Pe2004CuvenitOUG103;
                    row["SporPredareSimultanaPr"] = cumul.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenit"] = cumul.SporPredSimultCuvenitOUG103;
                    row["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenit"] = cumul.SporCondPericCuvenitOUG103;
                    row["IndemnizatieZoneIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenit"] = cumul.IndemnZoneIzolateCuvenitOUG103;
                    row["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenit"] = cumul.SporPractPedagCuvenitOUG103;
                    row["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
                    row["SporNevazatoriCuvenit"] = cumul.SporNevazatoriCuvenitOUG103;

                    row["MajorareSalariala"] = cumul.MajorareSalarialaOUG103;
                    row["SalariuBazaOUG20"] = cumul.SalariuBazaOUG20;
                    // Sums the two hourly counts. For example, 10 regular hours plus 4
                    // minority-language hours gives 14, and the two parts are also kept separately
                    // in the next two columns.
                    row["OreEfective"] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
                    row["NumarOrePlataCuOraOUG20"] = cumul.NumarOrePlataCuOra;
                    row["NumarOrePlataCuOraMinoritatiOUG20"] = cumul.NumarOrePlataCuOraMinoritati;
                    break;
                // Category 2 uses NomFunctie and NomStudii and the OUG20 amounts for the grid
                // salary, indemnities and compensations. For the spor pairs and MajorareSalariala
                // it uses the plain properties.
                case 2:
                    row["Functie"] = cumul.NomFunctie;
                    row["Studii"] = cumul.NomStudii;
                    row["SalariuGrilaNormaCompletaOUG20"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SalariuGrilaNormaCompletaOUG20;
                    row["SalariuTarifarNormatOUG20"] = cumul.SalariuTarifarNormatOUG20;
                    row["IndemnizatieStabilitatePr"] = cumul.SporStabilitatePr;
                    row["IndemnizatieStabilitateSold"] = cumul.SporStabilitateCuvenitOUG20;
                    row["IndemnizatieConducerePr"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.IndemnizatieConducerePr;
                    row["IndemnizatieConducereSold"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.IndemnizatieConducereCuvenitOUG20;
                    row["IndemnizatieInvatamentSpecialSFPr"] = cumul.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialSFSold"] = cumul.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    row["GradatieMeritPr2014"] = cumul.GradatieMeritPr;
                    row["GradatieMeritPr2013"] = cumul.GradatieMeritCuvenitOUG20;
                    row["IndemnizatieDirigentiePr2014"] = cumul.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenit2013"] = cumul.IndemnizatieDirigentieCuvenitOUG20;
                    row["SporVechimePr"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SporVechimeInMuncaPr;
                    row["SporVechimeSold"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SporVechimeInMuncaCuvenitOUG20;
                    row["Gradatie"] = gradatie;
                    row["SporTitluDoctorCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SporTitluDoctorCompensatiiOUG20;
                    row["IndemnizatieInvatamentSpecialCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                    row["IndemnizatieZoneIzolateCompensatii"] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["ControlFinanciarPreventivCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.ControlFinanciarPreventivCompensatiiOUG20;
                    row["AuditCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.AuditCompensatiiOUG20;

                    row["SporLeg490Pe2004Pr"] = cumul.SporLegea490Pe2004Pr;
                    row["SporLeg490Pe2004Cuvenit"] = cumul.SporLegea490Pe2004Cuvenit;
                    row["SporPredareSimultanaPr"] = cumul.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenit"] = cumul.SporPredareSimultanaCuvenit;
                    row["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenit"] = cumul.SporConditiiPericuloaseCuvenit;
                    row["IndemnizatieZoneIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenit"] = cumul.IndemnizatieZoneIzolateCuvenit;
                    row["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenit"] = cumul.SporPracticaPedagogicaCuvenit;
                    row["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
                    row["SporNevazatoriCuvenit"] = cumul.SporNevazatoriCuvenit;

                    row["MajorareSalariala"] = cumul.MajorareSalariala;
                    row["SalariuBazaOUG20"] = cumul.SalariuBazaOUG20;
                    row["OreEfective"] = 0;
                    break;
                // Handles every other category, including 3 and 4, which received a Gradatie
                // above. It reads the unsuffixed Cuvenit and Compensatii properties throughout.
                default:
                    row["Functie"] = cumul.NomFunctie;
                    row["Studii"] = cumul.NomStudii;
                    // SalBazaOUG83 fills both this grid-salary column and SalariuBazaOUG20 further
                    // down. In this branch the two columns therefore hold the same amount unless
                    // this one is guarded to 0.
                    row["SalariuGrilaNormaCompletaOUG20"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SalBazaOUG83;
                    row["SalariuTarifarNormatOUG20"] = cumul.SalariuTarifarNormat;
                    row["IndemnizatieStabilitatePr"] = cumul.SporStabilitatePr;
                    row["IndemnizatieStabilitateSold"] = cumul.SporStabilitateCuvenit;
                    row["IndemnizatieConducerePr"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.IndemnizatieConducerePr;
                    row["IndemnizatieConducereSold"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.IndemnizatieConducereCuvenit;
                    row["IndemnizatieInvatamentSpecialSFPr"] = cumul.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialSFSold"] = cumul.IndemnizatieInvatamentSpecialCuvenit;
                    row["GradatieMeritPr2014"] = cumul.GradatieMeritPr;
                    row["GradatieMeritPr2013"] = cumul.GradatieMeritCuvenit;
                    row["IndemnizatieDirigentiePr2014"] = cumul.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenit2013"] = cumul.IndemnizatieDirigentieCuvenit;
                    row["SporVechimePr"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SporVechimeInMuncaPr;
                    row["SporVechimeSold"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SporVechimeInMuncaCuvenit;
                    row["Gradatie"] = gradatie;
                    row["SporTitluDoctorCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.SporTitluDoctorCompensatii;
                    row["IndemnizatieInvatamentSpecialCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.IndemnizatieInvatamentSpecialCompensatii;
                    row["IndemnizatieZoneIzolateCompensatii"] = cumul.IndemnizatieZoneIzolateCompensatii;
                    row["ControlFinanciarPreventivCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.ControlFinanciarPreventivCompensatii;
                    row["AuditCompensatii"] = PersonalHasAlerts(cumul) ? 0 : (decimal?) cumul.AuditCompensatii;
                    row["SporLeg490Pe2004Pr"] = cumul.SporLegea490Pe2004Pr;
                    row["SporLeg490Pe2004Cuvenit"] = cumul.SporLegea490Pe2004Cuvenit;
                    row["SporPredareSimultanaPr"] = cumul.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenit"] = cumul.SporPredareSimultanaCuvenit;
                    row["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenit"] = cumul.SporConditiiPericuloaseCuvenit;
                    row["IndemnizatieZoneIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenit"] = cumul.IndemnizatieZoneIzolateCuvenit;
                    row["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenit"] = cumul.SporPracticaPedagogicaCuvenit;
                    row["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
                    row["SporNevazatoriCuvenit"] = cumul.SporNevazatoriCuvenit;

                    row["MajorareSalariala"] = cumul.MajorareSalariala;
                    row["SalariuBazaOUG20"] = cumul.SalBazaOUG83;
                    row["OreEfective"] = 0;
                    break;
            }

            // From here on, every category gets the same column writes regardless of which branch
            // ran.
            row["StimulenteOIPOSDRUCuvenit"] = cumul.StimulenteOIPOSDRUCuvenit;
            row["FunctieConducere"] = cumul.FunctieConducere;
            row["IdNomSursaFinantare"] = cumul.IdNomSursaFinantare;
            row["SursaFinantare"] = cumul.SursaFinantare;
            row["IdNomCategorieInvatamant"] = cumul.IdNomCategorieInvatamant;
            // A null order is written as 0 instead of leaving the cell empty.
            row["OrdineCategorieInvatamant"] = cumul.OrdineCategorieInvatamant ?? 0;
            row["CategorieValue"] = cumul.CategorieInvatamant;
            // TotalDrepturiBaza and TotalDrepturiUnit are both filled from DrepturiCuvenite, so
            // they report the same total.
            row["TotalDrepturiBaza"] = cumul.DrepturiCuvenite;
            row["TotalDrepturiUnit"] = cumul.DrepturiCuvenite;
            row["TotalDrepturiBaza"] = cumul.DrepturiCuvenite;
            row["TotalDrepturiPlataCuOra"] = cumul.TotalDrepturiPlataCuOra;
            // These columns are not derived from the source row. SporDisponibilitate, the two 2013
            // percentage columns and CateStabilitati are 0, Generic is false, and
            // IDNomCategorieValue is the string "0".
            row["SporDisponibilitate"] = 0;
            row["Generic"] = false;
            row["SporNeuropsihicPr"] = cumul.SporNeuropsihicPr;
            row["SporNeuropsihicCuvenit"] = cumul.SporNeuropsihicCuvenit;
            row["SporTitluDoctorPr"] = cumul.SporTitluDoctorPr;
            row["ControlFinanciarPreventivPr"] = cumul.ControlFinanciarPreventivPr;
            row["ControlFinanciarPreventivCuvenit"] = cumul.ControlFinanciarPreventivCuvenit;
            row["IndemnizatieZoneIzolatePr2013"] = 0;
            row["SporPracticaPedagogicaPr2013"] = 0;
            row["AuditPr"] = cumul.AuditPr;
            row["AuditCuvenit"] = cumul.AuditCuvenit;
            row["SporModelPr"] = cumul.SporModelPr;
            row["SporModelCuvenit"] = cumul.SporModelCuvenit;
            row["SporDepozitPr"] = cumul.SporDepozitDeCartePr;
            row["SporDepozitCuvenit"] = cumul.SporDepozitDeCarteCuvenit;
            row["SporNoaptePrev"] = cumul.SporNoaptePrevizionat;
            // Written as the string "1" only when PlafonatLaSalariuMinim holds true; false and
            // null both give "0".
            row["PlafonatLaSalMin"] = cumul.PlafonatLaSalariuMinim.HasValue ? (cumul.PlafonatLaSalariuMinim.Value ? "1" : "0") : "0";
            row["CateStabilitati"] = 0;
            // Stores the raw category id next to its display text from NomCategorieAngajareValue.
            row["IDNomCategorieAngajare"] = cumul.IDNomCategorieAngajare;
            row["CategorieAngajare"] = cumul.NomCategorieAngajareValue;
            // Only an id of exactly 1 marks the row as the basic job with "1"; any other value
            // yields "0".
            row["FunctieDeBaza"] = cumul.IDNomEsteFunctieDeBaza == 1 ? "1" : "0";
            row["IDNomCategorieValue"] = "0";
            row["NormaCumul"] = cumul.NormaCumul;
            row["NormaDeBaza"] = cumul.NormaDeBaza;
            row["NormaPlataCuOra"] = cumul.NormaPlataCuOra;
            row["NormaPlataCuOraMinoritati"] = cumul.NormaPlataCuOraMinoritati;
            row["NormaDeCumul"] = cumul.NormaDeCumul;
            row["OreEfective"] = (cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati);
            row["NormaDegrevare"] = cumul.NormaDegrevare;
            row["OrdineAfisareStat"] = cumul.OrdineAfisareStat;
            // Alerta takes the text form of the source row's alerts and is written without
            // consulting PersonalHasAlerts.
            row["Alerta"] = cumul.AlertaAsString;
            row["IncadrareGuid"] = cumul.IncadrareGuid;

            return row;
        }

        /// <summary>
        /// This is the single predicate consulted before each guarded amount in ToDataRow. Changing
        /// it changes every zeroing decision in all three category branches at once.
        /// </summary>
        private static bool PersonalHasAlerts(PersoaneCumulRow d)
        {
            return false;
        }
    }
}
