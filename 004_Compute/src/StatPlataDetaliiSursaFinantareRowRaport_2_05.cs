/*
 * Builds report rows for payroll details split by funding source, and merges duplicate detail rows
 * that share a person and a funding source. ToDataRow starts from the base row built by
 * StatPlataDetaliiRowRaport_2_05 and then overwrites or adds columns. Its tax and contribution
 * columns depend on whether the row is the person's main employment. TotalDoubleRows edits the
 * caller's list in place: it passes each matched pair to the StatPlataDetaliiRow computations,
 * then removes one row of the pair.
 */
using System.Collections.Generic;
using System.Data;
using EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_2_05
    {
        
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu,
            DataTable dt, bool niveluriInvatamant)
        {
            DataRow r = StatPlataDetaliiRowRaport_2_05.ToDataRow(detaliu, dt);
            r[SNomStatPlata.IndemnizatieExamenRealizat] = detaliu.IndemnizatieExamenRealizat;
            // The leave-day column is the sum of rest leave, special-event rest leave and study
            // leave, so 5 + 1 + 2 gives 8.
            r[SNomStatPlata.ZilelucrateCOConcediiudeseducateReala] = detaliu.Pontaj.ZileConcediuDeOdihna +
                detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
            r[SNomStatPlata.CategorieInvatamantId] = detaliu.CategorieInvatamantId;
            r[SNomStatPlata.CategorieInvatamantStr] = detaliu.CategorieInvatamant;
            // The court-ruling total includes the 2012 amount, and the next column repeats that
            // amount on its own.
            r[SNomStatPlata.IndemnizatieJudecatoriRealizat] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.HotarariJudecatorestiHG85Realizat;
            r[SNomStatPlata.IndemnizatieJudecatoriRealizat2012] = detaliu.HotarariJudecatorestiRealizat2012;
            // The differences column also takes in bonuses and the capping difference.
            r[SNomStatPlata.DiferenteRealizat] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            r[SNomStatPlata.DiminuariBruteRealizat] = detaliu.DiminuariBruteRealizat;
            r[SNomStatPlata.Alerta] = detaliu.Alerta;
            r[SNomStatPlata.AlertaStr] = detaliu.AlertaAsString;
            // Main employment keeps the tax adjustments. Other rows keep only their own tax, and
            // their CAS, unemployment, advance and adjustment columns are zeroed.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                r[SNomStatPlata.ImpozitRealizat] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                r[SNomStatPlata.RegularizareImpozit] = detaliu.RegularizareImpozit;
                r[SNomStatPlata.RegularizareImpozitSumaNeta] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {

                if (!niveluriInvatamant) r[SNomStatPlata.RetinereBrutaRealizat] = 0;  // nu prea are sens pt fondu de salarii
                r[SNomStatPlata.CAS] = 0;
                r[SNomStatPlata.SomajRealizat] = 0;
                r[SNomStatPlata.ImpozitRealizat] = detaliu.Impozit;
                r[SNomStatPlata.RegularizareImpozit] = 0;
                r[SNomStatPlata.RegularizareImpozitSumaNeta] = 0;
                r[SNomStatPlata.AvansRealizat] = 0;
            }


            return r;
        }

        /// <summary>
        /// pentru persoanele care nu sunt PF, compute-ul e eronat,
        /// este salvat o data pentru cp pe sursa cu nivelul X si data 4 pt peroamele care au parinte pe alt nivel
        /// cand e aggregat, se dedup sumele si se returneaza cu 1 mai puciri de ce ar fi fost
        /// => compute de doua ori pentru contributii pentru aceiasi persoana
        /// </summary>
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            for (int i = 0; i < all.Count; i++)
            {
                // The scan stops when j reaches i, so each row is compared only with rows before
                // it.
                for (int j = 0; j < all.Count && j != i; j++)
                {
                    if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare && all[i].IDPersoana == all[j].IDPersoana)
                    {
                        // When all[i] is main employment, all[i] receives the computations and
                        // all[j] is removed; otherwise the roles are swapped.
                        if (all[i].EsteIncadrareaPrincipala)
                        {
                            StatPlataDetaliiRow.ComputeContributie(all[i],all[j]);
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[i], all[j]);
                            all.RemoveAt(j);
                        }
                        else
                        {
                            StatPlataDetaliiRow.ComputeContributie(all[j], all[i]);
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[j], all[i]);
                            all.RemoveAt(i);
                        }
                        

                        // After a removal, both indexes step back so that the entries shifted down
                        // are visited again.
                        i--;
                        j--;
                    }
                }
            }
        }
    }
}
