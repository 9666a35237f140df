/*
 * Holds salary helpers that work on one pay-detail row: one always returns zero, and the other
 * sums the base salary and six allowance amounts and scales that sum by a fraction.
 */
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_11
    {
        #region Compute CFP_Prima
        [MethodImpl(MethodImplOptions.NoInlining)]
        decimal ComputeCfpPrima(StatPlataDetaliiRow d)
        {
            return 0;
        }
        #endregion

        #region ComputeCV
        [MethodImpl(MethodImplOptions.NoInlining)]
        static decimal ComputeCv(StatPlataDetaliiRow d, int numerator, int denominator)
        {
            decimal cv = 0m;
            // Rows with a positive NormaCumul get 0; for example, a sum of 3000 with 2/3 gives
            // 2000, and a zero denominator throws DivideByZeroException.
            if (d.NormaCumul <= 0)
            {
                cv = (
                    d.SalBazaCuvenit.Value +
                    d.IndemnizatieZoneIzolateCuvenit.Value +
                    d.SporConditiiPericuloaseCuvenit.Value +
                    d.SporPredareSimultanaCuvenit.Value +
                    d.SporNevazatoriCuvenit.Value +
                    d.SporModelCuvenit.Value +
                    d.SporDepozitDeCarteCuvenit.Value)
                      * numerator / denominator;
            }
            return cv;
        }
        #endregion
    }
}
