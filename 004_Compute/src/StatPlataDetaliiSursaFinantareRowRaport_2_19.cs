/*
 * Builds report rows from per-funding-source payroll details and merges duplicate details for the
 * same person and funding source. ToDataRow starts from the base row filled by
 * StatPlataDetaliiRowRaport_2_19 and adds summed amounts. Tax regularization is kept only on the
 * principal employment; otherwise the contribution columns are zeroed. TotalDoubleRows works in
 * place on a list, folding each matching pair into the principal row.
 */
using System.Collections.Generic;
using System.Data;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class StatPlataDetaliiSursaFinantareRowRaport_2_19
	{

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            // The base columns come from the shared converter; the lines below overwrite or add
            // columns specific to funding-source detail.
            DataRow dataRow = StatPlataDetaliiRowRaport_2_19.ToDataRow(detaliu, dt);
            dataRow["InspectieGradRealizat"] = detaliu.InspectieGradRealizat;
            dataRow["DobandaRealizat"] = detaliu.DobandaRealizat;
            dataRow["SporSuprasNeuro"] = detaliu.SporSuprasNeuro;
            dataRow["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            dataRow["IndemnizatieHranaRealizat"] = detaliu.IndemnizatieHranaRealizat;
            // Rest, special-event and study leave are reported as one figure, e.g. 10 + 2 + 3 = 15
            // days.
            dataRow["ZileConcediuDeOdihna"] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
            dataRow["CategorieInvatamantId"] = detaliu.CategorieInvatamantId;
            dataRow["CategorieInvatamant"] = detaliu.CategorieInvatamant;
            dataRow["DiferenteDrepturi"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.SumaLegea85Realizat;
            dataRow["HotarariJudecatorestiRealizat2012"] = detaliu.HotarariJudecatorestiRealizat2012;
            dataRow["SumaLegea85Realizat"] = detaliu.SumaLegea85Realizat;
            // Premiums and the capping difference are folded into the differences column, so they
            // have no separate column here.
            dataRow["DiferenteRealizat"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            dataRow["DiminuariBruteRealizat"] = detaliu.DiminuariBruteRealizat;
            dataRow["Alerta"] = detaliu.Alerta;
            dataRow["AlertaAsString"] = detaliu.AlertaAsString;
            if (detaliu.EsteIncadrareaPrincipala)
            {
                // Only the principal employment carries both regularizations, e.g. 100 + 5 + (-2)
                // gives 103.
                dataRow["Impozit"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                dataRow["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
                dataRow["RegularizareImpozit"] = detaliu.RegularizareImpozit;
            }
            else
            {
                /// Contributii si impozit se insumeaza pe fiecare incadrare
                if (!niveluriInvatamant)
                    dataRow["ContributiiRealizat"] = 0;
                // CAS columns are zeroed on secondary employments, while ContributiiRealizat is
                // kept when education levels are reported.
                dataRow["RealizatCASSang"] = 0;
                dataRow["RealizatCAS"] = 0;
                dataRow["Impozit"] = detaliu.Impozit;
                dataRow["RegularizareImpozit"] = 0;
                dataRow["RegularizareImpozitSumaNeta"] = 0;
                dataRow["HotarariJudecatorestiRealizat2012"] = 0;
            }

            return dataRow;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            ///
			/// Acum a aparut problema ca se duble randurile, cand are doua functii. Adica daca are doua functii
			/// apare de doua ori. Asta are rost pana la raport.
			/// 
			
			for (int i = 0; i < all.Count; i++)
            {
                // The j != i test ends the inner loop when j reaches i, so each row is compared
                // only with rows before it.
                for (int j = 0; j < all.Count && j != i; j++)
                {
                    if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare &&
                        all[i].IDPersoana == all[j].IDPersoana)
                    {
                        // Whichever row of the pair is principal is passed first to the merge
                        // calls, and the other row is removed.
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

                        // Removal shifts later elements down one place, so both indices step back.
                        i--;
                        j--;
                    }
                }
            }
        }
	}
}
