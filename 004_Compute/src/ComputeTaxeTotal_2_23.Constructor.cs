using System.Runtime.CompilerServices;

using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Class for compute of 'Taxe total' component described by a grid
    /// </summary>
    public class ComputeTaxeTotal_2_23 : ComputeTaxeTotal_2_20
    {
        /// <summary>
        /// Initialize a ComputeTaxeTotal_2_23 object
        /// </summary>
        /// <param name="parametriCalcul">Computing parameters</param>
        /// <param name="parametriCalcul_201712">Computing parameters before 2018</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}
