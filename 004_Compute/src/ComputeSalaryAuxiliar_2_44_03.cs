/*
 * Computes one salary statement row (StatPlataDetaliiRow), writing results into its fields in
 * place. Compute runs a fixed chain on the same row. First the ComputeSalaryAuxiliar_2_38
 * calculation runs, then the monthly entitlements, then the realized amounts ending with
 * VenitBrut. Last, a ComputeSalary_2_44_03 built with the stored school code computes
 * contributions from that gross income. Each step reads fields written by earlier ones, so the
 * order matters. Leave pay and the oreCONeefectuat amount are prorated by hours from the row's
 * Pontaj and rounded to whole units, half away from zero.
 */
namespace Compute
{
    using System;
    using DorleDor.Common;
	using System.Runtime.CompilerServices;
	using EduSal.DataAccessLayer;

    public class ComputeSalaryAuxiliar_2_44_03 : ComputeSalaryAuxiliar_2_43_02
    {
		/// <summary>
		/// School code taken from the constructor and passed to the ComputeSalary_2_44_03 that
		/// computes contributions in Compute.
		/// </summary>
		private string cntrSalariat;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_44_03(ParametriCalculContainer parCalcul, string CodScoala) :
            base(parCalcul, CodScoala)
        {
			this.cntrSalariat = "";
			this.cntrSalariat = CodScoala;
        }
        
        /// <summary>
        /// Fills the row with the complete ComputeSalaryAuxiliar_2_38 result, then runs
        /// CheckConditions2022, so the later steps see both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
#pragma warning disable 612
			ComputeSalaryAuxiliar_2_38 csa = new ComputeSalaryAuxiliar_2_38(ParCalcul);
#pragma warning restore 612
            csa.Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
            CheckConditions2022(sp);
        }

