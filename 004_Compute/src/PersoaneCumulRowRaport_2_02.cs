/*
 * Turns one PersoaneCumulRow into a DataRow for a report table. Column names are not literals:
 * each is looked up by a numeric id through ComputeTexts.Dictionar.GetText, so the target
 * DataTable must already have a column under every text returned. ToDataRow fills the row in a
 * fixed order, with one branch that chooses which source fields feed the same columns depending on
 * the employment category. ExcludeAmounts guards a subset of amount columns; the row is built but
 * never added to the table here.
 */
namespace Compute
{
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Holds only static members and no state, so ToDataRow can be called repeatedly, each call
    /// producing an independent row.
    /// </summary>
    public class PersoaneCumulRowRaport_2_02
    {
        /// <summary>
        /// Returns false for every input, so each ternary that consults it writes cumul's own value
        /// rather than the zero. NoInlining keeps it a real call that the JIT does not inline.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool ExcludeAmounts(PersoaneCumulRow d)
        {
            return false;
        }

        /// <summary>
        /// Builds the row against dt's schema; assigning through a name that is not a column of dt
        /// makes the DataRow indexer throw, so the table and the text ids must match. The caller
        /// owns adding the returned row to dt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            // NewRow gives a detached row with dt's columns and their defaults; columns not
            // written below keep those defaults.
            DataRow row = dt.NewRow();

            // Stays empty unless the category test below passes, so other categories get an empty
            // string in the gradatie column.
            string gradatie = string.Empty;
            // Only employment categories 3 and 4 resolve IdNomGradatie through
            // Gradatie.GetGradatie; every other id skips the lookup entirely.
            if (cumul.IDNomCategorieAngajare == 3 || cumul.IDNomCategorieAngajare == 4)
                gradatie = Gradatie.GetGradatie(cumul.IdNomGradatie);

