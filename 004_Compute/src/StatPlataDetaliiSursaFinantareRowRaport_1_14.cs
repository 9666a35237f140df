/*
 * Converts funding-source pay-slip detail rows into DataRows for report 1_14 and merges duplicate
 * rows of one person under one funding source. ToDataRow extends the base detail conversion with
 * funding-source columns, and its tax columns depend on whether the row is the principal
 * employment. TotalDoubleRows edits the list in place, folding each duplicate into the principal
 * row and removing the other.
 */
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_1_14
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
        {
            // The base detail conversion creates the row and fills the shared columns; every
            // column named below must exist in dt, or the indexer throws.
            DataRow dr = StatPlataDetaliiRowRaport_1_14.ToDataRow(detaliu, dt);
            dr["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            dr["ZileConcediuOdihna"] = detaliu.ZileConcediuOdihna;
            dr["CategorieInvatamantId"] = detaliu.CategorieInvatamantId;
            dr["CategorieInvatamant"] = detaliu.CategorieInvatamant;

            // TotalImpozit4 holds both court-decision amounts, and the 2012 part is also stored
            // alone; for example, 100 and 30 give 130 and 30.
            dr["TotalImpozit4"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012;
            dr["TotalImpozit4_2012"] = detaliu.HotarariJudecatorestiRealizat2012;

            dr["Contributii6_si_alte"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            dr["Contributii6_si_alte_2012"] = detaliu.DiminuariBruteRealizat;

            dr["Alerta"] = detaliu.Alerta;
            dr["AlertaAsString"] = detaliu.AlertaAsString;

            // Only the principal employment carries the tax regularisations; other rows get zeroed
            // contribution columns and plain Impozit in Contributii_10.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                dr["Contributii_10"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                dr["Contributii_10_regularizare"] = detaliu.RegularizareImpozit;
                dr["Contributii_10_regularizare_2012"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                dr["Contributii_10_11_27"] = 0;
                dr["Contributii_10_11_27_2012"] = 0;

                dr["Contributii_17_1_1"] = 0;
                dr["Contributii_17_1_1_2012"] = 0;
                dr["Contributii_17_1_3"] = 0;
                dr["Contributii_17_1_3_2012"] = 0;
                dr["Contributii_17_2"] = 0;
                dr["Contributii_17_2_2012"] = 0;
                dr["Contributii_10"] = detaliu.Impozit;
                dr["Contributii_10_regularizare"] = 0;
                dr["Contributii_10_regularizare_2012"] = 0;
            }

            return dr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            // totalizare pe sursa finantare daca exista persoane in doua sau mai multe pozitii
            for (int i = 0; i < all.Count; i++)
            {
                // Because of j != i, the inner loop stops when j reaches i, so each row is
                // compared only with earlier rows.
                for (int j = 0; j < all.Count && j != i; j++)
                {
                    if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare && all[i].IDPersoana == all[j].IDPersoana)
                    {
                        // The principal row absorbs the other's contributions and realised values;
                        // the absorbed row's realised leave days are zeroed before combining, and
                        // then it is removed.
                        if (all[i].EsteIncadrareaPrincipala)
                        {
                            StatPlataDetaliiRow.ComputeContributie(all[i], all[j]);
                            all[j].ZileConcediuOdihnaRealizat = 0;
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[i], all[j]);
                            all.RemoveAt(j);
                        }
                        else
                        {
                            StatPlataDetaliiRow.ComputeContributie(all[j], all[i]);
                            all[i].ZileConcediuOdihnaRealizat = 0;
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[j], all[i]);
                            all.RemoveAt(i);
                        }
                        // For example, with duplicate rows at 0 and 1 and row 1 principal, row 0
                        // is removed, giving i=0 and j=-1; j then becomes 0, equals i, and the
                        // scan ends.
                        i--;
                        j--;
                    }
                }
            }
        }
    }
}
