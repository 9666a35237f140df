/*
 * Adds no behaviour: the constructor hands the three parameter rows to
 * ComputeSalaryNedidactic_2_23, so each computation step is inherited as is.
 */
namespace Compute
{
    public class ComputeSalaryNedidactic_2_24
      : ComputeSalaryNedidactic_2_23
    {
        public ComputeSalaryNedidactic_2_24(
            ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712,
            ParametriCalculRow parametriCalcul_201812)
          : base(parametriCalcul,
            parametriCalcul_201712,
            parametriCalcul_201812)
        {
        }
    }
}
