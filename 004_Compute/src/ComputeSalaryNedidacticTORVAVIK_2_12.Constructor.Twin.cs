/*
 * Adds no members of its own: every calculation comes from ComputeSalaryNedidacticTORVAVIK_2_11,
 * which receives the same parameter row through the constructor.
 */
using EduSal.Common.Enums;
using System.Runtime.CompilerServices;
using EduSal.Common.Entitati.Metadata;
using EduSal.Common.Entitati;
using EduSal.Common.Exceptions;

namespace Compute
{
    /// <summary>
    /// No members are declared here, so both interfaces must be met by inherited members.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_12 : ComputeSalaryNedidacticTORVAVIK_2_11, IComputeL153, IComputeL2022
    {
		/// <summary>
		/// NoInlining keeps the JIT from inlining this constructor into callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryNedidacticTORVAVIK_2_12(ParametriCalculRow parametriCalcul)
			: base(parametriCalcul)
		{
		}
    }
}
