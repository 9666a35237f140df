/*
 * Reuses ComputeSalaryPersonalContractual_2_20 unchanged and declares IComputeItemExtended_2_20 on
 * the subclass.
 */
using System.Runtime.CompilerServices;
using EduSal.Web.DataAccessLayer;
using EduSal.Web.DataAccessLayer.Global;
using EduSal.Web.Global;

namespace Compute
{
    /// <summary>
    /// The class declares no members, so the interface is met entirely by members inherited from
    /// the base class.
    /// </summary>
    public class ComputeSalaryPersonalContractual_2_23 : ComputeSalaryPersonalContractual_2_20, IComputeItemExtended_2_20
    {
        /// <summary>
        /// Hands the three parameter rows to the base constructor in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812): base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }
}
