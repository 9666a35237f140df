/*
 * Works out a pay-slip row's net salary, the amount left to pay and its total deductions, and
 * drives the full salary computation for one row. CalculeazaSalariuComplet starts two zero totals,
 * passes them by ref to ComputeDetaliiSalariu, hands them to CalculeazaVenitBrut, then runs
 * CalculeazaContributii on the row's VenitBrut. Results are written back onto the
 * StatPlataDetaliiRow rather than returned. RestDePlata reads SalariuNet and TotalRetineri from
 * the row, so both must be set before it runs.
 */
using System;
using EduSal.DataAccessLayer;
using System.Data.SqlClient;

using DorleDor.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_15_7:IComputeItem, IComputeItemExtended
    {
        #region CalculeazaSalariuNet CalculeazaRestDePlata

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaSalariuNetSiRestDePlata(StatPlataDetaliiRow sp)
        {

            // Net is VenitBrut less Somaj, Pensie, Sanatate and Impozit, and a zero or negative
            // result is clamped to zero. For example, 3000 - 75 - 750 - 300 - 188 = 1687.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
            if (sp.SalariuNet <= Decimal.Zero)
                sp.SalariuNet = Decimal.Zero;

            // Runs after SalariuNet is set because the rest to pay is derived from it.
            CalculeazaRestDePlata(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaRestDePlata(StatPlataDetaliiRow sp)
        {
            // If Avans and TotalRetineri exceed net, the result is clamped to zero. For example,
            // 1687 - 500 - 200.4 = 986.6, which rounds to 987.
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
            if (sp.RestDePlata <= Decimal.Zero)
                sp.RestDePlata = Decimal.Zero;

            // With lifted nullable operators, a null operand makes the difference null, and null
            // <= 0 is false, so a null result skips both the clamp and the rounding. Rounding is
            // to whole units, with midpoints away from zero, so 986.5 becomes 987.
            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round((decimal)sp.RestDePlata, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetTotalRetineri(StatPlataDetaliiRow sp)
        {
            // Adds fourteen deduction fields. If any of them is nullable and null, the sum is null
            // and the cast throws.
            return (decimal)(sp.Garantii + sp.PensieAlimentara + sp.CAR
                   + sp.RateBanci + sp.SindicatMai2012 + sp.Popriri
                   + sp.AlteRetineri + sp.DeducerePensieFacultativaNedeductibila +
                   sp.DeducerePensieFacultativa + sp.Debite + sp.TitluriExecutorii
                   + sp.GarantieGestionari + sp.RegularizareImpozit + sp.RegularizareImpozitSumaNeta);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(CalculeazaContributiiArgs cArgs)
        {
            // Unpacks the args into the overload that takes the row, the gross total and the
            // working days of the month.
            CalculeazaContributii(cArgs.StatPlataDetalii,
                cArgs.VenitBrutTotal, cArgs.NrZileLucratoareLuna);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
        {
            // Uses the same formula and clamp as CalculeazaSalariuNetSiRestDePlata, but does not
            // go on to compute RestDePlata.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
            if (sp.SalariuNet <= Decimal.Zero)
                sp.SalariuNet = Decimal.Zero;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RestDePlata(StatPlataDetaliiRow sp)
        {
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
            if (sp.RestDePlata <= Decimal.Zero)
                sp.RestDePlata = Decimal.Zero;

            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round((decimal)sp.RestDePlata, 0, MidpointRounding.AwayFromZero);
        }


        #endregion


        #region IComputeItem Members
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaSalariuComplet(StatPlataDetaliiRow d, int colLuna)
        {
            // Returns 0 on success. On any exception it logs and returns -1, and writes made by
            // steps that already ran stay on the row.
            try
            {
                decimal? salTotalFaraIndemConduceVenit = 0;                
                decimal salTotalFaraIndemConduceVenitDrepturi = 0;

                ComputeDetaliiSalariu(d, ref salTotalFaraIndemConduceVenit, ref salTotalFaraIndemConduceVenitDrepturi);
                CalculeazaVenitBrut(d, salTotalFaraIndemConduceVenit, salTotalFaraIndemConduceVenitDrepturi, colLuna);
                CalculeazaContributii(d, (decimal)d.VenitBrut, colLuna);

                return 0;
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
           
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal? GetTotalSalariuCuvenit(StatPlataDetaliiRow d)
        {
            return d.SalBazaCuvenit + d.IndemnizatieZoneIzolateCuvenit + (decimal)d.SporPracticaPedagogicaCuvenit + d.SporConditiiPericuloaseCuvenit + d.SporPredareSimultanaCuvenit + d.SporNoaptePrevizionat + (decimal)d.MajorareSalariala + d.SporNevazatoriCuvenit + d.SporModelCuvenit + d.SporDepozitDeCarteCuvenit;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaIndemnizatieSpecialaSiGradatie(StatPlataDetaliiRow d)
        {
            // The two percentages are summed and applied to the grid salary raised by
            // SporStabilitatePr percent. For example, (15 + 10) * (2000 + 5/100*2000) / 100 = 525,
            // which is then rounded to whole units.
            decimal indemnizatieConducere = ((decimal)d.IndemnizatieInvatamentSpecialPr + (decimal)d.GradatieMeritPr) * ((decimal)d.SalariuGrilaNormaCompleta + (decimal)d.SporStabilitatePr / 100 * (decimal)d.SalariuGrilaNormaCompleta) / 100;
            indemnizatieConducere = Math.Round(indemnizatieConducere, 0, MidpointRounding.AwayFromZero);
            return indemnizatieConducere;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal GetSporNeaplicabil(StatPlataDetaliiRow d)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal CalculeazaSalariuProportional(StatPlataDetaliiRow d, int colLuna, int luniSaptamanaPlanificata)
        {
            decimal salCols = 0;
                                    
            // The sum is nonzero only when NormaCumul <= 0 and the row is not flagged
            // EstePeLunaPrecedenta. It is then scaled by colLuna / luniSaptamanaPlanificata, so
            // 4000 * 3 / 4 = 3000. A zero divisor throws DivideByZeroException.
            if (d.NormaCumul <= 0)
                if (!(d.EstePeLunaPrecedenta != null && d.EstePeLunaPrecedenta == true))
                    salCols = ((decimal)d.SalBazaCuvenit + (decimal)d.IndemnizatieZoneIzolateCuvenit + (decimal)d.SporConditiiPericuloaseCuvenit + (decimal)d.SporPredareSimultanaCuvenit + (decimal)d.SporNevazatoriCuvenit + (decimal)d.SporModelCuvenit + (decimal)d.SporDepozitDeCarteCuvenit) * colLuna / luniSaptamanaPlanificata;

            return salCols;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AplicaIndemnizatieConducereImplicit(StatPlataDetaliiRow d)  
        {
            // Both totals start at zero and are not read after the call, so only what
            // ComputeDetaliiSalariu writes to d persists.
            decimal? salariuBruteObligatii = 0;
            decimal salBrutObligat = 0;
                        
            ComputeDetaliiSalariu(d, ref salariuBruteObligatii, ref salBrutObligat);
        }

   
        #endregion
    }
}
