/*
 * Computes the medical stress bonus and the night bonus for nedidactic rows, each in two steps.
 * The Cuvenit or Previzionat step stores a full-month amount on the row, and the Realizat step
 * then prorates that stored value by timesheet hours, so each pair must run in that order. The two
 * virtual getters supply the unindexed base salaries, so subclasses can change the base without
 * rewriting the formulas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using DorleDor.Common;

namespace Compute
{
	public class ComputeSalaryNedidactic_2_35 : ComputeSalaryNedidactic_2_33_04
	{
		public ComputeSalaryNedidactic_2_35( ParametriCalculContainer parCalcul ) : base( parCalcul )
		{
		}

		public virtual decimal GetSalariuTarifarNormatNeindexatOUG20( StatPlataDetaliiRow sp )
		{
			return sp.SalariuGrilaNormaCompletaOUG20.Value;
		}
		
		public virtual decimal GetSalariuTarifarNormatNeindexatL153( StatPlataDetaliiRow sp )
		{
			return sp.SalariuTarifarNormatL153.Value;
		}

		public override void SporStresPersMedicalCuvenit( StatPlataDetaliiRow sp )
		{
			sp.SporStresPersMedicalCuvenit = 0;

			// For reincadrare rows the base is the lower of the L153 and L2022 salaries, with
			// L2022 considered only when it is positive. For example, with L153 at 5000, L2022 at
			// 4500 and 15%, the bonus is 675.
			if( sp.Reincadrare == true )
			{
				decimal bazaDeCalcul = GetSalariuTarifarNormatNeindexatL153( sp );

				if( sp.SalariuTarifarNormatL2022.Value > 0 )
					if( GetSalariuTarifarNormatNeindexatL153( sp ) > sp.SalariuTarifarNormatL2022.Value )
						bazaDeCalcul = sp.SalariuTarifarNormatL2022.Value;

				sp.SporStresPersMedicalCuvenit = (sp.SporStresPersMedicalPr / 100) * bazaDeCalcul;
				sp.SporStresPersMedicalCuvenit = Math.Round( sp.SporStresPersMedicalCuvenit, 0, MidpointRounding.AwayFromZero );
			}
			else
			{
				sp.SporStresPersMedicalCuvenit = (sp.SporStresPersMedicalPr / 100) * sp.SalariuTarifarNormatL2022.Value;
				sp.SporStresPersMedicalCuvenit = Math.Round( sp.SporStresPersMedicalCuvenit, 0, MidpointRounding.AwayFromZero );
			}
		}

		public override void SporStresPersMedicalRealizat( StatPlataDetaliiRow sp )
		{
			// Prorates by worked, leave and MECS free hours over the month's working hours; for
			// example, 675 × 84 / 168 = 337.5, which rounds to 338.
			sp.SporStresPersMedicalRealizat = sp.SporStresPersMedicalCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
			sp.SporStresPersMedicalRealizat = Math.Round( sp.SporStresPersMedicalRealizat, 0, MidpointRounding.AwayFromZero );
		}

		public override void SporNoaptePrevizionat( StatPlataDetaliiRow sp )
		{
			if( sp.HasSporNoaptePrevizionat == true )
			{
				decimal salariuIndexatOUG20 = GetSalariuTarifarNormatNeindexatOUG20( sp ) * procentMajorare_2018_01_diferenta;
				salariuIndexatOUG20 = Math.Round( salariuIndexatOUG20, 0, MidpointRounding.AwayFromZero );

				sp.MaxNoaptePrevizionat = salariuIndexatOUG20 * (decimal)25 / 100;
				sp.MaxNoaptePrevizionat = Math.Round( sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero );

				// The floor is 25% of the minimum wage capped at 2300; for example, an indexed
				// salary of 3000 gives 750, the floor is 575, and 750 is kept.
				decimal salariuMinimIndexat = Math.Min( ParametriDeCalcul.SalariulMinimPeEconomie, (decimal)2300 );
				decimal valoareProcent = Math.Round( ( salariuMinimIndexat * (decimal)25 / 100 ), 0, MidpointRounding.AwayFromZero );
				sp.MaxNoaptePrevizionat = Math.Max( sp.MaxNoaptePrevizionat.Value, valoareProcent );

				sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
			}
			else
				sp.SporNoaptePrevizionat = default( decimal );
		}

		public override void SporNoapteRealizat( StatPlataDetaliiRow sp )
		{
			if( (sp.TipIncadrare == 2) || (sp.Pontaj.NormaCumul > 0) )
			{
				// A zero normalisation coefficient forces the bonus to 0 before any hours are
				// examined.
				if( sp.CoeficientNormare == 0 )
				{
					sp.SporNoapte = 0;
					return;
				}

				if( sp.Pontaj.OreNoapte > 0 )
					sp.SporNoapte = Math.Round( (decimal)( sp.SporNoaptePrevizionat.GetValueOrDefault() * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8) ), MidpointRounding.AwayFromZero );
				else
					sp.SporNoapte = 0;
			}
			else
				sp.SporNoapte = 0;
		}
	}
}
