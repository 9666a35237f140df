/*
 * Two pay helpers read a pay-detail row: one takes a whole-unit quarter of normed salary plus
 * management allowance, the other prorates base pay and bonuses by o/aj.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute {
    public partial class ComputeSalary_1_16 : IComputeItem, IComputeItemExtended {
        [MethodImpl (MethodImplOptions.NoInlining)]
        private decimal CalculeazaSfertSalariuSiConducere (StatPlataDetaliiRow d) {
            // Rounds to a whole number, halves away from zero: (1000 + 2) * 0.25 = 250.5 gives
            // 251.
            return Math.Round ((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.25m, MidpointRounding.AwayFromZero);
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        private static decimal CalculeazaSumaProportionala (StatPlataDetaliiRow d, int o, int aj) {
            decimal suma; // Calcul suma

            suma = 0;

            // A positive NormaCumul, or a row flagged for the previous month, yields 0.
            if (d.NormaCumul <= 0) {
                if (d.EstePeLunaPrecedenta == null || !d.EstePeLunaPrecedenta.Value) {
                    // Multiplies before dividing: 3000 * 10 / 20 = 1500; aj of 0 throws
                    // DivideByZeroException.
                    suma =
                        (
                            d.SalBazaCuvenit.Value +
                            d.SporConditiiPericuloaseCuvenit.Value +
                            d.ControlFinanciarPreventivCuvenit.Value +
                            d.SporNevazatoriCuvenit.Value +
                            d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value
                        ) * o / aj;
                }
            }

            return suma;

        }

    }
}
