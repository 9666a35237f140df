/*
 * Provides a salary computation that behaves exactly like ComputeSalaryFunctionariPublici_2_20,
 * because the class adds and overrides nothing.
 */
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Transactions;
using EduSal.Web;
using EduSal.Web.DataAccessLayer;
using EduSal.Web.DataAccessLayer.Global;
using EduSal.Web.DataAccessLayer.IncomeTax;
using EduSal.Web.Global;
using EduSal.Web.IncomeTax;

namespace Compute
{
    public class ComputeSalaryFunctionariPublici_2_23 : ComputeSalaryFunctionariPublici_2_20
    {
        /// <summary>
        /// Passes the three parameter rows, in order, straight to the base constructor; NoInlining
        /// stops the JIT from inlining this constructor into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryFunctionariPublici_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812): base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }
}
