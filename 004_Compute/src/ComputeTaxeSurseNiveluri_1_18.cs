/*
 * Adds no behaviour of its own: it inherits all of its logic and only forwards the calculation
 * parameters to the base constructor.
 */
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
	public class ComputeTaxeSurseNiveluri_1_18 : ComputeTaxeTotal_1_18
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeTaxeSurseNiveluri_1_18(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
		{
		}
	}
}
