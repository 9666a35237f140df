/*
 * Computes two amounts for one detail row, then passes both with the row's position to
 * CalculateSalButByWork.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_15_8 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// NoInlining keeps this method as its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessDetailRow(StatPlataDetaliiRow row, int position)
        {
            var optionalAmount = TotalSalariuCuvenit(row);
            var amount = CalculeazaSporuriProcentuale(row);
            CalculateSalButByWork(row, optionalAmount, amount, position);
        }
    }
}
