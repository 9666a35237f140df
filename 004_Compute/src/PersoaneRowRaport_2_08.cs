/*
 * Builds one report row from a PersoaneRow, copying its identity, salary, bonus and allowance data
 * into named columns of a DataRow created from the caller's DataTable. ToDataRow first writes
 * columns shared by everyone. It then branches on IDNomCategorieAngajare to fill the pay columns,
 * using category 1, category 2, and category 3 with a default branch that repeats it. After that
 * it writes further common columns and derived totals. SecondMethod is consulted inside each
 * branch to choose between zero and the person's own value. The row is returned without being
 * added to the table, so the caller must add it.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Compute.Extensions;

namespace Compute
{
    public partial class PersoaneRowRaport_2_08
    {
        /// <summary>
        /// NoInlining keeps both methods as separate frames, so they show up under their own names
        /// in stack traces and profilers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // Divisor used in categories 1 and 2 to turn SporVechimeInMuncaPr into the
            // Gradatie_2041 string.
            var factor = 5;

            // NewRow gives a row with the table's schema and column defaults, but does not attach
            // it to dt. Any column not assigned below, such as the seniority columns when
            // EsteMajorare is not 0, keeps its default value.
            var dr = dt.NewRow();

            // Starts empty so that any category other than 3 or 4 that reaches the default branch
            // writes an empty Gradatie_2041.
            string gradatie_2041 = string.Empty;

            // Only categories 3 and 4 take the gradation from Gradatie.GetGradatie. Categories 1
            // and 2 overwrite the variable inside their branches, and category 3 and the default
            // branch write it unchanged.
            if (persoana.IDNomCategorieAngajare == 3 || persoana.IDNomCategorieAngajare == 4)
            {
                gradatie_2041 = Compute.Gradatie.GetGradatie(persoana.IdNomGradatie);
            }

            dr["anCrt"] = 0;
            dr["DataInLucrare"] = 0; // 0
            dr["IDPersoana"] = persoana.IDPersoana;
            dr["Echivalare"] = 0;
            dr["Nume"] = persoana.Nume;
            dr["Prenume"] = persoana.Prenume;
            dr["CNP"] = persoana.CNP;
            dr["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            dr["Clasa"] = persoana.Clasa;
            // A null coefficient is stored as 0 rather than left unset.
            dr["CoeficientLegea153"] = persoana.CoeficientLegea153 ?? 0;
            dr["EsteMajorare"] = persoana.EsteMajorare;

            // The six untransferred seniority columns (years, months, days, overall and in
            // education) are filled only when EsteMajorare is exactly 0. For any other value they
            // keep the column default from NewRow.
            if (persoana.EsteMajorare == 0)
            {
                dr["VechimeNeintrAni"] = persoana.VechimeNeintrAni;
                dr["VechimeNeintrLuni"] = persoana.VechimeNeintrLuni;
                dr["VechimeNeintrZile"] = persoana.VechimeNeintrZile;
                dr["VechimeInvatamantNeintrAni"] = persoana.VechimeInvatamantNeintrAni;
                dr["VechimeInvatamantNeintrLuni"] = persoana.VechimeInvatamantNeintrLuni;
                dr["VechimeInvatamantNeintrZile"] = persoana.VechimeInvatamantNeintrZile;
            }

            // .Value throws if the category is null, even though the check above tolerates null.
            // Category 4 and any other value fall through to the default branch.
            switch (persoana.IDNomCategorieAngajare.Value)
            {
                // Category 1 is the only branch that writes the grade, seniority-in-education and
                // monthly teaching-norm columns, and the only one that reads the ...Value/...Code
                // properties instead of NomFunctie and NomStudii.
                case 1:
                    // Personal_Didactic
                    dr["NomFunctieValue"] = persoana.NomFunctieValue;
                    dr["NomStudiiCode"] = persoana.NomStudiiCode;
                    dr["NomGradDidacticValue"] = persoana.NomGradDidacticValue;
                    dr["NomVechimeInvatamantValue"] = persoana.NomVechimeInvatamantValue;
                    dr["NormaDidacticaLunara"] = persoana.NormaDidacticaLunara;

                    // Diferenta1Pe4 is added to both the full-norm grid salary and the normed
                    // tariff salary in every branch, and is also stored on its own near the end.
                    // For example, a grid salary of 4000 with a difference of 250 is written as
                    // 4250.
                    dr["SalariuGrilaNormaCompletaL153"] =
                        persoana.SalariuGrilaNormaCompletaL153 + persoana.Diferenta1Pe4;
                    dr["SalariuTarifarNormatL153"] =
                        persoana.SalariuTarifarNormatL153 + persoana.Diferenta1Pe4;

                    dr["SporStabilitatePr"] = persoana.SporStabilitatePr;
                    // Several "Cuvenit" columns (stability, leadership, seniority, night,
                    // delegation) are written as 0 in every branch rather than copied from the
                    // person.
                    dr["SporStabilitateCuvenit"] = 0;

                    // SecondMethod returns false for every input, so this always evaluates to
                    // persoana.IndemnizatieConducerePr. Changing SecondMethod to return true would
                    // zero the leadership percentage in all four branches at once.
                    dr["IndemnizatieConducerePr"] = SecondMethod(persoana)
                        ? (decimal?)0
                        : persoana.IndemnizatieConducerePr;

                    dr["IndemnizatieConducereCuvenit"] = 0;
                    dr["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialCuvenitL153"] =
                        persoana.IndemnizatieInvatamentSpecialCuvenitL153;
                    dr["GradatieMeritPr"] = persoana.GradatieMeritPr;
                    dr["GradatieMeritCuvenitL153"] = persoana.GradatieMeritCuvenitL153;
                    dr["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieCuvenitL153"] =
                        persoana.IndemnizatieDirigentieCuvenitL153;
                    dr["SporVechimeInMuncaPr"] = persoana.SporVechimeInMuncaPr;
                    dr["SporVechimeInMuncaCuvenit"] = 0;

                    // Replaces any value computed above: a zero seniority percentage gives "000",
                    // and otherwise the percentage is divided by factor and rounded to an integer
                    // string.
                    if (persoana.SporVechimeInMuncaPr == 0)
                    {
                        gradatie_2041 = "000";
                    }
                    else
                    {
                        // Convert.ToInt32 rounds half to even. A percentage of 25 gives 25/5 = 5,
                        // so "5". A percentage of 12.5 gives 2.5, so "2", and 17.5 gives 3.5, so
                        // "4".
                        gradatie_2041 = Convert.ToInt32(persoana.SporVechimeInMuncaPr / factor).ToString().ToString();
                    }
                    dr["Gradatie_2041"] = gradatie_2041;

                    dr["SporTitluDoctorCuvenitL153"] = persoana.SporTitluDoctorCuvenitL153;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20Pr"] = 0;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20"] =
                        persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    dr["SporNoaptePrevizionatCuvenit"] = 0;
                    dr["SporDelegarePr"] = 0;
                    dr["SporLegea490Pe2004Pr"] = persoana.SporLegea490Pe2004Pr;
                    dr["SporLegea490Pe2004CuvenitL153"] = persoana.SporLegea490Pe2004CuvenitL153;
                    dr["SporPenitenciarPr"] = persoana.SporPenitenciarPr;
                    dr["SporPenitenciarCuvenitL153"] = persoana.SporPenitenciarCuvenitL153;
                    dr["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
                    dr["SporPredareSimultanaCuvenitL153"] = persoana.SporPredareSimultanaCuvenitL153;
                    dr["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitL153"] = persoana.SporCondPericCuvenitL153;
                    dr["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
                    dr["IndemnizatieZoneIzolateCuvenitL153"] =
                        persoana.IndemnizatieZoneIzolateCuvenitL153;
                    dr["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
                    dr["SporPracticaPedagogicaCuvenitL153"] =
                        persoana.SporPracticaPedagogicaCuvenitL153;
                    dr["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitL153"] = persoana.SporNevazatoriCuvenitL153;
                    dr["MajorareSalarialaL153"] = persoana.MajorareSalarialaL153;
                    dr["SalBazaL153"] = persoana.SalBazaL153;
                    // Only category 1 sums the two hourly-pay hour counts into this column and
                    // also stores each count separately. The other branches write 0 here and leave
                    // the two count columns unset.
                    dr["PlataCuOraSauEchivalentaCuOraL153"] = persoana.NumarOrePlataCuOra + persoana.NumarOrePlataCuOraMinoritati;
                    dr["NumarOrePlataCuOra"] = persoana.NumarOrePlataCuOra;
                    dr["NumarOrePlataCuOraMinoritati"] = persoana.NumarOrePlataCuOraMinoritati;
                    dr["ControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
                    dr["ControlFinanciarPreventivCuvenitL153"] =
                        persoana.ControlFinanciarPreventivCuvenitL153;
                    dr["SporNeuropsihicPr"] = persoana.SporNeuropsihicPr;
                    dr["SporNeuropsihicCuvenitL153"] = persoana.SporNeuropsihicCuvenitL153;
                    dr["NoaptePrevizionatCuvenit"] = persoana.SporNoaptePrevizionatL153;
                    break;
                // Category 2 matches category 1 except that it reads NomFunctie and NomStudii,
                // skips the teaching-specific columns, and writes 0 hourly-pay hours.
                case 2:
                    // Personal_NonDidactic
                    dr["NomFunctieValue"] = persoana.NomFunctie;
                    dr["NomStudiiCode"] = persoana.NomStudii;

                    dr["SalariuGrilaNormaCompletaL153"] =
                        persoana.SalariuGrilaNormaCompletaL153 + persoana.Diferenta1Pe4;
                    dr["SalariuTarifarNormatL153"] =
                        persoana.SalariuTarifarNormatL153 + persoana.Diferenta1Pe4;

                    dr["SporStabilitatePr"] = persoana.SporStabilitatePr;
                    dr["SporStabilitateCuvenit"] = 0;

                    dr["IndemnizatieConducerePr"] = SecondMethod(persoana)
                        ? (decimal?)0
                        : persoana.IndemnizatieConducerePr;

                    dr["IndemnizatieConducereCuvenit"] = 0;
                    dr["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialCuvenitL153"] =
                        persoana.IndemnizatieInvatamentSpecialCuvenitL153;
                    dr["GradatieMeritPr"] = persoana.GradatieMeritPr;
                    dr["GradatieMeritCuvenitL153"] = persoana.GradatieMeritCuvenitL153;
                    dr["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieCuvenitL153"] =
                        persoana.IndemnizatieDirigentieCuvenitL153;
                    dr["SporVechimeInMuncaPr"] = persoana.SporVechimeInMuncaPr;
                    dr["SporVechimeInMuncaCuvenit"] = 0;

                    // The same gradation rule as in category 1: "000" for zero, otherwise the
                    // percentage divided by 5 and rounded, for example 10 gives "2".
                    if (persoana.SporVechimeInMuncaPr == 0)
                    {
                        gradatie_2041 = "000";
                    }
                    else
                    {
                        gradatie_2041 = Convert.ToInt32(persoana.SporVechimeInMuncaPr / factor).ToString().ToString();
                    }
                    dr["Gradatie_2041"] = gradatie_2041;

                    dr["SporTitluDoctorCuvenitL153"] = persoana.SporTitluDoctorCuvenitL153;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20Pr"] = 0;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20"] =
                        persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    dr["SporNoaptePrevizionatCuvenit"] = 0;
                    dr["SporDelegarePr"] = 0;
                    dr["SporLegea490Pe2004Pr"] = persoana.SporLegea490Pe2004Pr;
                    dr["SporLegea490Pe2004CuvenitL153"] = persoana.SporLegea490Pe2004CuvenitL153;
                    dr["SporPenitenciarPr"] = persoana.SporPenitenciarPr;
                    dr["SporPenitenciarCuvenitL153"] = persoana.SporPenitenciarCuvenitL153;
                    dr["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
                    dr["SporPredareSimultanaCuvenitL153"] = persoana.SporPredareSimultanaCuvenitL153;
                    dr["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitL153"] = persoana.SporCondPericCuvenitL153;
                    dr["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
                    dr["IndemnizatieZoneIzolateCuvenitL153"] =
                        persoana.IndemnizatieZoneIzolateCuvenitL153;
                    dr["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
                    dr["SporPracticaPedagogicaCuvenitL153"] =
                        persoana.SporPracticaPedagogicaCuvenitL153;
                    dr["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitL153"] = persoana.SporNevazatoriCuvenitL153;
                    dr["MajorareSalarialaL153"] = persoana.MajorareSalarialaL153;
                    dr["SalBazaL153"] = persoana.SalBazaL153;
                    dr["PlataCuOraSauEchivalentaCuOraL153"] = 0;
                    dr["ControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
                    dr["ControlFinanciarPreventivCuvenitL153"] =
                        persoana.ControlFinanciarPreventivCuvenitL153;
                    dr["SporNeuropsihicPr"] = persoana.SporNeuropsihicPr;
                    dr["SporNeuropsihicCuvenitL153"] = persoana.SporNeuropsihicCuvenitL153;
                    dr["NoaptePrevizionatCuvenit"] = persoana.SporNoaptePrevizionatL153;
                    break;
                // Category 3 differs from category 2 in three ways: the seniority percentage also
                // goes through SecondMethod, Gradatie_2041 keeps the value from
                // Gradatie.GetGradatie, and SalBazaL153 is forced to 0.
                case 3:
                    // Personal_TESA
                    dr["NomFunctieValue"] = persoana.NomFunctie;
                    dr["NomStudiiCode"] = persoana.NomStudii;

                    dr["SalariuGrilaNormaCompletaL153"] =
                        persoana.SalariuGrilaNormaCompletaL153 + persoana.Diferenta1Pe4;
                    dr["SalariuTarifarNormatL153"] =
                        persoana.SalariuTarifarNormatL153 + persoana.Diferenta1Pe4;

                    dr["SporStabilitatePr"] = persoana.SporStabilitatePr;
                    dr["SporStabilitateCuvenit"] = 0;

                    dr["IndemnizatieConducerePr"] = SecondMethod(persoana)
                        ? (decimal?)0
                        : persoana.IndemnizatieConducerePr;

                    dr["IndemnizatieConducereCuvenit"] = 0;
                    dr["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialCuvenitL153"] =
                        persoana.IndemnizatieInvatamentSpecialCuvenitL153;
                    dr["GradatieMeritPr"] = persoana.GradatieMeritPr;
                    dr["GradatieMeritCuvenitL153"] = persoana.GradatieMeritCuvenitL153;
                    dr["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieCuvenitL153"] =
                        persoana.IndemnizatieDirigentieCuvenitL153;
                    // With SecondMethod returning false, the person's seniority percentage is
                    // written unchanged.
                    dr["SporVechimeInMuncaPr"] = SecondMethod(persoana)
                        ? (decimal?)0
                        : persoana.SporVechimeInMuncaPr;
                    dr["SporVechimeInMuncaCuvenit"] = 0;
                    // Gradatie_2041 here is whatever GetGradatie returned for IdNomGradatie at the
                    // top of the method, with no division by factor.
                    dr["Gradatie_2041"] = gradatie_2041;
                    dr["SporTitluDoctorCuvenitL153"] = persoana.SporTitluDoctorCuvenitL153;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20Pr"] = 0;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20"] =
                        persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    dr["SporNoaptePrevizionatCuvenit"] = 0;
                    dr["SporDelegarePr"] = 0;
                    dr["SporLegea490Pe2004Pr"] = persoana.SporLegea490Pe2004Pr;
                    dr["SporLegea490Pe2004CuvenitL153"] = persoana.SporLegea490Pe2004CuvenitL153;
                    dr["SporPenitenciarPr"] = persoana.SporPenitenciarPr;
                    dr["SporPenitenciarCuvenitL153"] = persoana.SporPenitenciarCuvenitL153;
                    dr["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
                    dr["SporPredareSimultanaCuvenitL153"] = persoana.SporPredareSimultanaCuvenitL153;
                    dr["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitL153"] = persoana.SporCondPericCuvenitL153;
                    dr["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
                    dr["IndemnizatieZoneIzolateCuvenitL153"] =
                        persoana.IndemnizatieZoneIzolateCuvenitL153;
                    dr["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
                    dr["SporPracticaPedagogicaCuvenitL153"] =
                        persoana.SporPracticaPedagogicaCuvenitL153;
                    dr["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitL153"] = persoana.SporNevazatoriCuvenitL153;
                    dr["MajorareSalarialaL153"] = persoana.MajorareSalarialaL153;
                    // Base salary is not carried over for this category.
                    dr["SalBazaL153"] = 0;
                    dr["PlataCuOraSauEchivalentaCuOraL153"] = 0;
                    dr["ControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
                    dr["ControlFinanciarPreventivCuvenitL153"] =
                        persoana.ControlFinanciarPreventivCuvenitL153;
                    dr["SporNeuropsihicPr"] = persoana.SporNeuropsihicPr;
                    dr["SporNeuropsihicCuvenitL153"] = persoana.SporNeuropsihicCuvenitL153;
                    dr["NoaptePrevizionatCuvenit"] = persoana.SporNoaptePrevizionatL153;
                    break;
                // Reached for category 4 and for any other unlisted id. For category 4 it receives
                // the GetGradatie result, and for any other id it receives the empty string.
                default:
                    // default is the same treatment as 3 ("Personal_TESA")
                    dr["NomFunctieValue"] = persoana.NomFunctie;
                    dr["NomStudiiCode"] = persoana.NomStudii;

                    dr["SalariuGrilaNormaCompletaL153"] =
                        persoana.SalariuGrilaNormaCompletaL153 + persoana.Diferenta1Pe4;
                    dr["SalariuTarifarNormatL153"] =
                        persoana.SalariuTarifarNormatL153 + persoana.Diferenta1Pe4;

                    dr["SporStabilitatePr"] = persoana.SporStabilitatePr;
                    dr["SporStabilitateCuvenit"] = 0;

                    dr["IndemnizatieConducerePr"] = SecondMethod(persoana)
                        ? (decimal?)0
                        : persoana.IndemnizatieConducerePr;

                    dr["IndemnizatieConducereCuvenit"] = 0;
                    dr["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialCuvenitL153"] =
                        persoana.IndemnizatieInvatamentSpecialCuvenitL153;
                    dr["GradatieMeritPr"] = persoana.GradatieMeritPr;
                    dr["GradatieMeritCuvenitL153"] = persoana.GradatieMeritCuvenitL153;
                    dr["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieCuvenitL153"] =
                        persoana.IndemnizatieDirigentieCuvenitL153;
                    // The same conditional as in category 3, so the person's own percentage is
                    // written while SecondMethod returns false.
                    dr["SporVechimeInMuncaPr"] = SecondMethod(persoana)
                        ? (decimal?)0
                        : persoana.SporVechimeInMuncaPr;
                    dr["SporVechimeInMuncaCuvenit"] = 0;
                    // Category 4 gets the GetGradatie result here, and any other unlisted category
                    // gets string.Empty.
                    dr["Gradatie_2041"] = gradatie_2041;
                    dr["SporTitluDoctorCuvenitL153"] = persoana.SporTitluDoctorCuvenitL153;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20Pr"] = 0;
                    dr["IndemnizatieZoneIzolateCompensatiiOUG20"] =
                        persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    dr["SporNoaptePrevizionatCuvenit"] = 0;
                    dr["SporDelegarePr"] = 0;
                    dr["SporLegea490Pe2004Pr"] = persoana.SporLegea490Pe2004Pr;
                    dr["SporLegea490Pe2004CuvenitL153"] = persoana.SporLegea490Pe2004CuvenitL153;
                    dr["SporPenitenciarPr"] = persoana.SporPenitenciarPr;
                    dr["SporPenitenciarCuvenitL153"] = persoana.SporPenitenciarCuvenitL153;
                    dr["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
                    dr["SporPredareSimultanaCuvenitL153"] = persoana.SporPredareSimultanaCuvenitL153;
                    dr["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitL153"] = persoana.SporCondPericCuvenitL153;
                    dr["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
                    dr["IndemnizatieZoneIzolateCuvenitL153"] =
                        persoana.IndemnizatieZoneIzolateCuvenitL153;
                    dr["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
                    dr["SporPracticaPedagogicaCuvenitL153"] =
                        persoana.SporPracticaPedagogicaCuvenitL153;
                    dr["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitL153"] = persoana.SporNevazatoriCuvenitL153;
                    dr["MajorareSalarialaL153"] = persoana.MajorareSalarialaL153;
                    // Like category 3, the default branch zeroes the base salary and hourly-pay
                    // columns.
                    dr["SalBazaL153"] = 0;
                    dr["PlataCuOraSauEchivalentaCuOraL153"] = 0;
                    dr["ControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
                    dr["ControlFinanciarPreventivCuvenitL153"] =
                        persoana.ControlFinanciarPreventivCuvenitL153;
                    dr["SporNeuropsihicPr"] = persoana.SporNeuropsihicPr;
                    dr["SporNeuropsihicCuvenitL153"] = persoana.SporNeuropsihicCuvenitL153;
                    dr["NoaptePrevizionatCuvenit"] = persoana.SporNoaptePrevizionatL153;
                    break;
            }
            // From here on, every column is written for all categories, after the
            // category-specific pay columns.
            dr["StimulenteOIPOSDRUCuvenit"] = persoana.StimulenteOIPOSDRUCuvenit;
            dr["FunctieConducere"] = persoana.FunctieConducere;
            dr["IDNomSursaFinantare"] = persoana.IdNomSursaFinantare;
            dr["SursaFinantare"] = persoana.SursaFinantare;
            dr["IDNomCategorieInvatamant"] = persoana.IdNomCategorieInvatamant;
            // A missing ordering value is stored as 0 rather than left unset.
            dr["OrdineCategorieInvatamant"] = persoana.OrdineCategorieInvatamant ?? 0;
            dr["CategorieInvatamant"] = persoana.CategorieInvatamant;
            dr["DrepturiCuvenite"] = persoana.DrepturiCuvenite;
            dr["TotalDrepturiPlataCuOra"] = persoana.TotalDrepturiPlataCuOra;
            dr["NumarareDrepturiPlataCuOra"] = 0;
            // Stores the unwrapped boolean and throws InvalidOperationException when PostVacant is
            // null. This happens before the HasValue check further down is reached.
            dr["PostVacant"] = persoana.PostVacant.Value;
            dr["SporTitluDoctorPr"] = persoana.SporTitluDoctorPr;
            dr["SporTitluDoctorCuvenit"] = 0;
            dr["SporOptionalPr"] = 0;
            dr["AuditPr"] = persoana.AuditPr;
            dr["AuditCuvenit"] = persoana.AuditCuvenit;
            dr["SporModelPr"] = persoana.SporModelPr;
            dr["SporModelCuvenit"] = persoana.SporModelCuvenit;
            dr["SporDepozitDeCartePr"] = persoana.SporDepozitDeCartePr;
            dr["SporDepozitDeCarteCuvenit"] = persoana.SporDepozitDeCarteCuvenit;
            // Maps a nullable flag to the report strings "DA"/"NU". Both false and null give "NU".
            dr["PlafonatLaSalariuMinim"] = persoana.PlafonatLaSalariuMinim.HasValue
                ? (persoana.PlafonatLaSalariuMinim.Value ? "DA" : "NU")
                : "NU";
            dr["CompletareSaptamanala"] = 0;
            // Always "NU" in this row, whatever the person's data holds.
            dr["EsteJustificareConcediuMedicalChar"] = "NU";
            dr["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            dr["NomCategorieAngajareValue"] = persoana.NomCategorieAngajareValue;
            // Decided only by IDNomEsteFunctieDeBaza being exactly 1, not by
            // IDNomCategorieAngajare. Any other value, including null, gives "NU".
            dr["EstePersonalDidactic"] = persoana.IDNomEsteFunctieDeBaza == 1 ? "DA" : "NU";
            dr["CoeficientNormare"] = persoana.CoeficientNormare;
            dr["NormaDeBaza"] = persoana.NormaDeBaza;
            dr["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
            dr["NormaPlataCuOraMinoritati"] = persoana.NormaPlataCuOraMinoritati;
            dr["NormaCumul"] = persoana.NormaCumul;
            dr["NormaDegrevare"] = persoana.NormaDegrevare;

            // The cumulated rights repeat DrepturiCuvenite only when NormaCumul is strictly
            // positive. A zero, negative or null norm gives 0.
            if (persoana.NormaCumul > decimal.Zero)
            {
                dr["DrepturiCuveniteCumul"] = persoana.DrepturiCuvenite;
            }
            else
            {
                dr["DrepturiCuveniteCumul"] = 0;
            }

            // The comment and school observations are copied as-is, and the alert column takes the
            // person's string form of the alert.
            dr["comentariu"] = persoana.comentariu;
            dr["ObservatiiScoala"] = persoana.ObservatiiScoala;
            dr["Alerta"] = persoana.AlertaAsString;

            // The four norms (base, hourly, hourly for minorities, cumulated) are summed into
            // exactly one total column. A vacant post puts the sum in NormaPlataCuOraTotal and an
            // occupied one in NormaDeBazaTotal, with the other set to 0. For example, 1 + 0.5 + 0
            // + 0.25 = 1.75. If PostVacant had no value, neither column would be written.
            if (persoana.PostVacant.HasValue)
            {
                if (persoana.PostVacant.Value)
                {
                    dr["NormaDeBazaTotal"] = 0;
                    dr["NormaPlataCuOraTotal"] = persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul;
                }
                else
                {
                    dr["NormaDeBazaTotal"] = persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul;
                    dr["NormaPlataCuOraTotal"] = 0;
                }
            }

            dr["PersoanaGuid"] = persoana.PersoanaGuid;
            dr["IndemnizatieHranaCuvenit"] = persoana.IndemnizatieHranaCuvenit;
            // The lifted comparison is false for null, so a null or non-positive L153 complexity
            // amount falls back to SporComplexitateCuvenit. For example, L153 = 0 with Cuvenit =
            // 120 writes 120, while L153 = 80 writes 80.
            dr["SporComplexitateCuvenitL153"] = !(persoana.SporComplexitateCuvenitL153 > 0) ? persoana.SporComplexitateCuvenit : persoana.SporComplexitateCuvenitL153;
            dr["SporComplexitatePr"] = persoana.SporComplexitatePr;
            dr["SporSuprasNeuroPr"] = persoana.SporSuprasNeuroPr;
            dr["SporSuprasNeuroCuvenitL153"] = persoana.SporSuprasNeuroCuvenitL153;
            // Stored separately even though it is already included in both grid salary columns
            // above.
            dr["Diferenta1Pe4"] = persoana.Diferenta1Pe4;

            // The only column written conditionally on the schema, so tables without it are
            // accepted. When present, null becomes an empty string, true becomes "DA" and false
            // becomes "NU".
            if (dr.HasColumn("EchivalareGradDidactic"))
            {
                dr["EchivalareGradDidactic"] =
                    !persoana.EchivalareGradDidactic.HasValue ? string.Empty : (persoana.EchivalareGradDidactic.Value ? "DA" : "NU");
            }


            // The row is returned detached, and the caller must call dt.Rows.Add (or similar) for
            // it to become part of the table.
            return dr;
        }

        /// <summary>
        /// Returns false for any row, so every conditional in ToDataRow that consults it keeps the
        /// person's own leadership and seniority percentages instead of 0. The parameter is not
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool SecondMethod(PersoaneRow d)
        {
            return false;
        }
    }
}
