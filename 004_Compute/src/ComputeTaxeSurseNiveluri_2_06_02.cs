/*
 * All computation is inherited; only a constructor is declared, forwarding its parameters row to
 * the base.
 */
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
	public class ComputeTaxeSurseNiveluri_2_06_02 : ComputeTaxeTotal_2_06_02
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeTaxeSurseNiveluri_2_06_02(ParametriCalculRow parametriCalcul)
			: base(parametriCalcul)
		{
		}
	}
}