            // These two columns receive fixed values, independent of cumul.
            row[ComputeTexts.Dictionar.GetText(530)] = 0;
            row[ComputeTexts.Dictionar.GetText(7404)] = 1;
            row[ComputeTexts.Dictionar.GetText(5684)] = cumul.IDPersoana;
            row[ComputeTexts.Dictionar.GetText(860)] = cumul.Nume;
            row[ComputeTexts.Dictionar.GetText(872)] = cumul.Prenume;
            row[ComputeTexts.Dictionar.GetText(890)] = cumul.CNP;
            row[ComputeTexts.Dictionar.GetText(1310)] = cumul.Clasa;
            row[ComputeTexts.Dictionar.GetText(7622)] = cumul.EsteMajorare;
            // Category 1 writes display values and codes (NomFunctieValue, NomStudiiCode) plus the
            // OUG103 amounts, and also fills several columns the other branch leaves at their
            // defaults, such as the teaching-norm and split hour counts.
            if (cumul.IDNomCategorieAngajare == 1)
            {
                row[ComputeTexts.Dictionar.GetText(6708)] = cumul.NomFunctieValue;
                row[ComputeTexts.Dictionar.GetText(1130)] = cumul.NomStudiiCode;
                row[ComputeTexts.Dictionar.GetText(6726)] = cumul.NomGradDidacticValue;
                row[ComputeTexts.Dictionar.GetText(6754)] = cumul.NomVechimeInvatamantValue;
                row[ComputeTexts.Dictionar.GetText(5590)] = cumul.NormaDidacticaLunara;
                row[ComputeTexts.Dictionar.GetText(1774)] = cumul.SporLegea490Pe2004Pr;
                row[ComputeTexts.Dictionar.GetText(1844)] = cumul.SporLeg490Pe2004CuvenitOUG103;
                row[ComputeTexts.Dictionar.GetText(3556)] = cumul.SporPredareSimultanaPr;
                row[ComputeTexts.Dictionar.GetText(3646)] = cumul.SporPredSimultCuvenitOUG103;
                row[ComputeTexts.Dictionar.GetText(3728)] = cumul.SporConditiiPericuloasePr;
                row[ComputeTexts.Dictionar.GetText(3818)] = cumul.SporCondPericCuvenitOUG103;
                row[ComputeTexts.Dictionar.GetText(3360)] = cumul.IndemnizatieZoneIzolatePr;
                row[ComputeTexts.Dictionar.GetText(3462)] = cumul.IndemnZoneIzolateCuvenitOUG103;
                row[ComputeTexts.Dictionar.GetText(6130)] = cumul.SporPracticaPedagogicaPr;
                row[ComputeTexts.Dictionar.GetText(6182)] = cumul.SporPractPedagCuvenitOUG103;
                row[ComputeTexts.Dictionar.GetText(4036)] = cumul.SporNevazatoriPr;
                row[ComputeTexts.Dictionar.GetText(4110)] = cumul.SporNevazatoriCuvenitOUG103;
                row[ComputeTexts.Dictionar.GetText(5180)] = cumul.MajorareSalarialaOUG103;
                row[ComputeTexts.Dictionar.GetText(5262)] = cumul.SalBazaOUG83;
                // Total paid hours, e.g. 10 regular hours plus 2 minority hours stores 12, while
                // the two parts go to their own columns next.
                row[ComputeTexts.Dictionar.GetText(5520)] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
                row[ComputeTexts.Dictionar.GetText(7044)] = cumul.NumarOrePlataCuOra;
                row[ComputeTexts.Dictionar.GetText(7100)] = cumul.NumarOrePlataCuOraMinoritati;
            }
            else
            {
                // Any category other than 1, including 3 and 4, takes the plain NomFunctie and
                // NomStudii fields and the Cuvenit amounts in the same columns category 1 filled
                // from its OUG103 fields.
                row[ComputeTexts.Dictionar.GetText(6708)] = cumul.NomFunctie;
                row[ComputeTexts.Dictionar.GetText(1130)] = cumul.NomStudii;
                row[ComputeTexts.Dictionar.GetText(1774)] = cumul.SporLegea490Pe2004Pr;
                row[ComputeTexts.Dictionar.GetText(1844)] = cumul.SporLegea490Pe2004Cuvenit;
                row[ComputeTexts.Dictionar.GetText(3556)] = cumul.SporPredareSimultanaPr;
                row[ComputeTexts.Dictionar.GetText(3646)] = cumul.SporPredareSimultanaCuvenit;
                row[ComputeTexts.Dictionar.GetText(3728)] = cumul.SporConditiiPericuloasePr;
                row[ComputeTexts.Dictionar.GetText(3818)] = cumul.SporConditiiPericuloaseCuvenit;
                row[ComputeTexts.Dictionar.GetText(3360)] = cumul.IndemnizatieZoneIzolatePr;
                row[ComputeTexts.Dictionar.GetText(3462)] = cumul.IndemnizatieZoneIzolateCuvenit;
                row[ComputeTexts.Dictionar.GetText(6130)] = cumul.SporPracticaPedagogicaPr;
                row[ComputeTexts.Dictionar.GetText(6182)] = cumul.SporPracticaPedagogicaCuvenit;
                row[ComputeTexts.Dictionar.GetText(4036)] = cumul.SporNevazatoriPr;
                row[ComputeTexts.Dictionar.GetText(4110)] = cumul.SporNevazatoriCuvenit;
                row[ComputeTexts.Dictionar.GetText(5180)] = cumul.MajorareSalariala;
                row[ComputeTexts.Dictionar.GetText(5262)] = cumul.SalBazaOUG83;
                // Zero here for non-category-1 rows, though a later step writes this column again.
                row[ComputeTexts.Dictionar.GetText(5520)] = 0;
            }

