/*
 * Computes a contractual employee's monthly pay on a StatPlataDetaliiRow in two phases.
 * ComputeDrepturiLunare fills the monthly entitlement fields, then ComputeValoriRealizate prorates
 * them by the timesheet hours in sp.Pontaj and adds them up in VenitBrut. Each step reads fields
 * written by earlier steps, so the call order inside both phases matters. CheckConditions2022
 * stores a reference salary in the instance field salariuPunctDeReferintaPentru2022, and many
 * later methods use it to pick one of three branches: the L2022 grid branch when
 * SalariuGrilaNormaCompletaL2022 is positive and not above that reference, else the Reincadrare
 * branch built on the L153 fields, else the OUG83 branch.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Extends ComputeSalaryPersonalContractual_2_19 and overrides its monthly entitlement and
    /// realized pipelines, so that most amounts are routed through the 2022 reference check.
    /// </summary>
    public class ComputeSalaryPersonalContractual_2_20 : ComputeSalaryPersonalContractual_2_19, IComputeItemExtended_2_20
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_20(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712)
        {
            // Keeps a third parameter set. SporTitluDoctorCuvenitL153 takes its minimum wage from
            // this one, while IndemnizatieHranaCuvenit uses the _parametriCalcul handed to the
            // base.
            _parametriCalcul_201812 = parametriCalcul_201812;
        }

        /// <summary>
        /// Entitlement phase. Every step writes its result onto sp, and later steps read those
        /// fields. The row's nominal amounts are therefore settled before TotalDrepturiCuvenite
        /// adds them into drepturiCuveniteNeplafonat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // True only for a base function whose PlafonatLaSalariuMinim flag is set; a null flag
            // counts as false. The value is consumed by SalariuBazaCuvenit.
            var eFunctieDeBaza = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && (sp.PlafonatLaSalariuMinim ?? false);
                
            // Starts at zero on every call. IndemnizatieInvatamantSpecialCuvenit fills it through
            // ref, and the stability bonus and preventive financial control steps then read it.
            var invSpecAux = 0M;

            ResetValoriOUG103(sp);

            //se reseteaza la fiecare luna
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            SporStabilitateGrila(sp);
            
            // The three tariff steps have to come before CheckConditions2022, because that method
            // reads SalariuTarifarNormatL2022.
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);

            // Sets salariuPunctDeReferintaPentru2022. Every later step that branches on the L2022
            // grid depends on it, so it must run before them.
            CheckConditions2022(sp);
            
            IndemnizatieConducereCuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            
            SporStabilitateCuvenit(sp, invSpecAux);
            
            IndemnizatieDirigentieCuvenit(sp, 0M);
            IndemnizatieDirigentieCuvenitL153(sp);
            
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);

            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);

            SporVechimeInMuncaCuvenit(sp, 0M);
            
            SporTitluDoctorCuvenit(sp, 0M);
            SporTitluDoctorCuvenitL153(sp);

            // Writes a zero Diferenta1Pe4 here. SalariuBazaCuvenit, the complexity bonus and the
            // totals read this value afterwards.
            Diferenta1Pe4(sp);
            SalariuBazaCuvenit(sp, eFunctieDeBaza);

            SporLegea490Pe2004Cuvenit(sp);
            SporConditiiPericuloaseCuvenit(sp, 0M);
            SporPredareSimultanaCuvenit(sp, 0M);
            SporPredareSimultanaCuvenitL153(sp);

            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCuvenitL153(sp);
            
            AuditCuvenit(sp);
            L153(sp);
            IndemnizatieHranaCuvenit(sp);
            SporNevazatoriCuvenit(sp, 0M);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0M);
            SporMajorareHG325Cuvenit(sp);
            SporModelCuvenit(sp, 0M);
            
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);

            // SporComplexitateCuvenit runs first because SporComplexitateCuvenitL153 may set it
            // back to zero in the grid and Reincadrare branches. Swapping the two calls would
            // leave both amounts set.
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            SporNoaptePrevizionat(sp);

            // Runs after all components are known, since it sums them and writes both the
            // unrounded total and the rounded sp.DrepturiCuvenite.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            
            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Grants the doctoral title bonus only when CoeficientNormare is positive and the
        /// percentage is exactly 50. The amount is half the 2018-12 minimum wage scaled by the work
        /// fraction. Example: coefficient 0.5 and minimum wage 2080 give 0.5 × 0.5 × 2080 = 520.
        /// Any other percentage yields 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            var SporTitluDoctor = sp.CoeficientNormare > 0 ? sp.SporTitluDoctorPr == 50M ? (0.5M) * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie : 0M : 0M;
            SporTitluDoctor = Math.Round(SporTitluDoctor, 0, MidpointRounding.AwayFromZero);
            // The stored value is replaced only when an update is requested or the new amount is
            // lower. If the stored value is null and no update is requested, the lifted comparison
            // is false and the field stays null.
            if (sp.UpdateSporTitluDoctor == true || SporTitluDoctor < sp.SporTitluDoctorCuvenitL153)
            {
                sp.SporTitluDoctorCuvenitL153 = SporTitluDoctor;
            }
        }

        /// <summary>
        /// Zero in the L2022 grid branch and for re-hired staff. Otherwise the bonus is
        /// SporConditiiPericuloasePr percent of SalariuTarifarNormat. Example: 15% of 3000 gives
        /// 450.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            decimal SporConditiiPericuloase;

            // A zero or negative L2022 grid fails the first test, so such rows fall through to the
            // Reincadrare check.
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) || sp.Reincadrare == true)
            {
                SporConditiiPericuloase = 0;
            }
            else
            {
                // .Value throws if the percentage or the tariff is null on this path.
                SporConditiiPericuloase = (sp.SporConditiiPericuloasePr.Value / 100) * sp.SalariuTarifarNormat.Value;
                SporConditiiPericuloase = Math.Round(SporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);
            }

            // Same replace-on-update-or-lower rule as the doctoral bonus, applied to
            // SporConditiiPericuloaseCuvenit.
            if (sp.UpdateSporConditiiPericuloase == true || SporConditiiPericuloase < sp.SporConditiiPericuloaseCuvenit)
            {
                sp.SporConditiiPericuloaseCuvenit = SporConditiiPericuloase;
            }
        }

        /// <summary>
        /// L153 counterpart of the hazardous conditions bonus. The percentage is compounded with
        /// the preventive financial control percentage. The grid branch applies it to the L2022
        /// tariff, the Reincadrare branch to the L153 tariff, and any other row gets 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            decimal SporConditiiPericuloase;

            if ((sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                // Example: 15% hazard, 10% control and a tariff of 3000 give 0.15 × 1.10 × 3000 =
                // 495.
                SporConditiiPericuloase = ((sp.SporConditiiPericuloasePr.Value / 100) * (100 + sp.ControlFinanciarPreventivPr.Value) / 100) * sp.SalariuTarifarNormatL2022.Value;
                SporConditiiPericuloase = Math.Round(SporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare == true)
            {
                SporConditiiPericuloase = ((sp.SporConditiiPericuloasePr.Value / 100) * (100 + sp.ControlFinanciarPreventivPr.Value) / 100) * sp.SalariuTarifarNormatL153.Value;
                SporConditiiPericuloase = Math.Round(SporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                SporConditiiPericuloase = 0;
            }

            // Same update-or-lower rule, here on SporCondPericCuvenitL153.
            if (sp.UpdateSporConditiiPericuloase == true || SporConditiiPericuloase < sp.SporCondPericCuvenitL153)
            {
                sp.SporCondPericCuvenitL153 = SporConditiiPericuloase;
            }
        }

        /// <summary>
        /// Builds the monthly entitlement total. The grid and Reincadrare branches sum the same
        /// L153 components, and the third branch sums the OUG83 components.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // Terms read with .Value throw when null. Nullable terms added directly, such as
                // SalBazaL153 or IndemnizatieHranaCuvenit, make the whole sum null, and then the
                // .Value in the rounding below throws.
                drepturiCuveniteNeplafonat =
                    sp.SalBazaL153
                    + sp.SporCondPericCuvenitL153.Value
                    + sp.ControlFinanciarPreventivCuvenitL153.Value
                    + sp.SporNoaptePrevizionatL153.Value
                    + sp.SporNevazatoriCuvenitL153.Value
                    + sp.SporLegea490Pe2004CuvenitL153.Value
                    + sp.MajorareSalarialaL153
                    + sp.Diferenta1Pe4
                    + sp.IndemnizatieHranaCuvenit
                    + sp.SporComplexitateCuvenitL153
                    + sp.SporMajorareHG325Cuvenit;
            }
            else if (sp.Reincadrare == true)
            {
                drepturiCuveniteNeplafonat =
                    sp.SalBazaL153
                    + sp.SporCondPericCuvenitL153.Value
                    + sp.ControlFinanciarPreventivCuvenitL153.Value
                    + sp.SporNoaptePrevizionatL153.Value
                    + sp.SporNevazatoriCuvenitL153.Value
                    + sp.SporLegea490Pe2004CuvenitL153.Value
                    + sp.MajorareSalarialaL153
                    + sp.Diferenta1Pe4
                    + sp.IndemnizatieHranaCuvenit
                    + sp.SporComplexitateCuvenitL153
                    + sp.SporMajorareHG325Cuvenit;
            }
            else
            {
                var sporTitlu = sp.SporTitluDoctorCompensatii ?? 0M;
                var invSpec = sp.IndemnizatieInvatamentSpecialCompensatii ?? 0M;

                drepturiCuveniteNeplafonat =
                    sp.SalBazaOUG83.Value
                    + sp.SporConditiiPericuloaseCuvenit.Value
                    + sp.ControlFinanciarPreventivCuvenit.Value
                    + sp.SporNoaptePrevizionat.Value
                    + sp.MajorareSalariala.Value
                    + sp.SporNevazatoriCuvenit.Value
                    + sp.SporModelCuvenit.Value
                    + sp.SporDepozitDeCarteCuvenit.Value
                    + sp.SporLegea490Pe2004Cuvenit.Value
                    + sp.SporMajorareHG325Cuvenit
                    + sp.Diferenta1Pe4
                    + sp.IndemnizatieHranaCuvenit
                    + sp.SporComplexitateCuvenit;
            }

            // The caller receives the unrounded total through the ref parameter, while the row
            // keeps the amount rounded to whole units with midpoints away from zero.
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }        

        /// <summary>
        /// Always stores 0. Being virtual, it can be overridden to supply a real difference. Every
        /// reader of Diferenta1Pe4 in this class, including the realized proration, then works with
        /// zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            var diferenta1Pe4 = 0M;
            sp.Diferenta1Pe4 = diferenta1Pe4;    
        }

        /// <summary>
        /// Recomputes the meal allowance only when UpdateIndemnizatieHrana is true; otherwise the
        /// stored value is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateIndemnizatieHrana == true)
            {
                // Secondary functions and rows with a positive NormaCumul get no meal allowance.
                if (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu || sp.NormaCumul > 0)
                {
                    sp.IndemnizatieHranaCuvenit = 0;
                }
                else if (sp.CoeficientNormare > 0)
                {
                    // One sixth of the minimum wage scaled by the work fraction. Example:
                    // coefficient 1 and minimum wage 3000 give 500. Math.Round without a mode
                    // rounds midpoints to even.
                    sp.IndemnizatieHranaCuvenit = (sp.CoeficientNormare * _parametriCalcul.SalariulMinimPeEconomie) / 6;
                    sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value);
                }
                else
                {
                    // With no CoeficientNormare, the hourly-pay norm takes its place in the same
                    // formula.
                    sp.IndemnizatieHranaCuvenit = (sp.NormaPlataCuOra * _parametriCalcul.SalariulMinimPeEconomie) / 6;
                    sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value);
                }
            }
        }

        /// <summary>
        /// Percentage of base salary plus the quarter difference. Example: 10% of (4000 + 0) gives
        /// 400, rounded away from zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = sp.SporComplexitatePr.Value / 100 * (sp.SalBazaCuvenit.Value + sp.Diferenta1Pe4);
            sp.SporComplexitateCuvenit = Math.Round(sp.SporComplexitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// L153 version of the complexity bonus. In the grid and Reincadrare branches it uses
        /// SalBazaL153 and zeroes the OUG83 amount, so the bonus is not counted twice. Other rows
        /// keep SporComplexitateCuvenit and get an L153 value of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                sp.SporComplexitateCuvenitL153 = (sp.SporComplexitatePr.Value / 100) * (sp.SalBazaL153.Value + sp.Diferenta1Pe4);
                sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporComplexitateCuvenit = 0;
            }
            else if (sp.Reincadrare == true)
            {
                sp.SporComplexitateCuvenitL153 = (sp.SporComplexitatePr.Value / 100) * (sp.SalBazaL153.Value + sp.Diferenta1Pe4);
                sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporComplexitateCuvenit = 0;
            }
            else
            {
                sp.SporComplexitateCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Realized phase. It turns entitlements into amounts for the hours actually worked and
        /// reads the fields and the reference salary left by ComputeDrepturiLunare. VenitBrut runs
        /// last because it sums the realized parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);
            // Base for the model and book-depot bonuses. Both fields must already hold values, or
            // .Value throws.
            var remunConducSalariu = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

            SporModelRealizat(sp, remunConducSalariu);
            SporDepozitCarteRealizat(sp, remunConducSalariu);

            // The merit grade is computed only when Reincadrare equals false.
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
            decimal BCSporL490 = 0;
            bool aplicaProcMajOUG103 = false;
            // BCSporL490 and the flag start at 0 and false. This override does not assign either
            // one, so those values reach SporLegea490Pe2004Realizat as they are.
            SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0M, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0M, false);
            ControlFinanciarPreventivRealizat(sp);
            // SporComplexitateRealizat is computed from the OUG83 amount here, and
            // SporComplexitateL153Realizat may later overwrite it for grid and Reincadrare rows.
            SporComplexitateRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, BCSporL490, false);

            StimulenteOIPOSDRURealizat(sp);
            // Leave pay is derived from sp.DrepturiCuvenite, which TotalDrepturiCuvenite set in
            // the entitlement phase.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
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
            SporComplexitateL153Realizat(sp);
            SalariuRealizatL153(sp);
            SporMajorareHG325Realizat(sp);

            NormaDidacticaLunara(sp);
            TotalDiferente(sp);

            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);
            // Runs last, after every realized component it adds has been set.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Prorates the base salary by paid hours (worked, approved absence, MECS free hours and
        /// telework) over the month's working hours. A zero OreLucratoareInLuna makes the decimal
        /// division throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Proration of Diferenta1Pe4 over the same paid hours, added only in the last two
            // branches.
            decimal Diferenta1Pe4Realizat = (decimal)sp.Diferenta1Pe4 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            Diferenta1Pe4Realizat = Math.Round(Diferenta1Pe4Realizat, 0, MidpointRounding.AwayFromZero);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // Example: SalBazaL153 4000 with 120 paid hours out of 160 gives 3000. The grid
                // branch adds nothing on top.
                sp.SalBazaRealizat = (sp.SalBazaL153 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)) / ((decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare == true)
            {
                sp.SalBazaRealizat = (sp.SalBazaL153 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)) / ((decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                // Re-hired staff also get the prorated quarter difference.
                sp.SalBazaRealizat = (sp.SalBazaRealizat + Diferenta1Pe4Realizat);
            }
            else
            {
                sp.SalBazaRealizat = (sp.SalBazaOUG83 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)) / (decimal)(sp.Pontaj.OreLucratoareInLuna);
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                // The OUG83 branch adds the quarter difference and the doctoral bonus. The
                // doctoral bonus is taken as stored in SporTitluDoctor, without proration here.
                sp.SalBazaRealizat = (sp.SalBazaRealizat + Diferenta1Pe4Realizat + sp.SporTitluDoctor);
            }
        }

        /// <summary>
        /// Gross income is the plain sum of realized components and leave pay, rounded to whole
        /// units.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // No capping is applied here, so the capping difference is always reset to 0.
            sp.DiferentaPlafonare = 0;
            sp.VenitBrut =
                sp.SalBazaRealizat.Value +
                sp.SporConditiiPericuloase.Value +
                sp.ControlFinanciarPreventiv.Value +
                sp.MajorareSalarialaOreLucrate.Value +
                sp.SporNevazatori.Value +
                sp.SporModel.Value +
                sp.SporDepozitDeCarte.Value +
                sp.IndemnizatieConcediuOdihna.Value +
                sp.IndemnizatieConcediuOdihnaEvSpec +
                sp.IndemnizatieConcediuDeStudii +
                sp.SporNoapte.Value +
                sp.SporLegea490Pe2004.Value +
                sp.SporMajorareHG325.Value +
                sp.IndemnizatieHranaRealizat +
                sp.SporComplexitateRealizat;

            // A nullable term added without .Value that is null makes VenitBrut null, and this
            // .Value then throws.
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes leave pay from the entitlement total, proportional to the leave hours in the
        /// timesheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // All three amounts are zeroed first, so any branch or condition that is skipped
            // leaves 0 instead of last month's value.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            // Removes the meal allowance and the HG325 increase, which do not count toward leave
            // pay.
            var SalariuTarifarIncadrare = sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (PermiteCalculCO(sp))
                {
                    // Night bonus and salary increase are also removed. Example: 5000 − 500 − 0 −
                    // 0 = 4500, times 40 leave hours over 160 gives 1125.
                    sp.IndemnizatieConcediuOdihna = (SalariuTarifarIncadrare - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (SalariuTarifarIncadrare - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Repeats the PermiteCalculCO condition inline, so overriding PermiteCalculCO
                // changes only annual leave and leaves study leave as it is.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = (SalariuTarifarIncadrare - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else if (sp.Reincadrare == true)
            {
                if (PermiteCalculCO(sp))
                {
                    sp.IndemnizatieConcediuOdihna = (SalariuTarifarIncadrare - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (SalariuTarifarIncadrare - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = (SalariuTarifarIncadrare - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (PermiteCalculCO(sp))
                {
                    // The OUG83 branch subtracts the non-L153 night bonus and salary increase.
                    sp.IndemnizatieConcediuOdihna = (SalariuTarifarIncadrare - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (SalariuTarifarIncadrare - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = (SalariuTarifarIncadrare - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Leave pay is allowed only for a base function with no positive NormaCumul.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool PermiteCalculCO(StatPlataDetaliiRow sp)
        {
            return sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da;
        }

        /// <summary>
        /// Always sets the free-days allowance to 0 in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemZileLibereL19 = 0;
        }

        /// <summary>
        /// The meal allowance is prorated by worked and telework hours only. Approved absence and
        /// MECS free hours do not earn it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieHranaRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieHranaRealizat = ((sp.IndemnizatieHranaCuvenit) * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreTelemunca)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.IndemnizatieHranaRealizat = Math.Round(sp.IndemnizatieHranaRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates the quarter difference by worked hours only, unlike the local version in
        /// SalariuBazaRealizat, which also counts absence, MECS and telework hours.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Diferenta1Pe4Realizat(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4Realizat = ((sp.Diferenta1Pe4) * (decimal)(sp.Pontaj.OreLucrate)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.Diferenta1Pe4Realizat = Math.Round(sp.Diferenta1Pe4Realizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same paid-hours ratio as the base salary. The result may be replaced by
        /// SporComplexitateL153Realizat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = (sp.SporComplexitateCuvenit) * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporComplexitateRealizat = Math.Round(sp.SporComplexitateRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// For grid and Reincadrare rows it overwrites SporComplexitateRealizat with the prorated
        /// L153 amount. For other rows it leaves the OUG83 result in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporComplexitateRealizat = (sp.SporComplexitateCuvenitL153) * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporComplexitateRealizat = Math.Round(sp.SporComplexitateRealizat.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare == true)
            {
                sp.SporComplexitateRealizat = (sp.SporComplexitateCuvenitL153) * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporComplexitateRealizat = Math.Round(sp.SporComplexitateRealizat.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Sets the reference salary that decides the grid branch. Whenever the old package exceeds
        /// a positive L2022 grid, the reference equals that grid and the grid branch is chosen.
        /// Otherwise the reference is the old value, and the grid branch applies only if the L2022
        /// grid does not exceed it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare == true)
            {
                // Tariff raised by the preventive financial control percentage. Example: 3000 with
                // 10% gives 3300. Math.Round here rounds midpoints to even.
                var totalFaraPachete =
                    (sp.SalariuTarifarNormatL2022.Value *
                    ((100 + sp.ControlFinanciarPreventivPr) / 100));
                totalFaraPachete = Math.Round(totalFaraPachete.Value);

                // The Law 490/2004 bonus is a percentage of that raised tariff.
                var indemnizatieSporLegeaPre2004 = ((sp.SporLegea490Pe2004Pr / 100) * totalFaraPachete.Value);
                indemnizatieSporLegeaPre2004 = Math.Round(indemnizatieSporLegeaPre2004.Value, 0, MidpointRounding.AwayFromZero);

                // aceasta variabila incepe sa fie comuna pt cele 2 cazuri
                var sumaPrimulPachet = (sp.SalariuGrilaNormaCompletaL153) + sp.Diferenta1Pe4;

                // Package total from compensation fields. If any of them is null, the total is
                // null, the comparison below is false and the else branch runs.
                var totalPachet1 = sumaPrimulPachet
                    + sp.SporNeuropsihicCuvenitL153 + sp.IndemnizatieInvatamentSpecialCompensatii + sp.ControlFinanciarPreventivCompensatii + sp.AuditCompensatii + sp.StimulenteOIPOSDRU;

                var totalPachet2 = totalPachet1 + indemnizatieSporLegeaPre2004;

                var totalPachet3 = totalPachet2 + sp.StimulenteOIPOSDRUCuvenit;

                // Example: L2022 grid 5000 and package 5200 give a reference of 5000, so the grid
                // branch applies. With a package of 4800 and a first package of 4500, the
                // reference is 4500, and 5000 exceeds it, so the Reincadrare branch is used.
                if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && totalPachet3 > sp.SalariuGrilaNormaCompletaL2022)
                {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                }
                else
                {
                    salariuPunctDeReferintaPentru2022 = sumaPrimulPachet;
                }
            }
            else
            {
                // For rows that are not re-hired, the old full-norm grid salary serves as the
                // package value.
                var valoareInPacheteIncadrare = sp.SalariuGrilaNormaCompleta;

                // Example: old grid 4000 and L2022 grid 3800 give a reference of 3800, so the grid
                // branch applies. Old grid 3500, L2022 grid 3800 and a zero quarter difference
                // give a reference of 3500, so the OUG83 branch is used.
                if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && valoareInPacheteIncadrare > sp.SalariuGrilaNormaCompletaL2022)
                {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                }
                else
                {
                    salariuPunctDeReferintaPentru2022 = valoareInPacheteIncadrare + sp.Diferenta1Pe4;
                }
            }
        }
    }
}
