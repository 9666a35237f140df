using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using EduSal.Web;
using EduSal.Web.DataAccessLayer;
using EduSal.Web.DataAccessLayer.Global;
using EduSal.Web.Global;
using EduSal.Web.IncomeTax;

namespace Compute
{
    /// <summary>
    /// The rules are those of ComputeSalaryNedidacticTORVAVIK_2_20, since no member is added or
    /// overridden here.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_23 : ComputeSalaryNedidacticTORVAVIK_2_20
    {
        /// <summary>
        /// All three parameter rows are forwarded to the base as received.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812): base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }
}
