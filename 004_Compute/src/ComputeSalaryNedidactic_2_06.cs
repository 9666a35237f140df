/*
 * Non-teaching unit staff calculator that adds nothing to its 2_05_06 base.
 */
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_06 : ComputeSalaryNedidactic_2_05_06
    {
        public ComputeSalaryNedidactic_2_06(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {

        }
    }
}