        /// <summary>
        /// Retine daca sunt condititile de aplicare a Legii 153/2017 (Valori salariu sun PD pentru 2022 si salariul de incadrare e mai mic decat PD)
        /// </summary>
        /// <param name="sp"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // CheckConditions2022 runs here too, so the check is made even when this is reached
            // without ComputeSporuriLegeVeche running first.
            CheckConditions2022(sp);
            // True only when the 2022 grid salary is positive, is at most
            // salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is off. For example,
            // grid 4000 with reference 5000 gives true, and grid 0 gives false.
            return (sp.SalariuGrilaNormaCompletaL2022 > 0) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                && (!sp.ComputeSporuriLegea250);

        }

        /// <summary>
        /// Returns 0 on success, or -1 after logging any exception. On failure the row keeps
        /// whatever fields the earlier steps already wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                //Mergem conform tabelelor >= 2018
                    ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                    ComputeDrepturiLunare(sp);
                    ComputeValoriRealizate(sp);
                    ComputeSalary_2_44_03 cs = new ComputeSalary_2_44_03(ParCalcul,cntrSalariat);
                    // Runs last, after ComputeValoriRealizate, whose final step is VenitBrut(sp).
                    // A null VenitBrut makes .Value throw, and Compute then returns -1.
                    cs.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Calculeaza drepturi cuvenite si drepturi cuvenite pe ore
        /// </summary>
        /// <param name="sp">StatPlataDetaliiRow</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Cleared before the entitlement steps, so no value left from an earlier run on this
            // row carries over.
            sp.Diferenta1Pe4 = 0;

            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            IndemnizatieHranaCuvenit(sp);
            SporStresPersMedicalCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            SporPenitenciarCuvenit(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);
            SporNoaptePrevizionat(sp);

            // Called after every per-component entitlement above and before
            // SporSuprasolicitareNeuropsihicaCuvenit and the two PCO steps.
            TotalDrepturiCuvenite(sp);

            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            DrepturiCuvenitePCOOUG20(sp);

            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Calculeaza valorile realizate
        /// </summary>
        /// <param name="sp">StatPlataDetaliiRow</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // Realized amounts build on the entitlements set by ComputeDrepturiLunare.
            // IndemnizatieCORealizat comes just before VenitBrut, which is last.
            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            IndemnizatieHranaRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporStresPersMedicalRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            SalariuBazaRealizat(sp);
            IndemnizatieCORealizat(sp);
            VenitBrut(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            // Cleared first, so a row matching neither block below ends with zero in all three
            // amounts.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            // Decides, inside baza, whether the plain or the L153 variant of some bonuses is used.
            bool computeL153 = SporuriLegeVecheIsL153(sp);

			decimal tarifarNormat = GetTarifarNormat(sp);

			//Completeaza cu normele de predare
			if(sp.IdNomFunctieConducere.Value > 1 && sp.SalariuTarifarNormatOUG57Executie.Value > decimal.Zero)
			{
					// For a management function id above 1 with a positive execution tariff, the
					// OUG57 normed tariff replaces the value from GetTarifarNormat.
					tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
			}

			// With no cumul, no normare and no base norm but a positive hourly norm, the
			// hourly-pay total replaces the tariff.
			if(sp.NormaCumul == decimal.Zero && sp.CoeficientNormare == decimal.Zero 
				&& sp.NormaDeBaza == decimal.Zero && sp.NormaPlataCuOra > decimal.Zero)
				tarifarNormat = sp.TotalDrepturiPlataCuOra.Value;
			
			// Monthly amount that leave hours are prorated from. The ZoneIzolate and Nevazatori
			// terms use the OUG103 variant only when neither computeL153 nor
			// ComputeGrile2022LaDecembrie2022 holds.
			decimal baza = tarifarNormat +
					sp.IndemnizatieDirigentieCuvenitL153.Value +
					sp.GradatieMeritCuvenitL153.Value +
					sp.SporPredareSimultanaCuvenitL153.Value +
					sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
					sp.SporComplexitateCuvenitL153.Value +
					sp.ControlFinanciarPreventivCuvenitL153.Value +
					sp.SporTitluDoctorCuvenitL153.Value +
					(!computeL153 ? sp.SporSuprasNeuroCuvenit.Value : sp.SporSuprasNeuroCuvenitL153.Value) +
					(!computeL153 && !sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnZoneIzolateCuvenitOUG103.Value : sp.IndemnizatieZoneIzolateCuvenitL153.Value)+
					(!computeL153 && !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporNevazatoriCuvenitOUG103.Value : sp.SporNevazatoriCuvenitL153.Value)+
					sp.SporStresPersMedicalCuvenit +
					sp.SporPenitenciarCuvenit.Value +
					sp.SporConditiiPericuloaseCuvenit.Value +
					sp.SporNevazatoriCuvenit.Value;
            
            // && binds tighter than ||. This therefore holds for a base function without cumul,
            // for an hourly-only row (CoeficientNormare 0, NormaPlataCuOra positive), or when
            // CoeficientNormare equals a positive NormaCumul and there is no base norm.
            if ((sp.NormaCumul <= decimal.Zero && sp.IDNomEsteFunctieDeBaza == 1) ||
                 (sp.CoeficientNormare == decimal.Zero && sp.NormaPlataCuOra > decimal.Zero || //Pontator Ops
                     (sp.CoeficientNormare > decimal.Zero && sp.NormaCumul > decimal.Zero && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == decimal.Zero)))
            {
                if (sp.CoeficientNormare == decimal.Zero && sp.NormaPlataCuOra > decimal.Zero && 
                    sp.IDNomPensionar == EstePensionar.Da)
                {

                    // Hourly pensioner: baza is also scaled by NormaPlataCuOra. For example, baza
                    // 5000, norm 0.5 and 16 leave hours of 160 gives 250. A zero
                    // OreLucratoareInLuna makes the decimal division throw.
                    sp.IndemnizatieConcediuOdihna = ((baza * sp.NormaPlataCuOra *
                       (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna);


                    sp.IndemnizatieConcediuOdihnaEvSpec =
                         (baza * sp.NormaPlataCuOra *
                         (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;


                    sp.IndemnizatieConcediuDeStudii = (baza * sp.NormaPlataCuOra *
                         (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna);

                }
                else
                {

                    // Plain proration: baza 5000 with 16 of 160 hours gives 500.
                    sp.IndemnizatieConcediuOdihna = (baza *
                         (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;

                    // Unlike the leave pay above, EvSpec and study leave first subtract
                    // SporNoaptePrevizionat, SporPractPedagCuvenitOUG103, MajorareSalarialaOUG103
                    // and DiferentaOUGRealizat from baza.
                    sp.IndemnizatieConcediuOdihnaEvSpec =
                       (baza - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) *
                        (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemnizatieConcediuDeStudii =
                       (baza - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) *
                         (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                }

            }
            // Runs after the block above and overwrites its results when both match, as with a
            // base function whose CoeficientNormare equals a positive NormaCumul.
            if (sp.NormaCumul > decimal.Zero && sp.IDNomEsteFunctieDeBaza == 1)
            {
                sp.IndemnizatieConcediuOdihna = (baza *
                     (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.IndemnizatieConcediuOdihnaEvSpec =
                   (baza - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) *
                    (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna ;

                sp.IndemnizatieConcediuDeStudii =
                   (baza - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) *
                     (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                
            }

             

            // Rounded to whole units with half away from zero, so 500.5 becomes 501 and not the
            // banker's 500.
            sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0,MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates oreCONeefectuat hours from the month's entitlements. Returns 0 when neither
        /// block applies, for example with positive NormaCumul and zero CoeficientNormare.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal ret = 0;
            if ((sp.NormaCumul <= decimal.Zero && sp.IDNomEsteFunctieDeBaza == 1))
            {
                if (sp.CoeficientNormare == decimal.Zero && sp.NormaPlataCuOra > decimal.Zero &&
                                 sp.IDNomPensionar == EstePensionar.Da)
                {
                    // Hourly pensioner: uses DrepturiCuvenitePlataCuOraOUG20 scaled by
                    // NormaPlataCuOra instead of DrepturiCuvenite. A null value there makes .Value
                    // throw.
                    ret = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * oreCONeefectuat / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    ret = Math.Round(ret, 0,MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Lifted nullable arithmetic: any null operand makes the whole expression
                    // null, and ?? 0 turns that into 0. For example, DrepturiCuvenite 6000 less
                    // 1000 of deductions, over 8 of 160 hours, gives 250.
                    ret =
                        ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat -
                        sp.SporArt16L153_2022 -
                         sp.IndemnizatieHranaCuvenit) * oreCONeefectuat / (decimal)sp.Pontaj.OreLucratoareInLuna) ?? 0;

                    ret = Math.Round(ret, 0, MidpointRounding.AwayFromZero);
                }
            }

            // Cannot overlap the first block, since NormaCumul is either at most zero or positive.
            // Here IndemnizatieHranaCuvenit is not subtracted.
            if ((sp.NormaCumul > decimal.Zero && sp.CoeficientNormare > decimal.Zero))
            {
                ret = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat
                - sp.SporArt16L153_2022) * oreCONeefectuat
                   / (decimal)sp.Pontaj.OreLucratoareInLuna) ?? 0;

                ret = Math.Round(ret, 0, MidpointRounding.AwayFromZero);
            }

            return ret;
        }
	}
}
