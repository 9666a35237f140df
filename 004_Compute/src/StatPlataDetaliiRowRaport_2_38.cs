/*
 * Builds a DataRow from one salary detail so it can be inserted into a report table. The base
 * report class first fills the row, and this method then sets or overrides columns with realized
 * amounts, day counts summed from the timesheet, combined totals for leave, court rulings and
 * retentions, and tax. Tax regularization, education levels, worked days and interruption
 * allowance depend on whether the employment is the principal one.
 */
using System.Data;
using System.Linq;
using Compute.Row.StatPlata;

namespace Compute
{
	/// <summary>
	/// Contine datele folosite la calcul. Datele se adauga atat in for cat si in executie
	/// </summary>
	public class StatPlataDetaliiRowRaport_2_38 : StatPlataDetaliiRowRaport_2_33_04
	{
		/// <summary>
		/// Transforma obiectul in row sql, in vederea inserarii.
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public new static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
		{
			// The row comes back from the base class already created for dt, and the assignments
			// below replace any value the base wrote in the same columns.
			var row = StatPlataDetaliiRowRaport_2_33_04.ToDataRow(detaliu, dt);

            row["InspectieGradRealizat"]	        =   detaliu.InspectieGradRealizat;
			row["Dobanda"]				            =	detaliu.DobandaRealizat;
			row["SporSuprasNeuro"]			        =	detaliu.SporSuprasNeuro;
			row["IndemnizatieExamen"]		        =	detaliu.IndemnizatieExamenRealizat;
			row["IndemnizatieExamenCIM"]	        =	detaliu.IndemnizatieExamenCIMRealizat;
            row["IndemnizatieHrana"]                =   detaliu.IndemnizatieHranaRealizat;
			row["Diferenta"]		                =	detaliu.Diferenta1Pe4Realizat;
			// Leave days are the sum of four timesheet counts; for example, 5 regular, 0 special
			// event, 2 study and 1 art. 30 days give 8.
			row["ZileConcediuDeOdihna"]		        =	detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii + detaliu.Pontaj.ZileConcediuDeOdihnaArt30;
			row["IndemnizatieConcediuOdihna"]	    =	detaliu.IndemnizatieConcediuOdihna + detaliu.IndemnizatieConcediuOdihnaArt30 + detaliu.IndemnizatieConcediuOdihnaEvSpec + detaliu.IndemnizatieConcediuDeStudii;
			row["ZileDeAbsenta"]			        =	detaliu.Pontaj.ZileAbsente;
			row["IDNomNivelStudii"]			        =	detaliu.CategorieInvatamantId;
			row["NivelInvatamant"]			        =	detaliu.CategorieInvatamant;
			// The total includes the 2012 and Legea85 amounts, which are also written to their own
			// columns below, so those two columns show parts of this total.
			row["HotarariJudecatoresti"]	        =	detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.SumaLegea85Realizat + detaliu.HotarariJudecatoresti2017Realizat;
			row["HotarariJudecatoresti2012"]	    =	detaliu.HotarariJudecatorestiRealizat2012;
			row["Legea85"]			                =	detaliu.SumaLegea85Realizat;
			row["DiferenteSalariiPremii"]	        =	detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
			row["DiminuariBrute"]			        =	detaliu.DiminuariBruteRealizat;
			row["AlertaPlati"]			            =	detaliu.Alerta;
			row["AlertaPlatiAsString"]		        =	detaliu.AlertaAsString;
            decimal rambursari = 0;
            decimal? sumaRambursari = rambursari;
            if (detaliu.AlteDrepturi != null)
                sumaRambursari  = detaliu.AlteDrepturi.FindAll(d=>d.TipAlteDrepturiKey == "RAMBURSARI2_CIM_2018").Sum(d => d.SumaRecuperata + d.Suma);
			// The addition is lifted over nullable decimals, so a null in any of the three terms
			// makes the whole sum null and the column gets 0; for example, 100 + null + 50 gives
			// 0, not 150.
			row["SumaRetineri"]			            =	(detaliu.OUG48SumePlata2017 + detaliu.OUG48SumePlata20182021 + sumaRambursari) ?? 0;

			// For the principal employment, tax includes both regularizations. For other
			// employments the regularization columns are 0, and education levels, worked days and
			// interruption allowance are cleared; IDNomNivelStudii is kept only when
			// niveluriInvatamant is true.
			if (detaliu.EsteIncadrareaPrincipala)
			{
				row["Impozit"]					    =	detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
				row["RegularizareImpozitOperat"]	=	detaliu.RegularizareImpozit;
				row["RegularizareImpozitSumaNeta"]	=	detaliu.RegularizareImpozitSumaNeta;
			}
			else
			{
				if (!niveluriInvatamant)
					row["IDNomNivelStudii"]			=	0;
				row["IDNomNivelStudiiSecundar"]		=	0;
				row["IDNomNivelStudiiTert"]			=	0;
				row["Impozit"]						=	detaliu.Impozit;
				row["RegularizareImpozitOperat"]	=	0;
				row["RegularizareImpozitSumaNeta"]	=	0;
				row["ZileLucrate"]					=	0;
				row["IndemnizatieIntreruperi"]		=	0;
			}

			row["SPCPFTarifarProc"]			        =	detaliu.SporComplexitatePr;
			row["SPCPFTarifarRon"]			        =	detaliu.SporComplexitateRealizat;

			row["SporArt16L153_2022Pr"]             =   detaliu.SporArt16L153_2022Pr;
			row["SporArt16L153_2022"]               =   detaliu.SporArt16L153_2022;
			row["DrepturiCuvenite"]                 =   detaliu.DrepturiCuvenite;
			row["TotalDrepturiPlataCuOra"]          =	detaliu.TotalDrepturiPlataCuOra;
			row["IndemnizatieConcursPV"]            =	detaliu.IndemnizatieConcursPVRealizat;

            // When the realized salary equals 0 the OUG20 realized salary is used instead;
            // otherwise the realized salary is used, and both branches read .Value.
            row["SalariulIncadrarii"] = detaliu.SalariuRealizat == 0 ? detaliu.SalariuRealizatOUG20.Value : detaliu.SalariuRealizat.Value;
            // A null in either part counts as 0, so 300 plus a null difference gives 300; the same
            // rule applies to the two columns below.
            row["IndemnizatieFdSalRealizat"] = ((detaliu.IndemnizatieFdSalarii ?? 0) + (detaliu.DifCalculIndemnFdSal ?? 0));
            row["IndemnizatieFNUASSRealizat"] = ((detaliu.IndemnizatieFNUASS ?? 0) + (detaliu.DifCalculIndemnFNUASS ?? 0));
            row["IndemnizatieFAAMBPRealizat"] = ((detaliu.IndemnizatieFAAMBP ?? 0) + (detaliu.DifCalculIndemnFAAMBP ?? 0));

            return row;
		}
	}
}
