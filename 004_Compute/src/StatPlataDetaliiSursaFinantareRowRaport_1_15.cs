/*
 * Turns a funding-source payroll detail into a report DataRow, and merges detail rows in a list
 * that share a funding source and person. ToDataRow fills the base columns through
 * StatPlataDetaliiRowRaport_1_15.ToDataRow and then adds the source-specific columns. For a
 * non-principal employment, it zeroes the contribution columns. TotalDoubleRows merges matching
 * pairs in place, keeping row i when it is the principal employment and row j otherwise.
 */
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EduSal;
using EduSal.DataAccessLayer;

namespace Compute
{
	public class StatPlataDetaliiSursaFinantareRowRaport_1_15
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
		{
			// The base columns are filled first; the assignments below then extend the same row.
			DataRow result = StatPlataDetaliiRowRaport_1_15.ToDataRow(detaliu, dt);

			result[Constants.IndemnizatieExamenRealizatColName] = detaliu.IndemnizatieExamenRealizat; // Proiect Examen Rezident
			result[Constants.ZileConcediuOdihnaColName] = detaliu.ZileConcediuOdihna; // Card Electronic de Concediu
			result[Constants.CategorieInvatamantIdColName] = detaliu.CategorieInvatamantId;
			result[Constants.CategorieInvatamantColName] = detaliu.CategorieInvatamant;
			result[Constants.HJRealizatColName] = Utils.Sum(detaliu.HotarariJudecatorestiRealizat, detaliu.HotarariJudecatorestiRealizat2012);
			result[Constants.HJRealizat2012ColName] = detaliu.HotarariJudecatorestiRealizat2012;
			result[Constants.DifRealizatColName] = Utils.Sum(detaliu.DiferenteRealizat, detaliu.Premii, detaliu.DiferentaPlafonare);
			result[Constants.DiminuariBruteRealizatColName] = detaliu.DiminuariBruteRealizat;
			result[Constants.AlertaColName] = detaliu.Alerta;
			result[Constants.AlertaAsStringColName] = detaliu.AlertaAsString;

			if (detaliu.EsteIncadrareaPrincipala)
			{
				result[Constants.ImpozitColName] = Utils.Sum(detaliu.Impozit, detaliu.RegularizareImpozit);
				// This reads the Impozit column written on the line above, so the two steps must
				// keep this order. For example, if Sum adds, Impozit 100 and RegularizareImpozit
				// 20 give 120, and RegularizareImpozitSumaNeta 5 then gives 125.
				result[Constants.RID_ImpozitSumaNetaColName] = Utils.Sum(detaliu.RegularizareImpozitSumaNeta, result[Constants.ImpozitColName]);
				result[Constants.RID_RegularizareImpozitColName] = detaliu.RegularizareImpozit;
				result[Constants.RID_RegularizareImpozitSumaNetaColName] = detaliu.RegularizareImpozitSumaNeta;
			}
			else
			{
				// When niveluriInvatamant is true, Ianca keeps the value the base row gave it.
				if (!niveluriInvatamant /* (123263) */)
					result[Constants.IancaColName] = 0;
				result[Constants.SomajColName] = 0;
				result[Constants.AMBXColName] = 0;
				result[Constants.FambpColName] = 0;
				result[Constants.PensiiColName] = 0;
				result[Constants.SundhColName] = 0;
				result[Constants.FambsColName] = 0;
				// For a non-principal employment, only the plain tax is kept, without the
				// regularization.
				result[Constants.ImpozitColName] = detaliu.Impozit;
				result[Constants.RID_ImpozitSumaNetaColName] = 0;
				result[Constants.RID_RegularizareImpozitColName] = 0;
				result[Constants.RID_RegularizareImpozitSumaNetaColName] = 0;
				result[Constants.AsigIndCopColName] = 0;
				result[Constants.BrutOSPColName] = 0;
				result[Constants.CAS_PGColName] = 0;
				result[Constants.IG_CO_METColName] = 0;
				result[Constants.SomajIntrProcColName] = 0;
				result[Constants.UM_CORMColName] = 0;

			}

			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
		{
			// Count is read again on each pass because rows are removed inside the loop. The inner
			// loop stops as soon as j reaches i, so row i is compared only with the rows before
			// it.
			for (int i = 0; i < all.Count; i++)
				for (int j = 0; j < all.Count && j != i; j++)
				{
					if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare
						&& all[i].IDPersoana == all[j].IDPersoana)		 // se totalizeaza doar pe persoana principala
					{
						// The row that stays is passed first to both merge calls, and the other
						// row is removed.
						if (all[i].EsteIncadrareaPrincipala)
						{
							// concateneaza codurile de contributii
							StatPlataDetaliiRow.ComputeContributie(all[i], all[j]);

							StatPlataDetaliiRow.ComputeValoriRealizate2(all[i], all[j]);
							all.RemoveAt(j); // sterge doar persoanele suprapuse pentru aceeasi pers.princ.
						}
						else
						{
							// concateneaza codurile de contributii
							StatPlataDetaliiRow.ComputeContributie(all[j], all[i]);

							StatPlataDetaliiRow.ComputeValoriRealizate2(all[j], all[i]);
							all.RemoveAt(i);
						}

						// After RemoveAt(j) with j < i, the later rows shift down by one. Then i--
						// keeps i on the same row, and j-- makes the next step check the row now
						// in slot j.
						i--;
						j--;
					}
				}
		}

	}
}
