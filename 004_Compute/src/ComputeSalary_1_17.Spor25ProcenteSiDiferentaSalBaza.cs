/*
 * Returns two decimals from one StatPlataDetaliiRow without writing to it: 25 percent of
 * SalariuTarifarNormat plus IndemnizatieConducereCuvenit, rounded to a whole unit, and a sum of
 * seven Cuvenit amounts prorated by days worked over working days when the row's conditions hold.
 */
using System;
using EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute
{
    public partial class ComputeSalary_1_17 : IComputeItem, IComputeItemExtended
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal CalculeazaSpor25Procente(StatPlataDetaliiRow d)
        {
            // Math.Round with no digits argument rounds to a whole unit, halves away from zero:
            // 1000 + 2 gives 1002 * 25 / 100 = 250.5, returned as 251.
            return Math.Round((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) *
                              25 / 100, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal CalculeazaDiferentaSalBazaNorma0(StatPlataDetaliiRow d, int zileLucrate, int zileLucratoare)
        {
            decimal diferenta;
            diferenta = 0;
            // Zero comes back when NormaCumul is positive or EstePeLunaPrecedenta is true, a null
            // flag counting as false. The product precedes the division and stays unrounded: 3000
            // * 15 / 20 = 2250; zileLucratoare of zero throws DivideByZeroException.
            if (d.NormaCumul <= 0)
                if (!d.EstePeLunaPrecedenta.HasValue || !d.EstePeLunaPrecedenta.Value)
                {
                    /// DIFER SALBAZA IN NORMA 0
                    diferenta = (d.SalBazaCuvenit.Value +
                                      d.SporNeuropsihicCuvenit.Value +
                                      d.SporConditiiPericuloaseCuvenit.Value +
                                      d.ControlFinanciarPreventivCuvenit.Value +
                                      d.SporNevazatoriCuvenit.Value +
                                      d.SporModelCuvenit.Value +
                                      d.SporDepozitDeCarteCuvenit.Value) * zileLucrate / zileLucratoare;
                }
            return diferenta;
        }
    }
}
