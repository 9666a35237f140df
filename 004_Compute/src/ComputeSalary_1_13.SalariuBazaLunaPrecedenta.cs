/*
 * Two salary helpers: a rounded quarter of the tariff salary plus the management allowance, and a
 * base sum scaled from worked days to month days.
 */
using DorleDor.Common;
using System;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class ComputeSalary_1_13 : IComputeItem
    {
        /// <summary>
        /// For example, (1000 + 250) * 0.25 = 312.5, which rounds away from zero to 313.
        /// </summary>
        private decimal PointPayPrime(StatPlataDetaliiRow d)
        {
            return Math.Round((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.25M, MidpointRounding.AwayFromZero);
        }

        private static decimal ComputePreviousMonthBaseSalary(StatPlataDetaliiRow d, int zilePeLuna, int zileLucrate)
        {
            decimal retVal = 0M;
            // The result stays 0 unless NormaCumul <= 0 and EstePeLunaPrecedenta is not true. With
            // 22 month days and 20 worked days, a sum of 3000 gives 3300.
            if (d.NormaCumul<=0)
            {
                if (!d.EstePeLunaPrecedenta.HasValue || !d.EstePeLunaPrecedenta.Value)
                {
                    retVal = (d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value) * zilePeLuna / zileLucrate;
                }
            }
            return retVal;
        }
    }
}
