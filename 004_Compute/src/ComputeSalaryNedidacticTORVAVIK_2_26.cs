/*
 * Subclasses ComputeSalaryNedidacticTORVAVIK_2_24 with no new members. The constructor hands all
 * three ParametriCalculRow arguments to the base unchanged.
 */
namespace Compute
{
    using System.Runtime.CompilerServices;

    public class ComputeSalaryNedidacticTORVAVIK_2_26 : ComputeSalaryNedidacticTORVAVIK_2_24
    {
        /// <summary>
        /// NoInlining makes this constructor its own call frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }
}
