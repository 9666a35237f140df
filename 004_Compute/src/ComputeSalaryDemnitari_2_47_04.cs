/*
 * Computes a pay-statement row for this staff category. It seeds the OUG57 salary fields and runs
 * the older ComputeSalaryDemnitari_2_38. It then computes entitlements through the base class,
 * collecting two running amounts by reference, and those amounts feed the realized-value step.
 * Between the two steps it clears merit and dirigentie entitlements and backfills L153 fields that
 * are zero or negative. Afterwards it copies results into OUG20 fields and computes contributions
 * with ComputeSalary_2_45_5. Failures are logged and reported as -1.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute
{
	/// <summary>
    /// Ajustari conform OG 1/2012 
	/// 
    ///  18.04.2012 ! Modificari pt. respectarea OG 1/2012:
	///  a. s-abrogat calc.spor ocol 3
	/// </summary>
    // Constante pt. sporuri salariale in cadrul pct.11 alin.(3) din cap.II a L119/2008
    // legiferat prin adresa 45276/17.11.2008
    public class ComputeSalaryDemnitari_2_47_04: ComputeSalaryDemnitari_2_45_06
	{
		/// <summary>
		/// Cap applied to the doctoral-title bonus: an L153 amount above 500 is stored as 500.
		/// </summary>
		public const decimal SumaMaximaSporTitluDoctor = 500m;
		
        /// <summary>
        /// Passed to ComputeSalary_2_45_5 when contributions are computed.
        /// </summary>
        private string codScoala = "";

		public ComputeSalaryDemnitari_2_47_04(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul, codScoala)
		{
            this.codScoala = codScoala;
		}

        /// <summary>
        /// Runs the older ComputeSalaryDemnitari_2_38 over the same row with the same parameters,
        /// so later steps here start from its results.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            (new ComputeSalaryDemnitari_2_38(this.ParCalcul)).Compute(sp, nrZileLucratoareLuna);
        }

        // Se calculeaza drepturile salariale stabilite conform legii 
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
			try{
                
                #region OUG 57/2010 salariul OUG57 si ind didact OUG57
                // The OUG57 grid and normed salaries are copied from the current values before the
                // older processor runs, so they are already filled for it and for every later
                // step.
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;

                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;
                #endregion
                
                this.ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                // Both accumulators start at zero, are filled by reference in
                // ComputeDrepturiLunare, and are then passed by value to ComputeValoriRealizate.
                decimal? drepturiCuveniteNeplafonat = 0;
                decimal IndemnInvSpecGradMerit = 0;
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);

                // Cleared after entitlements are computed, so any merit or dirigentie entitlement
                // set there does not reach the realized values.
                sp.GradatieMeritCuvenit = 0m;
                sp.IndemnizatieDirigentieCuvenit = 0m;
                sp.IndemnizatieDirigentieCuvenitL153 = 0m;

                // Falls back to the plain value when the L153 value is zero or negative, e.g. L153
                // 0 with SporComplexitateCuvenit 200 becomes 200. A null L153 value throws.
                if(sp.SporComplexitateCuvenitL153.Value <= 0){
                    sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
                }

                if(sp.ControlFinanciarPreventivCuvenitL153.Value <= 0){
                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;
                }

                if(sp.SporArt16L153_2022_L153_cuvenit.Value <= 0){
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;
                }

                // Takes SporTitluDoctorCuvenit when it is positive, otherwise the L153 amount,
                // e.g. 0 and 300 gives 300.
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;

                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

                // Copied after the realized values exist. SporArt16L153_2022 takes the L153
                // entitled amount rather than a realized one.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;

                // All three dirigentie fields end at zero, including the OUG20 copy made just
                // above.
                sp.IndemnizatieDirigentie = 0m;
                sp.IndemnizatieDirigentieOUG20 = 0m;
                sp.IndemnizatieDirigentieCompensatii = 0m;
                // end OUG20

                #region Calcula contributii - cmsc
                // Algoritmul de calcul al contributiilor carora se aplica limita de venit (UATS, UM, respectiv FlexiSecur)             
                (new ComputeSalary_2_45_5(this.ParCalcul, this.codScoala)).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);

                #endregion
            }
			catch(Exception ex) {
                // The exception is logged and swallowed, and Compute returns -1 instead of
                // rethrowing.
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }
        
        /// <summary>
        /// True only when the 2022 grid salary is above 0, not above
        /// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false. Unlike the other
        /// variants, it does not call CheckConditions2022 first.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            return sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022
                && !sp.ComputeSporuriLegea250;
        }

        #region Overriden methods from Base Computer Class

        /// <summary>
        /// The base computation runs first, then the OUG57 normed salary and the blind-students
        /// bonus are computed, so their results are the last ones written.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
            SalariuTarifarNormatOUG57(sp);
            SporNevazatoriCuvenit(sp);
        }

        /// <summary>
        /// The blind-students realized bonus is computed after the base realized values.
        /// </summary>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            base.ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);
            SporNevazatoriRealizat(sp);
        }

        /// <summary>
        /// Same formula and cap as the other variants. Example: 25% at norm 1 gives 250, which
        /// stays under the cap; a norm of zero or less leaves all three fields at zero.
        /// </summary>
        public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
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

        //  Se calculeaza spor titlu doctor - in functie de timpul lucrat
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            // Keeps the base result unchanged.
            base.SporTitluDoctorRealizat(sp);
            // NU modificam sporul... Se termina in nomenc.civile
        }
        #endregion
        
    }
}
