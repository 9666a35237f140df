/*
 * Turns pay-statement detail rows into report DataRows, one per funding source, and merges
 * duplicate detail rows for the same person and funding source. ToDataRow builds on the base row
 * from StatPlataDetaliiRowRaport_2_17.ToDataRow, so that row's columns must exist in dt.
 * TotalDoubleRows changes the list in place and should run before rows are converted.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using EduSal.DataAccessLayer;

namespace Compute
{
	public partial class StatPlataDetaliiSursaFinantareRowRaport_2_17
	{
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            DataRow dr = StatPlataDetaliiRowRaport_2_17.ToDataRow(detaliu, dt);
            dr["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            // CONOdh counts rest, special-event and study leave together, for example 5 + 2 + 1 =
            // 8 days.
            dr["CONOdh"] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
            dr["CategorieInvatamantId"] = detaliu.CategorieInvatamantId;
            dr["CategorieInvatamant"] = detaliu.CategorieInvatamant;
            // Hotarari is a total that includes the 2012 and SL85 amounts, which the next two
            // columns also report on their own.
            dr["Hotarari"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.SumaLegea85Realizat;
            dr["Hotarari2012"] = detaliu.HotarariJudecatorestiRealizat2012;
            dr["SL85"] = detaliu.SumaLegea85Realizat;
            dr["PrmDiferente"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            dr["DiminuariBrute"] = detaliu.DiminuariBruteRealizat;

            dr["Alerta"] = detaliu.Alerta;
            dr["AlertaAsString"] = detaliu.AlertaAsString;

            // Only the principal employment row carries tax regularizations. Other rows get their
            // plain tax and zero in every regularization column.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                dr["Imp"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                dr["ImpR"] = detaliu.RegularizareImpozit;
                dr["ImpNetRG"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                if (!niveluriInvatamant) dr["ImpNetRG"] = 0;
                dr["ImpR"] = 0;
                dr["RImp"] = 0;
                dr["Imp"] = detaliu.Impozit;
                dr["ImpR"] = 0;
                dr["ImpNetRG"] = 0;
                dr["ImpNR"] = 0;
            }
                  
            return dr;
        }

        /// <summary>
        /// The inner loop stops once j reaches i, so each row is compared only with earlier rows.
        /// For [A principal, B], at i=1 and j=0 the two rows match, A is passed first and B is
        /// removed, which leaves [A].
        /// </summary>
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            for (int i = 0; i < all.Count; i++)
            {
                for (int j = 0; j < all.Count && j != i; j++)
                {
                    if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare && all[i].IDPersoana == all[j].IDPersoana)
                    {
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
                        // Each match removes one row, so both indices step back to stay in line
                        // with the shortened list.
                        i--;
                        j--;
                    }
                }
            }
        }
	}
}
