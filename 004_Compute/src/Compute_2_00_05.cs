/*
 * Routes a pay-sheet row to a calculator chosen by its employment category, and adjusts three of
 * those calculators, all built from the same ParametriCalculRow. ComputeSalary creates a new
 * category calculator on each call and returns that calculator's Compute result. Somaj sets and
 * rounds the row's Somaj amount, but only when UpdateSomaj is set. The didactic class recomputes
 * hourly-paid totals after its base class runs and floors them at a share of the minimum wage. The
 * nedidactic class floors SalBazaCuvenit at the minimum wage times CoeficientNormare, and results
 * are written into the StatPlataDetaliiRow passed in.
 */
using System;
using EduSalLib20201003.Common;
using EduSalLib20201003.Common.Extensions;
using EduSalLib20201003.DataLayer.Entities;

namespace Compute
{
	/// <summary>
	/// Compute_2_00_05 Compute Module Version:    2.00.05
	/// </summary>
    public class ComputeSalary_2_00_05 : ComputeSalary_1_19
    {
        #region ctor
        public ComputeSalary_2_00_05(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }
        #endregion

        /// <summary>
        /// Calculeaza drepturile salariale in functie de categoria de angajare.
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="pNrZileLucratoareLuna"></param>
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Sums the timesheet's OreLucrate and OreInvoiri into _oreLucrate before dispatching.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            // The category is compared against four NomCategorieAngajareCheie values in turn; the
            // first match builds its own calculator with the same parameters.
            if (sp.IDNomCategorieAngajare == (int)NomCategorieAngajareCheie.Didactic)
            {
                return new ComputeSalaryDidactic_2_00_05(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == (int)NomCategorieAngajareCheie.Auxiliar)
            {
                return new ComputeSalaryAuxiliar_2_00_05(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == (int)NomCategorieAngajareCheie.Nedidactic)
            {
                return new ComputeSalaryNedidactic_2_00_05(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == (int)NomCategorieAngajareCheie.NedidacticTORVAVIK)
            {
                return new ComputeSalaryNedidacticTORVAVIK_2_00_05(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else
            {
                // Any category outside the four checked stops the computation with localized
                // message 7198 instead of returning an amount.
                throw new Exception(EduSalLib20201003.Common.EduSal.Localization.GetHardcodedString(7198));
            }

        }

        #region Impozit

        public override void Somaj(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            // Minimum non-zero Somaj for non-pensioners.
            int LIMITA_SOMAJ = 1;

            if (sp.UpdateSomaj)
            {
                // Because && binds tighter than ||, the amount is zero for a pensioner, or when
                // there are FNUASS, FAAMBP or absent days and no salary-fund days, worked hours or
                // holiday days at all.
                if (sp.IDNomPensionar == EstePensionar.Da || sp.ZileFNUASS + sp.ZileFAAMBP + sp.Pontaj.ZileAbsente > 0m && sp.ZileFdSalarii + sp.Pontaj.OreLucrate + sp.Pontaj.ZileConcediuDeOdihna == 0)
                {
                    sp.Somaj = 0;
                }
                else
                {
                    // The base adds permiseCalatorieTotal to VenitBrut and removes both
                    // indemnities, e.g. ProcentSomaj 0.005 on 3000 + 0 - 0 - 0 gives 15.
                    sp.Somaj = _parametriCalcul.ProcentSomaj * (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
                }

                if (sp.IDNomPensionar == EstePensionar.Nu)
                {
                    // A positive amount below 1, such as 0.4, is raised to 1; zero stays zero.
                    if (sp.Somaj < LIMITA_SOMAJ && sp.Somaj > 0) sp.Somaj = LIMITA_SOMAJ;
                }
                // Rounds to whole units with halves away from zero, so 15.5 becomes 16.
                sp.Somaj = Math.Round(sp.Somaj.Value, MidpointRounding.AwayFromZero);
            }
        }


        #endregion
    }

    public class ComputeSalaryDidactic_2_00_05 : ComputeSalaryDidactic_1_19
    {
        #region ctor

        public ComputeSalaryDidactic_2_00_05(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        #endregion

        #region Salarizare
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            int PLAFON_MINIM_DUMC_ORA = 1;
            int PROCENT_INTEGRAL_DUMC_ORA = 100;

            // The base computation runs first, so DrepturiCuvenitePlataCuOra is taken as it stands
            // after it.
            base.DrepturiCuvenitePCO(sp);

            // A zero monthly norm skips the whole recalculation, leaving the base results and
            // avoiding division by zero.
            if (sp.NormaDidacticaLunara.Value != 0)
            {
                // The floor is the minimum wage prorated by hours over the norm: 2230 * 18 / 72 =
                // 557.5.
                var plafon = ParametriDeCalcul.SalariulMinimPeEconomie * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati) / sp.NormaDidacticaLunara.Value;

                #region  OUG_103_2013 = true
                if (sp.OUG_103_2013 == true)
                {
                    // The rate per hour is the entitlement divided by the norm, raised by
                    // SalBazaPrMajorare percent; with entitlement 3600, norm 72 and a zero
                    // increase, the rate is 50.
                    sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value * (PLAFON_MINIM_DUMC_ORA + (sp.SalBazaPrMajorare / PROCENT_INTEGRAL_DUMC_ORA));
                    if (sp.TarifOrarMajorat > 0)
                    {
                        // Calcul normal:
                        sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajorat * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati);
                        // In this branch the floor is applied only when there are hours, so zero
                        // hours keep the zero product.
                        if (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati > 0)
                            sp.TotalDrepturiPlataCuOra = Math.Max(sp.TotalDrepturiPlataCuOra.Value, plafon);
                    }
                    else
                    {
                        // A non-positive rate falls back to the prorated entitlement, still
                        // floored.
                        sp.TotalDrepturiPlataCuOra =
                            sp.DrepturiCuvenitePlataCuOra *
                            (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati) /
                            sp.NormaDidacticaLunara.Value;
                        sp.TotalDrepturiPlataCuOra = Math.Max(sp.TotalDrepturiPlataCuOra.Value, plafon);
                    }
                }
                #endregion
                #region  OUG_103_2013 = false
                else
                {
                    // Without OUG_103_2013 the rate has no increase; 50 * 18 hours gives 900,
                    // above the 557.5 floor.
                    sp.TarifOrarMajorat =
                        sp.DrepturiCuvenitePlataCuOra /
                        sp.NormaDidacticaLunara.Value;
                    sp.TotalDrepturiPlataCuOra =
                        sp.TarifOrarMajorat *
                        (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati);

                    sp.TotalDrepturiPlataCuOra = Math.Max(sp.TotalDrepturiPlataCuOra.Value, plafon);
                }
                #endregion

                // Every path through a non-zero norm ends with rounding to whole units, halves
                // away from zero.
                sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        #endregion
    }

    public class ComputeSalaryNedidactic_2_00_05 : ComputeSalaryNedidactic_1_19
    {
        #region ctor
        public ComputeSalaryNedidactic_2_00_05(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }
        #endregion

        public override void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // After the base result, a value below the minimum wage times CoeficientNormare is
            // raised to it, e.g. 2230 * 0.5 gives 1115.
            base.SalariuBazaCuvenit(sp, estePlafonat);

            // Salariu nedidactic
            if (sp.SalBazaCuvenit < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
            {
                sp.SalBazaCuvenit = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            }
        }
    }
    /// <summary>
    /// Adds only a constructor, so its computations are those of its base class.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_00_05 : ComputeSalaryNedidacticTORVAVIK_1_19
    {
        #region ctor
        public ComputeSalaryNedidacticTORVAVIK_2_00_05(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }
        #endregion
    }
}
