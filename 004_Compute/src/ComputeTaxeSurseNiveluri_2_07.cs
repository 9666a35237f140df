/*
 * Declares only a constructor that hands the calculation parameters row to its base class.
 */
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
	public class ComputeTaxeSurseNiveluri_2_07 : ComputeTaxeTotal_2_07
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeTaxeSurseNiveluri_2_07(ParametriCalculRow parametriCalcul)
			: base(parametriCalcul)
		{
		}
	}
}
