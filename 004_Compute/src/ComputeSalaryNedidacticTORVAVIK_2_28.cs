/*
 * Computes the pay for unused rest-leave hours on a salary row as a whole-unit share of the
 * month's entitlements. It picks which night-work and salary-increase fields to subtract from the
 * row's 2022 grid salary and its re-classification flag. The constructor only passes the three
 * parameter rows to the base.
 */
using System;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_28 : ComputeSalaryNedidacticTORVAVIK_2_27, IComputeAlteDrepturi
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_28(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public new decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal retVal = 0;

            // Two kinds of row subtract the L153 variants: those whose 2022 full-norm grid salary
            // is above zero and at most the 2022 reference point, and re-classified rows below. In
            // every branch the result stays 0 unless the row has no cumulative norm and is a base
            // function.
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0) &&
                (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == Convert.ToInt32(EsteFunctieDeBaza.Da))
                {
                    // If any operand is null the quotient is null, and ?? turns it into 0. For
                    // example, (3000 × 16) / 168 = 285.71, which rounds away from zero to 286.
                    retVal = Math.Round(((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna ?? 0, 0, MidpointRounding.AwayFromZero);
                }
                return retVal;
            }

            if (sp.Reincadrare == true)
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == Convert.ToInt32(EsteFunctieDeBaza.Da))
                {
                    retVal = Math.Round(((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna ?? 0, 0, MidpointRounding.AwayFromZero);
                }
                return retVal;
            }

            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == Convert.ToInt32(EsteFunctieDeBaza.Da))
            {
                retVal = Math.Round(((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna ?? 0, 0, MidpointRounding.AwayFromZero);
            }

            return retVal;
        }
    }
}
