/*
 * Turns funding-source detail rows into report rows and merges detail rows that belong to the same
 * person and funding source. ToDataRow starts from the row built by
 * StatPlataDetaliiRowRaport_1_19.ToDataRow and overwrites a set of columns. It keeps tax
 * corrections only for the principal employment and zeros the card, completion, medical leave,
 * regularisation and death-aid amounts on secondary ones. TotalDoubleRows edits the list in place:
 * it combines each matched pair with ComputeContributie and ComputeValoriRealizate2, passing the
 * row it keeps as the first argument, and removes the other row.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using EduScoala;
using EduSal.Objects;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_1_19
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            // The base method's row is reused, so any of the columns below that it already set are
            // replaced.
            DataRow row = StatPlataDetaliiRowRaport_1_19.ToDataRow(detaliu, dt);

            row[StatPlataDetaliiRow.INDEMNIZATIE_EXAM_REALIZAT] = detaliu.IndemnizatieExamenRealizat;
            // Leave days add rest leave, special-event rest leave and study leave; medical leave
            // is not part of this sum.
            row[StatPlataDetaliiRow.ZILE_CONCEDIU] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                                     detaliu.Pontaj.ZileConcediuDeStudii;
            row[StatPlataDetaliiRow.CATEGORIE_ANGAJARE] = detaliu.CategorieInvatamantId;
            row[StatPlataDetaliiRow.CATEGORIE_ANGAJARE_ASTRING] = detaliu.CategorieInvatamant;
            // This column holds both court-ruling amounts, while the next one repeats the 2012
            // amount alone.
            row[StatPlataDetaliiRow.HOTARARI_JUDECATOREST_RL_LIVRARE_2011OP6] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012;
            row[StatPlataDetaliiRow.HOTARARI_JUDECATOREST_RL_2012] = detaliu.HotarariJudecatorestiRealizat2012;
            row[StatPlataDetaliiRow.DIFERENTE_PLAFONARE] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            row[StatPlataDetaliiRow.DIMINUARI_BRUTE] = detaliu.DiminuariBruteRealizat;
            row[StatPlataDetaliiRow.ALERTA] = detaliu.Alerta;
            row[StatPlataDetaliiRow.ALERTA_STRING] = detaliu.AlertaAsString;
            // Tax corrections are reported only for the principal employment. A secondary one
            // shows only its own Impozit, with zeros for the net, leave, regularisation and aid
            // amounts.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                row[StatPlataDetaliiRow.IMPOZIT_FULL] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                row[StatPlataDetaliiRow.REGULARIZARE_IMPOZIT] = detaliu.RegularizareImpozit;
                row[StatPlataDetaliiRow.REGULARIZARE_IMPOZIT_SUMA_NETA] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                // The card net is zeroed only when the report is not split by education levels.
                if (!niveluriInvatamant)
                    row[StatPlataDetaliiRow.NET_DAT_PE_CARD] = 0;
                row[StatPlataDetaliiRow.NET_COMPLETARE] = 0;
                row[StatPlataDetaliiRow.CONCEDIU_MEDICAL] = 0;
                row[StatPlataDetaliiRow.IMPOZIT_FULL] = detaliu.Impozit;
                row[StatPlataDetaliiRow.REGULARIZARE_IMPOZIT] = 0;
                row[StatPlataDetaliiRow.REGULARIZARE_IMPOZIT_SUMA_NETA] = 0;
                row[StatPlataDetaliiRow.AJUTOR_DECES] = 0;
            }
            return row;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            for (var i = 0; i < all.Count; i++)
            {
                //Caut inregistrari ale aceleiasi persoane cu aceeasi sursa de finantare
                for (int j = 0; j < all.Count && j != i; j++)
                {
                    if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare && all[i].IDPersoana == all[j].IDPersoana)
                    {
                        //Incadrarea curenta este principala
                        if (all[i].EsteIncadrareaPrincipala)
                        {
                            // The row that stays in the list is passed first to both calls in
                            // either branch.
                            StatPlataDetaliiRow.ComputeContributie(all[i], all[j]);
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[i], all[j]);
                            all.RemoveAt(j);
                        }
                        //Incadrarea curenta este secundara
                        else
                        {
                            StatPlataDetaliiRow.ComputeContributie(all[j], all[i]);
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[j], all[i]);
                            all.RemoveAt(i);                            
                        }
                        // After RemoveAt(j) the row at i moves down one slot, so i-- keeps it
                        // selected and j-- lets j++ revisit slot j. For example, with a secondary
                        // row at index 0 and a matching principal row at index 1, the list shrinks
                        // to the principal row, i becomes 0 and the inner loop ends.
                        i--;
                        j--;
                    }
                }
            }
        }
    }
}
