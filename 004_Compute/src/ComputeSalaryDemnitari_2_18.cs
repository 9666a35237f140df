/*
 * Computes one pay-sheet row's monthly entitlements and then its realized amounts, overriding
 * steps of the base calculator. ComputeDrepturiLunare runs the entitlement steps in a fixed order
 * and writes each result onto the StatPlataDetaliiRow. ComputeValoriRealizate later prorates those
 * results to hours worked and ends with VenitBrut. Several overrides share a three-way split: a
 * full-norm 2022 grid salary that is positive and at most salariuPunctDeReferintaPentru2022, or
 * Reincadrare set to true, zeroes the older fields and fills the L153 fields instead. Otherwise
 * the older fields are computed and the L153 ones are zero.
 */
using System;
using EduSal.DataAccessLayer;
using DorleDor.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Calculator for one category of staff that reuses the base pipeline and replaces the
    /// base-salary, bonus and total steps shown here.
    /// </summary>
    public class ComputeSalaryDemnitari_2_18 : ComputeSalaryNedidacticTORVAVIK_2_17
    {
        /// <summary>
        /// Passes the current and the reference parameter rows to the base class without adding
        /// state of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDemnitari_2_18(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : base(parametriCalcul, parametriCalcul_201712)
        {
        }

        /// <summary>
        /// Entitlement pass for one row; each step reads fields written by earlier steps, so the
        /// order of calls is part of the contract and reordering changes the results.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // PlafonatLaSalariuMinim is compared with true, so a null flag counts as not capped;
            // both conditions must hold for the minimum-wage cap path.
            bool estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;
            // Filled by IndemnizatieInvatamantSpecialCuvenit through ref, then handed to
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit.
            decimal invSpecAux = 0;
            ResetValoriOUG103(sp);

            // Cleared before the steps run so any values set later come only from this pass.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            
            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            CheckConditions2022(sp);
            IndemnizatieConducereCuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, invSpecAux);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);
            // Sets Salariu2011 from SalariuTarifarNormat, which ControlFinanciarPreventivCuvenit
            // reads further down, so this call must stay before it.
            SalariuBazaCuvenit(sp, estePlafonat);            
            SporLegea490Pe2004Cuvenit(sp);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            L153(sp);
            SporNevazatoriCuvenit(sp, 0);
            SporMajorareHG325Cuvenit(sp);
            SporModelCuvenit(sp, 0);
            // Reads SalBazaCuvenit and SporTitluDoctorCuvenitL153, which are set by the earlier
            // calls.
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp);
            // Runs after SporMajorareHG325Cuvenit because every branch of the total adds that
            // bonus; its result overwrites the DrepturiCuvenite value written by
            // SalariuBazaCuvenit.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Computes the preventive financial control bonus from Salariu2011 on the older scheme. It
        /// is zero in both L153 cases, where ControlFinanciarPreventivCuvenitL153 carries the
        /// amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // A null or zero grid salary fails this test and falls through to the Reincadrare
            // check and then to the older scheme.
            if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.ControlFinanciarPreventivCuvenit = 0;
                return;
            }

            if(sp.Reincadrare == true)
            {
                sp.ControlFinanciarPreventivCuvenit = 0;
                return; 
            }

            // The flag is set to true just before the test below, so that branch is taken whenever
            // execution reaches this point.
            sp.UpdateControlFinanciarPreventiv = true;
            // Maximum bonus as a percentage of Salariu2011; for example 10 percent of 4567 gives
            // 456.7, which rounds to 457.
            sp.MaxControlFinanciarPreventiv = (sp.ControlFinanciarPreventivPr / 100) * sp.Salariu2011;
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateControlFinanciarPreventiv.Value)
            {
                // Keeps the stored 2011 amount only when the percentage, function and normed
                // salary all match their 2011 values. Any difference switches to the recomputed
                // maximum; a null 2011 amount on the matching path makes .Value throw.
                if (sp.ControlFinanciarPreventivPr == sp.ControlFinanciarPreventivPr2011 &&
                    sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                    sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                    sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivCuvenit2011.Value;
                else
                    sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;
            }
        }

        /// <summary>
        /// The hazardous-conditions bonus is a percentage of SalariuTarifarNormat, rounded half
        /// away from zero. For example 15 percent of 3000 gives 450; it is zero in both L153 cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporConditiiPericuloaseCuvenit = 0;
                return;
            }

            if (sp.Reincadrare == true)
            {
                sp.SporConditiiPericuloaseCuvenit = 0;
                return;
            }

            sp.SporConditiiPericuloaseCuvenit = (sp.SporConditiiPericuloasePr / 100) * sp.SalariuTarifarNormat;

            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Sets the base salary and a first DrepturiCuvenite total, and stores the base in
        /// _salBazaCuvenitNedidactic. The estePlafonat argument is replaced at once by the same
        /// test ComputeDrepturiLunare uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;

            // SalariuTarifarNormat.Value throws if the normed salary is null, so earlier steps
            // must have set it.
            sp.Salariu2011 = sp.SalariuTarifarNormat.Value; 

            if (estePlafonat == true)
            {
                sp.SalBazaCuvenit = sp.Salariu2011;

                // The uncapped figure is taken before the minimum-wage floor, so it can stay below
                // the floored SalBazaCuvenit.
                sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);

                // Floors the base at the minimum wage scaled by CoeficientNormare, rounded up. For
                // example a minimum of 3000 and a coefficient of 0.5 give 1500, so a base of 1400
                // becomes 1500.
                if (sp.SalBazaCuvenit < _parametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
                    sp.SalBazaCuvenit = Math.Ceiling(_parametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);

                // Bonuses added on the capped path; it uses SporNoapte2010 as is, while the
                // uncapped path uses the rounded SporNoaptePrevizionat.
                decimal drepturiCuveniteBis = sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoapte2010.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.SporNevazatoriCuvenit.Value;

                if (sp.Reincadrare == true)
                {
                    sp.SalBazaCuvenit = 0;                
                }

                // On this path the total uses the floored or Reincadrare-zeroed base, not
                // Salariu2011.
                sp.DrepturiCuvenite = sp.SalBazaCuvenit + drepturiCuveniteBis;
                // This Math.Round overload rounds to a whole number, half away from zero.
                sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value, MidpointRounding.AwayFromZero);
                // MajorareSalariala is added through nullable arithmetic, so a null increase makes
                // DrepturiCuvenite null.
                sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.MajorareSalariala;
            }
            else
            {
                sp.SalBazaCuvenit = sp.Salariu2011;

                sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);

                sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value, MidpointRounding.AwayFromZero);

                if (sp.Reincadrare == true)
                {
                    sp.SalBazaCuvenit = 0;
                }

                // The uncapped total starts from Salariu2011, the unfloored tariff salary, not
                // from SalBazaCuvenit.
                decimal drepturiCuveniteBis = sp.Salariu2011.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoaptePrevizionat.Value;
                sp.DrepturiCuvenite = sp.MajorareSalariala + drepturiCuveniteBis;
                sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporNevazatoriCuvenit.Value;

                // The minimum-wage floor is applied only after the total has been built, so it
                // changes SalBazaCuvenit but not DrepturiCuvenite.
                sp.SalBazaCuvenit = Math.Max(sp.SalBazaCuvenit.Value, Math.Ceiling(_parametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare));
            }

            // The base-class field keeps a copy of the final base salary for later steps that read
            // it.
            _salBazaCuvenitNedidactic = sp.SalBazaCuvenit;
        }

        /// <summary>
        /// Computes the base used in the older-scheme total: SalBazaCuvenit plus the L153 doctoral
        /// bonus, floored at minimum wage times CoeficientNormare without rounding up. It is zero
        /// in both L153 cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalBazaOUG83 = 0;
                return;
            }

            if (sp.Reincadrare == true)
            {
                sp.SalBazaOUG83 = 0;
                return;
            }

            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;

            sp.SalBazaOUG83 = sp.SalBazaOUG83 + sp.SporTitluDoctorCuvenitL153;

            if (sp.SalBazaOUG83 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
                sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;

            if (sp.Reincadrare == true)
            {
                sp.SalBazaOUG83 = 0;
            }

        }

        /// <summary>
        /// Hazardous bonus under the L153 scheme, compounded with the control percentage. For
        /// example 10 percent and 20 percent on 5000 give 0.10 × 1.20 × 5000 = 600.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            // The grid case uses SalariuTarifarNormatL2022 and the Reincadrare case uses
            // SalariuTarifarNormatL153; outside both cases the bonus is zero.
            if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // (100 + ControlFinanciarPreventivPr).Value throws if the percentage is null.
                sp.SporCondPericCuvenitL153 = (sp.SporConditiiPericuloasePr / 100) * ((100 + sp.ControlFinanciarPreventivPr).Value / 100) * sp.SalariuTarifarNormatL2022.Value;

                sp.SporCondPericCuvenitL153 = Math.Round(sp.SporCondPericCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            if (sp.Reincadrare == true)
            {
                sp.SporCondPericCuvenitL153 = (sp.SporConditiiPericuloasePr / 100) * ((100 + sp.ControlFinanciarPreventivPr).Value / 100) * sp.SalariuTarifarNormatL153;

                sp.SporCondPericCuvenitL153 = Math.Round(sp.SporCondPericCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            sp.SporCondPericCuvenitL153 = 0;
        }

        /// <summary>
        /// Control bonus under the L153 scheme, a plain percentage of the tariff salary. For
        /// example 20 percent of 5000 gives 1000; outside both L153 cases it is zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.ControlFinanciarPreventivCuvenitL153 = (sp.ControlFinanciarPreventivPr / 100) * sp.SalariuTarifarNormatL2022.Value;

                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            if (sp.Reincadrare == true)
            {
                sp.ControlFinanciarPreventivCuvenitL153 = (sp.ControlFinanciarPreventivPr / 100) * sp.SalariuTarifarNormatL153;

                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            sp.ControlFinanciarPreventivCuvenitL153 = 0;
        }

        /// <summary>
        /// It is not split by scheme: every branch of TotalDrepturiCuvenite adds this amount. For
        /// example 5 percent of 3000 gives 150.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporMajorareHG325Cuvenit = (sp.SporMajorareHG325Pr.Value / 100) * sp.SalariuTarifarNormat.Value;

            sp.SporMajorareHG325Cuvenit = Math.Round(sp.SporMajorareHG325Cuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Builds the final monthly entitlement in two forms. The ref value stays unrounded, while
        /// DrepturiCuvenite gets the same sum rounded to a whole number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // In the grid and Reincadrare cases the sum is the same, made of the L153 fields plus
            // the HG325 bonus.
            if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // decimal? pentru ca drepturiCuveniteNeplafonat trebuie primit ca parametru in functia ComputeDrepturiLunare
                drepturiCuveniteNeplafonat = sp.SalBazaL153 +
                                            sp.SporCondPericCuvenitL153 +
                                            sp.ControlFinanciarPreventivCuvenitL153 +
                                            sp.SporNoaptePrevizionatL153 +
                                            sp.SporNevazatoriCuvenitL153 +
                                            sp.SporLegea490Pe2004CuvenitL153 +
                                            sp.MajorareSalarialaL153 +
                                            sp.SporMajorareHG325Cuvenit;

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            if (sp.Reincadrare == true)
            {
                // decimal? pentru ca drepturiCuveniteNeplafonat trebuie primit ca parametru in functia ComputeDrepturiLunare
                drepturiCuveniteNeplafonat = sp.SalBazaL153 +
                                            sp.SporCondPericCuvenitL153 +
                                            sp.ControlFinanciarPreventivCuvenitL153 +
                                            sp.SporNoaptePrevizionatL153 +
                                            sp.SporNevazatoriCuvenitL153 +
                                            sp.SporLegea490Pe2004CuvenitL153 +
                                            sp.MajorareSalarialaL153 +
                                            sp.SporMajorareHG325Cuvenit;

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            var sporTitluDoctorCompensatii = sp.SporTitluDoctorCompensatii == null ? 0 : sp.SporTitluDoctorCompensatii;
            var indemnInvSpecL153Compensatii = sp.IndemnizatieInvatamentSpecialCompensatii == null ? 0 : sp.IndemnizatieInvatamentSpecialCompensatii;

            // decimal? pentru ca drepturiCuveniteNeplafonat trebuie primit ca parametru in functia ComputeDrepturiLunare
            drepturiCuveniteNeplafonat = sp.SalBazaOUG83 +
                                            sp.SporConditiiPericuloaseCuvenit +
                                            sp.ControlFinanciarPreventivCuvenit +
                                            sp.SporNoaptePrevizionat +
                                            sp.MajorareSalariala +
                                            sp.SporNevazatoriCuvenit +
                                            sp.SporModelCuvenit +
                                            sp.SporDepozitDeCarteCuvenit +
                                            sp.SporLegea490Pe2004Cuvenit + 
                                            sp.SporMajorareHG325Cuvenit;

            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;

            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Realized pass, run after ComputeDrepturiLunare; it turns entitlements into amounts for
        /// the time actually worked and ends with the gross income.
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
            // The realized salary plus the management allowance is the base for the model and
            // book-deposit bonuses called next.
            decimal temp = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, temp);
            SporDepozitCarteRealizat(sp, temp);
            // Only an explicit false runs the merit step; a null Reincadrare skips it just as true
            // does.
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
            decimal coefCorectie = 0;
            bool aplicaCorectie = false;
            // Fills coefCorectie and aplicaCorectie; the coefficient then goes to
            // SporLegea490Pe2004Realizat.
            SalariuBazaRealizat(sp, ref coefCorectie, ref aplicaCorectie);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, coefCorectie, false);
            StimulenteOIPOSDRURealizat(sp);
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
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
            SalariuRealizatL153(sp);

            // It needs SporMajorareHG325Cuvenit from the entitlement pass, and it must run before
            // VenitBrut, which adds its result.
            SporMajorareHG325Realizat(sp);

            NormaDidacticaLunara(sp);

            TotalDiferente(sp);

            // Runs last because it sums realized fields written by the calls above.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Prorates the HG325 bonus by hours worked, time off and free hours against the month's
        /// working hours. For example 300 × (120 + 8 + 0) / 160 gives 240.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            // Decimal division throws DivideByZeroException when OreLucratoareInLuna is zero.
            sp.SporMajorareHG325 = (sp.SporMajorareHG325Cuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporMajorareHG325 = Math.Round(sp.SporMajorareHG325.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Gross income is the sum of the realized pay components and leave allowances, rounded to
        /// a whole number half away from zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Cleared here, so no capping difference is carried into the gross amount for this
            // row.
            sp.DiferentaPlafonare = 0;
            sp.VenitBrut = sp.SalBazaRealizat + sp.SporConditiiPericuloase + sp.ControlFinanciarPreventiv +
                            sp.MajorareSalarialaOreLucrate + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte + sp.IndemnizatieConcediuOdihna + sp.IndemnizatieConcediuOdihnaEvSpec +
                            sp.IndemnizatieConcediuDeStudii + sp.SporNoapte + sp.SporLegea490Pe2004 + sp.SporMajorareHG325;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
        }

    }
}
