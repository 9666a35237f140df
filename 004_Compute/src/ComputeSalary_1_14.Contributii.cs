/*
 * Computes a pay-statement row's net salary, its total deductions and the remaining amount to pay,
 * and forwards contribution calculation to a three-argument overload. Remaining pay reads
 * SalariuNet, Avans and TotalRetineri from the row, so net salary and the deduction total should
 * be set on the row before it is computed.
 */
using System;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;


namespace Compute
{
    public partial class ComputeSalary_1_14 : IComputeItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaRestDePlata(StatPlataDetaliiRow sp)
        {
            
            // If any operand is null, the lifted arithmetic gives null, the <= 0 test is false and
            // rounding is skipped, so the result stays null.
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
            // A shortfall, such as an advance larger than net pay, is clamped to zero rather than
            // kept negative.
            if (sp.RestDePlata <= 0)
            {
                sp.RestDePlata = 0;
            }
            if (sp.RestDePlata != null) 
            {
                // Rounds to whole units with halves going up, so 1234.50 becomes 1235 and 1234.49
                // becomes 1234.
                sp.RestDePlata = Math.Round((decimal)sp.RestDePlata, 0, MidpointRounding.AwayFromZero);                
            }
           
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetTotalRetineri(StatPlataDetaliiRow sp)
        {
            // Adds fourteen deduction columns, each read through Value, so every one must hold a
            // value.
            return (
                    sp.Garantii.Value +                                    
                    sp.PensieAlimentara.Value +            
                    sp.CAR.Value +
                    sp.RateBanci.Value +                    
                    sp.SindicatMai2012.Value +
                    sp.Popriri.Value +
                    sp.AlteRetineri.Value +
                    sp.DeducerePensieFacultativaNedeductibila.Value +
                    sp.DeducerePensieFacultativa.Value +      
                    sp.Debite.Value +
                    sp.TitluriExecutorii.Value +
                    sp.GarantieGestionari.Value +
                    sp.RegularizareImpozit.Value +
                    sp.RegularizareImpozitSumaNeta.Value
                   );

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(CalculeazaContributiiArgs cArgs)
        {
            // Unpacks the argument object into the row, the total gross income and the month's
            // working days.
            CalculeazaContributii(cArgs.StatPlataDetalii, cArgs.VenitBrutTotal, cArgs.NrZileLucratoareLuna);            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
        {            
            // Net is gross minus unemployment, pension, health and tax; unlike remaining pay, it
            // is not rounded.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;            
            if (sp.SalariuNet <= 0) 
            {
                sp.SalariuNet = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RestDePlata(StatPlataDetaliiRow sp)
        {
            // Same calculation as CalculeazaRestDePlata, including the zero clamp and whole-unit
            // rounding.
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
            if (sp.RestDePlata <= 0) 
            {
                sp.RestDePlata = 0;
            }
            if (sp.RestDePlata != null)
            {
                sp.RestDePlata = Math.Round((decimal)sp.RestDePlata, 0, MidpointRounding.AwayFromZero);
            }
        }
    }
}
