/*
 * A subclass with no members of its own, so all its behaviour comes from
 * ComputeTaxeSurseNiveluri_2_17.
 */
namespace Compute
{
    using System.Runtime.CompilerServices;

    public class ComputeTaxeSurseNiveluri_2_18 : ComputeTaxeSurseNiveluri_2_17
    {
        /// <summary>
        /// Both parameter rows pass unchanged to the base constructor, and NoInlining stops the JIT
        /// from inlining this constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_18(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}
