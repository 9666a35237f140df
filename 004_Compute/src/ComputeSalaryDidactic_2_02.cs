/*
 * Applies a fixed 5% uplift to a didactic payroll calculation by overriding the steps of
 * ComputeSalaryDidactic_2_00_05 that produce entitled and realized amounts on a
 * StatPlataDetaliiRow. Compute stores the multiplier 1.05 in procentMajorare_2015_02 and then
 * hands the row to the base calculation, so every override that reads the field expects Compute to
 * have run first. The due amounts are built first. Base salary, the OUG103 components, hourly pay
 * and their sum give the uncapped total. The realized pass then takes the aplicaProcMajOUG103 flag
 * set by SalariuBazaRealizat and the uncapped total used for leave pay.
 */
using System;


using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class ComputeSalaryDidactic_2_02: ComputeSalaryDidactic_2_00_05
	{
		/// <summary>
		/// Multiplier applied on top of most amounts. It is assigned only in Compute, so it stays 0
		/// until Compute runs, and any override called earlier would multiply its amount to zero.
		/// </summary>
		protected decimal procentMajorare_2015_02;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryDidactic_2_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
		{

		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
		{
			// Stored on the row as a whole percent (5), while the field below holds the same
			// uplift as a factor (1.05).
			int majorare = 5;
			
			procentMajorare_2015_02 = 1.05M;
			sp.ProcentMajorare = majorare;
            
			// The field must be set before this call, because the overrides in this class read it.
			return base.Compute(sp, _pNrZileLucratoareLuna);
		}
		
		/// <summary>
		/// The base computes the amount first, and only the OUG103 copy is then scaled. For
		/// example, 1237 becomes 1237 × 1.05 = 1298.85, which rounds to 1299. Rows with
		/// OUG_103_2013 set to true are left unscaled here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
		{
			base.IndemnizatieZoneIzolateCuvenit(sp);
			if (sp.OUG_103_2013 == false)
				sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round((decimal)sp.IndemnZoneIzolateCuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		/// <summary>
		/// Same pattern as the isolated-zone override: the base value is scaled by the factor and
		/// rounded to a whole unit, only when OUG_103_2013 is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
		{
			base.SporPracticaPedagogicaCuvenit(sp);
			if (sp.OUG_103_2013 == false)
				sp.SporPractPedagCuvenitOUG103 = Math.Round((decimal)sp.SporPractPedagCuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		/// <summary>
		/// invSpecAux is only passed through to the base, and the uplift is then applied to the
		/// OUG103 result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			base.SporPredareSimultanaCuvenit(sp, invSpecAux);
			if (sp.OUG_103_2013 == false)
				sp.SporPredSimultCuvenitOUG103 = Math.Round((decimal)sp.SporPredSimultCuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		/// <summary>
		/// The base result is uplifted by 5% and rounded away from zero when OUG_103_2013 is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			base.SporConditiiPericuloaseCuvenit(sp, invSpecAux);
			if (sp.OUG_103_2013 == false)
				sp.SporCondPericCuvenitOUG103 = Math.Round((decimal)sp.SporCondPericCuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		/// <summary>
		/// The base result is uplifted by 5% and rounded away from zero when OUG_103_2013 is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			base.SporNevazatoriCuvenit(sp, invSpecAux);
			if (sp.OUG_103_2013 == false)
				sp.SporNevazatoriCuvenitOUG103 = Math.Round((decimal)sp.SporNevazatoriCuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		/// <summary>
		/// The base result is uplifted by 5% and rounded away from zero when OUG_103_2013 is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
		{
			base.SporLegea490Pe2004Cuvenit(sp);
			if (sp.OUG_103_2013 == false)
				sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round((decimal)sp.SporLeg490Pe2004CuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// The base step is replaced rather than extended, and estePlafonat is not read. The result
		/// is SalBazaMajorat × 1.05 rounded, for example 3000 → 3150.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
		{
			sp.SalBazaOUG83 = sp.SalBazaMajorat * procentMajorare_2015_02;
			sp.SalBazaOUG83 = Math.Round((decimal)sp.SalBazaOUG83, 0, MidpointRounding.AwayFromZero);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
		{
			// These integer constants form the factor (1 + percent / 100) used for the OUG103
			// hourly rate.
			int aux1 = 1, aux2 = 100;
			
			base.DrepturiCuvenitePCO(sp);
			
			// Everything below divides by NormaDidacticaLunara, so a zero norm leaves the base
			// totals unchanged.
			if (sp.NormaDidacticaLunara != 0)
			{
				// This is the floor for hourly pay: minimum wage × 1.05, pro-rated by paid hours
				// (regular plus minority) over the monthly norm. For example, a minimum wage of
				// 2000, 9 hours and a norm of 72 give 2100 × 9 / 72 = 262.5.
				decimal drepturiMinim = ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_2015_02 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati)/(decimal)sp.NormaDidacticaLunara;
				if (sp.OUG_103_2013 == true)
				{
					// The hourly rate is the hourly entitlement divided by the norm, raised by
					// SalBazaPrMajorare percent. For example, 7200 / 72 = 100, and with a percent
					// of 10 the rate becomes 100 × 1.1 = 110.
					sp.TarifOrarMajorat = ((sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara)) * (aux1 + (sp.SalBazaPrMajorare / aux2));
				}
				else
					sp.TarifOrarMajorat = (sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara);
				
				//PlafonareDidacticaCuMajorareOUG2013
				if (AreAceleasiConditiiFataDeLunaPrecedentaTarifOrar(sp) && (bool)sp.PlafonatLaSalariuBazaAnterior && sp.TarifOrarMajoratAnterior > sp.TarifOrarMajorat)
				{
					// If conditions match last month, the row was capped at the previous base
					// salary and last month's rate was higher, then the higher previous rate is
					// kept so the rate does not drop.
					sp.TarifOrarMajorat = sp.TarifOrarMajoratAnterior;
				}
				
				// The factor is applied after the rate is multiplied by the hours. For example,
				// 110 × 4 hours = 440, and 440 × 1.05 = 462.
				sp.TotalDrepturiPlataCuOra = (sp.TarifOrarMajorat * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati)) * procentMajorare_2015_02;
				
				// The total never falls below the pro-rated minimum computed above, and rounding
				// happens after this floor.
				sp.TotalDrepturiPlataCuOra = Math.Max((decimal)sp.TotalDrepturiPlataCuOra, drepturiMinim);
				sp.TotalDrepturiPlataCuOra = Math.Round((decimal)sp.TotalDrepturiPlataCuOra, 0, MidpointRounding.AwayFromZero);
			}
		}
		
		/// <summary>
		/// The base is not called. The sum of due components goes to the caller through the ref
		/// parameter unrounded, while the row stores the rounded copy. A null sum makes the decimal
		/// cast throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
		{
			drepturiCuveniteNeplafonat = DidacticDrepturiCuvenite(sp);
			
			sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
			sp.DrepturiCuvenite = Math.Round((decimal)sp.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OUG103Cuvenit(StatPlataDetaliiRow sp)
		{
			// After the base fills the OUG103 fields, seven of them are scaled by the factor and
			// rounded, whatever the value of OUG_103_2013. This set includes
			// MajorareSalarialaOUG103, which the Cuvenit overrides above do not touch.
			base.OUG103Cuvenit(sp);
			
			sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round((decimal)sp.IndemnZoneIzolateCuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
			sp.SporPractPedagCuvenitOUG103 = Math.Round((decimal)sp.SporPractPedagCuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
			sp.SporCondPericCuvenitOUG103 = Math.Round((decimal)sp.SporCondPericCuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
			sp.SporNevazatoriCuvenitOUG103 = Math.Round((decimal)sp.SporNevazatoriCuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
			sp.MajorareSalarialaOUG103 = Math.Round((decimal)sp.MajorareSalarialaOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
			sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round((decimal)sp.SporLeg490Pe2004CuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
			sp.SporPredSimultCuvenitOUG103 = Math.Round((decimal)sp.SporPredSimultCuvenitOUG103 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		/// <summary>
		/// The realized overrides share one shape: the realized share is computed and rounded. When
		/// the flag is set, an extra SalBazaPrMajorare percent of the due amount is added,
		/// pro-rated by (worked plus leave-of-absence hours) / working hours. The total is rounded,
		/// then multiplied by 1.05 and rounded again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
		{
			int aux100 = 100;

			// For example, a percent of 20 on 2000 gives 400.
			sp.IndemnizatieZoneIzolate = (sp.IndemnizatieZoneIzolatePr / aux100) * (sp.SalariuRealizat + sp.SporStabilitate);

			sp.IndemnizatieZoneIzolate = Math.Round((decimal)sp.IndemnizatieZoneIzolate, 0, MidpointRounding.AwayFromZero);

			if (aplicaProcMajOUG103)
			{
				// For example, 10% of a due amount of 300 is 30, and 30 / 168 × 84 hours = 15. The
				// total becomes 415, which gives 415 × 1.05 = 435.75, rounded to 436.
				sp.IndemnizatieZoneIzolate += ((sp.SalBazaPrMajorare / aux100) * sp.IndemnizatieZoneIzolateCuvenit) / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
			}
			
			sp.IndemnizatieZoneIzolate = Math.Round((decimal)sp.IndemnizatieZoneIzolate, 0, MidpointRounding.AwayFromZero);

			// The uplift comes last, so it also applies to the added OUG103 share.
			sp.IndemnizatieZoneIzolate = Math.Round((decimal)sp.IndemnizatieZoneIzolate * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
		{
			int aux100 = 100;
			
			// The realized amount starts from the full due value and is not pro-rated by hours.
			// Only the optional extra share below is pro-rated.
			sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenit;

			if (aplicaProcMajOUG103)
			{
				sp.SporPracticaPedagogica += (((sp.SalBazaPrMajorare / aux100) * sp.SporPracticaPedagogicaCuvenit) / sp.Pontaj.OreLucratoareInLuna) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
			}

			sp.SporPracticaPedagogica = Math.Round((decimal)sp.SporPracticaPedagogica, 0, MidpointRounding.AwayFromZero);

			sp.SporPracticaPedagogica = Math.Round((decimal)sp.SporPracticaPedagogica * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
		{
			int aux100 = 100;

			// The percentage applies to realized salary plus the management, special-education,
			// merit, form-teacher and stability amounts.
			sp.SporConditiiPericuloase = (sp.SporConditiiPericuloasePr / aux100) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);

			sp.SporConditiiPericuloase = Math.Round((decimal)sp.SporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);

			if (aplicaProcMajOUG103)
			{
				sp.SporConditiiPericuloase += (((sp.SalBazaPrMajorare / aux100) * sp.SporConditiiPericuloaseCuvenit) / sp.Pontaj.OreLucratoareInLuna) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
			}
			
			sp.SporConditiiPericuloase = Math.Round((decimal)sp.SporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);
			sp.SporConditiiPericuloase = Math.Round((decimal)sp.SporConditiiPericuloase * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
		{
			int aux100 = 100;
			
			// The base is BCSporL490, the uncapped realized base salary set by
			// SalariuBazaRealizat.
			sp.SporLegea490Pe2004 = (sp.SporLegea490Pe2004Pr / aux100) * BCSporL490;
			
			if (aplicaProcMajOUG103)
			{
				// Unlike the sibling methods, the percentage share is not rounded before this
				// addition, and here the share is multiplied by the hours before the division.
				sp.SporLegea490Pe2004 += (((sp.SalBazaPrMajorare / aux100) * sp.SporLegea490Pe2004Cuvenit) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri)) / sp.Pontaj.OreLucratoareInLuna;
			}
			
			sp.SporLegea490Pe2004 = Math.Round((decimal)sp.SporLegea490Pe2004, 0, MidpointRounding.AwayFromZero);
			sp.SporLegea490Pe2004 = Math.Round((decimal)sp.SporLegea490Pe2004 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
		{
			int aux100 = 100;
			
			// The percent is converted to a fraction first. The components summed are the same as
			// those for dangerous conditions.
			decimal auxProc = (decimal)sp.SporPredareSimultanaPr / 100;
			sp.SporPredareSimultana = auxProc * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
			
			sp.SporPredareSimultana = Math.Round((decimal)sp.SporPredareSimultana, 0, MidpointRounding.AwayFromZero);
			
			if (aplicaProcMajOUG103)
			{
				sp.SporPredareSimultana += (((sp.SalBazaPrMajorare / aux100) * sp.SporPredareSimultanaCuvenit) / sp.Pontaj.OreLucratoareInLuna) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
			}

			sp.SporPredareSimultana = Math.Round((decimal)sp.SporPredareSimultana, 0, MidpointRounding.AwayFromZero);

			sp.SporPredareSimultana = Math.Round((decimal)sp.SporPredareSimultana * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
		{
			int aux100 = 100;
			
			// The base is BCSporNevazModelCarte, supplied by the caller.
			sp.SporNevazatori = (sp.SporNevazatoriPr / aux100) * BCSporNevazModelCarte;
			
			sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori, 0, MidpointRounding.AwayFromZero);

			if (aplicaProcMajOUG103)
			{
				sp.SporNevazatori += (((sp.SalBazaPrMajorare / aux100) * sp.SporNevazatoriCuvenit) / sp.Pontaj.OreLucratoareInLuna) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
			}
			
			sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori, 0, MidpointRounding.AwayFromZero);
			sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
		{
			// The result and the flag are reset first, so a zero CoeficientNormare or no worked
			// time leaves the realized base at 0 and disables the OUG103 additions.
			sp.SalBazaRealizat= 0;
			aplicaProcMajOUG103 = false;
			if (sp.CoeficientNormare != 0 && _oreLucrate > 0)
			{
				sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate + sp.IndemnizatieConducere + 
					sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + 
					sp.SporVechimeInMunca + sp.ZoneIzolateCompRealizat + sp.SporTitluDoctor + sp.CFPCompRealizat + 
				    sp.Audit;
                
				// The Law 490 bonus base is captured here, before either floor below can raise the
				// salary.
				BCSporL490 = (decimal)sp.SalBazaRealizat;
					
				//PlafonareLegalaOUG83
				if ((decimal)sp.SalBazaRealizat < (sp.SalBazaOUG83 * _oreLucrate) / pNrZileLucratoareLuna)
				{
					// This is the floor at the OUG83 base, pro-rated as SalBazaOUG83 × _oreLucrate
					// / pNrZileLucratoareLuna. For example, 3000 × 10 / 20 = 1500. Only this floor
					// sets the flag that makes the realized bonuses add their OUG103 share.
					sp.SalBazaRealizat = (sp.SalBazaOUG83 * _oreLucrate) / pNrZileLucratoareLuna;
					sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, MidpointRounding.AwayFromZero);
					// Math.Round with only a MidpointRounding argument rounds to a whole number.
					aplicaProcMajOUG103 = true;
				}
				
				//PlafonareSalMinim
				decimal PlafonareSalMinim850Aux = PlafonareSalMinim850 * sp.CoeficientNormare * procentMajorare_2015_02;
				// The minimum-salary threshold is scaled by the normalisation coefficient and the
				// 5% factor, then rounded before it is pro-rated.
				PlafonareSalMinim850Aux = Math.Round(PlafonareSalMinim850Aux, MidpointRounding.AwayFromZero);
				
				if ((decimal)sp.SalBazaRealizat < (PlafonareSalMinim850Aux * _oreLucrate) / pNrZileLucratoareLuna)
				{
					// This second floor can raise the salary further, but it does not change the
					// flag.
					sp.SalBazaRealizat = (PlafonareSalMinim850Aux * _oreLucrate) / pNrZileLucratoareLuna;
				}
				
				sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, MidpointRounding.AwayFromZero);		
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
		{
			int aux100 = 100;
			
			// The guard tests pNrZileLucratoareLuna, but the division below uses
			// OreLucratoareInLuna from Pontaj.
			if (pNrZileLucratoareLuna > 0)
				if (sp.MajorareSalariala != null && _oreLucrate != null)
				{
					// The monthly increase is pro-rated by worked plus leave-of-absence hours over
					// working hours in the month.
					sp.MajorareSalarialaOreLucrate = ((decimal)sp.MajorareSalariala / (decimal)sp.Pontaj.OreLucratoareInLuna) * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
					
					if (aplicaProcMajOUG103)
					{
						sp.MajorareSalarialaOreLucrate += (((sp.SalBazaPrMajorare / aux100) * sp.MajorareSalariala) / sp.Pontaj.OreLucratoareInLuna) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
					}
					
					sp.MajorareSalarialaOreLucrate = Math.Round((decimal)sp.MajorareSalarialaOreLucrate, 0, MidpointRounding.AwayFromZero);
					// As in the other realized steps, the value is rounded, then uplifted by 5%
					// and rounded again.
					sp.MajorareSalarialaOreLucrate = Math.Round((decimal)sp.MajorareSalarialaOreLucrate * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
				}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
		{
			// The result is reset first, so a zero or negative monthly norm yields 0.
			sp.CumulPlataCuOra = 0;
			
			if (sp.NormaDidacticaLunara > 0)
			{
				if (sp.TarifOrarMajorat > 0)
				{
					// This path counts only NumarOrePlataCuOra. Minority hours are left out here,
					// while DrepturiCuvenitePCO includes them.
					sp.CumulPlataCuOra = (decimal)(sp.TarifOrarMajorat * sp.NumarOrePlataCuOra) * procentMajorare_2015_02;
				}
				else
				{
					// With no hourly rate set, the rate is derived as the hourly entitlement
					// divided by the norm.
					sp.CumulPlataCuOra = ((sp.DrepturiCuvenitePlataCuOra * sp.NumarOrePlataCuOra) / sp.NormaDidacticaLunara) * procentMajorare_2015_02;
				}
				
				// This minimum is minimum wage × hours / norm without the 1.05 factor. For
				// example, 2000 × 9 / 72 = 250.
				decimal CumulMinim = (ParametriDeCalcul.SalariulMinimPeEconomie * sp.NumarOrePlataCuOra) / (decimal)sp.NormaDidacticaLunara;
				
				sp.CumulPlataCuOra = Math.Max((decimal)sp.CumulPlataCuOra, CumulMinim);
			}
			
			sp.CumulPlataCuOra = Math.Round((decimal)sp.CumulPlataCuOra, 0, MidpointRounding.AwayFromZero);
			
			// The realized hour counts are copied unchanged from the planned counts.
			sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
			sp.OreNoapteRealizat = sp.OreNoapte;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
		{
			// All three leave payments are cleared first, so rows with NormaCumul greater than 0
			// end with zero leave pay.
			sp.IndemnizatieConcediuOdihna = 0;
			sp.IndemnizatieConcediuOdihnaEvSpec = 0;
			sp.IndemnizatieConcediuDeStudii = 0;
			
			if (sp.NormaCumul <= 0)
			{
				// This branch covers a pensioner paid only by the hour, with coefficient 0 and a
				// positive hourly norm. That pay is based on the uplifted hourly entitlement and
				// not on the monthly total.
				if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == (int)EstePensionar.Da)
				{
					// The amount is the hourly entitlement × 1.05 × hourly norm, pro-rated by
					// leave hours over working hours.
					sp.IndemnizatieConcediuOdihna = (((sp.DrepturiCuvenitePlataCuOra * procentMajorare_2015_02) * sp.NormaPlataCuOra) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;

					sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);

					sp.IndemnizatieConcediuOdihnaEvSpec = (((sp.DrepturiCuvenitePlataCuOra * procentMajorare_2015_02) * sp.NormaPlataCuOra) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;

					sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);

					sp.IndemnizatieConcediuDeStudii = (((sp.DrepturiCuvenitePlataCuOra * procentMajorare_2015_02) * sp.NormaPlataCuOra) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;

					sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);
				}
				else
				{
					// The base is the uncapped monthly total from TotalDrepturiCuvenite, minus
					// projected night pay, the practice bonus and the salary increase. This base
					// is pro-rated by each leave type's hours over working hours in the month.
					sp.IndemnizatieConcediuOdihna = (((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna);
					
					sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);

					sp.IndemnizatieConcediuOdihnaEvSpec = (((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna);
					
					sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);

					sp.IndemnizatieConcediuDeStudii = (((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna);
					
					sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);
				}
			}
		}

		/// <summary>
		/// The eleven due components are summed, most of them in their OUG103 forms. The result is
		/// not rounded, and TotalDrepturiCuvenite does the rounding.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
		{
			return ((sp.SalBazaOUG83 + sp.IndemnZoneIzolateCuvenitOUG103) + sp.SporPractPedagCuvenitOUG103 + sp.SporCondPericCuvenitOUG103 + sp.SporNoaptePrevizionat + sp.MajorareSalarialaOUG103 + sp.SporNevazatoriCuvenitOUG103 + sp.SporModelCuvenit + 
					sp.SporDepozitDeCarteCuvenit + sp.SporLeg490Pe2004CuvenitOUG103 + sp.SporPredSimultCuvenitOUG103);
		}

		/// <summary>
		/// Category, function, special-education, merit, doctorate and isolated-zone percents must
		/// be equal to last month. Teaching seniority and zone compensation may only stay the same
		/// or grow. Only when all of these hold can DrepturiCuvenitePCO keep the previous hourly
		/// rate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual bool AreAceleasiConditiiFataDeLunaPrecedentaTarifOrar(StatPlataDetaliiRow sp)
		{
			return (sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior &&
			        sp.IDNomFunctie == sp.IDNomFunctieAnterior &&
			        sp.IDNomVechimeInvatamant >= sp.IDNomVechimeInvatamantAnterior &&
			        sp.IndemnizatieInvatamentSpecialPr == sp.IndemnizatieInvatamentSpecialPrAnterior &&
					sp.GradatieMeritPr == sp.GradatieMeritPrAnterior && 
					sp.SporTitluDoctorPr == sp.SporTitluDoctorPrAnterior && 
					sp.IndemnizatieZoneIzolateCompensatii >= sp.IndemnizatieZoneIzolateCompensatiiAnterior && 
					sp.IndemnizatieZoneIzolatePr == sp.IndemnizatieZoneIzolatePrAnterior);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual bool AreAceleasiConditiiFataDeLunaPrecedentaTotalDrepturi(StatPlataDetaliiRow sp)
		{
			return (sp.SalBazaMajorat == sp.SalBazaMajoratAnterior &&
			        sp.IndemnizatieZoneIzolatePr == sp.IndemnizatieZoneIzolatePrAnterior &&
			        sp.SporConditiiPericuloasePr == sp.SporConditiiPericuloasePrAnterior &&
			        sp.SporNevazatoriPr == sp.SporNevazatoriPrAnterior);
		}
	}
}
