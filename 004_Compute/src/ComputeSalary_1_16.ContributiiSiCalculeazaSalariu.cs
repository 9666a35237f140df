/*
 * Computes a payroll row's gross income parts, net salary, total deductions and final amount to
 * pay, writing results onto the StatPlataDetaliiRow passed in. CalculeazaSalariu runs the main
 * sequence: ComputeDrepturiSalariale fills vouchers and bonuses, an overload computes the salary,
 * then contributions are derived from VenitBrut. Net salary is gross minus four contributions and
 * tax, floored at zero. The amount to pay is net minus Avans and TotalRetineri, floored at zero
 * and rounded to whole units, so TotalRetineri must be set on the row before it runs.
 */
using System;

namespace Compute
{
    public partial class ComputeSalary_1_16 : IComputeItem, IComputeItemExtended
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaSalariuNetSiRestDePlata(StatPlataDetaliiRow sp)
        {
            // If any operand is null, the lifted subtraction yields null; the <= 0 test is then
            // false, so SalariuNet stays null.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
            if (sp.SalariuNet <= 0)
                sp.SalariuNet = 0;
            // Chains straight into the amount-to-pay step, so it always sees the freshly computed
            // SalariuNet.
            CalculeazaRestDePlata(sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaRestDePlata(StatPlataDetaliiRow sp)
        {
            // Example: net 1000, advance 600, deductions 500 gives -100, which the next test
            // clamps to 0.
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
            if (sp.RestDePlata <= 0)
                sp.RestDePlata = 0;

            // Skips rounding when a null operand left the result null. Away-from-zero rounding
            // turns 1234.5 into 1235.
            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round((decimal)sp.RestDePlata, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public decimal GetTotalRetineri(StatPlataDetaliiRow sp)
        {
            // Only sums the deductions and does not store them; the caller assigns TotalRetineri.
            // For any nullable field holding null, the explicit cast throws
            // InvalidOperationException.
            return (decimal)sp.Garantii + (decimal)sp.PensieAlimentara + (decimal)sp.CAR + (decimal)sp.RateBanci + 
                (decimal)sp.SindicatMai2012 + (decimal)sp.Popriri + 
                (decimal)sp.AlteRetineri + 
                (decimal)sp.DeducerePensieFacultativaNedeductibila + 
                (decimal)sp.DeducerePensieFacultativa + (decimal)sp.Debite +
                (decimal)sp.TitluriExecutorii + (decimal)sp.GarantieGestionari +
                ((decimal)sp.RegularizareImpozit) + (decimal)sp.RegularizareImpozitSumaNeta;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
        {
            // Same net formula as CalculeazaSalariuNetSiRestDePlata, but this one does not go on
            // to compute the amount to pay.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
            if (sp.SalariuNet <= 0)
                sp.SalariuNet = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RestDePlata(StatPlataDetaliiRow sp)
        {
            // Same steps as CalculeazaRestDePlata: subtract, clamp at zero, round when not null.
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
            if (sp.RestDePlata <= 0)
                sp.RestDePlata = 0;

            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round((decimal)sp.RestDePlata, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal CalculeazaSalariu(StatPlataDetaliiRow sp, int numaratorFormula)
        {
            try
            {
                decimal? vouchere;
                decimal sporuri;
                {
                    vouchere = 0;
                    sporuri = 0;
                }
                // Both values start at zero and are filled by reference before the salary overload
                // reads them.
                ComputeDrepturiSalariale(sp, ref vouchere, ref sporuri);
                CalculeazaSalariu(sp, vouchere, sporuri, numaratorFormula);
                // VenitBrut.Value throws if the previous step left gross income null; the catch
                // below turns that into -1.
                CalculeazaContributii(sp, sp.VenitBrut.Value, numaratorFormula);
                return decimal.Zero;
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported through the -1 return instead of
                // propagating; success returns 0.
                ComputeUtil.LogMessage(ex);
                return -1;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal? GetVenitBrut(StatPlataDetaliiRow sp)
        {
            // Nullable sum: one null term among the lifted operands makes the whole gross income
            // null.
            decimal? venitBrut = sp.SalBazaCuvenit + sp.IndemnizatieZoneIzolateCuvenit + sp.SporPracticaPedagogicaCuvenit.Value + sp.SporConditiiPericuloaseCuvenit +
                sp.SporPredareSimultanaCuvenit + sp.SporNoaptePrevizionat + sp.MajorareSalariala.Value + sp.SporNevazatoriCuvenit + 
                sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit;
            return venitBrut;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal GetVenitBrutAnexa(StatPlataDetaliiRow sp)
        {
            // Example: rates 10 and 5, grid salary 3000, stability 10 gives (15) * (3000 + 300) /
            // 100 = 495, then rounded to a whole unit.
            decimal venitBrutAnexa = (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value) * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabilitatePr.Value / 100 * sp.SalariuGrilaNormaCompleta.Value) / 100;
            return Math.Round(venitBrutAnexa, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal GetSporHandicap(StatPlataDetaliiRow sp)
        {
            decimal handicap = 0;
            // Always returns zero.
            return handicap;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal GetSumaCalculataSporConditii(StatPlataDetaliiRow sp, int zileEchivalenteLucrate, int zileLucratoare)
        {
            // Prorates only when NormaCumul is at most zero and the row is not flagged as
            // belonging to the previous month; otherwise returns 0.
            if (sp.NormaCumul <= 0 && (!sp.EstePeLunaPrecedenta.HasValue || sp.EstePeLunaPrecedenta.Value == false))
            {
                // Example: components totalling 4000 with 15 of 20 days gives 3000. A
                // zileLucratoare of 0 throws DivideByZeroException.
                return (sp.SalBazaCuvenit.Value + sp.IndemnizatieZoneIzolateCuvenit.Value + sp.SporConditiiPericuloaseCuvenit.Value
                         + sp.SporPredareSimultanaCuvenit.Value + sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value) * zileEchivalenteLucrate / zileLucratoare;
            }

            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RecalculeazaSporuri(StatPlataDetaliiRow sp)
        {
            decimal? zileLucratoare;
            decimal zileEchivalenteLucrate;
            {
                zileLucratoare = 0;
                zileEchivalenteLucrate = 0;
            }
			// Passes zero-initialised locals to ComputeDrepturiSalariale, and this method does not
			// read them afterwards.
			ComputeDrepturiSalariale(sp, ref zileLucratoare, ref zileEchivalenteLucrate);
        }
    }
}
