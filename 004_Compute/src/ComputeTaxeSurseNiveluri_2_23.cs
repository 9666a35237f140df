/*
 * Provides a computation identical to ComputeTaxeSurseNiveluri_2_20, since only a constructor is
 * declared.
 */
using System.Runtime.CompilerServices;
using EduSal.Web.DataAccessLayer;
using EduSal.Web.DataAccessLayer.Global;
using EduSal.Web.Global;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_2_23 : ComputeTaxeSurseNiveluri_2_20
    {
        /// <summary>
        /// Takes two parameter rows, not three, and forwards both unchanged to the base
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712): base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}
