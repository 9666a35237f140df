/*
 * Turns StatPlataDetaliiSursaFinantareRow details into report DataRows and merges duplicate
 * details of one person under one IdNomSursaFinantare. ToDataRow starts from the row built by
 * StatPlataDetaliiRowRaport_1_13.ToDataRow and fills extra columns, with different totals for the
 * principal employment. TotalDoubleRows changes the list in place. For each matching pair it
 * passes the row that stays first and the other row second to
 * StatPlataDetaliiRow.ComputeContributie and ComputeValoriRealizate2, then removes the second row.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_1_13
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
        {
            DataRow newRow = StatPlataDetaliiRowRaport_1_13.ToDataRow(detaliu, dt);

            newRow["indemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            newRow["zileConcediuOdihnaRealizat"] = detaliu.ZileConcediuOdihnaRealizat;

            newRow["idNomCategorieInvatamant"] = detaliu.CategorieInvatamantId;
            newRow["categorieInvatamant"] = detaliu.CategorieInvatamant;

            #region Centralizatoare

            // Only the principal row adds Diferente, Premii and RegularizareImpozit into its
            // totals. Other rows keep just DiferentaPlafonare and their own Impozit, and get zero
            // in every base column and in regularizareImpozit.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                newRow["diferentePremii"] = detaliu.Diferente + detaliu.Premii + detaliu.DiferentaPlafonare;
                newRow["diminuariBrute"] = detaliu.DiminuariBrute;
                newRow["impoziteRetineri"] = detaliu.Impozit + detaliu.RegularizareImpozit;
                newRow["regularizareImpozit"] = detaliu.RegularizareImpozit;
            }
            else
            {
                newRow["diferentePremii"] = detaliu.DiferentaPlafonare;
                newRow["baseButoane"] = 0;

                newRow["baseMasaSalariala"] = 0;
                newRow["baseMasaSalarialaNedeductibila"] = 0;
                newRow["baseAsistentaSociala"] = 0;
                newRow["baseDeductibile"] = 0;
                newRow["baseCAS"] = 0;
                newRow["baseSomaj"] = 0;
                newRow["baseMedical"] = 0;
                newRow["impoziteRetineri"] = detaliu.Impozit;
                newRow["regularizareImpozit"] = 0;
            }

            #endregion

            return newRow;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            for(int i = 0; i < all.Count; i++)
            {
                // The inner loop ends as soon as j reaches i, so each row is compared only with
                // rows earlier in the list.
                for(int j = 0; j < all.Count && j != i; j++)
                {
                    if(all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare &&
                        all[i].IDPersoana == all[j].IDPersoana)
                    {
                        // The row at i stays when it is the principal one; otherwise the earlier
                        // row at j stays, whether or not it is principal.
                        if(all[i].EsteIncadrareaPrincipala)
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

                        // Stepping both indices back keeps them on the right elements after a
                        // removal. Example: a principal row at 0 and a matching other row at 1
                        // give a match at i=1, j=0; index 1 is removed, i becomes 0, j goes to -1
                        // and then 0, the test 0 != 0 ends the inner loop, and only the principal
                        // row remains.
                        i--;
                        j--;

                        continue;
                    }
                }
            }
        }
    }
}
