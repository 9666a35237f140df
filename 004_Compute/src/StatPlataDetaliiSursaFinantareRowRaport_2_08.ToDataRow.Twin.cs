/*
 * Turns per-funding-source pay details into report rows and merges duplicate detail entries for
 * the same person and funding source. ToDataRow starts from the row built for the base detail
 * type, then overlays summed and category fields. For non-principal positions it sets the payment
 * amounts to zero. TotalDoubleRows folds each duplicate into the principal-position entry and
 * removes the duplicate from the list.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute
{
	public class StatPlataDetaliiSursaFinantareRowRaport_2_08
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static System.Data.DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, System.Data.DataTable dt, bool niveluriInvatamant)
		{
			// The base converter supplies the common columns, and the lines below overwrite or add
			// columns on the same row, so dt must already contain all of them.
			System.Data.DataRow row = StatPlataDetaliiRowRaport_2_08.ToDataRow(detaliu, dt);
			row["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
			// Leave days add three kinds of leave; for example, 10 rest days, 2 special-event days
			// and 3 study days give 15.
			row["ZileConcediu"] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
			row["CategorieInvatamantID"] = detaliu.CategorieInvatamantId;
			row["CategorieInvatamant"] = detaliu.CategorieInvatamant;
			// HJ holds the sum of the three court-ruling amounts, while the next three columns
			// keep each part separately.
			row["HJ"] = (detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012) + detaliu.HotarariJudecatorestiHG85Realizat;
			row["HotarariJudecatoresti2013"] = detaliu.HotarariJudecatorestiRealizat2012;
			row["HotarariJudecatorestiRealizat"] = detaliu.HotarariJudecatorestiRealizat;
			row["HotarariJudecatorestiHG85Realizat"] = detaliu.HotarariJudecatorestiHG85Realizat;
			// The differences column also includes bonuses and the capping difference.
			row["Diferente"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
			row["Diminuari"] = detaliu.DiminuariBruteRealizat;
			row["Alerta"] = detaliu.Alerta;
			row["AlertaAsString"] = detaliu.AlertaAsString;
			// Only the principal position carries net pay and tax adjustments, and its Impozit
			// includes both regularizations.
			if (detaliu.EsteIncadrareaPrincipala)
			{
				row["Impozit"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
				row["RegularizareImpozit"] = detaliu.RegularizareImpozit;
				row["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
			}
			else
			{
				// Retinere is set to zero only when the report is not split by education level;
				// otherwise the base converter's value stays.
				if(!niveluriInvatamant)
					row["Retinere"] = 0;
				row["SumaNeta"] = 0;
				row["Manual"] = 0;
				// A secondary position keeps its own tax, but without any regularization.
				row["Impozit"] = detaliu.Impozit;
				row["RegularizareImpozit"] = 0;
				row["RegularizareImpozitSumaNeta"] = 0;
				row["TotalPlata"] = 0;
			}
			return row;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
		{
			for (int i = 0; i < all.Count; i++)
			{
				// The inner loop ends at the first j equal to i, so each entry is compared only
				// with the entries before it.
				for (int j = 0; j < all.Count && j != i; j++)
				{
					// Two entries count as duplicates when both the funding source and the person
					// match.
					if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare && all[i].IDPersoana == all[j].IDPersoana)
					{
						// The principal-position entry goes first in both compute calls and stays
						// in the list; the other entry is removed.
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
						// Both counters step back by one because RemoveAt shifts every later
						// element down one place.
						i--;
						j--;
					}
				}
			}
		}
	}
}
