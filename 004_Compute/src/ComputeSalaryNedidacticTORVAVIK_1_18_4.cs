/*
 * Subclass of ComputeSalaryNedidacticTORVAVIK_1_18 that only forwards parametriCalcul to the base
 * constructor and adds no behaviour of its own, so every calculation comes from the base class.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace Compute
{
	/// <summary>
	/// Nedidactic - personal didactic auxiliar.
	/// </summary>
	public class ComputeSalaryNedidacticTORVAVIK_1_18_4 : ComputeSalaryNedidacticTORVAVIK_1_18
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryNedidacticTORVAVIK_1_18_4(ParametriCalculRow parametriCalcul)
			: base(parametriCalcul)
		{
		}

	}
}
