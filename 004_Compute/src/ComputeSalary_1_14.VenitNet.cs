using System.Linq;
using System.Runtime.CompilerServices;
using DorleDor.Common;

namespace Compute
{
	public partial class ComputeSalary_1_14 : IComputeItem
	{
		/// <summary>
		/// Computes netPay for an Employee from StatPlataDetaliiRow
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void ComputeEmployeeNetPay(StatPlataDetaliiRow d)
		{
			decimal netIncome = 0;
			decimal? incasareImpozit = 0;
			decimal otherAmount = 0;
			// ComputeCasLocalBruto (the teaching-staff entitlement step, the one body of this shape) receives all three accumulators by ref, each starting at zero; the
			// results stay in these locals and this method discards them.
			this.ComputeCasLocalBruto(d, ref netIncome, ref incasareImpozit, ref otherAmount);
		}
	}
}
