/*
 * Turns source-of-funding detail rows into report rows, and merges detail rows of one person that
 * share a funding source. ToDataRow starts from the row built by
 * StatPlataDetaliiRowRaport_1_15_5.ToDataRow, then overwrites or adds the columns that depend on
 * whether the detail is the principal employment. TotalDoubleRows edits a list in place, folding
 * each duplicate pair into one row through the StatPlataDetaliiRow helpers.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_1_15_5

    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            // The base columns come from the shared detail converter; every assignment below
            // overrides or extends that row.
            DataRow row = StatPlataDetaliiRowRaport_1_15_5.ToDataRow(detaliu, dt);

            row["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            row["ZileConcediuOdihna"] = detaliu.ZileConcediuOdihna;
            row["IdNomCategorieInvatamant"] = detaliu.CategorieInvatamantId;
            row["CategorieInvatamant"] = detaliu.CategorieInvatamant;


            // The total adds the 2012 amount to the current one, so the 2012 share is counted
            // inside this total and also shown alone in the next column.
            row["HotarariJudecatoresti"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012;
            row["HotarariJudecatoresti2012"] = detaliu.HotarariJudecatorestiRealizat2012;

            // Differences sum realized differences, bonuses and the capping difference, e.g. 100 +
            // 50 + 0 gives 150.
            row["Diferente"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            row["DiminuariBrut"] = detaliu.DiminuariBruteRealizat;

            row["Alerta"] = detaliu.Alerta;
            row["AlertaAsString"] = detaliu.AlertaAsString;

            // Only a flag equal to true takes the principal branch.
            if (detaliu.EsteIncadrareaPrincipala == true)
            {
                // On the principal row, realized tax is the tax plus both regularizations, e.g.
                // 300 + 10 + 5 gives 315.
                row["ImpozitRealizat"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                row["RegularizareImpozit"] = detaliu.RegularizareImpozit;


                row["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                // On a secondary row, differences survive only when niveluriInvatamant is true.
                // The adjustment, medical, maternity and regularization columns are zeroed, and
                // realized tax is the plain Impozit.
                if (!niveluriInvatamant)
                    row["Diferente"] = 0;

                row["DrepturiPlataCuOraNemaiPlatite"] = 0;
                row["DiferenteDrepturiLunaInceputExercitiu"] = 0;
                row["DiferenteDrepturiLunaInceputExercitiuRealizat"] = 0;
                row["DiferenteDrepturiLunaInceputExercitiuCuvenit"] = 0;
                row["DiferenteDrepturiLunaInceputExercitiuAsset"] = 0;
                row["DiferenteDrepturiLunaInceputExercitiuAssetRealizat"] = 0;
                row["ImpozitRealizat"] = detaliu.Impozit;

                row["CASSPLMMedicaleRealizat"] = 0;
                row["ConcediuMaterniatateRealizat"] = 0;

                row["RegularizareImpozit"] = 0;
                row["RegularizareImpozitSumaNeta"] = 0;
                row["CASSPLMMedicaleRealizatCASS"] = 0;
                row["ConcediuMaterniatateRealizatCASS"] = 0;
                row["ConcediuMedicalFSS"] = 0;
            }
            return row;
        }

        /// <summary>
        /// Modifica inplace lista data, prin comasarea randurilor dublate
        /// il completeaza pe cel principal && il sterge pe cel dublat
        /// </summary>
        /// <param name="all"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            for (int i = 0; i < all.Count; i++)
            {
                // The j != i test ends the inner loop as soon as j reaches i, so each row is
                // compared only with the rows before it.
                for (int  j= 0;  j < all.Count && j != i; j++)
                    if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare
                       && all[i].IDPersoana == all[j].IDPersoana)
                    {
                        // The principal row absorbs the other and stays. With [A principal, B],
                        // both for one person and source, at i=1 and j=0 B is not principal, so A
                        // gets B's values and B is removed. When neither is principal, the earlier
                        // row j is kept.
                        if (all[i].EsteIncadrareaPrincipala == true)
                        {
                            StatPlataDetaliiRow.ComputeContributie(all[i], all[j]);
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[i], all[j]);
                            all.RemoveAt(j);
                        }
                        else
                        {
                            StatPlataDetaliiRow.ComputeContributie(all[j], all[i]);
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[j], all[i]);
                            all.RemoveAt(i);
                        }

                        // RemoveAt shifts every later element left by one, and both indexes are
                        // stepped back before the for loops advance them.
                        i--; j--;
                    }
            }
        }


    }
}
