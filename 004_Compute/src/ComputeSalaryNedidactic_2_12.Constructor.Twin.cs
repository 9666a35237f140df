/*
 * Declares only a constructor that hands the parameter row to ComputeSalaryNedidactic_2_11,
 * relying on that class for all computation.
 */
using EduSal.Common.Enums;
using EduSal.Common.Entitati;
using EduSal.Common.Helpers;
using System.Runtime.CompilerServices;
using EduSal.Common.Entitati.Metadata;
using EduSal.Common.Exceptions;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_12 : ComputeSalaryNedidactic_2_11, IComputeL153
    {
		/// <summary>
		/// The attribute stops the JIT from inlining this constructor into callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryNedidactic_2_12(ParametriCalculRow parametriCalcul)
			: base(parametriCalcul)
		{
		}
    }
}