            // From here on, every column is written the same way regardless of category.
            row[ComputeTexts.Dictionar.GetText(5110)] = cumul.StimulenteOIPOSDRUCuvenit;
            row[ComputeTexts.Dictionar.GetText(1018)] = cumul.FunctieConducere;
            row[ComputeTexts.Dictionar.GetText(5742)] = cumul.IdNomSursaFinantare;
            row[ComputeTexts.Dictionar.GetText(550)] = cumul.SursaFinantare;
            row[ComputeTexts.Dictionar.GetText(7832)] = cumul.IdNomCategorieInvatamant;
            // A null ordering value is stored as 0 so the column never receives a null from this
            // field.
            row[ComputeTexts.Dictionar.GetText(28996)] = cumul.OrdineCategorieInvatamant ?? 0;
            row[ComputeTexts.Dictionar.GetText(7884)] = cumul.CategorieInvatamant;
            // The cast gives both branches a nullable decimal type so the conditional compiles;
            // with ExcludeAmounts returning false the grid salary is written as is.
            row[ComputeTexts.Dictionar.GetText(1338)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.SalariuGrila;
            row[ComputeTexts.Dictionar.GetText(1416)] = cumul.SalariuTarifarNormat;
            row[ComputeTexts.Dictionar.GetText(7428)] = cumul.DrepturiCuvenite;
            row[ComputeTexts.Dictionar.GetText(7500)] = cumul.DrepturiCuvenite;
            row[ComputeTexts.Dictionar.GetText(7428)] = cumul.DrepturiCuvenite;
            row[ComputeTexts.Dictionar.GetText(7540)] = cumul.TotalDrepturiPlataCuOra;
            // Fixed values rather than fields of cumul; the same holds for the other literal zeros
            // and the false below.
            row[ComputeTexts.Dictionar.GetText(7590)] = 0;
            row[ComputeTexts.Dictionar.GetText(27826)] = false;
            row[ComputeTexts.Dictionar.GetText(1502)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.IndemnizatieConducerePr;
            row[ComputeTexts.Dictionar.GetText(1586)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.IndemnizatieConducereCuvenit;
            row[ComputeTexts.Dictionar.GetText(1662)] = cumul.SporNeuropsihicPr;
            row[ComputeTexts.Dictionar.GetText(1740)] = cumul.SporNeuropsihicCuvenit;
            row[ComputeTexts.Dictionar.GetText(2530)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.SporVechimeInMuncaPr;
            row[ComputeTexts.Dictionar.GetText(2604)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.SporVechimeInMuncaCuvenit;
            row[ComputeTexts.Dictionar.GetText(6792)] = gradatie;
            row[ComputeTexts.Dictionar.GetText(2402)] = cumul.SporStabilitatePr;
            row[ComputeTexts.Dictionar.GetText(2470)] = cumul.SporStabilitateCuvenit;
            row[ComputeTexts.Dictionar.GetText(5828)] = cumul.SporTitluDoctorPr;
            row[ComputeTexts.Dictionar.GetText(3900)] = cumul.ControlFinanciarPreventivPr;
            row[ComputeTexts.Dictionar.GetText(3972)] = cumul.ControlFinanciarPreventivCuvenit;
            row[ComputeTexts.Dictionar.GetText(5926)] = 0;
            row[ComputeTexts.Dictionar.GetText(5976)] = 0;
            row[ComputeTexts.Dictionar.GetText(6022)] = cumul.AuditPr;
            row[ComputeTexts.Dictionar.GetText(6040)] = cumul.AuditCuvenit;
            row[ComputeTexts.Dictionar.GetText(4176)] = cumul.SporModelPr;
            row[ComputeTexts.Dictionar.GetText(4230)] = cumul.SporModelCuvenit;
            row[ComputeTexts.Dictionar.GetText(6054)] = cumul.SporDepozitDeCartePr;
            row[ComputeTexts.Dictionar.GetText(6094)] = cumul.SporDepozitDeCarteCuvenit;
            row[ComputeTexts.Dictionar.GetText(2118)] = cumul.GradatieMeritPr;
            row[ComputeTexts.Dictionar.GetText(2188)] = cumul.GradatieMeritCuvenit;
            row[ComputeTexts.Dictionar.GetText(2250)] = cumul.IndemnizatieDirigentiePr;
            row[ComputeTexts.Dictionar.GetText(2330)] = cumul.IndemnizatieDirigentieCuvenit;
            row[ComputeTexts.Dictionar.GetText(1906)] = cumul.IndemnizatieInvatamentSpecialPr;
            row[ComputeTexts.Dictionar.GetText(2016)] = cumul.IndemnizatieInvatamentSpecialCuvenit;
            row[ComputeTexts.Dictionar.GetText(3056)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.SporTitluDoctorCompensatii;
            row[ComputeTexts.Dictionar.GetText(6812)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.IndemnizatieInvatamentSpecialCompensatii;
            row[ComputeTexts.Dictionar.GetText(6896)] = cumul.IndemnizatieZoneIzolateCompensatii;
            row[ComputeTexts.Dictionar.GetText(6968)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.ControlFinanciarPreventivCompensatii;
            row[ComputeTexts.Dictionar.GetText(3222)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.AuditCompensatii;
            row[ComputeTexts.Dictionar.GetText(5298)] = cumul.SporNoaptePrevizionat;
            // Null and false are treated alike: only a PlafonatLaSalariuMinim holding true selects
            // text 7168, anything else selects 7160.
            row[ComputeTexts.Dictionar.GetText(6400)] = cumul.PlafonatLaSalariuMinim != null && cumul.PlafonatLaSalariuMinim.Value == true ? ComputeTexts.Dictionar.GetText(7168) : ComputeTexts.Dictionar.GetText(7160);
            row[ComputeTexts.Dictionar.GetText(7476)] = 0;
            row[ComputeTexts.Dictionar.GetText(6272)] = cumul.IDNomCategorieAngajare;
            row[ComputeTexts.Dictionar.GetText(766)] = cumul.NomCategorieAngajareValue;
            // Only an IDNomEsteFunctieDeBaza of exactly 1 maps to text 7168; every other value,
            // including 0, maps to 7160.
            row[ComputeTexts.Dictionar.GetText(6320)] = cumul.IDNomEsteFunctieDeBaza == 1 ? ComputeTexts.Dictionar.GetText(7168) : ComputeTexts.Dictionar.GetText(7160);
            // Always the 7160 text, whatever the input.
            row[ComputeTexts.Dictionar.GetText(6448)] = ComputeTexts.Dictionar.GetText(7160);

            row[ComputeTexts.Dictionar.GetText(5348)] = cumul.NormaCumul;
            row[ComputeTexts.Dictionar.GetText(900)] = cumul.NormaDeBaza;
            row[ComputeTexts.Dictionar.GetText(5414)] = cumul.NormaPlataCuOra;
            row[ComputeTexts.Dictionar.GetText(27354)] = cumul.NormaPlataCuOraMinoritati;
            row[ComputeTexts.Dictionar.GetText(5470)] = cumul.NormaDeCumul;
            // Runs after the category branch, so for every category this sum is the value the row
            // finally holds in this column, replacing the zero the non-category-1 path wrote.
            row[ComputeTexts.Dictionar.GetText(5520)] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
            row[ComputeTexts.Dictionar.GetText(27452)] = cumul.NormaDegrevare;
            row[ComputeTexts.Dictionar.GetText(6484)] = cumul.OrdineAfisareStat;
            row[ComputeTexts.Dictionar.GetText(26472)] = cumul.AlertaAsString;
            // Carries the row's identifying GUID through unchanged so report rows can be matched
            // back to their source record.
            row[ComputeTexts.Dictionar.GetText(27896)] = cumul.IncadrareGuid;

            return row;
        }
    }
}
