/*
 * Non-didactic staff calculation that keeps every rule of ComputeSalaryNedidactic_2_05 unchanged.
 */
namespace Compute
{
    public class ComputeSalaryNedidactic_2_05_06 : ComputeSalaryNedidactic_2_05
    {
        public ComputeSalaryNedidactic_2_05_06(ParametriCalculRow parametriCalcul)
        : base(parametriCalcul)
        {
        }
    }
}
