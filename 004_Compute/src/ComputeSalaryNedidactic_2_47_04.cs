/*
 * Computes one nedidactic payroll row in place. Compute applies the whole 2_38 rule set, then the
 * Cuvenit steps, then the Realizat steps, and finally hands VenitBrut to ComputeSalary_2_45_5 for
 * contributions. The doctoral-title bonus uses its own Cuvenit formula with a 500 cap and prorates
 * its Realizat value by the hours on the timesheet.
 */
using System;
using System.Collections.Generic;

using EduSal.DataAccessLayer;

namespace Compute
{
	public class ComputeSalaryNedidactic_2_47_04 : ComputeSalaryNedidactic_2_45_06
	{
		/// <summary>
		/// Passed to ComputeSalary_2_45_5 at the end of Compute.
		/// </summary>
		private string pCodScoala = "";

		public const decimal SumaMaximaSporTitluDoctor = 500;

        public ComputeSalaryNedidactic_2_47_04(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul, codScoala)
		{
			this.pCodScoala = codScoala;
		}

		protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			new ComputeSalaryNedidactic_2_38(this.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
		}

		/// <summary>
		/// Refreshes the 2022 conditions first; true only for an L2022 grid salary above zero and
		/// at most the reference point, when ComputeSporuriLegea250 is false.
		/// </summary>
		protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
			this.CheckConditions2022(sp);
			if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
				return !sp.ComputeSporuriLegea250;//ORDIN OMEN 740/09.01.2025

            return false;
        }

		/// <summary>
		/// Any exception, including a division by zero in the doctoral-title prorating, is logged
		/// and yields -1; success returns 0.
		/// </summary>
		public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			try
			{				
				this.ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
				this.ComputeDrepturiLunare(sp);
				this.ComputeValoriRealizate(sp);
				new ComputeSalary_2_45_5(this.ParCalcul, this.pCodScoala).CalculeazaContributii(sp, (decimal)sp.VenitBrut, nrZileLucratoareLuna);
			}
			catch (Exception ex)
			{
				ComputeUtil.LogMessage(ex);
				return -1;
			}

			return 0;
		}

		/// <summary>
		/// Diferenta1Pe4 is cleared first; the total runs after every Cuvenit step, and the two PCO
		/// steps follow it.
		/// </summary>
		protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
		{
			sp.Diferenta1Pe4 = 0;

		    this.SalariuTarifarNormatOUG57(sp);

            this.IndemnizatieConducereCuvenit(sp);

			this.IndemnizatieInvatamantSpecialCuvenit(sp);
			this.SporPredareSimultanaCuvenit(sp);
			this.SporNevazatoriCuvenit(sp);
			this.GradatieMeritCuvenit(sp);
			this.IndemnizatieDirigentieCuvenit(sp);
			this.SporComplexitateCuvenit(sp);
			this.SporTitluDoctorCuvenit(sp);
			this.SporVechimeInMuncaCuvenit(sp);
			this.ControlFinanciarPreventivCuvenit(sp);

            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
			this.CalculSporArt16L153_2022_Cuvenit(sp);

			this.TotalDrepturiCuvenite(sp);
			this.DrepturiCuvenitePCOOUG20(sp);
			this.DrepturiCuvenitePCO(sp);
		}

		/// <summary>
		/// VenitBrut comes last so it sums every Realizat amount set before it.
		/// </summary>
		protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
		{
			this.SalariuRealizat(sp);
			this.IndemnizatieInvatamantSpecialRealizat(sp);

			this.SporNevazatoriRealizat(sp);

			this.SporPredareSimultanaRealizat(sp);
			this.GradatieMeritRealizat(sp);
			this.IndemnizatieDirigentieRealizat(sp);
			this.SporComplexitateRealizat(sp);

			this.SporTitluDoctorRealizat(sp);
			this.SporVechimeInMuncaRealizat(sp);
			this.ControlFinanciarPreventivRealizat(sp);

			this.IndemnizatieCORealizat(sp);
			this.SalariuBazaRealizat(sp);

			this.VenitBrut(sp);
		}

		/// <summary>
		/// All three fields restart at 0 and stay there unless CoeficientNormare is above zero.
		/// </summary>
		public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp)
		{
			//CALCULUL SPORULUI PENTRU TITLUL DE DOCTOR
			sp.SporTitluDoctorCuvenit = 0;
			sp.SporTitluDoctorCuvenitL153 = 0;
			sp.SporTitluDoctorCompensatii = 0;

			if ((sp.CoeficientNormare > 0))
			{
				// Example: SporTitluDoctorPr 15 and CoeficientNormare 1 give 150, under the cap;
				// 60 would give 600, with Cuvenit and Compensatii capped at 500.
				sp.SporTitluDoctorCuvenitL153 = Math.Round((decimal)sp.SporTitluDoctorPr / 100 * (decimal)sp.CoeficientNormare * 1000, 0, MidpointRounding.AwayFromZero);
				sp.SporTitluDoctorCompensatii = Math.Min((decimal)sp.SporTitluDoctorCuvenitL153, SumaMaximaSporTitluDoctor);
				sp.SporTitluDoctorCuvenit = Math.Min((decimal)sp.SporTitluDoctorCuvenitL153, SumaMaximaSporTitluDoctor);
			}
		}

		/// <summary>
		/// Prorates the uncapped L153 amount, so the 500 cap does not limit it.
		/// </summary>
		public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
		{
            // Example: 600 * (80 + 0 + 0) / 160 = 300; the result is not rounded, and
            // OreLucratoareInLuna of zero throws.
            sp.SporTitluDoctor = sp.SporTitluDoctorCuvenitL153.GetValueOrDefault() * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;

            sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;
		}
	}
}
