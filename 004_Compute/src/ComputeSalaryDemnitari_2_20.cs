/*
 * Computes a staff member's monthly pay on one StatPlataDetaliiRow in two passes:
 * ComputeDrepturiLunare fills the full-month entitled amounts, and ComputeValoriRealizate prorates
 * them by timesheet hours and sums them into VenitBrut. CheckConditions2022 runs early in the
 * first pass and stores a reference salary in the shared field salariuPunctDeReferintaPentru2022.
 * Later overrides read that field to choose one of three branches: the L2022 grid branch when
 * SalariuGrilaNormaCompletaL2022 is positive and not above the reference, otherwise the
 * reincadrare (L153) branch, otherwise the OUG83 branch. ComputeValoriRealizate must follow
 * ComputeDrepturiLunare on the same row, because the realized amounts are computed from the
 * entitled ones.
 */
using System;

namespace Compute
{
    /// <summary>
    /// Extends the 2_19 calculator with a third parameter row and with overrides that add the L2022
    /// grid branch; several simple components are forced to zero here.
    /// </summary>
    public class ComputeSalaryDemnitari_2_20 : ComputeSalaryDemnitari_2_19, IComputeItemExtended_2_20
    {

        #region constructor
        /// <summary>
        /// Hands the first two parameter rows to the base constructor and keeps the third row,
        /// which SporTitluDoctorCuvenitL153 reads for SalariulMinimPeEconomie.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryDemnitari_2_20(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) :
          base(parametriCalcul, parametriCalcul_201712)
        {
            this._parametriCalcul_201812 = parametriCalcul_201812;
        }
        #endregion

        #region methods

        /// <summary>
        /// Fills every entitled monthly component on sp and then totals them. The order of calls
        /// matters. The tarifar salaries must exist before CheckConditions2022 reads
        /// SalariuTarifarNormatL2022, and that call must come before any method that reads the
        /// reference salary. drepturiLaCalcululDifPlafonare is filled by reference in
        /// IndemnizatieInvatamantSpecialCuvenit before SporStabilitateCuvenit and
        /// ControlFinanciarPreventivCuvenit read it. TotalDrepturiCuvenite runs near the end
        /// because it sums the components set earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {

            // Minimum-wage capping applies only to a base function whose PlafonatLaSalariuMinim is
            // true; a null flag counts as false. The result is passed to SalariuBazaCuvenit.
            var plafonareLaSalariuMinim = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;

            decimal drepturiLaCalcululDifPlafonare;

            // initializari
            drepturiLaCalcululDifPlafonare = 0;
            ResetValoriOUG103(sp);
            // Both maximums are cleared to null before recomputation, so no value left from an
            // earlier run carries over on the row.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            SporStabilitateGrila(sp);

            // L153 (2022)
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            // Must follow SalariuTarifarNormatL2022, because the reincadrare path of
            // CheckConditions2022 reads SalariuTarifarNormatL2022.Value, which throws if it is
            // still null.
            CheckConditions2022(sp);

            IndemnizatieConducereCuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref drepturiLaCalcululDifPlafonare);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, drepturiLaCalcululDifPlafonare);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);

            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);



            // With this class's Diferenta1Pe4 the difference is zero at this point. It runs before
            // SalariuBazaCuvenit and the total, both of which may include it.
            Diferenta1Pe4(sp);

            SalariuBazaCuvenit(sp, plafonareLaSalariuMinim);
            SporLegea490Pe2004Cuvenit(sp);


            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, drepturiLaCalcululDifPlafonare);

            ControlFinanciarPreventivCuvenitL153(sp);

            AuditCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            L153(sp);

            IndemnizatieHranaCuvenit(sp);
            SporNevazatoriCuvenit(sp, 0);

            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            SporMajorareHG325Cuvenit(sp);
            SporModelCuvenit(sp, 0);
            SalariuBazaOUG83(sp, false);

            SalariuBazaL153(sp, false);

            SporNoaptePrevizionat(sp);
            // Writes the unrounded total into the ref argument and the rounded total into
            // sp.DrepturiCuvenite. The second pass reads sp.DrepturiCuvenite for leave pay.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Computes the dangerous-conditions bonus for the non-L153 path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit( StatPlataDetaliiRow sp, decimal invSpecAux)
      {
         // The 1500 figure is stored on the row as the maximum; the amount computed below is not
         // compared against it in this method.
         int maxSporConditiiPericuloase = 1500;
         sp.MaxSporConditiiPericuloase = maxSporConditiiPericuloase;

         decimal sporConditiiPericuloaseCuvenit;
         // The bonus is zero when the L2022 branch applies (grid positive and not above the
         // reference salary) or when reincadrare is true, because those cases are paid through
         // SporCondPericCuvenitL153.
         if ((sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            || sp.Reincadrare == true)
         {
            sporConditiiPericuloaseCuvenit = 0;
         }
         else
         {
            // Percent of the normed tarifar salary; for example, 10 percent of 4000 gives 400.
            // Either .Value throws InvalidOperationException if that field is null.
            var value = (sp.SporConditiiPericuloasePr.Value / 100 * sp.SalariuTarifarNormat.Value);
            sporConditiiPericuloaseCuvenit = Math.Round(value, 0, MidpointRounding.AwayFromZero);
         }
         // The computed value is written only when the update flag is true. Otherwise the stored
         // bonus stays as it was, and the calculation has no other effect.
         if (sp.UpdateSporConditiiPericuloase == true)
         {
            sp.SporConditiiPericuloaseCuvenit = sporConditiiPericuloaseCuvenit;
         }
      }

      /// <summary>
      /// Sets the doctor-title bonus for the L153 path from the percentage code in
      /// SporTitluDoctorPr, scaled by CoeficientNormare.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            decimal sporTitluDoctorCuvenit;

            // A zero or negative norm coefficient always gives a zero bonus, whatever the
            // percentage.
            if (sp.CoeficientNormare > 0)
            {
                // Only the 50 code pays. The 10 code and any other value give zero.
                if (sp.SporTitluDoctorPr == 10)
                {
                    sporTitluDoctorCuvenit = 0;

                }
                else if (sp.SporTitluDoctorPr == 50)
                {
                    // Half the minimum wage from the third parameter row, times the norm
                    // coefficient. For example, coefficient 1 and minimum 2080 give 0.5 × 1 × 2080
                    // = 1040.
                    sporTitluDoctorCuvenit = 0.5m * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie;
                }
                else
                {
                    sporTitluDoctorCuvenit = 0;
                }

                // تقریب به نزدیک‌ترین عدد صحیح
                sporTitluDoctorCuvenit = Math.Round(sporTitluDoctorCuvenit, 0, MidpointRounding.AwayFromZero);

            }
            else
            {
                sporTitluDoctorCuvenit = 0;
            }


            // The stored value is replaced only when the update flag is true or the new amount is
            // lower. For example, stored 1040 and new 0 is overwritten, while stored 0 and new
            // 1040 stays 0 unless the flag is set. If the stored value is null, the comparison is
            // false, so it stays null unless the flag is set.
            if (sp.UpdateSporTitluDoctor != true && !(sporTitluDoctorCuvenit < sp.SporTitluDoctorCuvenitL153))
            {
                return; // عدم تغییر
            }


            sp.SporTitluDoctorCuvenitL153 = sporTitluDoctorCuvenit;
        }


        /// <summary>
        /// Dangerous-conditions bonus for the L2022 and reincadrare paths; the control financiar
        /// preventiv percentage is applied on top of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporCondPericCuvenitL153( StatPlataDetaliiRow sp)
      {
         decimal sporConditiiPericuloaseCuvenit;
         
         if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
         {
            // Percent, then raised by the control percentage, then applied to the L2022 tarifar
            // salary. For example, 10 percent with 10 percent control on 5000 gives 0.1 × 1.1 ×
            // 5000 = 550.
            sporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloasePr.Value / 100 * (100 + sp.ControlFinanciarPreventivPr.Value) / 100 * sp.SalariuTarifarNormatL2022.Value;
            sporConditiiPericuloaseCuvenit = Math.Round(sporConditiiPericuloaseCuvenit, 0, MidpointRounding.AwayFromZero);
         }
         else if (sp.Reincadrare == true)
         {
            // Same formula, but based on the L153 tarifar salary for reincadrare.
            sporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloasePr.Value / 100 * (100 + sp.ControlFinanciarPreventivPr.Value) / 100 * sp.SalariuTarifarNormatL153.Value;
            sporConditiiPericuloaseCuvenit = Math.Round(sporConditiiPericuloaseCuvenit, 0, MidpointRounding.AwayFromZero);
         }
         else
         {
            // On the OUG83 path the L153 bonus is zero; SporConditiiPericuloaseCuvenit carries
            // that path instead.
            sporConditiiPericuloaseCuvenit = 0;
         }

         // Same store rule as the doctor-title bonus: the value is replaced only when the update
         // flag is true or the new amount is lower than the stored one.
         if (sp.UpdateSporConditiiPericuloase != true && !(sporConditiiPericuloaseCuvenit < sp.SporCondPericCuvenitL153))
         {
            return; // intentional no refresh
         }
         sp.SporCondPericCuvenitL153 = sporConditiiPericuloaseCuvenit;
      }

        /// <summary>
        /// Totals the entitled components for the branch chosen by the reference salary. The first
        /// two branches add the same L153 fields; the third adds the OUG83 fields, including
        /// SporModel and SporDepozitDeCarte. If any term is null, the nullable sum is null and the
        /// .Value in the rounding throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // The ref argument keeps the exact sum; only sp.DrepturiCuvenite is rounded to
                // whole units, with midpoints rounded away from zero.
                drepturiCuveniteNeplafonat =
                    (sp.SalBazaL153 +
                    sp.SporCondPericCuvenitL153 +
                    sp.ControlFinanciarPreventivCuvenitL153 +
                    sp.SporNoaptePrevizionatL153 +
                    sp.SporNevazatoriCuvenitL153 +
                    sp.SporLegea490Pe2004CuvenitL153 +
                    sp.MajorareSalarialaL153 +
                    sp.SporMajorareHG325Cuvenit +
                    sp.Diferenta1Pe4);

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                // The early return keeps the reincadrare and OUG83 formulas from overwriting the
                // L2022 total.
                return;

            }
            if (sp.Reincadrare == true)
            {
                drepturiCuveniteNeplafonat =
                    (sp.SalBazaL153 +
                    sp.SporCondPericCuvenitL153 +
                    sp.ControlFinanciarPreventivCuvenitL153 +
                    sp.SporNoaptePrevizionatL153 +
                    sp.SporNevazatoriCuvenitL153 +
                    sp.SporLegea490Pe2004CuvenitL153 +
                    sp.MajorareSalarialaL153 +
                    sp.SporMajorareHG325Cuvenit +
                    sp.Diferenta1Pe4);

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            drepturiCuveniteNeplafonat =
                   (sp.SalBazaOUG83 +
                   sp.SporConditiiPericuloaseCuvenit +
                   sp.ControlFinanciarPreventivCuvenit +
                   sp.SporNoaptePrevizionat +
                   sp.MajorareSalariala +
                   sp.SporNevazatoriCuvenit +
                   sp.SporModelCuvenit +
                   sp.SporDepozitDeCarteCuvenit +
                   sp.SporLegea490Pe2004Cuvenit +
                   sp.SporMajorareHG325Cuvenit +
                   sp.Diferenta1Pe4);



            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Sets the difference component to zero in this class. Because the method is virtual, a
        /// derived class can supply a value, and that value then flows into the totals and the
        /// base-salary proration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4 = 0;
        }

        /// <summary>
        /// Meal allowance is always zero here, so IndemnizatieHranaRealizat also yields zero unless
        /// a derived class overrides this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieHranaCuvenit = 0;
        }
        /// <summary>
        /// The complexity bonus is zero in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;
        }

        /// <summary>
        /// Also writes SporComplexitateCuvenit, the same field as the method above, setting it to
        /// zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;
        }


        /// <summary>
        /// Second pass: turns the entitled amounts from ComputeDrepturiLunare into amounts earned
        /// for the hours in sp.Pontaj. VenitBrut must stay last because it sums the realized fields
        /// set by the calls before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);
            // Computed only after SalariuRealizat and IndemnizatieConducereRealizat have run. Both
            // fields are read with .Value, so they must be non-null by then.
            var alterIndemnities = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, alterIndemnities);
            SporDepozitCarteRealizat(sp, alterIndemnities);

            // Reincadrare set to true or left null skips the merit-grade realization; only an
            // explicit false runs it.
            if (sp.Reincadrare == false)
            {
                GradatieMeritRealizat(sp);
            }
            SporStabilitateRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            // Both are passed by reference to SalariuBazaRealizat. This class's override leaves
            // them unchanged, so SporLegea490Pe2004Realizat receives 0 unless a derived class
            // changes them.
            decimal BCSporL490 = 0;
            bool aplicaProcMajOUG103 = false;
            SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, BCSporL490, false);
            StimulenteOIPOSDRURealizat(sp);
            // Reads sp.DrepturiCuvenite set by TotalDrepturiCuvenite in the first pass, so the
            // first pass must already have run on this row.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);

            // L153 Realizat NEW
            SporNeuropsihicL153Realizat(sp);
            IndemnizatieInvatamantSpecialL153Realizat(sp);
            GradatieMeritL153Realizat(sp);
            IndemnizatieDirigentieL153Realizat(sp);
            SporPredareSimultanaL153Realizat(sp);
            SporTitluDoctorL153Realizat(sp);
            IndemnizatieZoneIzolateL153Realizat(sp);
            SporPracticaPedagogicaL153Realizat(sp);
            SporCondPericL153Realizat(sp);
            ControlFinanciarPreventivL153Realizat(sp);
            SporLegea490Pe2004L153Realizat(sp);
            SporNoapteRealizatL153Realizat(sp);
            SporNevazatoriL153Realizat(sp);
            SporPenitenciarL153Realizat(sp);
            MajorareSalarialaRealizatL153Realizat(sp);
            SporComplexitateRealizat(sp);
            SporComplexitateL153Realizat(sp);
            SalariuRealizatL153(sp);
            SporMajorareHG325Realizat(sp);

            NormaDidacticaLunara(sp);

            TotalDiferente(sp);
            // Must come before VenitBrut, which includes IndemnizatieHranaRealizat in gross
            // income.
            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);

            VenitBrut(sp, IndemnInvSpecGradMerit);

        }
        /// <summary>
        /// Prorates the base salary by paid hours: worked, approved-absence, MECS free and telework
        /// hours over the month's working hours. For example, 5000 × 120 / 160 = 3750. If
        /// OreLucratoareInLuna is zero, the decimal division throws DivideByZeroException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // The difference component is prorated over the same hours. With this class's
            // Diferenta1Pe4 it is zero.
            var salariuRealizatDifPlafonare4 = Math.Round(
                 sp.Diferenta1Pe4.Value * (decimal)(sp.Pontaj.OreLucrate
                                        + sp.Pontaj.OreInvoiri
                                        + sp.Pontaj.OreLibereMECS
                                        + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna, 0, MidpointRounding.AwayFromZero);
            // On the L2022 branch the prorated difference is not added, unlike the other two
            // branches.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalBazaRealizat = (sp.SalBazaL153 * (decimal)(sp.Pontaj.OreLucrate
                     + sp.Pontaj.OreInvoiri
                     + sp.Pontaj.OreLibereMECS
                     + sp.Pontaj.OreTelemunca)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                // This overload rounds to zero decimals with midpoints away from zero, the same as
                // the explicit 0 used elsewhere.
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);


            }
            else if (sp.Reincadrare == true)
            {
                sp.SalBazaRealizat = (sp.SalBazaL153 * (decimal)(sp.Pontaj.OreLucrate
                       + sp.Pontaj.OreInvoiri
                       + sp.Pontaj.OreLibereMECS
                       + sp.Pontaj.OreTelemunca)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);

                sp.SalBazaRealizat = sp.SalBazaRealizat + salariuRealizatDifPlafonare4;
 
            }

            else
            {
                // On the OUG83 branch the base is SalBazaOUG83 instead of SalBazaL153.
                sp.SalBazaRealizat = (sp.SalBazaOUG83 * (decimal)(sp.Pontaj.OreLucrate
                                         + sp.Pontaj.OreInvoiri
                                         + sp.Pontaj.OreLibereMECS
                                         + sp.Pontaj.OreTelemunca)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);

                sp.SalBazaRealizat = sp.SalBazaRealizat + salariuRealizatDifPlafonare4;
            }
      }


      /// <summary>
      /// Gross income is the rounded sum of the realized amounts, leave pay and meal allowance.
      /// DiferentaPlafonare is reset to zero first. A null term makes the sum null, and the .Value
      /// call then throws.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.DiferentaPlafonare = 0;
            sp.VenitBrut =   sp.SalBazaRealizat +
                               sp.SporConditiiPericuloase +
                               sp.ControlFinanciarPreventiv +
                               sp.MajorareSalarialaOreLucrate +
                               sp.SporNevazatori +
                               sp.SporModel +
                               sp.SporDepozitDeCarte +
                               sp.IndemnizatieConcediuOdihna +
                               sp.IndemnizatieConcediuOdihnaEvSpec +
                               sp.IndemnizatieConcediuDeStudii +
                               sp.SporNoapte +
                               sp.SporLegea490Pe2004 +
                               sp.SporMajorareHG325 +
                               sp.IndemnizatieHranaRealizat

                ;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
        }





        /// <summary>
        /// Pays leave, special-event leave and study-leave hours at the hourly rate of the entitled
        /// total. The night bonus, salary increase and meal allowance are left out of that rate.
        /// All three amounts are zeroed first, so rows that fail the checks below get 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // Leave pay is computed only for a base function with NormaCumul zero or below.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    //Indemnizatie ore de concediu de odihna
                    sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                    //Indemnizatie ore donare sange
                    sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                    //Indemnizatie ore de concediu de studii (Festivaluri-Concursuri)
                    sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);


                }
            }
            else if (sp.Reincadrare == true)
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    //Indemnizatie ore de concediu de odihna
                    sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                    //Indemnizatie ore donare sange
                    sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                    //Indemnizatie ore de concediu de studii (Festivaluri-Concursuri)
                    sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                   
                }
            }
            else
            {
                // The OUG83 branch subtracts the non-L153 night bonus and salary increase instead
                // of the L153 ones.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    //Indemnizatie ore de concediu de odihna
                    sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                    //Indemnizatie ore donare sange
                    sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                    //Indemnizatie ore de concediu de studii (Festivaluri-Concursuri)
                    sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
        /// <summary>
        /// The L19 free-day allowance is zero in this class; the entitled-total argument is not
        /// read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemZileLibereL19 = 0;
        }

        /// <summary>
        /// Meal allowance is prorated by worked and telework hours only, not by leave or
        /// approved-absence hours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieHranaRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieHranaRealizat = (sp.IndemnizatieHranaCuvenit * (decimal)(sp.Pontaj.OreLucrate
                                       + sp.Pontaj.OreTelemunca)) / sp.Pontaj.OreLucratoareInLuna;
            sp.IndemnizatieHranaRealizat = Math.Round(sp.IndemnizatieHranaRealizat.Value, 0, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// Prorated by worked hours alone. For example, a difference of 200 with 80 of 160 hours
        /// gives 100.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Diferenta1Pe4Realizat(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4Realizat = (sp.Diferenta1Pe4 * (decimal)sp.Pontaj.OreLucrate) / sp.Pontaj.OreLucratoareInLuna;
            sp.Diferenta1Pe4Realizat = Math.Round(sp.Diferenta1Pe4Realizat.Value, 0, MidpointRounding.AwayFromZero);

        }
        /// <summary>
        /// The realized complexity bonus is zero in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = 0;
        }
        /// <summary>
        /// Writes SporComplexitateRealizat, the same field as the method above, setting it to zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = 0;
        }
        /// <summary>
        /// Sets salariuPunctDeReferintaPentru2022, the reference that later methods compare against
        /// SalariuGrilaNormaCompletaL2022. When the reference is set equal to that grid value, a
        /// positive grid passes the later "not above reference" test, so the L2022 branch is
        /// chosen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare == true)
            {
                // The 490 bonus base is the L2022 tarifar salary raised by the control percentage.
                // Math.Round here uses the default to-even midpoint rounding, unlike the
                // away-from-zero rounding in the next step. For example, 4000 with 10 percent
                // gives 4400, and 15 percent of that gives 660.
                decimal spor490 = (sp.SalariuTarifarNormatL2022.Value * ((100 + sp.ControlFinanciarPreventivPr.Value) / 100));
                spor490 = Math.Round(spor490);
                spor490 = Math.Round(sp.SporLegea490Pe2004Pr.Value / 100 * spor490, 0, MidpointRounding.AwayFromZero);

                decimal salariuRealizatDifPlafonare4 = sp.SalariuGrilaNormaCompletaL153.Value + sp.Diferenta1Pe4.Value;

                // The recomputed full-norm salary adds the L153 grid plus difference, the L153
                // neuropsychic bonus, three compensation fields, both stimulent fields and the 490
                // bonus.
                var computedSalariuGrilaNormaCompletaL2022 = salariuRealizatDifPlafonare4
                                                                 + sp.SporNeuropsihicCuvenitL153
                                                                 + sp.IndemnizatieInvatamentSpecialCompensatii
                                                                 + sp.ControlFinanciarPreventivCompensatii
                                                                 + sp.AuditCompensatii
                                                                 + sp.StimulenteOIPOSDRU
                                                                 + spor490
                                                                 + sp.StimulenteOIPOSDRUCuvenit;

                // If the recomputed amount exceeds a positive L2022 grid, the L2022 grid becomes
                // the reference. Otherwise the reference is the L153 grid plus the difference.
                if (sp.SalariuGrilaNormaCompletaL2022 > 0
                 && computedSalariuGrilaNormaCompletaL2022 > sp.SalariuGrilaNormaCompletaL2022
                 )
                {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                    return;
                }
                salariuPunctDeReferintaPentru2022 = salariuRealizatDifPlafonare4;
                return;
            }
            var salariuGrilaNormaCompleta2022Value = sp.SalariuGrilaNormaCompleta;
            
            // Outside reincadrare the old full-norm grid is compared instead. For example, old
            // 7000 against L2022 6000 gives a reference of 6000, so the L2022 branch applies. Old
            // 5000 against L2022 6000 gives a reference of 5000 plus the difference, so with a
            // zero difference the L2022 branch does not apply. With equal values of 6000 the
            // reference is 6000 and the L2022 branch applies.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && salariuGrilaNormaCompleta2022Value > sp.SalariuGrilaNormaCompletaL2022)
            {
                salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                return;
            }
            salariuPunctDeReferintaPentru2022 = salariuGrilaNormaCompleta2022Value + sp.Diferenta1Pe4;
        }



        #endregion methods

    }



}
