
/*
 * Adds nothing to the 2_03_03 non-teaching rules; construction passes the parameters straight
 * through.
 */
namespace Compute
{
    public class ComputeSalaryNedidactic_2_03_04 : ComputeSalaryNedidactic_2_03_03
    {
        public ComputeSalaryNedidactic_2_03_04(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }
    }
}
