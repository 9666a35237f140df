/*
 * Works out pay figures for one StatPlataDetaliiRow and writes most results back onto that row.
 * CalculeazaSalariu runs three steps in a fixed order, logs any exception and returns -1 on
 * failure or 0 on success. Other helpers compute the remaining payout, a percentage-based amount
 * and a day-proportional income.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class ComputeSalary_1_15_10 : IComputeItem, IComputeItemExtended
    {
        public void RestDePlata(StatPlataDetaliiRow sp)
        {
            // Nullable arithmetic makes the result null if any operand is null. Example: 3000 -
            // 500 - 200 = 2300. Negative results are clamped to 0.
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
            if (sp.RestDePlata <= 0)
                sp.RestDePlata = 0;

            // A null result fails the check above and stays null, so this guard skips rounding.
            // Example: 2300.5 rounds to 2301.
            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);
        }

        private decimal CalculeazaSalariu(StatPlataDetaliiRow sp, int zile)
        {
            decimal rezultat;
            try
            {
                decimal? sumaSporuri = 0;
                decimal sumaSuplimentara = 0;
                // This must run first because it fills both sums through ref, and the next call
                // uses them.
                CalculeazaDrepturiLunare(sp, ref sumaSporuri, ref sumaSuplimentara);
                CalculeazaDetaliiLunare(sp, sumaSporuri, sumaSuplimentara, zile);
                // VenitBrut.Value throws if it is still null, and the catch turns that into -1.
                CalculeazaContributii(sp, sp.VenitBrut.Value, zile);
                rezultat = 0;
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                rezultat = -1;
            }
            return rezultat;
        }

        private decimal? SumaSporuriCuvenite(StatPlataDetaliiRow sp)
        {
            // If any term is null, the whole sum is null. The two .Value reads throw instead.
            return sp.SalBazaCuvenit
                + sp.IndemnizatieZoneIzolateCuvenit
                + sp.SporPracticaPedagogicaCuvenit.Value
                + sp.SporConditiiPericuloaseCuvenit
                + sp.SporPredareSimultanaCuvenit
                + sp.SporNoaptePrevizionat
                + sp.MajorareSalariala.Value
                + sp.SporNevazatoriCuvenit
                + sp.SporModelCuvenit
                + sp.SporDepozitDeCarteCuvenit;
        }

        private decimal CalculeazaIndemnizatieSiGradatie(StatPlataDetaliiRow sp)
        {
            decimal salariuGrila = sp.SalariuGrilaNormaCompleta.Value;
            // Example: a grid salary of 2000 with 10% stability gives a base of 2200. Adding 15%
            // and 10% gives 25% of 2200, which is 550.
            decimal baza = salariuGrila + sp.SporStabilitatePr.Value / 100m * salariuGrila;
            decimal valoare = (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value) * baza / 100m;
            return Math.Round(valoare, 0, MidpointRounding.AwayFromZero);
        }

        private decimal CalculeazaAlteSporuri(StatPlataDetaliiRow sp)
        {
            return 0;
        }

        private static decimal CalculeazaVenitProportional(StatPlataDetaliiRow sp, int zileLucrate, int zileTotal)
        {
            decimal venit = 0;
            // A null NormaCumul fails this check, so the method returns 0.
            if (sp.NormaCumul <= 0)
            {
                if (!sp.EstePeLunaPrecedenta.HasValue || !sp.EstePeLunaPrecedenta.Value)
                {
                    // Example: a 3000 total for 10 of 20 days gives 1500. A zileTotal of 0 throws
                    // DivideByZeroException.
                    venit = (sp.SalBazaCuvenit.Value
                        + sp.IndemnizatieZoneIzolateCuvenit.Value
                        + sp.SporConditiiPericuloaseCuvenit.Value
                        + sp.SporPredareSimultanaCuvenit.Value
                        + sp.SporNevazatoriCuvenit.Value
                        + sp.SporModelCuvenit.Value
                        + sp.SporDepozitDeCarteCuvenit.Value) * zileLucrate / zileTotal;
                }
            }
            return venit;
        }

        private void RecalculeazaVenituri(StatPlataDetaliiRow sp)
        {
            decimal? sumaSporuri = 0;
            decimal sumaSuplimentara = 0;
            CalculeazaDrepturiLunare(sp, ref sumaSporuri, ref sumaSuplimentara);
        }
    }
}
