/*
 * Computes one Didactic payroll row for the 2_45_06 stage and writes all results into the
 * StatPlataDetaliiRow passed in. Compute runs the full 2_38 Didactic rules and clears the
 * stability fields. It then calls ComputeDrepturiLunare, which builds each entitlement and the
 * totals, and ComputeValoriRealizate, which derives realized amounts, VenitBrut and finally the
 * hour-prorated health base. The row's VenitBrut then goes to ComputeSalary_2_45_6 for
 * contributions, and any exception is logged and returns -1 instead of 0.
 */
using System;
namespace Compute
{
	/*===============================COMPUTEDIDACTIC========================...*/
	
	public class ComputeSalaryDidactic_2_45_06 : ComputeSalaryDidactic_2_45_05
	{
		/// <summary>
		/// School code taken from the constructor; Compute passes it to ComputeSalary_2_45_6 for
		/// contributions.
		/// </summary>
		string school3;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ComputeSalaryDidactic_2_45_06(ParametriCalculContainer parCalcul, string codScoala)
			: base(parCalcul, codScoala)
		{
			this.school3 = "";
			school3 = codScoala;			
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			// The return value is not checked, so only an exception escaping the 2_38 run stops
			// Compute.
			new ComputeSalaryDidactic_2_38(base.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
			
			//variabilele de stabilitate avand formule diferite se vor goli intai
			sp.SporStabilitate = (int?)0;
			sp.SporStabilitatePr = (int?)0;
			sp.SporStabilitateCuvenit = (int?)0;
			sp.SporStabilitatePrAnterior = (int?)0;
			
			// The OUG20 and Compensatii variants are cleared too, so all seven stability fields
			// end as 0.
			sp.SporStabilitateCuvenitOUG20 = (int?)0;
			sp.SporStabilitateOUG20 = (int?)0;//11.09.2018
			sp.SporStabilitateCompensatii = (int?)0;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
		{
			// CheckConditions2022 runs before the test on every call, including each call from
			// ComputeBazaSanatateCOArt30.
			this.CheckConditions2022(sp);
			
			// True only for a positive 2022 grid salary (null counts as 0) that does not exceed
			// salariuPunctDeReferintaPentru2022, with ComputeSporuriLegea250 false.
			if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0) > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250)
			{
				return true;
			}
			
			return false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			// Any exception is logged and yields -1, and values already written to sp are kept.
			try
			{
				this.ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

				// The two stages share data only through sp, with no accumulators, so realized
				// values must follow entitlements.
				this.ComputeDrepturiLunare(sp);
				this.ComputeValoriRealizate(sp);

				// Contributions use VenitBrut, which throws if null, and the inherited
				// pNrZileLucratoareLuna field, not the argument.
				var c = new ComputeSalary_2_45_6(base.ParCalcul, this.school3);
				c.CalculeazaContributii(sp, sp.VenitBrut.Value, base.pNrZileLucratoareLuna);
			}
			catch (Exception e)
			{
				ComputeUtil.LogMessage(e);
				return -1;
			}

			return 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
		{
			// For IdNomFunctieConducere codes 2, 3 and 5, every ZoneIzolate and Penitenciar field
			// is zeroed before any entitlement step runs.
			if (sp.IdNomFunctieConducere == 2 || sp.IdNomFunctieConducere == 3 || sp.IdNomFunctieConducere == 5)
			{
				sp.IndemnizatieZoneIzolate = 0;
				sp.IndemnizatieZoneIzolateCuvenit = 0;
				sp.IndemnZoneIzolateCuvenitOUG103 = 0;
				
				sp.SporPenitenciar = 0;
				sp.SporPenitenciarCuvenit = 0;
				sp.SporPenitenciarCuvenitL153 = 0;
			}
			
			// The tariff is set first, then each component entitlement. TotalDrepturiCuvenite runs
			// after all components, and the two PCO steps follow the total.
			this.SalariuTarifarNormatOUG57(sp);

			//primele
			this.IndemnizatieInvatamantSpecialCuvenit(sp);
			this.SporNevazatoriCuvenit(sp);
			this.SporPredareSimultanaCuvenit(sp);

			//2022 spors
			this.GradatieMeritCuvenit(sp);
			this.IndemnizatieDirigentieCuvenit(sp);
			this.SporComplexitateCuvenit(sp);
			this.SporTitluDoctorCuvenit(sp);
			this.SporVechimeInMuncaCuvenit(sp);
			this.ControlFinanciarPreventivCuvenit(sp);
			this.CalculSporArt16L153_2022_Cuvenit(sp);
			
			this.SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
			
			this.TotalDrepturiCuvenite(sp);

			this.DrepturiCuvenitePCOOUG20(sp);
			this.DrepturiCuvenitePCO(sp);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
		{
			// Diferenta1Pe4 is reset to 0 before any realized step.
			sp.Diferenta1Pe4 = 0;
			
			this.SalariuRealizat(sp);
			this.SalariuRealizatOUG20(sp);
			this.IndemnizatieInvatamantSpecialRealizat(sp);
			this.SporNevazatoriRealizat(sp);
			this.SporPredareSimultanaRealizat(sp);
			this.GradatieMeritRealizat(sp);
			this.IndemnizatieDirigentieRealizat(sp);
			this.SporComplexitateRealizat(sp);
			this.SporTitluDoctorRealizat(sp);
			this.SporVechimeInMuncaRealizat(sp);
			this.ControlFinanciarPreventivRealizat(sp);
			this.CalculSporArt16L153_2022_Realizat(sp);
			
			this.SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
			
			this.IndemnizatieCORealizat(sp);
			this.SalariuBazaRealizat(sp);
			this.NormaDidacticaLunara(sp);
			this.VenitBrut(sp);
			
			// The health base runs last, after VenitBrut, which Compute then passes to
			// contributions.
			this.ComputeBazaSanatateCOArt30(sp);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override decimal CalculRealizatBazaDeCalculSanatate(decimal? cuvenit, StatPlataDetaliiRow sp)
		{
			decimal realizat = 0;
			// Same proration as the entitlement-to-hours formula: 2500 with 8 of 160 hours gives
			// 125. A null cuvenit or no such hours gives 0, and zero OreLucratoareInLuna with
			// hours present throws DivideByZeroException.
			if (sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
			{
				realizat = (cuvenit ?? 0) * (decimal)(sp.Pontaj.OreConcediuDeOdihnaArt30) / (decimal)sp.Pontaj.OreLucratoareInLuna;
			}
			
			return Math.Round(realizat, 0, MidpointRounding.AwayFromZero);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ComputeBazaSanatateCOArt30(StatPlataDetaliiRow sp)
		{
			var venitTarifarNormatOUG57ForContributii = (decimal?)0;
			
			var totalVenitAlteSporuriCuGradatie = (decimal?)0;
			
			// Summing happens only when CoeficientNormare is nonzero and OreConcediuDeOdihnaArt30
			// is positive.
			if (sp.CoeficientNormare != 0 && sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
			{
				// This call also runs CheckConditions2022 before deciding between the plain and
				// L153 Legea 490 entitlement used below.
				var isL153 = this.SporuriLegeVecheIsL153(sp);
				
				//Calculez varbile realizate
				//Procent realizat
				venitTarifarNormatOUG57ForContributii = this.CalculRealizatBazaDeCalculSanatate(sp.SalariuTarifarNormatOUG57, sp) +
						this.CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieInvatamentSpecialCuvenit, sp) +
						this.CalculRealizatBazaDeCalculSanatate(sp.GradatieMeritCuvenitL153, sp) +
						this.CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieDirigentieCuvenitL153, sp) +
						this.CalculRealizatBazaDeCalculSanatate(sp.SporTitluDoctorCuvenitL153, sp) +
						this.CalculRealizatBazaDeCalculSanatate(sp.SporPredareSimultanaCuvenitL153, sp);
				
				// Terms are rounded one by one, so the sum may differ from rounding the prorated
				// total once.
				venitTarifarNormatOUG57ForContributii = Math.Round(venitTarifarNormatOUG57ForContributii ?? 0, MidpointRounding.AwayFromZero);
				
				// SporNevazatoriCuvenitOUG103 is passed as a nullable here, so null counts as 0,
				// while the chosen Legea 490 value is still read with .Value and throws on null.
				var totalVenitAlteSporuri = venitTarifarNormatOUG57ForContributii + //1
						this.CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieZoneIzolateCuvenit, sp) + //2
						this.CalculRealizatBazaDeCalculSanatate(sp.SporPracticaPedagogicaCuvenit, sp) + //3
						this.CalculRealizatBazaDeCalculSanatate(sp.SporConditiiPericuloaseCuvenit, sp) + //4
						this.CalculRealizatBazaDeCalculSanatate(sp.SporNevazatoriCuvenitOUG103, sp) + //5
						this.CalculRealizatBazaDeCalculSanatate(sp.SporModelCuvenit, sp) + //6
						this.CalculRealizatBazaDeCalculSanatate(sp.SporDepozitDeCarteCuvenit, sp) + //7
						this.CalculRealizatBazaDeCalculSanatate(sp.SporPenitenciarCuvenit, sp) + //8
						this.CalculRealizatBazaDeCalculSanatate(sp.SporNoaptePrevizionat, sp) + //9
						this.CalculRealizatBazaDeCalculSanatate(sp.CumulPlataCuOra, sp) +
						this.CalculRealizatBazaDeCalculSanatate(isL153 == false ? sp.SporLegea490Pe2004Cuvenit.Value : sp.SporLegea490Pe2004CuvenitL153.Value, sp) + //11 - trebuie sa fie aici - o singura data sumat in total
						this.CalculRealizatBazaDeCalculSanatate(sp.SporMajorareHG325Cuvenit, sp) + //12
						this.CalculRealizatBazaDeCalculSanatate(sp.SporSuprasNeuroCuvenit, sp) + //13
						this.CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieHranaCuvenit, sp) + //14
						this.CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieExamen, sp); //15
				
				// DrepturiCuvenite enters net of SporNoaptePrevizionat (term 9),
				// IndemnizatieHranaCuvenit (term 14) and MajorareSalariala (term 19), so each is
				// counted once. A null among the four makes that term 0.
				totalVenitAlteSporuriCuGradatie = totalVenitAlteSporuri +
						this.CalculRealizatBazaDeCalculSanatate(sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit, sp) + //+16
						this.CalculRealizatBazaDeCalculSanatate(sp.SporStresPersMedicalCuvenit, sp) + //+17
						this.CalculRealizatBazaDeCalculSanatate(sp.ControlFinanciarPreventivCuvenit, sp) + //+18
						this.CalculRealizatBazaDeCalculSanatate(sp.MajorareSalariala, sp); //+19
			}
		}
	}
}
