/*
 * Computes one pay-statement row for this staff category in stages that all update the same row in
 * place. The older ComputeSalaryAuxTORVAVIK_2_38 runs over the row first. Monthly entitlements and
 * then realized amounts are recomputed on top of its results. The gross income left in VenitBrut
 * is then handed to ComputeSalary_2_47_04 for contributions. Any exception is logged and turned
 * into a -1 result, and the doctoral-title bonus is overridden here so that it is capped at
 * SumaMaximaSporTitluDoctor.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute
{
	/// <summary>
	/// Ajustari conform OG 1/2012 
	/// 
	///  18.04.2012 ! Modificari pt. respectarea OG 1/18.04.2012:
	///  a. mod. calc. SporNoapteLucJudetInsp-sal.TORVAVIK,PersAux, Flex
	///  b. mod. calc. PS30-SalariuTORVAVIK,PersAux,Flex
	///  c. OP IS-salariu TORVAVIK,auxTORVAVIK,FlexTORVAVIK
	///  d. s-abrogat calc.spor ocol 3
	/// </summary>
	// Constante pt. sporuri salariale in cadrul pct.11 alin.(3) din cap.II a L119/2008
	// legiferat prin adresa 45276/17.11.2008
    public class ComputeSalaryAuxTORVAVIK_2_47_04: ComputeSalaryAuxTORVAVIK_2_45_06
	{
		/// <summary>
		/// Upper limit for the doctoral-title bonus: a computed L153 amount of 600 is stored as 500
		/// in SporTitluDoctorCuvenit and SporTitluDoctorCompensatii.
		/// </summary>
		public const decimal SumaMaximaSporTitluDoctor = 500m;

		/// <summary>
		/// Kept so Compute can pass the same school code to the contributions calculator it
		/// creates.
		/// </summary>
		private string codScoala = "";

        public ComputeSalaryAuxTORVAVIK_2_47_04(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
		{
            this.codScoala = codScoala;
		}

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            (new ComputeSalaryAuxTORVAVIK_2_38(this.ParCalcul)).Compute(sp, nrZileLucratoareLuna);
        }

        /// <summary>
        /// Calls CheckConditions2022 before the test, then returns true only if the 2022 full-norm
        /// grid salary is positive, at most salariuPunctDeReferintaPentru2022, and
        /// ComputeSporuriLegea250 is false. For example, with a reference of 3000 a grid salary of
        /// 2800 gives true, while 0 or 3100 gives false.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            this.CheckConditions2022(sp);

            return sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022
                && !sp.ComputeSporuriLegea250;
        }

		/// <summary>
		/// Returns 0 on success and -1 if any step throws. Earlier steps have already written to
		/// the row by then, so a -1 row can hold partial results.
		/// </summary>
		public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			try{
                // Runs the older ComputeSalaryAuxTORVAVIK_2_38 over the same row first, so the steps
                // below overwrite or extend its results.
                this.ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                // Entitlements run before realized values, so the row already holds the entitled
                // amounts when the realized steps and VenitBrut run.
                this.ComputeDrepturiLunare(sp);
                this.ComputeValoriRealizate(sp);

                // Aplicam algoritmul standard
                (new ComputeSalary_2_47_04(this.ParCalcul, this.codScoala)).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
			catch(Exception ex) {
                // Exceptions are only logged here and are not rethrown to the caller.
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Clears the dirigentie indemnity fields and Diferenta1Pe4 first, so values left by the
        /// older processor do not survive; no step in this list sets them again.
        /// TotalDrepturiCuvenite runs last so it sees every component computed above.
        /// </summary>
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentie = 0m;
            sp.IndemnizatieDirigentieCuvenit = 0m;
            sp.IndemnizatieDirigentieCuvenitL153 = 0m;
            sp.Diferenta1Pe4 = 0m;

            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            SporNevazatoriCuvenit(sp);
            SporConditiiPericuloaseCuvenit(sp);
            SporCondPericCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            SporPenitenciarCuvenit(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);
            SporNoaptePrevizionat(sp);
            
            TotalDrepturiCuvenite(sp);
        }

        /// <summary>
        /// Starts with the realized salary and ends with VenitBrut, which runs after
        /// SalariuBazaRealizat. Compute reads sp.VenitBrut.Value only after this method returns.
        /// </summary>
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            SporNevazatoriRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporConditiiPericuloaseRealizat(sp);
            SporCondPericL153Realizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            VenitBrut(sp);    
        }

        #region Overriden methods from Base Computer Class

        /// <summary>
        /// Resets all three doctoral fields, then for a positive CoeficientNormare sets the L153
        /// amount to SporTitluDoctorPr percent of 1000 scaled by the norm, rounded half away from
        /// zero. Example: 15% at norm 0.5 gives 75 in all three fields, while 60% at norm 1 gives
        /// 600, capped to 500. A null SporTitluDoctorPr throws, and Compute catches the exception.
        /// </summary>
        public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctorCuvenit = decimal.Zero;
            sp.SporTitluDoctorCuvenitL153 = decimal.Zero;
            sp.SporTitluDoctorCompensatii = decimal.Zero;
            // Sporul de titlu de doctor... 
            // se determina pro rata in functie de timpul efectiv realizat
            if (sp.CoeficientNormare > 0)
            {
                sp.SporTitluDoctorCuvenitL153 = Math.Round((sp.SporTitluDoctorPr.Value / 100) * sp.CoeficientNormare * 1000, 0, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCompensatii = Math.Min(sp.SporTitluDoctorCuvenitL153.Value, SumaMaximaSporTitluDoctor);

                sp.SporTitluDoctorCuvenit = Math.Min(sp.SporTitluDoctorCuvenitL153.Value, SumaMaximaSporTitluDoctor);
            }
        }

        /// <summary>
        /// Leaves the realized doctoral bonus exactly as the base class computes it.
        /// </summary>
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            base.SporTitluDoctorRealizat(sp);
        }

        #endregion        
    }
}
