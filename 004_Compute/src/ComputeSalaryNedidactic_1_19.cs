/*
 * Computes a payroll row's realized monthly amounts by overriding the calculation steps of
 * ComputeSalaryNedidactic_1_18_4. Most steps prorate an entitled amount by (OreLucrate +
 * OreInvoiri) / OreLucratoareInLuna and round to whole units away from zero; steps whose comments
 * say they are paid in advance are set to 0 instead. ComputeValoriRealizate fixes the call order,
 * because later steps read fields that earlier steps wrote on the same row. Some steps also depend
 * on the base-class fields _oreLucrate and pNrZileLucratoareLuna. VenitBrut then sums a fixed
 * subset of the results.
 */
using System;

namespace Compute
{
	public class ComputeSalaryNedidactic_1_19 : ComputeSalaryNedidactic_1_18_4
	{
		public ComputeSalaryNedidactic_1_19(ParametriCalculRow parametriCalcul) : base(parametriCalcul) {
		}

		/// <summary>
		/// The ceiling is 25% of SalBazaCuvenit, raised to 25% of the minimum wage scaled by
		/// CoeficientNormare if that is higher. For example, with SalBazaCuvenit 3000 the ceiling
		/// is 750; with minimum wage 3700 and coefficient 0.5 the floor is 462.5, rounded to 463,
		/// so 750 is kept. SporNoapte2010 takes this value only when UpdateSporNoaptePrevizionat is
		/// true. When HasSporNoaptePrevizionat is not true, SporNoapte2010 is set to 0.
		/// </summary>
		public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
		{
			if (sp.HasSporNoaptePrevizionat == true)
			{
				sp.MaxNoaptePrevizionat = sp.SalBazaCuvenit * 0.25M;
				sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
				decimal plafonMinim = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25M, MidpointRounding.AwayFromZero);
				sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, plafonMinim);

