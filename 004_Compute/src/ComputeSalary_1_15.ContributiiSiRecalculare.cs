/*
 * Computes the last steps of a pay-statement row: SalariuNet is VenitBrut minus Somaj, Pensie,
 * Sanatate and Impozit, and RestDePlata is SalariuNet minus Avans and TotalRetineri, with both
 * floored at zero. RecalculeazaStatPlata runs salary rights, realized salary and contributions in
 * that order, passing values along by ref and through the row. Other helpers total the deductions,
 * add up base salary with its bonuses, and work out percentage-based and per-day indemnities.
 */
#region

using System;
using System.Runtime.CompilerServices;


#endregion

namespace Compute
{
    public partial class ComputeSalary_1_15 : IComputeItem, IComputeItemExtended
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaRestDePlata(StatPlataDetaliiRow sp)
        {
            // Nullable arithmetic: if any operand is null the result is null, the `<= 0` test is
            // false and rounding is skipped, so RestDePlata stays null. Example: 1500.5 - 200 -
            // 300 = 1000.5, which rounds away from zero to 1001; a negative result becomes 0.
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
            if (sp.RestDePlata <= 0) sp.RestDePlata = 0;
            if (sp.RestDePlata != null) sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetTotalRetineri(StatPlataDetaliiRow sp)
        {
            // Each .Value throws InvalidOperationException if that field is null, so every
            // deduction field must be filled before this call.
            return sp.Garantii.Value + sp.PensieAlimentara.Value + sp.CAR.Value + sp.RateBanci.Value + sp.SindicatMai2012.Value + sp.Popriri.Value + sp.AlteRetineri.Value + sp.DeducerePensieFacultativaNedeductibila.Value + sp.DeducerePensieFacultativa.Value + sp.Debite.Value + sp.TitluriExecutorii.Value + sp.GarantieGestionari.Value + sp.RegularizareImpozit.Value + sp.RegularizareImpozitSumaNeta.Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(CalculeazaContributiiArgs cArgs)
        {
            CalculeazaContributii(cArgs.StatPlataDetalii, cArgs.VenitBrutTotal, cArgs.NrZileLucratoareLuna);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
        {
            // A null operand leaves SalariuNet null, because the zero floor only applies to a
            // non-null value of zero or less.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
            if (sp.SalariuNet <= 0) sp.SalariuNet = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RestDePlata(StatPlataDetaliiRow sp)
        {
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
            if (sp.RestDePlata <= 0) sp.RestDePlata = 0;
            if (sp.RestDePlata != null) sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal RecalculeazaStatPlata(StatPlataDetaliiRow d, int nrZileLucratoareLuna)
        {
            try
            {
                var indemnizatieZoneIzolate = (decimal?) 0m;
                decimal suma = 0m;
                // CalculeazaDrepturiSalariale fills indemnizatieZoneIzolate and suma by ref, and
                // SetSalariuRealizat takes both. VenitBrut must then hold a value, or .Value
                // throws.
                CalculeazaDrepturiSalariale(d, ref indemnizatieZoneIzolate, ref suma);
                SetSalariuRealizat(d, indemnizatieZoneIzolate, suma, nrZileLucratoareLuna);
                CalculeazaContributii(d, d.VenitBrut.Value, nrZileLucratoareLuna);
                return decimal.Zero;
            }
            catch (Exception ex)
            {
                // Any exception here is logged and turned into the return value -1; 0 means the
                // whole chain ran.
                ComputeUtil.LogMessage(ex);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal? GetSalariuCuSporuri(StatPlataDetaliiRow d)
        {
            // Operands without .Value turn the sum null if any of them is null. Operands with
            // .Value throw when null.
            return d.SalBazaCuvenit + d.IndemnizatieZoneIzolateCuvenit
                        + d.SporPracticaPedagogicaCuvenit.Value + d.SporConditiiPericuloaseCuvenit +
                        d.SporPredareSimultanaCuvenit + d.SporNoaptePrevizionat +
                        d.MajorareSalariala.Value + d.SporNevazatoriCuvenit +
                         d.SporModelCuvenit + d.SporDepozitDeCarteCuvenit;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal GetIndemnizatieSiGradatie(StatPlataDetaliiRow d)
        {
            // Example: IndemnizatieInvatamentSpecialPr 10 and GradatieMeritPr 5 give 15%.
            // SalariuGrilaNormaCompleta 4000 with SporStabilitatePr 10 gives 4400, so 15 * 4400 /
            // 100 = 660.
            var sum = (d.IndemnizatieInvatamentSpecialPr.Value +
                       d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value +
                                                   (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value) / 100;
            return Math.Round(sum, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal GetSumaNula(StatPlataDetaliiRow d)
        {
            decimal suma = 0;
            return suma;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal CalculeazaIndemnizatie(StatPlataDetaliiRow d, int issc, int NrZileLucratoareLuna)
        {
            decimal indemnizatiefnuord = 0;

            // A null NormaCumul makes the comparison false and returns 0. The amount is only
            // computed for rows with no NormaCumul above zero that are not marked
            // EstePeLunaPrecedenta.
            if (d.NormaCumul <= 0m && (d.EstePeLunaPrecedenta is null 
                           || d.EstePeLunaPrecedenta.Value is false))
            {
                // Example: a sum of 3000 with issc 5 and 20 working days gives 3000 * 5 / 20 =
                // 750. Zero working days throws DivideByZeroException.
                indemnizatiefnuord = (d.SalBazaCuvenit.Value +
                                      d.IndemnizatieZoneIzolateCuvenit.Value +
                                      d.SporConditiiPericuloaseCuvenit.Value +
                                      d.SporPredareSimultanaCuvenit.Value +
                                      d.SporNevazatoriCuvenit.Value +
                                      d.SporModelCuvenit.Value +
                                      d.SporDepozitDeCarteCuvenit.Value) *
                                     issc / NrZileLucratoareLuna; //(amount per day) * (service time)
            }

            return indemnizatiefnuord;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalculeazaIndemnizatieZoneIzolate(StatPlataDetaliiRow d)
        {
            var IndemnizatieZoneIzolateCuvenitNew = (decimal?) 0m;
            decimal suma = 0m;
            // Reruns CalculeazaDrepturiSalariale on d. The values written to the two locals are
            // not read afterwards.
            CalculeazaDrepturiSalariale(d, ref IndemnizatieZoneIzolateCuvenitNew, ref suma);
        }
        
    }
}
