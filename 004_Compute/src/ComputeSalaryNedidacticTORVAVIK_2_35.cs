/*
 * Computes the 1/4 difference, control financiar preventiv and related amounts for one
 * StatPlataDetaliiRow, extending the 2.33.04 TORVAVIK rules. CalculDiff14 is the shared formula:
 * Diferenta1Pe4 stores its result on the row, and ControlFinanciarPreventivCuvenit adds it to its
 * own base before applying percentages.
 */
using System;
using System.Linq;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using DorleDor.Common;

namespace Compute
{
	public class ComputeSalaryNedidacticTORVAVIK_2_35 : ComputeSalaryNedidacticTORVAVIK_2_33_04
	{
		public ComputeSalaryNedidacticTORVAVIK_2_35( ParametriCalculContainer parCalcul ) : base( parCalcul )
		{
		}

		/// <summary>
		/// Returns 0 when the 2022 grid salary is positive and does not exceed the reference point.
		/// Otherwise it returns half the base, rounded away from zero, plus a quarter of what
		/// remains. For example, a base of 1001 gives 500.5, which rounds to 501; the remainder is
		/// 500, the quarter is 125, and the result is 626. A negative base yields 0 because both
		/// parts are floored at 0.
		/// </summary>
		protected virtual decimal CalculDiff14( StatPlataDetaliiRow sp )
		{
			if( (sp.SalariuGrilaNormaCompletaL2022 > 0) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) )
				return 0;

			decimal baza = BazaCalculDiferenta1Pe4( sp );
			decimal suma = Math.Round( baza / 2, MidpointRounding.AwayFromZero );
			suma = Math.Max( suma, 0 );

			decimal diff = baza - suma;
			decimal control = Math.Round( diff * (decimal)25 / 100, MidpointRounding.AwayFromZero );
			control = Math.Max( control, 0 );

			return suma + control;
		}

		public override void Diferenta1Pe4( StatPlataDetaliiRow sp )
		{
			base.Diferenta1Pe4( sp );

			// Whatever value the base call leaves in Diferenta1Pe4 is always replaced here.
			if( (sp.SalariuGrilaNormaCompletaL2022 > 0) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) )
				sp.Diferenta1Pe4 = 0;
			else
				sp.Diferenta1Pe4 = CalculDiff14( sp );
		}

		public virtual decimal GetBazaDeCalculControlFinanciarPreventivCuvenit( StatPlataDetaliiRow sp )
		{
			// Throws if Salariu2011 is null, because .Value is read on a nullable.
			return sp.Salariu2011.Value * (decimal)1.15 * (decimal)1.15 * (decimal)1.25 * ProcentIndexareScutireImpozit( sp );
		}

		public override void ControlFinanciarPreventivCuvenit( StatPlataDetaliiRow sp, decimal invSpecAux )
		{
			// Rows that are reincadrare or salar 2022 keep their existing values, since nothing is
			// written for them.
			if( !IsReincadrare( sp ) && !IsSalar2022( sp ) )
			{
				decimal bazaCalculCFPreventiv = GetBazaDeCalculControlFinanciarPreventivCuvenit( sp );

				bazaCalculCFPreventiv = Math.Round( bazaCalculCFPreventiv + CalculDiff14( sp ), 0, MidpointRounding.AwayFromZero );

				// Uses percentage/100 × base × (1 + complexity/100); for example, 10% of 3000 with
				// 20% complexity gives 0.1 × 3000 × 1.2 = 360.
				sp.MaxControlFinanciarPreventiv = sp.ControlFinanciarPreventivPr.Value / 100 * bazaCalculCFPreventiv * ((sp.SporComplexitatePr.Value + 100) / 100);
				sp.MaxControlFinanciarPreventiv = Math.Round( sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero );

				sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;
				sp.ControlFinanciarPreventivCuvenit = Math.Round( sp.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero );
			}
		}

		public override void SalariuTarifarNormatL153( StatPlataDetaliiRow sp )
		{
			base.SalariuTarifarNormatL153( sp );
		}
	}
}
