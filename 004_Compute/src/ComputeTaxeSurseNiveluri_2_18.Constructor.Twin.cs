/*
 * Defines version 2_18 with no members of its own, so everything comes from
 * ComputeTaxeSurseNiveluri_2_17.
 */
using OBBEVIO;
using EduSal.Data;
using EduSal.Statistici;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class ComputeTaxeSurseNiveluri_2_18: ComputeTaxeSurseNiveluri_2_17
    {
        /// <summary>
        /// NoInlining keeps this constructor a separate call; both rows pass to the base unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_18(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}
