namespace Compute
{
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Maps one combined-job payroll record onto a new report row. Category 1 gets the
    /// teaching-specific figures, and every other category gets the general ones.
    /// </summary>
    public class PersoaneCumulRowRaport_2_02
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool ExcludeAmounts(PersoaneCumulRow d)
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            // NewRow only creates a row with the table's schema and does not add it to the table.
            // The caller must add the returned row, or it never appears in the report.
            DataRow row = dt.NewRow();

            // The seniority step stays an empty string for every category except 3 and 4, so other
            // categories show a blank step, not a lookup result.
            string gradatie = string.Empty;
            if (cumul.IDNomCategorieAngajare == 3 || cumul.IDNomCategorieAngajare == 4)
                gradatie = Gradatie.GetGradatie(cumul.IdNomGradatie);

            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(530)] = 0;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7404)] = 1;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5684)] = cumul.IDPersoana;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(860)] = cumul.Nume;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(872)] = cumul.Prenume;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(890)] = cumul.CNP;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1310)] = cumul.Clasa;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7622)] = cumul.EsteMajorare;
            // Category 1 writes the nomenclature value and code fields and the OUG103 entitled
            // amounts. The other branch writes the plain names and the general entitled amounts
            // into the same columns, so both branches must fill the same set of keys.
            if (cumul.IDNomCategorieAngajare == 1)
            {
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6708)] = cumul.NomFunctieValue;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1130)] = cumul.NomStudiiCode;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6726)] = cumul.NomGradDidacticValue;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6754)] = cumul.NomVechimeInvatamantValue;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5590)] = cumul.NormaDidacticaLunara;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1774)] = cumul.SporLegea490Pe2004Pr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1844)] = cumul.SporLeg490Pe2004CuvenitOUG103;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3556)] = cumul.SporPredareSimultanaPr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3646)] = cumul.SporPredSimultCuvenitOUG103;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3728)] = cumul.SporConditiiPericuloasePr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3818)] = cumul.SporCondPericCuvenitOUG103;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3360)] = cumul.IndemnizatieZoneIzolatePr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3462)] = cumul.IndemnZoneIzolateCuvenitOUG103;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6130)] = cumul.SporPracticaPedagogicaPr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6182)] = cumul.SporPractPedagCuvenitOUG103;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4036)] = cumul.SporNevazatoriPr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4110)] = cumul.SporNevazatoriCuvenitOUG103;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5180)] = cumul.MajorareSalarialaOUG103;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5262)] = cumul.SalBazaOUG83;
                // The total hour count is the sum of ordinary and minority hour-paid hours, for
                // example 4 + 2 = 6. The two parts are also written separately in the next two
                // columns.
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5520)] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7044)] = cumul.NumarOrePlataCuOra;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7100)] = cumul.NumarOrePlataCuOraMinoritati;
            }
            else
            {
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6708)] = cumul.NomFunctie;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1130)] = cumul.NomStudii;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1774)] = cumul.SporLegea490Pe2004Pr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1844)] = cumul.SporLegea490Pe2004Cuvenit;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3556)] = cumul.SporPredareSimultanaPr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3646)] = cumul.SporPredareSimultanaCuvenit;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3728)] = cumul.SporConditiiPericuloasePr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3818)] = cumul.SporConditiiPericuloaseCuvenit;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3360)] = cumul.IndemnizatieZoneIzolatePr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3462)] = cumul.IndemnizatieZoneIzolateCuvenit;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6130)] = cumul.SporPracticaPedagogicaPr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6182)] = cumul.SporPracticaPedagogicaCuvenit;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4036)] = cumul.SporNevazatoriPr;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4110)] = cumul.SporNevazatoriCuvenit;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5180)] = cumul.MajorareSalariala;
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5262)] = cumul.SalBazaOUG83;
                // Any value set here is replaced later, because the same column receives the hour
                // sum after the branch. The last write wins for both categories.
                row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5520)] = 0;
            }

            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5110)] = cumul.StimulenteOIPOSDRUCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1018)] = cumul.FunctieConducere;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5742)] = cumul.IdNomSursaFinantare;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(550)] = cumul.SursaFinantare;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7832)] = cumul.IdNomCategorieInvatamant;
            // A missing category order is stored as 0, so rows without an order are grouped
            // together when the report sorts by this column.
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28996)] = cumul.OrdineCategorieInvatamant ?? 0;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7884)] = cumul.CategorieInvatamant;
            // The ExcludeAmounts checks on this and the later amounts cast 0 to decimal? so both
            // sides of the conditional share the record's nullable type.
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1338)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.SalariuGrila;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1416)] = cumul.SalariuTarifarNormat;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7428)] = cumul.DrepturiCuvenite;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7500)] = cumul.DrepturiCuvenite;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7428)] = cumul.DrepturiCuvenite;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7540)] = cumul.TotalDrepturiPlataCuOra;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7590)] = 0;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(27826)] = false;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1502)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.IndemnizatieConducerePr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1586)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.IndemnizatieConducereCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1662)] = cumul.SporNeuropsihicPr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1740)] = cumul.SporNeuropsihicCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2530)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.SporVechimeInMuncaPr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2604)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.SporVechimeInMuncaCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6792)] = gradatie;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2402)] = cumul.SporStabilitatePr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2470)] = cumul.SporStabilitateCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5828)] = cumul.SporTitluDoctorPr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3900)] = cumul.ControlFinanciarPreventivPr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3972)] = cumul.ControlFinanciarPreventivCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5926)] = 0;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5976)] = 0;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6022)] = cumul.AuditPr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6040)] = cumul.AuditCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4176)] = cumul.SporModelPr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4230)] = cumul.SporModelCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6054)] = cumul.SporDepozitDeCartePr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6094)] = cumul.SporDepozitDeCarteCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2118)] = cumul.GradatieMeritPr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2188)] = cumul.GradatieMeritCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2250)] = cumul.IndemnizatieDirigentiePr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2330)] = cumul.IndemnizatieDirigentieCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1906)] = cumul.IndemnizatieInvatamentSpecialPr;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2016)] = cumul.IndemnizatieInvatamentSpecialCuvenit;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3056)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.SporTitluDoctorCompensatii;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6812)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.IndemnizatieInvatamentSpecialCompensatii;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6896)] = cumul.IndemnizatieZoneIzolateCompensatii;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6968)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.ControlFinanciarPreventivCompensatii;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3222)] = ExcludeAmounts(cumul) ? (decimal?)0 : cumul.AuditCompensatii;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5298)] = cumul.SporNoaptePrevizionat;
            // A null flag is treated the same as false. Only an explicit true selects the first of
            // the two lookup strings.
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6400)] = cumul.PlafonatLaSalariuMinim != null && cumul.PlafonatLaSalariuMinim.Value == true ? sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7168) : sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7160);
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7476)] = 0;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6272)] = cumul.IDNomCategorieAngajare;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(766)] = cumul.NomCategorieAngajareValue;
            // Only the value 1 selects the first string. Any other id, including unexpected ones,
            // gets the second.
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6320)] = cumul.IDNomEsteFunctieDeBaza == 1 ? sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7168) : sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7160);
            // This flag column always receives the second lookup string, whatever the record
            // holds.
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6448)] = sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7160);

            // The norm columns are copied as they stand, with no scaling or combining, so the
            // report shows the record's own fractions.
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5348)] = cumul.NormaCumul;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(900)] = cumul.NormaDeBaza;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5414)] = cumul.NormaPlataCuOra;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(27354)] = cumul.NormaPlataCuOraMinoritati;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5470)] = cumul.NormaDeCumul;
            // This write runs after the branch and sets the hour sum for every category, so the
            // row holds this value regardless of the branch taken above.
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5520)] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(27452)] = cumul.NormaDegrevare;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6484)] = cumul.OrdineAfisareStat;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26472)] = cumul.AlertaAsString;
            row[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(27896)] = cumul.IncadrareGuid;

            return row;
        }
    }
}
