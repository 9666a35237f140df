/*
 * Turns a funding-source pay row into a report DataRow and merges duplicate rows for the same
 * person and funding source. ToDataRow builds the common columns first and then fills the columns
 * for funding sources and tax. TotalDoubleRows changes the list in place: it folds each secondary
 * row into its principal one and removes it.
 */
using System.Collections.Generic;
using System.Data;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security;
using EduSal.DataAccessLayer;
using System.Security.Cryptography;
using DorleDor.Common;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_1_19
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Data.DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            // The shared report builder creates and fills the row, and only the extra columns are
            // set here.
            DataRow dr = StatPlataDetaliiRowRaport_1_19.ToDataRow(detaliu, dt);

                dr["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
                // The leave column adds regular, special-event and study leave days together.
                dr["ConcediuOdihna"] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
                dr["CategorieInvatamantId"] = detaliu.CategorieInvatamantId;
                dr["CategorieInvatamant"] = detaliu.CategorieInvatamant; 

                // The total includes the 2012 amount, which is also stored on its own in the next
                // column.
                dr["RealizatIndemnizatieHotarariJudecatoresti"] = 
                    detaliu.HotarariJudecatorestiRealizat 
                    + detaliu.HotarariJudecatorestiRealizat2012;

                dr["RealizatIndemnizatieHotarariJudecatoresti2012"] = detaliu.HotarariJudecatorestiRealizat2012;

            dr["Cheltuieli"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
                dr["Reduceri"] = detaliu.DiminuariBruteRealizat;

                dr["Alerta"] = detaliu.Alerta;
                dr["AlertaAsString"] = detaliu.AlertaAsString;

                // Only the principal employment carries tax regularisations. Other rows report
                // just their own Impozit, and their regularisation columns are zeroed.
                if(detaliu.EsteIncadrareaPrincipala)
                {
                    dr["TotalImpozitVarsat"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                    dr["RegularizareImpozit"] = detaliu.RegularizareImpozit;
                    dr["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
                }
                else
                {
                    // ImpozitVarsat is cleared only when niveluriInvatamant is false.
                    if (!niveluriInvatamant)
                        dr["ImpozitVarsat"] = 0;
                    dr["RegularizareImpozit"] = 0;
                    dr["RegularizareImpozitSumaNeta"] = 0;
                    dr["TotalImpozitVarsat"] = detaliu.Impozit;
                    dr["RegularizareImpozit"]=0;
                    dr["RegularizareImpozitSumaNeta"] = 0;
                    dr["RegularizareImpozit2012"] = 0;
                }
    
            return dr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            for (int i = 0; i < all.Count; i++)
            {
                // The inner loop stops as soon as j reaches i, so each row is compared only with
                // rows before it in the list.
                for (int j = 0; j < all.Count && j != i; j++)
                {
                    if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare && all[i].IDPersoana == all[j].IDPersoana)
                    {
                        // The principal row is always passed first, and the row that is removed is
                        // always the secondary one.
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

                        // Both indices step back so that the loop increments land on the entries
                        // that RemoveAt shifted down.
                        i--;
                        j--;
                    }
                }
            }
        }

    }
}
