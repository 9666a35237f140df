/*
 * Declares a salary-computation class that takes all its behaviour from
 * ComputeSalaryNedidactic_2_03, passing the parameter row to the base constructor unchanged.
 */
using EduSal.DataAccessLayer;




namespace Compute
{
    using System.Runtime.CompilerServices;

    public class ComputeSalaryNedidactic_2_03_02 : ComputeSalaryNedidactic_2_03
    {
        /// <summary>
        /// The JIT never inlines this constructor, so it keeps its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_03_02(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }


    }// sf [Compute.ComputeSalaryNedidactic_2_03_02]
}// sf [Compute]
