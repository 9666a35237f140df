/*
 * Computes two amounts from one StatPlataDetaliiRow: a rounded quarter of SalariuTarifarNormat
 * plus IndemnizatieConducereCuvenit, and a sum of six salary components scaled by zileLucrate over
 * zileTotal.
 */
using System;
// common
using EduSal.DataAccessLayer;
using DorleDor.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_15_7 : IComputeItem, IComputeItemExtended
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
private decimal ComputeSfertTarifarSiConducere(StatPlataDetaliiRow d) {
            // Rounds to a whole unit, with halves going away from zero, so 1002 * 0.25 = 250.5
            // gives 251.
            return Math.Round(((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.25m), MidpointRounding.AwayFromZero);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
private static decimal ComputeSporuriProRata(StatPlataDetaliiRow d, int zileLucrate, int zileTotal) {
            decimal rezultat = 0;
            // The result stays zero when NormaCumul is positive or EstePeLunaPrecedenta is true.
            if (d.NormaCumul <= 0)
            {
                if (!d.EstePeLunaPrecedenta.HasValue || d.EstePeLunaPrecedenta.Value == false)
                {
                    // Multiplies before dividing and does not round, so 3000 with 15 of 30 days
                    // gives 1500; a zileTotal of zero throws DivideByZeroException.
                    rezultat = ((d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value) * zileLucrate / zileTotal);
                }
            }
            return rezultat;
        }
    }
}
