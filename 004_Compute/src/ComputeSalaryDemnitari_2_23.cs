/*
 * Runs the demnitari computation of ComputeSalaryDemnitari_2_20 unchanged under the 2_23 type that
 * ComputeSalary_2_23 creates for that category.
 */
namespace Compute
{
    public class ComputeSalaryDemnitari_2_23 : ComputeSalaryDemnitari_2_20
    {
        public ComputeSalaryDemnitari_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }
}
