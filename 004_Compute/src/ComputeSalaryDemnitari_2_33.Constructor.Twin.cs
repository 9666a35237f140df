/*
 * Inherits all behavior from ComputeSalaryDemnitari_2_30_05; the constructor only forwards the
 * parameter container.
 */
namespace Compute
{
    public class ComputeSalaryDemnitari_2_33 : ComputeSalaryDemnitari_2_30_05
    {
        public ComputeSalaryDemnitari_2_33(ParametriCalculContainer parCalcul) : base(parCalcul) { }
    }
}
