/*
 * Computes one nedidactic TORVAVIK payroll row in place. Compute runs the whole 2_38 rule set over
 * the row, then the Cuvenit steps, then the Realizat steps, and finally passes VenitBrut to
 * ComputeSalary_2_45_5 for contributions. Each stage reads fields written by the one before, so
 * the order is fixed. The doctoral-title bonus is recomputed here with a cap of 500 on the Cuvenit
 * and compensation amounts.
 */
using System;

using EduSal.DataAccessLayer;

namespace Compute
{
	public class ComputeSalaryNedidacticTORVAVIK_2_47_04 : ComputeSalaryNedidacticTORVAVIK_2_45_06
	{
		/// <summary>
		/// Passed to ComputeSalary_2_45_5 at the end of Compute.
		/// </summary>
		private string pCodScoala = "";

		public const decimal SumaMaximaSporTitluDoctor = 500;

        public ComputeSalaryNedidacticTORVAVIK_2_47_04(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul, codScoala)
		{
			this.pCodScoala = codScoala;
		}

		protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			new ComputeSalaryNedidacticTORVAVIK_2_38(this.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
		}
        
        /// <summary>
        /// Refreshes the 2022 conditions before testing; true only for an L2022 grid salary above
        /// zero and at most the reference point, when ComputeSporuriLegea250 is false.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            this.CheckConditions2022(sp);
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                return !sp.ComputeSporuriLegea250;

            return false;
        }

		/// <summary>
		/// Any exception is logged and yields -1, leaving the row partly updated; success returns
		/// 0.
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
		/// Diferenta1Pe4 is cleared first; TotalDrepturiCuvenite runs after every Cuvenit step, and
		/// the two PCO steps follow the total.
		/// </summary>
		protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
		{
			sp.Diferenta1Pe4 = 0;

            this.SalariuTarifarNormatOUG57(sp);

			this.IndemnizatieConducereCuvenit(sp);

			this.IndemnizatieInvatamantSpecialCuvenit(sp);
			this.SporNevazatoriCuvenit(sp);
			this.SporPredareSimultanaCuvenit(sp);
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
		/// VenitBrut runs last, after every Realizat step it sums.
		/// </summary>
		protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
		{
			this.SalariuRealizat(sp);
			this.IndemnizatieInvatamantSpecialRealizat(sp);

			this.SporPredareSimultanaRealizat(sp);
			this.SporNevazatoriRealizat(sp);

			this.GradatieMeritRealizat(sp);
			this.IndemnizatieDirigentieRealizat(sp);
			this.SporComplexitateRealizat(sp);
			this.SporTitluDoctorRealizat(sp);
			this.SporVechimeInMuncaRealizat(sp);
			this.ControlFinanciarPreventivRealizat(sp);
			this.CalculSporArt16L153_2022_Realizat(sp);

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
				// Example: SporTitluDoctorPr 60 and CoeficientNormare 1 give 600 here, while
				// Cuvenit and Compensatii are capped at 500.
				sp.SporTitluDoctorCuvenitL153 = Math.Round((decimal)sp.SporTitluDoctorPr / 100 * (decimal)sp.CoeficientNormare * 1000, 0, MidpointRounding.AwayFromZero);
				sp.SporTitluDoctorCompensatii = Math.Min((decimal)sp.SporTitluDoctorCuvenitL153, SumaMaximaSporTitluDoctor);
				sp.SporTitluDoctorCuvenit = Math.Min((decimal)sp.SporTitluDoctorCuvenitL153, SumaMaximaSporTitluDoctor);
			}
		}

		public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
		{
            base.SporTitluDoctorRealizat(sp);
		}
	}
}
