/*
 * Computes a teaching-staff pay-statement row in four stages on the same row. The older
 * ComputeSalaryDidactic_2_38 runs first, then entitlements including PCO totals, then realized
 * amounts, the monthly teaching norm and gross income. The last stage is contributions through
 * ComputeSalary_2_45_5. Hourly-pay counts are rounded to whole hours at the end of the realized
 * stage. Any exception is logged and yields -1.
 */
using System;

namespace Compute
{
	/// <summary>
	/// Description of ComputeSalaryDidactic.
	/// </summary>
	// Implementare Specific Calcul Didactic Legea 284/2010 pentru statele de plata DidacticNecadrat si Cadre Militare Cercetare
	// Constante pt. sporuri salariale in cadrul pct.11 alin.(3) din cap.II a L119/2008
	// legiferat prin adresa 45276/17.11.2008
	public class ComputeSalaryDidactic_2_47_04: ComputeSalaryDidactic_2_46
	{
		/// <summary>
		/// Cap for the doctoral-title bonus: a computed 700 is stored as 500.
		/// </summary>
		public const decimal SumaMaximaSporTitluDoctor = 500m;

        /// <summary>
        /// Handed to ComputeSalary_2_45_5 when contributions are computed.
        /// </summary>
        private string codScoala = "";

		public ComputeSalaryDidactic_2_47_04(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul, codScoala)
		{
            this.codScoala = codScoala;
		}

        /// <summary>
        /// Runs the older ComputeSalaryDidactic_2_38 on the same row first, so the steps in Compute
        /// build on its results.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            (new ComputeSalaryDidactic_2_38(this.ParCalcul)).Compute(sp, nrZileLucratoareLuna);
        }

        /// <summary>
        /// Calls CheckConditions2022 first, then returns true only for a positive 2022 grid salary
        /// no greater than salariuPunctDeReferintaPentru2022 when ComputeSporuriLegea250 is false.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            this.CheckConditions2022(sp);

            return sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022
                && !sp.ComputeSporuriLegea250;
        }

        // Se calculeaza drepturile salariale stabilite conform legii 
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
			try{
                
                this.ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                
                // Entitlements come before realized values, and VenitBrut is set there before the
                // contributions step reads it.
                this.ComputeDrepturiLunare(sp);
                this.ComputeValoriRealizate(sp);
                
                #region Calcula contributii
                // Contributions use the gross income in sp.VenitBrut. A null value throws and is
                // caught below.
                new ComputeSalary_2_45_5(this.ParCalcul, this.codScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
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
        
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // For IdNomFunctieConducere 2, 3 or 5, the isolated-zone indemnity and penitentiary
            // bonus fields are zeroed. For any other value they keep what the older processor
            // left, since this method computes neither.
            if(sp.IdNomFunctieConducere == 2 || sp.IdNomFunctieConducere == 3 || sp.IdNomFunctieConducere == 5)
            {
                sp.IndemnizatieZoneIzolate = decimal.Zero;
                sp.IndemnizatieZoneIzolateCuvenit = decimal.Zero;
                sp.IndemnizatieZoneIzolateCuvenitL153 = decimal.Zero;
                sp.IndemnZoneIzolateCuvenitOUG103 = decimal.Zero;
                sp.SporPenitenciar = decimal.Zero;
                sp.SporPenitenciarCuvenit = decimal.Zero;
                sp.SporPenitenciarCuvenitL153 = decimal.Zero;
            }
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporNevazatoriCuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);            
            // The total runs after every component, followed by the OUG20 PCO and PCO
            // entitlements.
            TotalDrepturiCuvenite(sp);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // The base realized step runs first, then Diferenta1Pe4 is reset and each component is
            // recomputed, so these later values are the ones left on the row.
            base.ComputeValoriRealizate(sp);
            sp.Diferenta1Pe4 = 0;
          
            SalariuRealizat(sp); 
            SalariuRealizatOUG20(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporNevazatoriRealizat(sp);
            SporSuprasolicitareNeuropsihicaRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            NormaDidacticaLunara(sp);
            VenitBrut(sp);
            // Hours are rounded half away from zero after VenitBrut has run, e.g. 2.5 becomes 3
            // and 2.4 becomes 2.
            sp.NumarOrePlataCuOra = Math.Round(sp.NumarOrePlataCuOra, 0, MidpointRounding.AwayFromZero);
            sp.NumarOrePlataCuOraMinoritati = Math.Round(sp.NumarOrePlataCuOraMinoritati, 0, MidpointRounding.AwayFromZero);
            sp.NumarOrePlataCuOraSuplimentare = Math.Round(sp.NumarOrePlataCuOraSuplimentare, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Zeroes the three fields, then for a positive norm computes percent times norm times
        /// 1000. Example: 20% at norm 0.75 gives 150, under the 500 cap.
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

        //  Se calculeaza spor titlu doctor - in functie de timpul lucrat
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            // The realized doctoral bonus stays exactly as the base class computes it.
            base.SporTitluDoctorRealizat(sp);
            // NU modificam sporul... Se termina in nomenc.civile
        }
	}
}
