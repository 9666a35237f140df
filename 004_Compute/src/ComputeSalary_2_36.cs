/*
 * Plugs in the 2.36 processors for each staff category and recalculates the pension, health and
 * unemployment contributions for a payroll row. Each contribution runs only when the row's
 * matching Update flag is set; otherwise the stored value is left untouched. Certain employee type
 * codes are charged nothing. The part of OUG48SumePlata2017 above OUG48Inflatia2017 is charged
 * separately at the December 2017 rates from _parametriCalcul_201712, and that rounded amount is
 * added on top.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using DorleDor.Common;
namespace Compute
{
    public class ComputeSalary_2_36 : ComputeSalary_2_35_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_36(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }

        /// <summary>
        /// Only the didactic and auxiliary processors receive this instance's TipUnitate and
        /// CategorieUnitate. The other three are built from the parameters alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_36(this.ParCalcul) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_36(this.ParCalcul) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_36(this.ParCalcul);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_36(this.ParCalcul);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_36(this.ParCalcul);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
        {
            if (sp.UpdatePensie)
            {
                // These employee types owe no pension and skip the rest of the method, including
                // the 2017 difference.
                switch (sp.IdNomTipSalariat)
                {
                    case 2:
                    case 15:
                    case 17:
                    case 22:
                        sp.Pensie = 0;
                        return;
                }

                // OUG48SumePlata2017 is removed from the base here so that its excess is charged
                // only by the separate step below.
                var baza = sp.VenitBrut.Value + permiseCalatorieTotal
                           - sp.IndemnizatieFdSalariiFAAMBP.Value
                           - sp.IndemnizatieFAAMBP.Value
                           - sp.OUG48Inflatia20182021.Value
                           - sp.OUG48SumePlata2017.Value
                           - sp.HotarariJudecatorestiInflatia;

                decimal v = this._parametriCalcul.ProcentCAS * baza;
                var valMax = FormulaVechePensie();
                // When FormulaVechePensie is true, the contribution is capped by a second figure.
                // Its base removes the FNUASS and FdSalarii indemnities instead of the
                // FdSalariiFAAMBP one, and it adds a sick-leave term.
                if (valMax)
                {
                    var sum = GetListaCM().Sum(d => d.TotalZile);
                    var cp = (this._parametriCalcul.ProcentCAS
                        * (sp.VenitBrut.Value + permiseCalatorieTotal
                           - sp.IndemnizatieFNUASS.Value
                           - sp.IndemnizatieFdSalarii.Value
                           - sp.IndemnizatieFAAMBP.Value
                           - sp.OUG48Inflatia20182021.Value
                           - sp.OUG48SumePlata2017.Value
                           - sp.HotarariJudecatorestiInflatia));

                    // The sick-leave term spreads the total days in the CM list over the month's
                    // working days. A zero day count makes this decimal division throw
                    // DivideByZeroException.
                    cp = cp + ((ComputeUtil.ProcentPensie_2017_12 * 0.35m * ComputeUtil.SalMediu_2017_12 * sum) / pNrZileLucratoareLuna);

                    v = Math.Min(v, cp);

                }
                sp.Pensie = Math.Round(v, 0, MidpointRounding.AwayFromZero);

                // Example: 1000 paid against 600 inflation leaves 400, which is charged at the
                // 2017 CAS rate. A zero or negative excess adds nothing.
                var diff_ani = (((sp.OUG48SumePlata2017.Value) - (sp.OUG48Inflatia2017.Value)) * this._parametriCalcul_201712.ProcentCAS);

                if (diff_ani > 0)
                {
                    sp.Pensie = sp.Pensie + Math.Round(diff_ani, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            const int minimumSanatate = 1;
            if (sp.UpdateSanatate)
            {
                // Type 16 owes no health contribution.
                if (sp.IdNomTipSalariat == 16)
                {
                    sp.Sanatate = 0;
                    return;
                }

                decimal v = sp.VenitBrut.Value + permiseCalatorieTotal
                            - sp.IndemnizatieFdSalarii.Value
                            - sp.IndemnizatieFNUASS.Value
                            - sp.IndemnizatieFAAMBP.Value
                            - sp.OUG48Inflatia20182021.Value
                            - sp.OUG48SumePlata2017.Value
                            - sp.HotarariJudecatorestiInflatia;

                // Math.Round without a mode rounds halves to even, so 2.5 becomes 2, not 3. The
                // away-from-zero round on the next line then only ever sees a whole number.
                v = Math.Round(v);

                sp.Sanatate = (this._parametriCalcul.ProcentSanatate * Math.Round(v, 0, MidpointRounding.AwayFromZero));
                // Any positive amount under 1 is raised to the minimum of 1, while zero stays
                // zero.
                if (sp.Sanatate < minimumSanatate && sp.Sanatate > 0)
                {
                    sp.Sanatate = minimumSanatate;
                }

                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);

                // The excess over the 2017 inflation is charged at the 2017 health rate, rounded,
                // and added only when positive.
                var diff_ani = (((sp.OUG48SumePlata2017.Value) - (sp.OUG48Inflatia2017.Value)) * this._parametriCalcul_201712.ProcentSanatate);
                if (diff_ani > 0)
                {
                    sp.Sanatate = sp.Sanatate + Math.Round(diff_ani, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Somaj(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            if (sp.UpdateSomaj)
            {
                // The field is zeroed first, so excluded types and rows without a 2017 payment end
                // with no unemployment contribution.
                sp.Somaj = 0;
                switch (sp.IdNomTipSalariat)
                {
                    case 2:
                    case 4:
                    case 5:
                    case 6:
                    case 13:
                    case 15:
                    case 18:
                    case 19:
                    case 20:
                        return;
                }

                // Only the 2017 payment excess is charged here, and only for non-pensioners. The
                // amount is rounded away from zero after any positive value under 1 is raised to
                // 1.
                if (sp.OUG48SumePlata2017 > 0 && sp.IDNomPensionar == EstePensionar.Nu)
                {
                    decimal val = ((sp.OUG48SumePlata2017.Value) - (sp.OUG48Inflatia2017.Value)) * this._parametriCalcul_201712.ProcentSomaj;
                    if (val < 1 && val > 0)
                    {
                        val = 1;
                    }

                    sp.Somaj = Math.Round(val, MidpointRounding.AwayFromZero);
                }
            }
        }
    }
}
