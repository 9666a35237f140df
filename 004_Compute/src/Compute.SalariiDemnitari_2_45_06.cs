/*
 * Computes one Demnitari payroll row for the 2_45_06 stage and writes every result back into the
 * StatPlataDetaliiRow it is given. Compute first copies grid and tariff values into the OUG57
 * fields. It then runs the full 2_38 Demnitari rules, clears the stability fields and works out
 * monthly entitlements and realized values through the inherited pipeline. Two accumulators carry
 * totals from the entitlement stage into the realized stage. Amounts are then prorated over
 * OreConcediuDeOdihnaArt30 hours, and the row's VenitBrut goes to ComputeSalary_2_45_6 for
 * contributions; any exception is logged and reported as -1.
 */
using System;
namespace Compute
{
	/*===============================COMPUTEDEMNITARI========================...*/
	
	public class ComputeSalaryDemnitari_2_45_06 : ComputeSalaryDemnitari_2_45_05
	{
		/// <summary>
		/// School code taken from the constructor; Compute passes it to the ComputeSalary_2_45_6
		/// contributions step.
		/// </summary>
		string school2;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ComputeSalaryDemnitari_2_45_06(ParametriCalculContainer parCalcul, string codScoala)
			: base(parCalcul, codScoala)
		{
			this.school2 = "";
			school2 = codScoala;			
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{

			// The return value is not checked, so only an exception escaping the 2_38 run reaches
			// Compute's catch.
			new ComputeSalaryDemnitari_2_38(base.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39

			//variabilele de stabilitate avand formule diferite se vor goli intai
			sp.SporStabilitate = (int?)0;
			sp.SporStabilitatePr = (int?)0;
			sp.SporStabilitateCuvenit = (int?)0;
			sp.SporStabilitatePrAnterior = (int?)0;
			
			// The OUG20 and Compensatii variants are cleared as well, so all seven stability
			// fields leave this method as 0.
			sp.SporStabilitateCuvenitOUG20 = (int?)0;
			sp.SporStabilitateOUG20 = (int?)0;//11.09.2018
			sp.SporStabilitateCompensatii = (int?)0;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			// Any exception below is logged and turns into -1, including InvalidOperationException
			// from .Value on a null nullable; fields already written to sp stay written.
			try
			{
				// Snapshots the full-norm grid and tariff values, with their OUG20 execution
				// variants, into the OUG57 fields before any other step runs.
				sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
				sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;
				sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
				sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;		
				
				
				this.ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

				// Both accumulators start at 0 and are filled through ref by
				// ComputeDrepturiLunare, then passed by value to ComputeValoriRealizate, so that
				// order must hold.
				var drepturiCompleteNeplafonateValidate = (decimal?)0;
				decimal IndemnizatiiInvSpecCuGradatieMerit = 0;

				this.ComputeDrepturiLunare(sp, ref drepturiCompleteNeplafonateValidate, ref IndemnizatiiInvSpecCuGradatieMerit);

				// These entitlements are zeroed only after ComputeDrepturiLunare has run, so every
				// later step reads 0 for them.
				sp.GradatieMeritCuvenit = 0;
				sp.IndemnizatieDirigentieCuvenit = 0;
				
				sp.IndemnizatieDirigentieCuvenitL153 = 0;
				
				// Fallback: when the L153 value is zero or negative, the general cuvenit value is
				// used; e.g. SporComplexitateCuvenitL153 = 0 and SporComplexitateCuvenit = 150
				// gives 150. A null L153 value throws here.
				if (sp.SporComplexitateCuvenitL153.Value <= 0m)
				{
					sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
				}
				
				if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0m)
				{
					sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;
				}
				
				if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0m)
				{
					sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;
				}
				
				// Prefers SporTitluDoctorCuvenit when it is positive and otherwise takes the L153
				// value, e.g. 0 and 200 gives 200.
				sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;
				
				this.ComputeValoriRealizate(sp, drepturiCompleteNeplafonateValidate, IndemnizatiiInvSpecCuGradatieMerit);

				// These copies read the realized values that ComputeValoriRealizate just produced,
				// so they must follow it.
				sp.GradatieMeritOUG20 = sp.GradatieMerit;//OUG20/2019 - 08.07.2019

				sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;

				sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;//13.06.2022

				sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;//11.08.2022

				// All three dirigentie realized fields end as 0 before the health base and
				// contributions run.
				sp.IndemnizatieDirigentie = 0;

				sp.IndemnizatieDirigentieOUG20 = 0;
				sp.IndemnizatieDirigentieCompensatii = 0;

				this.ComputeBazaSanatateCOArt30(sp);

				// Contributions use VenitBrut, which throws if null, and the inherited
				// pNrZileLucratoareLuna field rather than the nrZileLucratoareLuna argument.
				var c = new ComputeSalary_2_45_6(base.ParCalcul, this.school2);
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
		protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
		{
			// True only when the 2022 full-norm grid salary is positive (null counts as 0), does
			// not exceed salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false.
			// For example, a grid of 4000 against 5000 with the flag false gives true, and a grid
			// of 0 gives false.
			if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0) > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250)
			{
				return true;
			}
			
			return false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
		{
			// The OUG57 tariff is set first, then the inherited entitlement rules run, then
			// SporNevazatoriCuvenit runs on the row base has just filled.
			this.SalariuTarifarNormatOUG57(sp);
			
			base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
			
			this.SporNevazatoriCuvenit(sp);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
		{
			// The realized SporNevazatori amount is added only after the inherited realized values
			// are in place.
			base.ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

			this.SporNevazatoriRealizat(sp);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual decimal CalculRealizatBazaDeCalculSanatate(decimal? cuvenit, StatPlataDetaliiRow sp)
		{
			decimal realizat = 0;
			// Prorates an entitlement by OreConcediuDeOdihnaArt30 over OreLucratoareInLuna and
			// rounds to whole units, halves away from zero: 3000 with 16 of 168 hours gives
			// 285.71, which rounds to 286. A null cuvenit or no such hours gives 0, and zero
			// OreLucratoareInLuna with hours present throws DivideByZeroException.
			if (sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
			{
				realizat = (cuvenit ?? 0) * (decimal)(sp.Pontaj.OreConcediuDeOdihnaArt30) / (decimal)sp.Pontaj.OreLucratoareInLuna;				
			}

			return Math.Round(realizat, 0, MidpointRounding.AwayFromZero);
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ComputeBazaSanatateCOArt30(StatPlataDetaliiRow sp)
		{
			var venitTarifarNormatOUG57ForContributii = (decimal?)0;
			
			var totalVenitAlteSporuriCuGradatie = (decimal?)0;
			
			// Nothing is summed when CoeficientNormare is 0 or there are no
			// OreConcediuDeOdihnaArt30 hours.
			if (sp.CoeficientNormare != 0 && sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
			{
				// Selects which Legea 490 entitlement enters the sum below: the L153 variant when
				// true, the plain one otherwise; the chosen value is read with .Value, so null
				// throws.
				var isL153 = this.SporuriLegeVecheIsL153(sp);
				
				//Calculez varbile realizate
				//Procent realizat
				venitTarifarNormatOUG57ForContributii = this.CalculRealizatBazaDeCalculSanatate(sp.SalariuTarifarNormatOUG57, sp) +
						this.CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieInvatamentSpecialCuvenit, sp) +
						this.CalculRealizatBazaDeCalculSanatate(sp.GradatieMeritCuvenitL153, sp) +
						this.CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieDirigentieCuvenitL153, sp) +
						this.CalculRealizatBazaDeCalculSanatate(sp.SporTitluDoctorCuvenitL153, sp) +
						this.CalculRealizatBazaDeCalculSanatate(sp.SporPredareSimultanaCuvenitL153, sp);
				
				// Each term is rounded on its own before summing, so the total can differ from
				// prorating the sum once: two terms of 0.5 give 1 + 1 = 2, not 1.
				venitTarifarNormatOUG57ForContributii = Math.Round(venitTarifarNormatOUG57ForContributii ?? 0, MidpointRounding.AwayFromZero);
				
				// SporNevazatoriCuvenitOUG103 is read with .Value here, so a null throws instead
				// of counting as 0.
				var totalVenitAlteSporuri = venitTarifarNormatOUG57ForContributii + //1
						this.CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieZoneIzolateCuvenit, sp) + //2
						this.CalculRealizatBazaDeCalculSanatate(sp.SporPracticaPedagogicaCuvenit, sp) + //3
						this.CalculRealizatBazaDeCalculSanatate(sp.SporConditiiPericuloaseCuvenit, sp) + //4
						this.CalculRealizatBazaDeCalculSanatate(sp.SporNevazatoriCuvenitOUG103.Value, sp) + //5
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
				
				// DrepturiCuvenite enters net of SporNoaptePrevizionat and
				// IndemnizatieHranaCuvenit, already terms 9 and 14, and of MajorareSalariala,
				// added as term 19, so none is counted twice. If any of the four is null, the
				// lifted subtraction is null and the term counts as 0.
				totalVenitAlteSporuriCuGradatie = totalVenitAlteSporuri +
						this.CalculRealizatBazaDeCalculSanatate(sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit, sp) + //+16
						this.CalculRealizatBazaDeCalculSanatate(sp.SporStresPersMedicalCuvenit, sp) + //+17
						this.CalculRealizatBazaDeCalculSanatate(sp.ControlFinanciarPreventivCuvenit, sp) + //+18
						this.CalculRealizatBazaDeCalculSanatate(sp.MajorareSalariala, sp); //+19
			}
		}
	}
}
