/*
 * Selects a 2_26 calculator for a pay-slip row by its employment category and returns that
 * calculator's Compute result. Categories 1 to 7 each map to one calculator, and any other value
 * throws.
 */
using System;
using DorleDor.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_26 : ComputeSalary_2_24, IComputeContributiiPlafonat, IComputeContributiSumaLegea85, IComputeContributiHJ2017
    {
        #region Constructor

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812) { }

        #endregion

        #region Public

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // _oreLucrate is stored on this dispatcher instance only. The calculators created
            // below receive the three parameter rows, and only the didactic and auxiliary ones
            // also receive TipUnitate and CategorieUnitate.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;

            switch (sp.IDNomCategorieAngajare)
            {
                // A new calculator is built on every call, so no state from a previous row is
                // reused.
                case 1:
                    return new ComputeSalaryDidactic_2_26(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate }.Compute(sp, pNrZileLucratoareLuna);
                case 2:
                    return new ComputeSalaryAuxiliar_2_26(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate }.Compute(sp, pNrZileLucratoareLuna);
                case 3:
                    return new ComputeSalaryNedidactic_2_26(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                case 4:
                    return new ComputeSalaryNedidacticTORVAVIK_2_26(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                case 5:
                    return new ComputeSalaryPersonalContractual_2_26(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                case 6:
                    return new ComputeSalaryFunctionariPublici_2_26(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                case 7:
                    return new ComputeSalaryDemnitari_2_26(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
            }

            // Reached for any category outside 1 to 7, including 0. The message says that no
            // calculator exists for this employment category.
            throw new Exception("Nu exista clasa de calcul pentru aceasta categorie angajare.");
        }

        #endregion
    }
}
