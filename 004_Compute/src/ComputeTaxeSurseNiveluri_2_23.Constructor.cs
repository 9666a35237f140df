using System.Runtime.CompilerServices;

using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Class for compute of 'Taxe surse' and 'Taxe niveluri' components described by a grid
    /// </summary>
    public class ComputeTaxeSurseNiveluri_2_23 : ComputeTaxeSurseNiveluri_2_20
    {
        /// <summary>
        /// Initialize a ComputeTaxeSurseNiveluri_2_23 object
        /// </summary>
        /// <param name="parametriCalcul">Computing parameters</param>
        /// <param name="parametriCalcul_201712">Computing parameters before 2018</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}
