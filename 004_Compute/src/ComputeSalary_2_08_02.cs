/*
 * Overrides three per-employee contributions on a pay-slip detail row: unemployment (Somaj),
 * pension (Pensie) and health (Sanatate). Each acts only when the row's matching Update flag is
 * set, applies a rate from _parametriCalcul to gross income plus the travel-permit total less
 * indemnities, lifts a positive result below 1 up to 1, rounds to whole units away from zero, and
 * finally forces zero for listed employee types. None reads what another writes, so their order
 * among themselves does not matter.
 */
using System;
using Compute.Row;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_08_02
        : ComputeSalary_2_08_01
    {
        #region Constructori

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_08_02
            (ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

        #endregion

        #region Protected / Virtual Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Somaj(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            const int minimSomaj = 1;
            if (sp.UpdateSomaj)
            {
                // Zero for pensioners, and for rows with FNUASS, FAAMBP or absence days but no
                // salary-fund days, worked hours or holiday days; otherwise the rate applies to
                // gross plus travel permits less both indemnities.
                if (sp.IDNomPensionar == EstePensionar.Da || ((sp.ZileFNUASS + sp.ZileFAAMBP + sp.Pontaj.ZileAbsente) > 0 && (sp.ZileFdSalarii + sp.Pontaj.OreLucrate + sp.Pontaj.ZileConcediuDeOdihna) == 0))
                    sp.Somaj = 0;
                else
                    sp.Somaj = _parametriCalcul.ProcentSomaj *
                               (sp.VenitBrut + permiseCalatorieTotal -
                                sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);

                // Example: a rate of 0.005 on a base of 150 gives 0.75, raised to 1; the floor is
                // skipped for pensioners and for zero or negative results.
                if (sp.IDNomPensionar == EstePensionar.Nu && sp.Somaj < (decimal)minimSomaj && sp.Somaj > 0)
                {
                    sp.Somaj = minimSomaj;
                }

                sp.Somaj = Math.Round((decimal)sp.Somaj, MidpointRounding.AwayFromZero);

                // These employee types always end at zero, whatever was computed above.
                if (sp.IdNomTipSalariat == 2 ||
                    sp.IdNomTipSalariat == 4 ||
                    sp.IdNomTipSalariat == 5 ||
                    sp.IdNomTipSalariat == 6 ||
                    sp.IdNomTipSalariat == 13 ||
                    sp.IdNomTipSalariat == 15 ||
                    sp.IdNomTipSalariat == 18 ||
                    sp.IdNomTipSalariat == 19 ||
                    sp.IdNomTipSalariat == 20)
                {
                    sp.Somaj = 0;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
        {
            const int minimPensie = 1;
            if (sp.UpdatePensie)
            {
                // Unlike Somaj, the base is rounded before the rate is applied, also deducts the
                // salary-fund indemnity and adds 35% of SalariuMediu prorated by FNUASS days, e.g.
                // 4000 × 0.35 × 5 / 20 = 350; pNrZileLucratoareLuna must not be zero or the
                // decimal division throws.
                sp.Pensie = _parametriCalcul.ProcentCAS * Math.Round(
                            (decimal)sp.VenitBrut + permiseCalatorieTotal -
                            (decimal)sp.IndemnizatieFNUASS - (decimal)sp.IndemnizatieFdSalarii -
                            (decimal)sp.IndemnizatieFAAMBP + (SalariuMediu * (decimal)0.35) * (decimal)sp.TotalZileFNUASS / pNrZileLucratoareLuna, 0, MidpointRounding.AwayFromZero);

                // No pensioner check here: any positive result under 1 becomes 1.
                if (sp.Pensie < minimPensie && sp.Pensie > 0)
                {
                    sp.Pensie = minimPensie;
                }

                sp.Pensie = Math.Round((decimal)sp.Pensie, 0, MidpointRounding.AwayFromZero);

                if (sp.IdNomTipSalariat == 2 ||
                    sp.IdNomTipSalariat == 15 ||
                    sp.IdNomTipSalariat == 17 ||
                    sp.IdNomTipSalariat == 22)
                {
                    sp.Pensie = 0;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            const int minimSanatate = 1;
            if (sp.UpdateSanatate)
            {
                // The base is rounded with Math.Round's default to-even rule, so 100.5 becomes
                // 100, while the final rounding below goes away from zero.
                sp.Sanatate = _parametriCalcul.ProcentSanatate *
                              (Math.Round((decimal)sp.VenitBrut + permiseCalatorieTotal - (decimal)sp.IndemnizatieFdSalarii -
                                          (decimal)sp.IndemnizatieFNUASS -
                                          (decimal)sp.IndemnizatieFAAMBP));

                if (sp.Sanatate < minimSanatate && sp.Sanatate > 0)
                {
                    sp.Sanatate = minimSanatate;
                }

                sp.Sanatate = Math.Round((decimal)sp.Sanatate, 0, MidpointRounding.AwayFromZero);

                if (sp.IdNomTipSalariat == 16)
                {
                    sp.Sanatate = 0;
                }
            }
        }

        #endregion

    }
}
