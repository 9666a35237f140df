/*
 * Adds no behaviour; passes the calculation parameters row straight to the inherited base
 * constructor.
 */
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
	public class ComputeTaxeSurseNiveluri_2_06 : ComputeTaxeTotal_2_06
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeTaxeSurseNiveluri_2_06(ParametriCalculRow parametriCalcul)
			: base(parametriCalcul)
		{
		}
	}
}
