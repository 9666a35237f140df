/*
 * Adds no overrides, so salaries are computed exactly as by ComputeSalaryNedidactic_2_04.
 */
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_04_01 : ComputeSalaryNedidactic_2_04
    {
        /// <summary>
        /// Passes the calculation parameters unchanged to the base constructor.
        /// </summary>
        public ComputeSalaryNedidactic_2_04_01(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }
    }
}
