/*
 * Computes one auxiliary-staff pay row. Compute first runs the whole 2_38 rule set and the 2022
 * condition check on the row, then fills the monthly entitlements and the realised amounts. It
 * passes the resulting gross income to a fresh ComputeSalary_2_44_03 for contributions. Any
 * exception is logged and turned into a return of -1; success returns 0. The night-bonus overrides
 * choose between the 2022 grid route and an OUG20 grid raised by two successive majoration
 * factors. SporNoapteRealizat rewrites those factors on the instance, so later calls on the same
 * object use the latest values.
 */
using System;
using System.Linq;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_44_06 : ComputeSalaryAuxiliar_2_44_03
    {
        /// <summary>
        /// School code kept so the contributions step in Compute can build its salary object with
        /// the same code.
        /// </summary>
        string _codSiiir = "";

        public ComputeSalaryAuxiliar_2_44_06(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul, CodScoala)
        {
            _codSiiir = CodScoala;
        }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryAuxiliar_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
            // Applies the 2022 conditions to the row after the 2_38 rules have filled it.
            CheckConditions2022(sp);
        }

        /// <summary>
        /// True only when the 2022 full-norm grid salary is positive, at most the 2022 reference
        /// point, and the row is not flagged for Law 250 bonuses. CheckConditions2022 runs first so
        /// the test sees the row after that check.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250)
                return true;
            return false;
        }

        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                // Entitlements run before realised values, and realised values end in VenitBrut.
                // That gross income is the figure the contributions step reads.
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);

                // If VenitBrut is null, .Value throws; the catch below then logs it and the method
                // returns -1.
                new ComputeSalary_2_44_03(ParCalcul, _codSiiir).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Reset before the entitlement steps so that no earlier value is left on the row.
            sp.Diferenta1Pe4 = 0;
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporNoaptePrevizionat(sp);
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
            TotalDrepturiCuvenite(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            L153(sp);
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
            SporNoapteRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            SalariuBazaRealizat(sp);

            IndemnizatieCORealizat(sp);
            VenitBrut(sp);
        }

     

        /// <summary>
        /// On the 2022 grid route, or when Grile2022LaDecembrie2022 is set, the forecast night
        /// bonus is 0. Otherwise it is set only for rows with HasSporNoaptePrevizionat. It takes
        /// the OUG20 grid times both majoration factors, rounding after each step, then adds the
        /// stability bonus. A quarter of that is floored at a quarter of min(3700, average wage).
        /// Example: grid 3000, factors 1.285 and 1.2, no stability bonus gives 3855 and then 4626.
        /// A quarter is 1156.5, which rounds to 1157. With an average wage of 6000 the floor is
        /// 925, so the result is 1157.
        /// </summary>
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250
                || Grile2022LaDecembrie2022)
            {
                sp.SporNoaptePrevizionat = 0M;
            }
            else
            {
                if (sp.HasSporNoaptePrevizionat == true)
                {
                    decimal tempSNp = sp.SalariuGrilaNormaCompletaOUG20.Value;
                    tempSNp = tempSNp * procentMajorare_2018_01;
                    tempSNp = Math.Round(tempSNp, MidpointRounding.AwayFromZero);
                    tempSNp  =tempSNp * procentMajorare_2018_03;
                    tempSNp = Math.Round(tempSNp, MidpointRounding.AwayFromZero);
                    sp.MaxNoaptePrevizionat = tempSNp + sp.SporStabilitateOUG20;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * 0.25M;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                    // This floor uses the average wage; the realised bonus below uses the minimum
                    // wage.
                    decimal min = Math.Min(3700M, ParametriDeCalcul.SalariulMediuPeEconomie);
                    decimal rez = Math.Round(min * 0.25M, MidpointRounding.AwayFromZero);
                    sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, rez);
                    sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;

                    return;
                }

                sp.SporNoaptePrevizionat = 0M;
            }
        }

        /// <summary>
        /// Runs the base computation, then sets the shared majoration factors and recomputes
        /// SporNoapte. Every branch gives 0 when the month has no working hours, when the
        /// employment is not type 2 and has no cumul norm, or when CoeficientNormare is 0.
        /// </summary>
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {


            base.SporNoapteRealizat(sp);

            // A function id matches if it equals a listed id or lies up to 5 above one; for
            // example, listed id 100 matches ids 100 through 105.
            functiiFaraMajorare = sp.IDNomFunctie != null && (ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value)
                || ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value - 1)
                || ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value - 2)
                || ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value - 3)
                || ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value - 4)
                || ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value - 5));

            functiiSanitari = sp.IDNomFunctie != null && (FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value)
                || FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value - 1) || FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value - 2)
                || FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value - 3) || FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value - 4)
                || FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value - 5));

            // The first factor is 1.25 when IDNomScutireImpozit is 1, otherwise 1.285.
            if (sp.IDNomScutireImpozit == 1)
            {
                sp.ProcentMajorare = 25;
            }
            else
            {
                sp.ProcentMajorare = 28.5M;
            }

            procentMajorare_2018_01 = 1 + sp.ProcentMajorare.Value / 100;

            // The second factor is 1 for functions without majoration unless excludeInfirmiere is
            // set. Otherwise it is 1.20 when the unit type differs from
            // TipuriUnitateFaraMajorare[1] or esteMajorareCCD is set, else 1. ProcentMajorare
            // keeps this second percentage.
            if (functiiFaraMajorare && !excludeInfirmiere)
            {
                sp.ProcentMajorare = 0;
            }
            else
            {
                if (TipUnitate != ComputeSalary_2_11.TipuriUnitateFaraMajorare[1] || esteMajorareCCD)
                {
                    sp.ProcentMajorare = 20M;
                }
                else
                {
                    sp.ProcentMajorare = 0;
                }
            }

            procentMajorare_2018_03 = 1 + sp.ProcentMajorare.Value / 100;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250
                 || Grile2022LaDecembrie2022)
            {
                if (sp.Pontaj.OreLucratoareInLuna == 0)
                {
                    sp.SporNoapte = 0;
                }
                else
                {
                    if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
                    {
                        if (sp.CoeficientNormare == 0)
                        {
                            sp.SporNoapte = 0;
                        }
                        else
                        {
                            // The bonus is 25% of the base for the night share of a full month at
                            // 8 hours per working day. Example: base 4000, 40 night hours and 20
                            // working days give 0.25 × 4000 × 40 / 160 = 250.
                            sp.SporNoapte = 0.25M * bazaDeCalculSporuri.Value * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                            sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                        }
                    }
                    else
                    {
                        sp.SporNoapte = 0;
                    }
                }
            }
            else if (sp.Reincadrare == true)
            {
                if (sp.Pontaj.OreLucratoareInLuna == 0)
                {
                    sp.SporNoapte = 0;
                }
                else
                {
                    if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
                    {
                        if (sp.CoeficientNormare == 0)
                        {
                            sp.SporNoapte = 0;
                        }
                        else
                        {
                            sp.SporNoapte = 0.25M * bazaDeCalculSporuri.Value * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                            sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                        }
                    }
                    else
                    {
                        sp.SporNoapte = 0;
                    }
                }
            }
            else
            {
                if (sp.Pontaj.OreLucratoareInLuna == 0)
                {
                    sp.SporNoapte = 0;
                }
                else
                {
                    if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
                    {
                        if (sp.CoeficientNormare == 0)
                        {
                            sp.SporNoapte = 0;
                        }
                        else
                        {
                            if (sp.Pontaj.OreNoapte > 0)
                            {
                                // The OUG20 grid is raised by both factors, rounding after each
                                // step, before the 25% night share is taken.
                                decimal salariu_ = sp.SalariuGrilaNormaCompletaOUG20.Value;
                                salariu_ = salariu_ * procentMajorare_2018_01;
                                salariu_ = Math.Round(salariu_, MidpointRounding.AwayFromZero);
                                salariu_ = salariu_ * procentMajorare_2018_03;
                                salariu_ = Math.Round(salariu_, MidpointRounding.AwayFromZero);
                                sp.SporNoapte = 0.25M * salariu_ * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                                sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                                // The floor is a quarter of min(3700, minimum wage) over the same
                                // night share. Example: minimum wage 3000 gives 750, and 750 × 40
                                // / 160 = 187.5, which rounds to 188. The larger of this floor and
                                // the computed bonus is kept.
                                decimal min = Math.Min(3700M, ParametriDeCalcul.SalariulMinimPeEconomie);
                                decimal rez = Math.Round(min * 0.25M, MidpointRounding.AwayFromZero) * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                                rez = Math.Round(rez, 0, MidpointRounding.AwayFromZero);
                                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, rez);
                            }
                            else
                            {
                                sp.SporNoapte = 0;
                            }
                        }
                    }
                    else
                    {
                        sp.SporNoapte = 0;
                    }
                }



            }
        }

        /// <summary>
        /// Uses the inherited computation unchanged.
        /// </summary>
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            return base.ComputeCONeefectuat(sp,oreCONeefectuat);

        }



    }
}
