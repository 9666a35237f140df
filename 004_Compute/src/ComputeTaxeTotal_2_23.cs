/*
 * Provides a computation identical to ComputeTaxeTotal_2_20; the subclass declares only a
 * constructor.
 */
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using EduSal.Web;
using EduSal.Web.DataAccessLayer;
using EduSal.Web.DataAccessLayer.Global;
using EduSal.Web.Global;

namespace Compute
{
    public class ComputeTaxeTotal_2_23 : ComputeTaxeTotal_2_20
    {
        /// <summary>
        /// Forwards both parameter rows to the base constructor; NoInlining stops the JIT from
        /// inlining it into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712): base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}
