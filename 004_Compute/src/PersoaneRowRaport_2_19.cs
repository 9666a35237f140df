/*
 * Builds one report row for a single person. ToDataRow takes a PersoaneRow and a DataTable that
 * holds the report columns, creates a row from that table and fills it one column at a time. It
 * first writes identity values, seniority and defaults. Then a switch on the employment category
 * chooses which source properties feed the salary, allowance and spor columns, usually preferring
 * an L153 amount when it is positive and otherwise falling back to an older amount. Columns common
 * to all categories are written after the switch, and a few of those writes replace values the
 * switch already set, so the later write is what the row keeps. IsSalarBazaZero gates several
 * amounts to zero, but as written it returns false, so those amounts always come through.
 */
using EduSal.DataAccessLayer;
using System.Data;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Holds only static members and keeps no state between calls, so each ToDataRow call depends
    /// solely on its two arguments and on what Gradatie.GetGradatie returns.
    /// </summary>
    public class PersoaneRowRaport_2_19
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers. The row from
        /// dt.NewRow is not added to dt, so the caller must add it, for example with dt.Rows.Add.
        /// Every column name written below must exist in dt, because the DataRow string indexer
        /// throws ArgumentException for an unknown column, and an exception here means the partly
        /// filled row is never returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // Divisor for the seniority text written in the Didactica and Nedidactica branches: a
            // SporVechimeInMuncaPr of 25 becomes 25 / 5 = 5 and is stored as "5".
            int daysOfMonth = 5;

            // NewRow gives a row with the table's schema. Any column not written below keeps its
            // column default, which is DBNull unless the column defines another value. For
            // example, the Nedidactica and DidacticaAsociata branches leave
            // NumarOrePlataCuOraLimba at that default.
            DataRow newRow = dt.NewRow();

            // Starts empty and gets a value only for DidacticaAsociata and DidacticaAuxiliara. The
            // DidacticaAsociata case and the default case copy it into VechimeInMunca, so any
            // other category that reaches default stores an empty string there.
            string GradatieCurenta = string.Empty;
            // Assigned only inside the Didactica and Nedidactica branches, and each of them sets
            // it on both paths of its if before reading it.
            string vechimeInMunca;

            // IDNomCategorieAngajare is read with .Value in the switch below, so it is nullable. A
            // null here fails both comparisons and leaves GradatieCurenta empty.
            if (persoana.IDNomCategorieAngajare == (int)NomCategorieAngajare.CategorieAngajare.DidacticaAsociata ||
                persoana.IDNomCategorieAngajare == (int)NomCategorieAngajare.CategorieAngajare.DidacticaAuxiliara)
            {
                // The grade text comes from Gradatie.GetGradatie, keyed by IdNomGradatie. It ends
                // up in the VechimeInMunca column, not in a grade column.
                GradatieCurenta = Gradatie.GetGradatie(persoana.IdNomGradatie);
            }


            //Default value
            newRow["NumarOrePlataCuOra"] = 0;
            // NumarOrePlataCuOraMinoritati keeps this 0 in every branch except Didactica, which is
            // the only one that writes it again. All four branches rewrite NumarOrePlataCuOra.
            newRow["NumarOrePlataCuOraMinoritati"] = 0;

            // Identity columns are copied unchanged. CNP is stored here, while CodCNPPersoana near
            // the end receives PersoanaGuid instead.
            newRow["IDPersoana"] = persoana.IDPersoana;
            // OreActivitati, and OreSPlM below, are 0 for every person in this report.
            newRow["OreActivitati"] = 0;
            newRow["Nume"] = persoana.Nume;
            newRow["Prenume"] = persoana.Prenume;
            newRow["CNP"] = persoana.CNP;

            newRow["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            // The Grad column is fed from Clasa.
            newRow["Grad"] = persoana.Clasa;
            newRow["OreSPlM"] = 0;
            // EsteMajorare is stored as it is and then compared against Majorare35 to decide
            // whether the VechimeNeintr values are copied.
            newRow["EsteMajorare"] = persoana.EsteMajorare;

            // Only the Majorare35 case copies the VechimeNeintr and VechimeInvatamantNeintr years,
            // months and days. The VechimeInMunca written here never survives, because every
            // branch of the switch, default included, writes VechimeInMunca again. The Didactica
            // branch also replaces VechimeInInvatamant. The months and days columns, and
            // VechimeInInvatamant for non-Didactica categories, keep these values.
            if (persoana.EsteMajorare == (int)NomAnStagiu.TipMajorare.Majorare35)
            {
                newRow["VechimeInMunca"] = persoana.VechimeNeintrAni;
                newRow["VechimeInMuncaLuni"] = persoana.VechimeNeintrLuni;
                newRow["VechimeInMuncaZile"] = persoana.VechimeNeintrZile;

                newRow["VechimeInInvatamant"] = persoana.VechimeInvatamantNeintrAni;
                newRow["VechimeInInvatamantLuni"] = persoana.VechimeInvatamantNeintrLuni;
                newRow["VechimeInInvatamantZile"] = persoana.VechimeInvatamantNeintrZile;

            }



            

            // Reading .Value throws InvalidOperationException when the category is null, so a
            // person without a category produces no row. Didactica, Nedidactica and
            // DidacticaAsociata have their own cases, and DidacticaAuxiliara and every other id
            // fall to default. The cases largely repeat the same columns but differ in which
            // source property feeds each one, so a column change usually has to be made in all
            // four.
            switch (persoana.IDNomCategorieAngajare.Value)
            {
                // Didactica uses the NomFunctieValue and NomStudiiCode texts for Functia and
                // Studii. It fills GradulDidactic and NormaDidactica, which no other case writes.
                // When an L153 amount is not positive it falls back to OUG20 or OUG103 amounts.
                case (int)NomCategorieAngajare.CategorieAngajare.Didactica:
                    newRow["Functia"] = persoana.NomFunctieValue;
                    newRow["Studii"] = persoana.NomStudiiCode;

                    newRow["GradulDidactic"] = persoana.NomGradDidacticValue;
                    // Replaces the VechimeInInvatamant that the Majorare35 block may have written.
                    newRow["VechimeInInvatamant"] = persoana.NomVechimeInvatamantValue;


                    newRow["NormaDidactica"] = persoana.NormaDidacticaLunara;
                  


                    // IsSalarBazaZero returns false, so this always takes the salary branch. The
                    // full-norm grid salary prefers SalariuGrilaNormaCompletaL153 when it is
                    // positive. Otherwise it is the L250 amount plus Diferenta1Pe4: an L153 of 0,
                    // an L250 of 3000 and a Diferenta1Pe4 of 250 give 3250.
                    newRow["SalarBaza"] = IsSalarBazaZero(persoana) ? 0 :
                    (
                    persoana.SalariuGrilaNormaCompletaL153 > 0 ? persoana.SalariuGrilaNormaCompletaL153 : persoana.SalariuGrilaNormaCompletaL250 + persoana.Diferenta1Pe4
                    );

           

                    // Same preference as SalarBaza, applied to the normed tarif amounts and
                    // without the IsSalarBazaZero gate.
                    newRow["SalarTarifar"] = persoana.SalariuTarifarNormatL153 > 0 ? persoana.SalariuTarifarNormatL153 : persoana.SalariuTarifarNormatL250 + persoana.Diferenta1Pe4;
 


                    newRow["SporStabilitate"] = persoana.SporStabilitatePr;
                    newRow["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenitOUG20;

                    // Conducere receives IndemnizatieConducerePr and ConducerePr receives the
                    // OUG20 due amount. Every case maps the two columns this way.
                    newRow["Conducere"] = IsSalarBazaZero(persoana) ? 0 : persoana.IndemnizatieConducerePr;
                    newRow["ConducerePr"] = IsSalarBazaZero(persoana) ? 0 : persoana.IndemnizatieConducereCuvenitOUG20;
                    newRow["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;

                    //Valoare de cuvenit L153/2017
                    newRow["IndemnizatieInvatamentSpecial"] = persoana.IndemnizatieInvatamentSpecialCuvenitL153 > 0 ? 
                        persoana.IndemnizatieInvatamentSpecialCuvenitL153 : persoana.IndemnizatieInvatamentSpecialCuvenitOUG20;

                    newRow["GradatieMeritPr"] = persoana.GradatieMeritPr;

                    //Valoare de cuvenit L153/2017
                    newRow["GradatieMerit"] = persoana.GradatieMeritCuvenitL153 > 0 ? persoana.GradatieMeritCuvenitL153 : persoana.GradatieMeritCuvenitOUG20;

                    newRow["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
                  
                    //Valoare de cuvenit L153/2017
                    newRow["IndemnizatieDirigentie"] = persoana.IndemnizatieDirigentieCuvenitL153 > 0 ? 
                        persoana.IndemnizatieDirigentieCuvenitL153 : persoana.IndemnizatieDirigentieCuvenitOUG20;

                    // SporVechimeInMuncaCuvenit is fixed at 0 in this case and in Nedidactica.
                    // Only DidacticaAsociata and default copy a due amount into it.
                    newRow["SporVechimeInMunca"] = persoana.SporVechimeInMuncaPr;
                    newRow["SporVechimeInMuncaCuvenit"] = 0;

                    // A zero spor leaves VechimeInMunca empty rather than "0". Otherwise the spor
                    // divided by daysOfMonth is converted to an int and stored as text, so 30
                    // gives "6".
                    if (persoana.SporVechimeInMuncaPr == 0)
                        vechimeInMunca = string.Empty;
                    else
                        vechimeInMunca = Convert.ToInt32(persoana.SporVechimeInMuncaPr / daysOfMonth).ToString().ToString();

                    newRow["VechimeInMunca"] = vechimeInMunca;


                    // These compensation amounts come from the OUG20 properties and are gated by
                    // IsSalarBazaZero. The isolated-areas compensation on the next lines is copied
                    // without the gate.
                    newRow["TitluDoctor"] = IsSalarBazaZero(persoana) ? 0 : persoana.SporTitluDoctorCompensatiiOUG20;
                    newRow["IndInvSpCompensatiiOUG20"] = IsSalarBazaZero(persoana) ? 0 : persoana.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                    newRow["IndemZoneIzolateCompensatiiOUG20"] = persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    newRow["CFPCompensatiiOUG20"] = IsSalarBazaZero(persoana) ? 0 : persoana.ControlFinanciarPreventivCompensatiiOUG20;
                    newRow["AuditCompensatiiOUG20"] = IsSalarBazaZero(persoana) ? 0 : persoana.AuditCompensatiiOUG20;                    
                    
                    // From here on, each due column uses the L153 amount when it is positive and
                    // otherwise the OUG103 one; SporSuprasNeuro falls back to its unsuffixed
                    // property instead. For example, an L153 of 0 and an OUG103 of 150 store 150,
                    // and a negative L153 also falls back.
                    newRow["SporLegea490Pe2004Pr"] = persoana.SporLegea490Pe2004Pr;
                    //Valoare de cuvenit L153/2017
                    newRow["SporLegea490Pe2004Cuvenit"] = persoana.SporLegea490Pe2004CuvenitL153 > 0 ?
                        persoana.SporLegea490Pe2004CuvenitL153 : persoana.SporLeg490Pe2004CuvenitOUG103;

                    newRow["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
                    //Valoare de cuvenit L153/2017
                    newRow["SporPredareSimultanaCuvenit"] = persoana.SporPredareSimultanaCuvenitL153 > 0 ? 
                        persoana.SporPredareSimultanaCuvenitL153 : persoana.SporPredSimultCuvenitOUG103;

                    newRow["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporConditiiPericuloaseCuvenit"] = persoana.SporCondPericCuvenitL153 > 0 ?
                       persoana.SporCondPericCuvenitL153 : persoana.SporCondPericCuvenitOUG103;

                    newRow["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;

                    //Valoare de cuvenit L153/2017
                    newRow["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenitL153 > 0 ?
                       persoana.IndemnizatieZoneIzolateCuvenitL153 : persoana.IndemnZoneIzolateCuvenitOUG103;

                    newRow["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenitL153 > 0 ?
                      persoana.SporPracticaPedagogicaCuvenitL153 : persoana.SporPractPedagCuvenitOUG103;

                    newRow["SporSuprasNeuroPr"] = persoana.SporSuprasNeuroPr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporSuprasNeuroCuvenit"] = persoana.SporSuprasNeuroCuvenitL153 > 0 ?
                       persoana.SporSuprasNeuroCuvenitL153 : persoana.SporSuprasNeuroCuvenit;


                    newRow["SporNevazatoriPr"] = persoana.SporNevazatoriPr;

                     
                    //Valoare de cuvenit L153/2017
                    newRow["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenitL153 > 0 ?
                      persoana.SporNevazatoriCuvenitL153 : persoana.SporNevazatoriCuvenitOUG103;

                    // After the switch, MajorareSalariala is overwritten with
                    // MajorareSalarialaL153 + SporMajorareHG325Cuvenit and MajorareSalarialaPr
                    // with SporMajorareHG325Pr. These values therefore never reach the returned
                    // row, and the same holds in every case.
                    newRow["MajorareSalariala"] = persoana.MajorareSalarialaOUG103;
                    newRow["MajorareSalarialaPr"] = persoana.MajorareSalarialaPr;

                    // SalariuBaza20 is filled from SalariuBazaOUG20 only in Didactica and
                    // Nedidactica; the other two cases store 0.
                    newRow["SalariuBaza20"] = persoana.SalariuBazaOUG20;
                    // The total column adds both kinds of hours, while the next two columns keep
                    // them apart: 10 language hours and 4 minority hours give 14, 10 and 4.
                    newRow["NumarOrePlataCuOra"] = persoana.NumarOrePlataCuOra + persoana.NumarOrePlataCuOraMinoritati;
                    newRow["NumarOrePlataCuOraLimba"] = persoana.NumarOrePlataCuOra;
                    newRow["NumarOrePlataCuOraMinoritati"] = persoana.NumarOrePlataCuOraMinoritati;

                    break;

                // Nedidactica follows the Didactica layout but uses NomFunctie and NomStudii. For
                // the allowances it falls back to the OUG20 properties, and for the spor due
                // columns to the unsuffixed ones. It writes no GradulDidactic, NormaDidactica,
                // VechimeInInvatamant or NumarOrePlataCuOraLimba.
                case (int)NomCategorieAngajare.CategorieAngajare.Nedidactica:
                    newRow["Functia"] = persoana.NomFunctie;
                    newRow["Studii"] = persoana.NomStudii;

                    // Same formula as the Didactica case with the condition inverted, so the
                    // result is identical while IsSalarBazaZero returns false.
                    newRow["SalarBaza"] = !IsSalarBazaZero(persoana) ? (persoana.SalariuGrilaNormaCompletaL153 > 0 ? persoana.SalariuGrilaNormaCompletaL153 : persoana.SalariuGrilaNormaCompletaL250 + persoana.Diferenta1Pe4) : 
                            0;

                    newRow["SalarTarifar"] = persoana.SalariuTarifarNormatL153 > 0 ?    
                        persoana.SalariuTarifarNormatL153 : persoana.SalariuTarifarNormatL250 + persoana.Diferenta1Pe4;

                    newRow["SporStabilitate"] = persoana.SporStabilitatePr;
                    newRow["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenitOUG20;

                    newRow["Conducere"] = !IsSalarBazaZero(persoana) ? persoana.IndemnizatieConducerePr : 0;
                    newRow["ConducerePr"] = !IsSalarBazaZero(persoana) ? persoana.IndemnizatieConducereCuvenitOUG20 : 0;
                    newRow["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;

                    //Valoare de cuvenit L153/2017
                    newRow["IndemnizatieInvatamentSpecial"] = persoana.IndemnizatieInvatamentSpecialCuvenitL153 > 0 ?
                      persoana.IndemnizatieInvatamentSpecialCuvenitL153 : persoana.IndemnizatieInvatamentSpecialCuvenitOUG20;


                    newRow["GradatieMeritPr"] = persoana.GradatieMeritPr;

                    //Valoare de cuvenit L153/2017
                    newRow["GradatieMerit"] = persoana.GradatieMeritCuvenitL153 > 0 ?
                       persoana.GradatieMeritCuvenitL153 : persoana.GradatieMeritCuvenitOUG20;

                    newRow["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;

                    //Valoare de cuvenit L153/2017
                    newRow["IndemnizatieDirigentie"] = persoana.IndemnizatieDirigentieCuvenitL153 > 0 ?
                       persoana.IndemnizatieDirigentieCuvenitL153 : persoana.IndemnizatieDirigentieCuvenitOUG20;

                    newRow["SporVechimeInMunca"] = persoana.SporVechimeInMuncaPr;
                    newRow["SporVechimeInMuncaCuvenit"] = 0;

                    // Same empty-or-quotient rule as the Didactica case, with the same divisor.
                    if (persoana.SporVechimeInMuncaPr == 0)
                        vechimeInMunca = string.Empty;
                    else
                        vechimeInMunca = Convert.ToInt32(persoana.SporVechimeInMuncaPr / daysOfMonth).ToString().ToString();

                    newRow["VechimeInMunca"] = vechimeInMunca;


                    newRow["TitluDoctor"] = !IsSalarBazaZero(persoana) ? persoana.SporTitluDoctorCompensatiiOUG20 : 0;
                    newRow["IndInvSpCompensatiiOUG20"] = !IsSalarBazaZero(persoana) ? persoana.IndemnizatieInvatamentSpecialCompensatiiOUG20 : 0;
                    newRow["IndemZoneIzolateCompensatiiOUG20"] = persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    newRow["CFPCompensatiiOUG20"] = !IsSalarBazaZero(persoana) ? persoana.ControlFinanciarPreventivCompensatiiOUG20 : 0;
                    newRow["AuditCompensatiiOUG20"] = !IsSalarBazaZero(persoana) ? persoana.AuditCompensatiiOUG20 : 0;
                    // In this case the spor due columns fall back to the unsuffixed properties
                    // rather than the OUG103 ones that Didactica uses.
                    newRow["SporLegea490Pe2004Pr"] = persoana.SporLegea490Pe2004Pr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporLegea490Pe2004Cuvenit"] = persoana.SporLegea490Pe2004CuvenitL153 > 0 ?
                      persoana.SporLegea490Pe2004CuvenitL153 : persoana.SporLegea490Pe2004Cuvenit;


                    newRow["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporPredareSimultanaCuvenit"] = persoana.SporPredareSimultanaCuvenitL153 > 0 ?
                      persoana.SporPredareSimultanaCuvenitL153 : persoana.SporPredareSimultanaCuvenit;

                    newRow["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporConditiiPericuloaseCuvenit"] = persoana.SporCondPericCuvenitL153 > 0 ?
                      persoana.SporCondPericCuvenitL153 : persoana.SporConditiiPericuloaseCuvenit;
                  
                    newRow["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;

                    //Valoare de cuvenit L153/2017
                    newRow["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenitL153 > 0 ?
                      persoana.IndemnizatieZoneIzolateCuvenitL153 : persoana.IndemnizatieZoneIzolateCuvenit;

                    newRow["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenitL153 > 0 ?
                      persoana.SporPracticaPedagogicaCuvenitL153 : persoana.SporPracticaPedagogicaCuvenit;
                   

                    newRow["SporSuprasNeuroPr"] = persoana.SporSuprasNeuroPr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporSuprasNeuroCuvenit"] = persoana.SporSuprasNeuroCuvenitL153 > 0 ?
                     persoana.SporSuprasNeuroCuvenitL153 : persoana.SporSuprasNeuroCuvenit;

                    newRow["SporNevazatoriPr"] = persoana.SporNevazatoriPr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenitL153 > 0 ?
                      persoana.SporNevazatoriCuvenitL153 : persoana.SporNevazatoriCuvenit;

                    newRow["MajorareSalariala"] = persoana.MajorareSalariala;
                    newRow["MajorareSalarialaPr"] = persoana.MajorareSalarialaPr;

                    newRow["SalariuBaza20"] = persoana.SalariuBazaOUG20;
                    // Nedidactica has no hourly-paid hours. The total is forced to 0, and the
                    // language and minority hour columns are left as they were.
                    newRow["NumarOrePlataCuOra"] = 0;
                    
                    break;
                    // DidacticaAsociata copies most due amounts directly. It uses an L153 fallback
                    // only for the isolated-areas and SporSuprasNeuro columns, and it puts the
                    // grade text from GradatieCurenta into VechimeInMunca.
                    case (int)NomCategorieAngajare.CategorieAngajare.DidacticaAsociata:
                    newRow["Functia"] = persoana.NomFunctie;
                    newRow["Studii"] = persoana.NomStudii;

                     // The base salary compares two older amounts instead of checking L153.
                     // SalBazaOUG83 wins only when it is strictly greater than SalariuBazaOUG20,
                     // and then Diferenta1Pe4 is added: 4000 against 3800 with 200 gives 4200. A
                     // tie of 3800 against 3800 gives 3800 with nothing added.
                     newRow["SalarBaza"] = !IsSalarBazaZero(persoana) ? (persoana.SalBazaOUG83 > persoana.SalariuBazaOUG20 ? persoana.SalBazaOUG83 + persoana.Diferenta1Pe4 : persoana.SalariuBazaOUG20) :
                            0;

                    newRow["SalarTarifar"] = persoana.SalariuTarifarNormatL153 > 0 ?
                        persoana.SalariuTarifarNormatL153 : persoana.SalariuTarifarNormatL250 + persoana.Diferenta1Pe4;


                    newRow["SporStabilitate"] = persoana.SporStabilitatePr;
                    newRow["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenit;
                    newRow["Conducere"] = !IsSalarBazaZero(persoana) ? persoana.IndemnizatieConducerePr : 0;
                    newRow["ConducerePr"] = !IsSalarBazaZero(persoana) ? persoana.IndemnizatieConducereCuvenit : 0;
                    newRow["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
                    newRow["IndemnizatieInvatamentSpecial"] = persoana.IndemnizatieInvatamentSpecialCuvenit;
                    newRow["GradatieMeritPr"] = persoana.GradatieMeritPr;
                    newRow["GradatieMerit"] = persoana.GradatieMeritCuvenit;
                    newRow["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
                    newRow["IndemnizatieDirigentie"] = persoana.IndemnizatieDirigentieCuvenit;
                    // Both seniority spor columns are gated here, unlike in Didactica and
                    // Nedidactica, and the due amount is copied instead of being fixed at 0.
                    newRow["SporVechimeInMunca"] = !IsSalarBazaZero(persoana) ? persoana.SporVechimeInMuncaPr : 0;
                    newRow["SporVechimeInMuncaCuvenit"] = !IsSalarBazaZero(persoana) ? persoana.SporVechimeInMuncaCuvenit : 0;
                    // GradatieCurenta was looked up at the top for this category, so
                    // VechimeInMunca receives GetGradatie's text rather than a number.
                    newRow["VechimeInMunca"] = GradatieCurenta;
                    // In this case and in default, the compensation columns read the unsuffixed
                    // properties, not the OUG20 ones, even though the column names carry OUG20.
                    newRow["TitluDoctor"] = !IsSalarBazaZero(persoana) ? persoana.SporTitluDoctorCompensatii : 0;
                    newRow["IndInvSpCompensatiiOUG20"] = !IsSalarBazaZero(persoana) ? persoana.IndemnizatieInvatamentSpecialCompensatii : 0;
                    newRow["IndemZoneIzolateCompensatiiOUG20"] = persoana.IndemnizatieZoneIzolateCompensatii;
                    newRow["CFPCompensatiiOUG20"] = !IsSalarBazaZero(persoana) ? persoana.ControlFinanciarPreventivCompensatii : 0;
                    newRow["AuditCompensatiiOUG20"] = !IsSalarBazaZero(persoana) ? persoana.AuditCompensatii : 0;
                    newRow["SporLegea490Pe2004Pr"] = persoana.SporLegea490Pe2004Pr;
                    newRow["SporLegea490Pe2004Cuvenit"] = persoana.SporLegea490Pe2004Cuvenit;
                    newRow["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
                    newRow["SporPredareSimultanaCuvenit"] = persoana.SporPredareSimultanaCuvenit;
                    newRow["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
                    newRow["SporConditiiPericuloaseCuvenit"] = persoana.SporConditiiPericuloaseCuvenit;
                    newRow["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
                    //Valoare de cuvenit L153/2017
                    newRow["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenitL153 > 0 ?
                       persoana.IndemnizatieZoneIzolateCuvenitL153 : persoana.IndemnizatieZoneIzolateCuvenit;

                    newRow["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
                    newRow["SporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenit;
                    newRow["SporSuprasNeuroPr"] = persoana.SporSuprasNeuroPr;
                    //Valoare de cuvenit L153/2017
                    newRow["SporSuprasNeuroCuvenit"] = persoana.SporSuprasNeuroCuvenitL153 > 0 ?
                        persoana.SporSuprasNeuroCuvenitL153 : persoana.SporSuprasNeuroCuvenit;

                    newRow["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
                    newRow["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenit;

                    newRow["MajorareSalariala"] = persoana.MajorareSalariala;
                    newRow["MajorareSalarialaPr"] = persoana.MajorareSalarialaPr;

                    // SalariuBaza20 and the total hours are 0 for this category, and
                    // NumarOrePlataCuOraLimba stays at its column default.
                    newRow["SalariuBaza20"] = 0;
                    newRow["NumarOrePlataCuOra"] = 0;

                    break;

                // default covers DidacticaAuxiliara and any other category id. It mirrors
                // DidacticaAsociata for seniority and compensations, but it restores the L153
                // fallbacks, to the unsuffixed properties, for the allowance and spor due columns.
                default:
                    newRow["Functia"] = persoana.NomFunctie;
                    newRow["Studii"] = persoana.NomStudii;


                    // Without a positive L153 grid amount, the base falls back to SalBazaOUG83
                    // plus Diferenta1Pe4, not to the L250 amount used by Didactica and
                    // Nedidactica. SalarTarifar below uses the same fallback.
                    newRow["SalarBaza"] = !IsSalarBazaZero(persoana) ? (persoana.SalariuGrilaNormaCompletaL153 > 0 ? 
                        persoana.SalariuGrilaNormaCompletaL153 : persoana.SalBazaOUG83  + persoana.Diferenta1Pe4) :
                            0;

                    newRow["SalarTarifar"] = persoana.SalariuTarifarNormatL153 > 0 ?
                        persoana.SalariuTarifarNormatL153 : persoana.SalBazaOUG83   + persoana.Diferenta1Pe4;
        

                    newRow["SporStabilitate"] = persoana.SporStabilitatePr;
                    newRow["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenit;

                    newRow["Conducere"] = !IsSalarBazaZero(persoana) ? persoana.IndemnizatieConducerePr : 0;
                    newRow["ConducerePr"] = !IsSalarBazaZero(persoana) ? persoana.IndemnizatieConducereCuvenit : 0;
                    newRow["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;

                    //Valoare de cuvenit L153/2017
                    newRow["IndemnizatieInvatamentSpecial"] = persoana.IndemnizatieInvatamentSpecialCuvenitL153 > 0 ?
                        persoana.IndemnizatieInvatamentSpecialCuvenitL153 : persoana.IndemnizatieInvatamentSpecialCuvenit;

                    newRow["GradatieMeritPr"] = persoana.GradatieMeritPr;

                    //Valoare de cuvenit L153/2017
                    newRow["GradatieMerit"] = persoana.GradatieMeritCuvenitL153 > 0 ?
                       persoana.GradatieMeritCuvenitL153 : persoana.GradatieMeritCuvenit;

                    newRow["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;

                    //Valoare de cuvenit L153/2017
                    newRow["IndemnizatieDirigentie"] = persoana.IndemnizatieDirigentieCuvenitL153 > 0 ?
                     persoana.IndemnizatieDirigentieCuvenitL153 : persoana.IndemnizatieDirigentieCuvenit;


                    newRow["SporVechimeInMunca"] = !IsSalarBazaZero(persoana) ? persoana.SporVechimeInMuncaPr : 0;
                    newRow["SporVechimeInMuncaCuvenit"] = !IsSalarBazaZero(persoana) ? persoana.SporVechimeInMuncaCuvenit : 0;


                    // Among the categories that reach default, this is non-empty only for
                    // DidacticaAuxiliara, since GradatieCurenta is filled just for it and
                    // DidacticaAsociata.
                    newRow["VechimeInMunca"] = GradatieCurenta;


                    newRow["TitluDoctor"] = !IsSalarBazaZero(persoana) ? persoana.SporTitluDoctorCompensatii : 0;
                    newRow["IndInvSpCompensatiiOUG20"] = !IsSalarBazaZero(persoana) ? persoana.IndemnizatieInvatamentSpecialCompensatii : 0;
                    newRow["IndemZoneIzolateCompensatiiOUG20"] = persoana.IndemnizatieZoneIzolateCompensatii;
                    newRow["CFPCompensatiiOUG20"] = !IsSalarBazaZero(persoana) ? persoana.ControlFinanciarPreventivCompensatii : 0;
                    newRow["AuditCompensatiiOUG20"] = !IsSalarBazaZero(persoana) ? persoana.AuditCompensatii : 0;
                    newRow["SporLegea490Pe2004Pr"] = persoana.SporLegea490Pe2004Pr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporLegea490Pe2004Cuvenit"] = persoana.SporLegea490Pe2004CuvenitL153 > 0 ?
                        persoana.SporLegea490Pe2004CuvenitL153 : persoana.SporLegea490Pe2004Cuvenit;


                    newRow["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporPredareSimultanaCuvenit"] = persoana.SporPredareSimultanaCuvenitL153 > 0 ?
                       persoana.SporPredareSimultanaCuvenitL153 : persoana.SporPredareSimultanaCuvenit;

                    newRow["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporConditiiPericuloaseCuvenit"] = persoana.SporCondPericCuvenitL153 > 0 ?
                       persoana.SporCondPericCuvenitL153 : persoana.SporConditiiPericuloaseCuvenit;
                  
                    newRow["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;

                    //Valoare de cuvenit L153/2017
                    newRow["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenitL153 > 0 ?
                       persoana.IndemnizatieZoneIzolateCuvenitL153 : persoana.IndemnizatieZoneIzolateCuvenit;

                    newRow["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenitL153 > 0 ?
                      persoana.SporPracticaPedagogicaCuvenitL153 : persoana.SporPracticaPedagogicaCuvenit;

                    newRow["SporSuprasNeuroPr"] = persoana.SporSuprasNeuroPr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporSuprasNeuroCuvenit"] = persoana.SporSuprasNeuroCuvenitL153 > 0 ?
                      persoana.SporSuprasNeuroCuvenitL153 : persoana.SporSuprasNeuroCuvenit;

                    newRow["SporNevazatoriPr"] = persoana.SporNevazatoriPr;

                    //Valoare de cuvenit L153/2017
                    newRow["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenitL153 > 0 ?
                       persoana.SporNevazatoriCuvenitL153 : persoana.SporNevazatoriCuvenit;

                    newRow["MajorareSalariala"] = persoana.MajorareSalariala;
                    newRow["MajorareSalarialaPr"] = persoana.MajorareSalarialaPr;

                    newRow["SalariuBaza20"] = 0;
                    newRow["NumarOrePlataCuOra"] = 0;

                    // Unlike the other non-Didactica cases, default also sets
                    // NumarOrePlataCuOraLimba to 0, so this column never keeps its column default
                    // here.
                    newRow["NumarOrePlataCuOraLimba"] = 0;

                    break;

            }


            // Just before the return this value is replaced by IndemnizatieHranaCuvenit, so
            // StimulenteOIPOSDRUCuvenit never appears in the returned row.
            newRow["IndemnizatieHranaCuvenit"] = persoana.StimulenteOIPOSDRUCuvenit;

            newRow["FunctieConducere"] = persoana.FunctieConducere;

            newRow["IdSursaFinantare"] = persoana.IdNomSursaFinantare;
            newRow["SursaFinantare"] = persoana.SursaFinantare;

            newRow["IDNomCategorieInvatamant"] = persoana.IdNomCategorieInvatamant;
            // A null order becomes 0 through GetValueOrDefault, so this column always receives an
            // int.
            newRow["OrdineCategorieInvatamant"] = persoana.OrdineCategorieInvatamant.GetValueOrDefault();
            newRow["CategorieInvatamant"] = persoana.CategorieInvatamant;

            newRow["DrepturiCuvenite"] = persoana.DrepturiCuvenite;
            // NumarOrePlataCuOraLD takes the total hourly-pay rights, and NumarOrePlataCuOraLN is
            // always 0.
            newRow["NumarOrePlataCuOraLD"] = persoana.TotalDrepturiPlataCuOra;
            newRow["NumarOrePlataCuOraLN"] = 0;

            // PostVacant.Value throws InvalidOperationException when the flag is null, so every
            // person that gets past this line has a value for the vacancy split below.
            newRow["PostVacant"] = persoana.PostVacant.Value;

            // The IndNeuropsihic columns are fed from the SporNeuropsihic properties, the same way
            // for every category.
            newRow["IndNeuropsihicPr"] = persoana.SporNeuropsihicPr;
            newRow["IndNeuropsihicCuvenit"] = persoana.SporNeuropsihicCuvenit;

            newRow["TitluDoctorPr"] = persoana.SporTitluDoctorPr;
            newRow["CFPPr"] = persoana.ControlFinanciarPreventivPr;
            // CFPCuvenit prefers the positive L153 amount for all categories. AuditCuvenit below
            // has no such fallback.
            newRow["CFPCuvenit"] = persoana.ControlFinanciarPreventivCuvenitL153 > 0 ?
                   persoana.ControlFinanciarPreventivCuvenitL153 : persoana.ControlFinanciarPreventivCuvenit;
            // The TimpPrezentare columns, and MajorareHGPr below, are constant zeros for every
            // person.
            newRow["TimpPrezentarePr"] = 0;
            newRow["TimpPrezentareCuvenit"] = 0;
            newRow["AuditPr"] = persoana.AuditPr;
            newRow["AuditCuvenit"] = persoana.AuditCuvenit;
            newRow["SporModelPr"] = persoana.SporModelPr;
            newRow["SporModelCuvenit"] = persoana.SporModelCuvenit;
            newRow["SporDepozitDeCartePr"] = persoana.SporDepozitDeCartePr;
            newRow["SporDepozitDeCarteCuvenit"] = persoana.SporDepozitDeCarteCuvenit;
            newRow["SporNoaptePrevizionat"] = persoana.SporNoaptePrevizionat;
            // SporSuprasolicitare carries the PlafonatLaSalariuMinim flag as text: null or false
            // give "NU" and true gives "DA". The PlafonatLaSalariulMinim column itself is always
            // "NU".
            newRow["SporSuprasolicitare"] = (persoana.PlafonatLaSalariuMinim == null ? "NU" : persoana.PlafonatLaSalariuMinim.Value == true ? "DA" : "NU");
            newRow["MajorareHGPr"] = 0;
            newRow["PlafonatLaSalariulMinim"] = "NU";
            newRow["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            newRow["CategorieAngajare"] = persoana.NomCategorieAngajareValue;
            // Only an IDNomEsteFunctieDeBaza of 1 gives "DA"; any other value gives "NU".
            newRow["EsteFunctieBaza"] = (persoana.IDNomEsteFunctieDeBaza == 1 ? "DA" : "NU");
            // These norm parts are copied as they are. Four of them, NormaDeBaza, NormaPlataCuOra,
            // NormaPlataCuOraMinoritati and NormaCumul, are summed again for the vacancy split
            // further down.
            newRow["CoeficientNormare"] = persoana.CoeficientNormare;
            newRow["NormaDeBaza"] = persoana.NormaDeBaza;
            newRow["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
            newRow["NormaPlataCuOraMinoritati"] = persoana.NormaPlataCuOraMinoritati;
            newRow["NormaCumul"] = persoana.NormaCumul;
            newRow["NormaDegrevare"] = persoana.NormaDegrevare;

            // Cumulative hours are reported as DrepturiCuvenite only when NormaCumul is strictly
            // positive; zero or a negative value gives 0.
            if (persoana.NormaCumul > decimal.Zero)
                newRow["NrOrePlataCuOraCumul"] = persoana.DrepturiCuvenite;
            else
                newRow["NrOrePlataCuOraCumul"] = 0;

            // StareNorma receives comentariu, and ContractIndividual below receives
            // ObservatiiScoala; the column names do not follow the property names.
            newRow["StareNorma"] = persoana.comentariu;

            newRow["ContractIndividual"] = persoana.ObservatiiScoala;

            newRow["Alerta"] = persoana.AlertaAsString;


            // The four norm parts are summed and the whole total goes to one column. A vacant post
            // reports it as vacant norm with 0 loaded, and an occupied post does the reverse. For
            // example, 1 + 0.25 + 0 + 0.5 puts 1.75 in one column and 0 in the other.
            if (persoana.PostVacant.HasValue == true)
            {
                if (persoana.PostVacant.Value == true)
                {

                    newRow["NormaIncarcataPostVacant"] = 0;
                    newRow["NormaVacantaPostVacant"] = (persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul);

                }
                else
                {
                    newRow["NormaIncarcataPostVacant"] = (persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul);
                    newRow["NormaVacantaPostVacant"] = 0;
                }

            }

            // CodCNPPersoana receives PersoanaGuid, not the CNP written near the top.
            newRow["CodCNPPersoana"] = persoana.PersoanaGuid;

            //Valoare de cuvenit L153/2017

            newRow["MajorareSalariala"] = persoana.MajorareSalarialaL153 + persoana.SporMajorareHG325Cuvenit;
            // This write, together with MajorareSalariala just above, replaces what the switch
            // set. MajorareSalariala becomes the L153 amount plus the HG325 due amount (300 + 100
            // = 400), and MajorareSalarialaPr comes from SporMajorareHG325Pr.
            newRow["MajorareSalarialaPr"] = persoana.SporMajorareHG325Pr;

            // Final write of this column, replacing the StimulenteOIPOSDRUCuvenit value set after
            // the switch.
            newRow["IndemnizatieHranaCuvenit"] = persoana.IndemnizatieHranaCuvenit;


            return newRow;
        }

        /// <summary>
        /// Takes the person but reads nothing from it and returns false. So every "IsSalarBazaZero
        /// ? 0 : x" above yields x, and every "!IsSalarBazaZero ? x : 0" also yields x. NoInlining
        /// keeps each use a separate call for the JIT.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsSalarBazaZero(PersoaneRow d)
        {
            return false;
        }
    }

}
