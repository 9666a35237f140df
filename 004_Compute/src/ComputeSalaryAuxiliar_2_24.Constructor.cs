/*
 * Subclasses ComputeSalaryAuxiliar_2_23 without adding behaviour; all of its calculations come
 * from the inherited members.
 */
namespace Compute
{
    using System.Runtime.CompilerServices;

    public class ComputeSalaryAuxiliar_2_24 : ComputeSalaryAuxiliar_2_23
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_24(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }
}
