/*
 * Supplies a salary computation identical to ComputeSalaryNedidactic_2_20: the subclass declares
 * only a constructor, so every result comes from the base class.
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
    public class ComputeSalaryNedidactic_2_23 : ComputeSalaryNedidactic_2_20
    {
        /// <summary>
        /// Forwards all three parameter rows unchanged and in the same order to the base
        /// constructor, which does any setup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }
}
