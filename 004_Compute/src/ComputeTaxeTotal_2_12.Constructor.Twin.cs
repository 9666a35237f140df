/*
 * Passes the parameter row to ComputeTaxeTotal_2_11 and inherits its behaviour unchanged, adding
 * no state or overrides.
 */
using EduSal.Common.Enums;
using EduSal.Common.Entitati;
using EduSal.Common.Helpers;
using System.Runtime.CompilerServices;
using EduSal.Common.Exceptions;

namespace Compute
{
    public class ComputeTaxeTotal_2_12 : ComputeTaxeTotal_2_11
    {
		/// <summary>
		/// NoInlining makes the JIT compile this constructor as a separate method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeTaxeTotal_2_12(ParametriCalculRow parametriCalcul)
			: base(parametriCalcul)
		{
		}
    }
}
