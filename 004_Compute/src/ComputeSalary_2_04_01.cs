/*
 * Picks the salary calculator for a StatPlataDetaliiRow by IDNomCategorieAngajare and overrides
 * the personal deduction. ComputeSalary stores worked plus Invoiri hours in _oreLucrate. It then
 * builds a fresh calculator from _parametriCalcul for categories 1 to 4 and returns that
 * calculator's Compute result. DeducerePersonala picks a base amount from the dependant count and
 * phases it out linearly as VenitSumaDeducere rises from 1500 to 3000.
 */
namespace Compute
{
    using EduSal.DataAccessLayer;
    using System;
    using System.Runtime.CompilerServices;

    public class ComputeSalary_2_04_01 : ComputeSalary_2_04
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_04_01(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            _oreLucrate = (decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // A null category becomes 0 and, like any value outside 1 to 4, throws.
            switch (sp.IDNomCategorieAngajare.GetValueOrDefault())
            {
                case 1:
                    return new ComputeSalaryDidactic_2_04_01(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 2:
                    return new ComputeSalaryAuxiliar_2_04_01(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 3:
                    return new ComputeSalaryNedidactic_2_04_01(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 4:
                    return new ComputeSalaryNedidacticTORVAVIK_2_04_01(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                default:
                    throw new Exception();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
        {
            // The reset leaves zero when CalculeazaDeducere is false, when income is zero or
            // below, or when income is above 3000. CalculeazaDeducere must have a value.
            sp.DeducerePersonala = 0M;
            if (sp.CalculeazaDeducere.Value)
            {
                // A null count matches no branch, which leaves deducereBaza null and no base
                // amount.
                int? persoane = sp.NumarPersoaneInIntretinere;
                decimal? deducereBaza = null;
                if (persoane <= 0)
                {
                    deducereBaza = 300M;
                }
                else if (persoane == 1)
                {
                    deducereBaza = 400M;
                }
                else if (persoane == 2)
                {
                    deducereBaza = 500M;
                }
                else if (persoane == 3)
                {
                    deducereBaza = 600M;
                }
                else if (persoane >= 4)
                {
                    deducereBaza = 800M;
                }

                // Up to 1500 the full base applies; e.g. two dependants give 500.
                if (VenitSumaDeducere > 0M && VenitSumaDeducere <= 1500M)
                {
                    if (deducereBaza.HasValue)
                    {
                        sp.DeducerePersonala = deducereBaza.Value;
                    }
                }
                else if (VenitSumaDeducere > 1500M && VenitSumaDeducere <= 3000M)
                {
                    // Between 1500 and 3000 the base shrinks linearly: 2 dependants at 2100 give
                    // 500 × (1 − 600 / 1500) = 300, which then passes through ParteIntreaga.
                    if (deducereBaza.HasValue)
                    {
                        sp.DeducerePersonala = deducereBaza.Value * Trunchiere10Zecimale(1M - (VenitSumaDeducere - 1500M) / 1500M);
                    }
                    sp.DeducerePersonala = ComputeSalary_1_18.ParteIntreaga(sp.DeducerePersonala.Value);
                }
                else if (VenitSumaDeducere > 3000M)
                {
                    sp.DeducerePersonala = 0M;
                }
            }
            else
            {
                sp.DeducerePersonala = 0M;
            }
            // A final rounding to whole units applies to every band.
            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Cuts d to ten decimals by flooring d × 10^10, so 0.666666666666666 becomes 0.6666666666.
        /// Negative values move toward minus infinity.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected decimal Trunchiere10Zecimale(decimal d)
        {
            return (Math.Floor((decimal) (d * Convert.ToDecimal((double) 1E+10))) / Convert.ToDecimal((double) 1E+10));
        }
    }
}
