using System.Runtime.CompilerServices;

using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Class for compute of salary components described by a grid specific to 'Personal contractual' category
    /// </summary>
    public class ComputeSalaryPersonalContractual_2_23 : ComputeSalaryPersonalContractual_2_20, IComputeItemExtended_2_20
    {
        /// <summary>
        /// Initialize a ComputeSalaryPersonalContractual_2_23 object
        /// </summary>
        /// <param name="parametriCalcul">Computing parameters</param>
        /// <param name="parametriCalcul_201712">Computing parameters before 2018</param>
        /// <param name="parametriCalcul_201812">Computing parameters after 2018</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }
}
