/*
 * Extends ComputeSalary_2_27_01 with its own Pensie rule and hands out the 2_28 didactic
 * processor. Pensie acts only when UpdatePensie is set and writes sp.Pensie rounded to whole
 * units. When FormulaVechePensie returns true, the result is capped by a second amount that
 * depends on the GetListaCM day totals.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;

namespace Compute
{
    public class ComputeSalary_2_28 : ComputeSalary_2_27_01
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_28(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
        {
            if (sp.UpdatePensie)
            {
                // These four IdNomTipSalariat values get a zero Pensie.
                if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 || sp.IdNomTipSalariat == 22)
                    sp.Pensie = 0.ToNullable<decimal>();
                else
                {
                    // First amount: ProcentCAS times VenitBrut plus permiseCalatorieTotal, minus
                    // IndemnizatieFdSalariiFAAMBP and IndemnizatieFAAMBP.
                    decimal pensie = (_parametriCalcul.ProcentCAS * (sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFdSalariiFAAMBP.Value - sp.IndemnizatieFAAMBP.Value));
                    bool formulaVechePensie = FormulaVechePensie();
                    if (formulaVechePensie)
                    {
                        // The cap subtracts IndemnizatieFNUASS, IndemnizatieFdSalarii and
                        // IndemnizatieFAAMBP instead. It then adds ProcentPensie_2017_12 * 0.35 *
                        // SalMediu_2017_12 scaled by TotalZile over pNrZileLucratoareLuna, e.g. 5
                        // of 20 adds a quarter of it. The lower of the two amounts is kept.
                        int numarZileConcedii = GetListaCM().Sum(d => d.TotalZile);
                        decimal pensieSalariuMinim = _parametriCalcul.ProcentCAS * (sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value)
                            + (ComputeUtil.ProcentPensie_2017_12 * 0.35M * ComputeUtil.SalMediu_2017_12 * numarZileConcedii / pNrZileLucratoareLuna);
                        pensie = Math.Min(pensie, pensieSalariuMinim);
                    }
                    sp.Pensie = Math.Round(pensie, 0, MidpointRounding.AwayFromZero).ToNullable<decimal>();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_28(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }
    }
}
