/*
 * Two salary helpers for the partial class. One takes a quarter of the normed tariff salary plus
 * the management allowance. The other prorates six base components by presence days, and only when
 * NormaCumul is zero or negative.
 */
using System;
using System.Data.SqlClient;

using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class ComputeSalary_1_6
    {
        private Decimal? suma = 0;
        private Boolean IndividualStat = true;

        //----------------------------------------------------------------------------------


        private Decimal GetOreReceviorPlata(StatPlataDetaliiRow d)
        {
            // Math.Round with no digit count rounds to a whole number, and AwayFromZero lifts
            // midpoints. For example, (1000 + 2) * 0.25 = 250.5 becomes 251, where banker's
            // rounding would give 250.
            return Math.Round((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * (decimal)0.25, MidpointRounding.AwayFromZero);
        }

        //----------------------------------------------------------------------------------


        private static Decimal GetNormaCumulLunara(StatPlataDetaliiRow d, Int32 nrzileprezentabile, Int32 nrzilelucratoare)
        {
            Decimal normacumullunara = 0;
            // Any positive NormaCumul returns 0.
            if (d.NormaCumul <= 0)
            {
                // Multiplies before dividing, with no rounding. For example, 3000 * 15 / 20 =
                // 2250. A zero nrzilelucratoare throws DivideByZeroException.
                normacumullunara = ((d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value) * nrzileprezentabile / nrzilelucratoare);
            }
            return normacumullunara;
        }
    }
}
