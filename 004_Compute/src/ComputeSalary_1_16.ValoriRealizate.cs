/*
 * Handles a vacation-leave detail row by passing the results of GetVenitBrut and
 * GetVenitBrutAnexa, with ponderaTypeUnpId, to CalculeazaSalariu.
 */
using System.Runtime.CompilerServices;


namespace Compute
{
	public partial class ComputeSalary_1_16 : IComputeItem, IComputeItemExtended
	{
		/// <summary>
		/// NoInlining keeps this method as its own call frame instead of merging it into callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void ProcessVacationLeave(StatPlataDetaliiRow d, int ponderaTypeUnpId)
		{
			var daysLeft = GetVenitBrut(d);
			var payedDay = GetVenitBrutAnexa(d);

			CalculeazaSalariu(d, daysLeft, payedDay, ponderaTypeUnpId);
		}
	}
}