				if (sp.UpdateSporNoaptePrevizionat == true)
					sp.SporNoapte2010 = sp.MaxNoaptePrevizionat;
			}
			else
				sp.SporNoapte2010 = 0M;
		}

		public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
		{
			SalariuRealizat(sp);
			IndemnizatieInvatamantSpecialRealizat(sp);
			IndemnizatieInvatamantSpecialCompensatie(sp);
			IndemnizatieDirigentieRealizat(sp);
			IndemnizatieConducereRealizat(sp);
			// This sum must come after SalariuRealizat and IndemnizatieConducereRealizat, because
			// it reads their rounded results through .Value. It is the base for both SporModel and
			// SporDepozitCarte.
			decimal BCSporNevazModelCarte = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
			SporModelRealizat(sp, BCSporNevazModelCarte);
			SporDepozitCarteRealizat(sp, BCSporNevazModelCarte);
			GradatieMeritRealizat(sp);
			SporStabilitateRealizat(sp);
			SporVechimeInMuncaRealizat(sp);
			IndemnizatieZoneIzolateRealizat(sp, false);
			IndemnizatieZoneIzolateCompensatiiRealizat(sp);
			SporTitluDoctorRealizat(sp);
			SporPracticaPedagogicaRealizat(sp, false);
			SporPredareSimultanaRealizat(sp, false);
			ControlFinanciarPreventivCompensatieRealizat(sp);
			AuditRealizat(sp);
			decimal BCSporL490 = 0M;
			bool aplicaProcMajOUG103 = false;
			SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
			SporConditiiPericuloaseRealizat(sp, false);
			// This override of SporNevazatoriRealizat ignores the base argument and prorates
			// SporNevazatoriCuvenit, so passing 0 has no effect on the result.
			SporNevazatoriRealizat(sp, 0, false);
			ControlFinanciarPreventivRealizat(sp);
			MajorareSalarialaRealizat(sp, false);
			IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
			// SporNoapteRealizat and IndemnizatieCORealizat must run before VenitBrut, which adds
			// the fields they set.
			SporNoapteRealizat(sp);
			NormaDidacticaLunara(sp);
			VenitBrut(sp, IndemnInvSpecGradMerit);
		}

		public override void SalariuRealizat(StatPlataDetaliiRow sp)
		{
			// Example: tariff 2000, 80 worked hours plus 8 excused hours out of 168 gives 2000 *
			// 88 / 168 = 1047.62, which rounds to 1048. OreLucratoareInLuna must be nonzero.
			sp.SalariuRealizat = sp.SalariuTarifarNormat * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
			// Salariul tarifar se calculeaza cu regula grilei
			sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
		}

		public override void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
		{
			// Se plateste in avans, in procent
			sp.IndemnizatieInvatamentSpecial = 0;
		}

		public override void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
		{
			// IndemnizatieInvatamentSpecialCompensatii is read through .Value, so it must not be
			// null.
			sp.IndemnInvSpecialComp = (sp.IndemnizatieInvatamentSpecialCompensatii.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna);
			sp.IndemnInvSpecialComp = Math.Round(sp.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// The amount is not prorated; the value already on the row is only rounded.
		/// </summary>
		public override void SporStabilitateRealizat(StatPlataDetaliiRow sp)
		{
			// Acelasi procent si in cazul avans
			sp.SporStabilitate = Math.Round(sp.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
		}
		
		/// <summary>
		/// Like SporStabilitate, only the existing value is rounded.
		/// </summary>
		public override void GradatieMeritRealizat(StatPlataDetaliiRow sp)
		{
			// La finalul lunii, POT FI DIN AVANS
			sp.GradatieMerit = Math.Round(sp.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
		}
		
		public override void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
		{
			// Se plateste in avans, in procent
			sp.IndemnizatieDirigentie = 0;
		}
		
		public override void IndemnizatieConducereRealizat(StatPlataDetaliiRow sp)
		{
			const int procMaxIndemnConducere = 100;
			// Indemnizatia de conducere se plateste in procent
			sp.IndemnizatieConducere = sp.IndemnizatieConducerePr / procMaxIndemnConducere * sp.SalariuRealizat;
			sp.IndemnizatieConducere = Math.Round(sp.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
		}
		
		public override void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
		{
			const int procMaxVechimeInMunca = 100;
			// Se plateste in avans
			sp.SporVechimeInMunca = sp.SporVechimeInMuncaPr / procMaxVechimeInMunca * (sp.SalariuRealizat + sp.IndemnizatieConducere);
			sp.SporVechimeInMunca = Math.Round(sp.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
		}
		
		public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
		{
			// Se plateste in avans, in procent; cu sau fara spor pentru conditii daunatoare/periculoase
			sp.IndemnizatieZoneIzolate = 0;
		}
		
		public override void IndemnizatieZoneIzolateCompensatiiRealizat(StatPlataDetaliiRow sp)
		{
			// Se plateste in avans, in procent
			sp.ZoneIzolateCompRealizat = 0;
		}
		
		public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
		{
			sp.SporTitluDoctor = sp.SporTitluDoctorCompensatii * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
			sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
		}
		
		public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
		{
			// Se plateste in avans, in procent
			sp.SporPracticaPedagogica = 0;
		}
		
		public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
		{
			// Se plateste in avans, in procent
			sp.SporPredareSimultana = 0;
		}
		
		public override void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
		{
			sp.CFPCompRealizat = 0M;
			// Unless both base-class counters are positive, the compensation stays 0. Any null
			// operand makes the product null, which the check below skips before rounding.
			if (pNrZileLucratoareLuna > 0 && _oreLucrate > 0)
			{
				sp.CFPCompRealizat = sp.ControlFinanciarPreventivCompensatii * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
				if (sp.CFPCompRealizat != null)
					sp.CFPCompRealizat = Math.Round(sp.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
			}
		}
		
		public override void AuditRealizat(StatPlataDetaliiRow sp)
		{
			sp.Audit = 0;
			// Audit was just set to 0, so adding it to itself contributes nothing; the result is
			// AuditCompensatii prorated by hours.
			sp.Audit += sp.Audit + sp.AuditCompensatii * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
			sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);
		}
		
		public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
		{
			// VenitBrut uses this prorated, rounded base salary rather than SalariuRealizat.
			sp.SalBazaRealizat = sp.SalBazaCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
			// Salariul de baza se calculeaza cu regula grilei
			sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
		}
		
		public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
		{
			sp.SporConditiiPericuloase = sp.SporConditiiPericuloaseCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
			sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
		}

		public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
		{
			// When the base-class hour count is not positive, the bonus is zeroed without
			// prorating.
			if (_oreLucrate > 0)
			{
				sp.SporNevazatori = sp.SporNevazatoriCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
				sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
			}
			else
				sp.SporNevazatori = 0;
		}
		
		public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
		{
			sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
			sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);
		}
		
		public override void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
		{
			const int procMaxSporModel = 100;
			// Se plateste in avans, in procent
			if (_oreLucrate > 0)
			{
				// The base is the salary-plus-management sum passed in from
				// ComputeValoriRealizate.
				sp.SporModel = sp.SporModelPr / procMaxSporModel * BCSporNevazModelCarte;
				sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);
			}
			else
				sp.SporModel = 0;
		}
		
		public override void SporDepozitCarteRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
		{
			const int procMaxSporModel = 100;
			// Se plateste in avans, in procent
			if (_oreLucrate > 0)
			{
				sp.SporDepozitDeCarte = sp.SporDepozitDeCartePr / procMaxSporModel * BCSporNevazModelCarte;
				sp.SporDepozitDeCarte = Math.Round(sp.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
			}
			else
				sp.SporDepozitDeCarte = 0;
		}
		
		public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
		{
			// The result goes to MajorareSalarialaOreLucrate; MajorareSalariala keeps the full
			// amount, which IndemnizatieCORealizat subtracts.
			sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
			sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
		}

		public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
		{
			// All three leave amounts are reset first, so they stay 0 whenever the NormaCumul <= 0
			// test fails.
			sp.IndemnizatieConcediuOdihna = 0;
			sp.IndemnizatieConcediuOdihnaEvSpec = 0;
			sp.IndemnizatieConcediuDeStudii = 0;
			if(sp.NormaCumul <= 0)
			{
				// Each leave amount prorates DrepturiCuvenite minus SporNoaptePrevizionat and
				// MajorareSalariala by that leave's hours. Example: (3000 - 200 - 100) * 16 / 168
				// = 257.14, which rounds to 257.
				sp.IndemnizatieConcediuOdihna = (sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala)
					* sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
				sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
				sp.IndemnizatieConcediuOdihnaEvSpec = (sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala)
					* sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
				sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
				sp.IndemnizatieConcediuDeStudii = (sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala)
					* sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
				sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
			}
		}

		public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
		{
			// Night pay applies only for TipIncadrare 2 or a positive Pontaj.NormaCumul. Note that
			// this reads the Pontaj field, while IndemnizatieCORealizat tests sp.NormaCumul.
			if (sp.TipIncadrare == 2 || (sp.Pontaj.NormaCumul > 0))
			{
				// This guard prevents the division by CoeficientNormare below.
				if (sp.CoeficientNormare == 0)
				{
					sp.SporNoapte = 0M;
					return;
				}
				// Dividing by the coefficient scales the base salary up to a full-norm tariff.
				// Example: 1500 / 0.5 = 3000.
				decimal salTarifarCor = Math.Round(sp.SalBazaCuvenit.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero);
				// This is 25% of the tariff per hour, with the month taken as ZileLucratoareInLuna
				// * 8 hours, times night hours. Example: 0.25 * 3000 * 16 / (20 * 8) = 75.
				sp.SporNoapte = 0.25M
					* salTarifarCor * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
				// Se preiau ORE NOAPTE realizate
				sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
				// The floor uses the same formula on the minimum wage scaled by the coefficient,
				// and the larger amount is kept.
				decimal plafonMinim = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25M
					* sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
				sp.SporNoapte = Math.Max(sp.SporNoapte.Value, plafonMinim);
			}
			else
				sp.SporNoapte = 0M;
		}

		public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
		{
			// Planned hour counts are copied unchanged as realized values.
			sp.CumulPlataCuOra = 0M;
			sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
			sp.OreNoapteRealizat = sp.OreNoapte;
		}

		public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
		{
			sp.DiferentaPlafonare = 0;
			// Only these eight fields form the gross amount, each read through .Value, so all must
			// be set by this point. SalariuRealizat, IndemnizatieConducere, SporVechimeInMunca and
			// the IndemnInvSpecGradMerit argument are not part of this sum.
			sp.VenitBrut = sp.SalBazaRealizat.Value + sp.SporConditiiPericuloase.Value + sp.MajorareSalarialaOreLucrate.Value + sp.SporNevazatori.Value
				+ sp.IndemnizatieConcediuOdihna.Value + sp.IndemnizatieConcediuOdihnaEvSpec.Value + sp.IndemnizatieConcediuDeStudii.Value + sp.SporNoapte.Value;
			sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
		}
	}
}
