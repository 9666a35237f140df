/*
 * Turns per-funding-source pay details into report rows and merges entries that share a person and
 * funding source. ToDataRow starts from the shared base report row and adds leave, court-ruling,
 * tax and alert columns. It fills the tax-regularization columns only for the principal employment
 * and zeroes them otherwise. TotalDoubleRows changes the list in place, folding each matching pair
 * into one row.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using DorleDor.Common;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_2_02
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            // Base columns come from the shared converter; the lines below add fields to that row
            // or overwrite them.
            var row = StatPlataDetaliiRowRaport_2_02.ToDataRow(detaliu, dt);
            row["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            // Leave days sum annual, special-event and study leave.
            row["ZileConcediu"] = detaliu.Pontaj.ZileConcediuDeOdihna +
                                  detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                  detaliu.Pontaj.ZileConcediuDeStudii;
            row["IdNomCategorieInvatamant"] = detaliu.CategorieInvatamantId;
            row["CategorieInvatamant"] = detaliu.CategorieInvatamant;

            // The court-ruling total includes the 2012 amount, which also gets its own column.
            row["HotarariJudecatoresti"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012;
            row["HotarariJudecatoresti_2012"] = detaliu.HotarariJudecatorestiRealizat2012;
            row["FNUSardis"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            row["DiminuariBrute"] = detaliu.DiminuariBruteRealizat;

            row["Alerta"] = detaliu.Alerta;
            row["AlertaAsString"] = detaliu.AlertaAsString;
            // Only the principal employment carries tax regularizations. For example, tax 300,
            // regularization -20 and net regularization 10 give ImpozitRetinut 290.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                row["ImpozitRetinut"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                row["RegularizareImpozit"] = detaliu.RegularizareImpozit;
                row["RegularizareImpozit_de_restituit"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                // Secondary rows have their institution columns cleared; the SAP code is cleared
                // only when niveluriInvatamant is false.
                if (niveluriInvatamant == false)
                    row["InvatamantInstInvatamantCodSAP"] = 0;

                row["InvatamantInstInvatamantNumar"] = 0;
                row["InvatamantInstInvatamantId"] = 0;
                row["ImpozitRetinut"] = detaliu.Impozit;
                row["RegularizareImpozit"] = 0;
                row["RegularizareImpozit_de_restituit"] = 0;
                row["ImpozitCorectat"] = 0;
            }

            return row;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            for (int i = 0; i < all.Count; i++)
            {
                // The inner loop stops as soon as j equals i, so each row is compared only with
                // earlier indexes, and for i 0 the loop does not run at all.
                for (int j = 0; j < all.Count && j != i; j++)
                {
                    if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare && all[i].IDPersoana == all[j].IDPersoana)
                    {
                        // The principal row is passed first to both calls and the other row is
                        // removed. If all[i] is not principal, all[j] goes first and all[i] is
                        // removed.
                        if (all[i].EsteIncadrareaPrincipala)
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
                        // Both indexes step back because the removal shifts every later element
                        // down one place, so the next iteration lands on the element that moved
                        // into the freed slot.
                        i--;
                        j--;
                    }
                }
            }
        }
    }
}
