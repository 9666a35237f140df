/*
 * Derives a payroll row's net salary and remaining amount to pay from its gross income,
 * contributions, tax, advance and deductions, writing the results back onto the row. The net step
 * subtracts unemployment, pension, health and tax from gross income and floors it at zero. The
 * remaining step subtracts advance and total deductions from net, floors it at zero and rounds to
 * whole units. The remaining step reads SalariuNet, so the net step must run first, as
 * CalculeazaSalariuNetSiRestDePlata does.
 */
using System;
using System.Runtime.CompilerServices;
using Compute;

namespace Compute
{
    public partial class ComputeSalary_1_15_8 : IComputeItem, IComputeItemExtended // Sectiunea E
    {

        #region Interface

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaSalariuNetSiRestDePlata(StatPlataDetaliiRow sp)
        {
            // Example: 5000 gross minus 0, 1250, 500 and 325 gives 2925; a negative result becomes
            // 0.
            sp.SalariuNet =
            sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
            if (sp.SalariuNet <= 0)
                sp.SalariuNet = 0;
            // Chained so the remaining amount always uses the net value just computed.
            CalculeazaRestDePlata(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaRestDePlata(StatPlataDetaliiRow sp)
        {
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
            // A null difference fails this comparison and stays null, which the null check below
            // then skips.
            if (sp.RestDePlata <= 0)
                sp.RestDePlata = 0;

            // Example: 3000 net, 1000 advance and 250.5 deductions give 1749.5, rounded away from
            // zero to 1750.
            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetTotalRetineri(StatPlataDetaliiRow sp)
        {
            // Sums every deduction through .Value, so a null field throws
            // InvalidOperationException instead of being treated as zero.
            return sp.Garantii.Value
                + sp.PensieAlimentara.Value
                + sp.CAR.Value
                + sp.RateBanci.Value
                + sp.SindicatMai2012.Value
                + sp.Popriri.Value
                + sp.AlteRetineri.Value
                + sp.DeducerePensieFacultativaNedeductibila.Value
                + sp.DeducerePensieFacultativa.Value
                + sp.Debite.Value
                + sp.TitluriExecutorii.Value
                + sp.GarantieGestionari.Value
                + sp.RegularizareImpozit.Value
                + sp.RegularizareImpozitSumaNeta.Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
        {
            // Same net formula and zero floor as CalculeazaSalariuNetSiRestDePlata, but it does
            // not go on to compute RestDePlata.
            sp.SalariuNet =
            sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
            if (sp.SalariuNet <= 0)
                sp.SalariuNet = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RestDePlata(StatPlataDetaliiRow sp) // s1_11
        {
            // Same result as CalculeazaRestDePlata, including the zero floor and whole-unit
            // rounding.
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
            if (sp.RestDePlata <= 0)
                sp.RestDePlata = 0;

            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);
        }


        #endregion // Interface end

        #region Old unused methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaSalariuSiContributii(StatPlataDetaliiRow d, int argument)
        {
            try
            {
                // These locals are filled by CalculeazaDrepturi and passed on to
                // CalculateSalButByWork.
                decimal? somaj = 0;
                decimal pensie = 0;
                CalculeazaDrepturi(d, ref somaj, ref pensie);
                CalculateSalButByWork(d, somaj, pensie, argument);
                // Contributions are computed from VenitBrut as read after the two earlier calls
                // have run.
                CalculeazaContributii(d, d.VenitBrut.Value, argument);
                return 0;
            }

            catch (Exception exc)
            {
                // Any exception from the three steps is logged and turned into -1; 0 means all of
                // them finished.
                ComputeUtil.LogMessage(exc);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal? TotalSalariuCuvenit(StatPlataDetaliiRow d)
        {
            // The nullable terms are added with lifted operators, so a null among them makes the
            // whole total null, while the two .Value terms throw instead.
            return d.SalBazaCuvenit
                + d.IndemnizatieZoneIzolateCuvenit
                + d.SporPracticaPedagogicaCuvenit.Value
                + d.SporConditiiPericuloaseCuvenit
                + d.SporPredareSimultanaCuvenit
                + d.SporNoaptePrevizionat
                + d.MajorareSalariala.Value
                + d.SporNevazatoriCuvenit
                + d.SporModelCuvenit
                + d.SporDepozitDeCarteCuvenit;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaSporuriProcentuale(StatPlataDetaliiRow d)
        {
            // Example: 10% plus 5% applied to a 4000 grid salary raised by a 10% stability bonus
            // (4400) gives 660.
            decimal rez = (d.IndemnizatieInvatamentSpecialPr.Value
                + d.GradatieMeritPr.Value)
            * (d.SalariuGrilaNormaCompleta.Value
                + (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value) / 100;
            return Math.Round(rez, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal SporNeaplicabil(StatPlataDetaliiRow d)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal SalariuCuvenitProportional(StatPlataDetaliiRow d, int argument, int cuvenitDivider)
        {
            decimal rez;
            rez = 0;
            // Only rows with no cumulative norm that are not marked as belonging to the previous
            // month get a value; all others return 0.
            if (d.NormaCumul <= 0)
            {
                if (d.EstePeLunaPrecedenta == null || !(bool)d.EstePeLunaPrecedenta)
                {
                    // The sum is multiplied by argument before dividing, e.g. 3000 * 10 / 20 =
                    // 1500.
                    rez =
                            (d.SalBazaCuvenit.Value
                            + d.IndemnizatieZoneIzolateCuvenit.Value
                            + d.SporConditiiPericuloaseCuvenit.Value
                            + d.SporPredareSimultanaCuvenit.Value
                            + d.SporNevazatoriCuvenit.Value
                            + d.SporModelCuvenit.Value
                            + d.SporDepozitDeCarteCuvenit.Value)
                        * argument / cuvenitDivider;
                }
            }
            return rez;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeazaBazeCalcul(StatPlataDetaliiRow d)
        {
            decimal? somaj = 0;
            decimal pensie = 0;
            // Only the effects of CalculeazaDrepturi on the row remain, since the local values it
            // fills are discarded.
            CalculeazaDrepturi(d, ref somaj, ref pensie);
        }
        #endregion // Old unused methods
    }
}
