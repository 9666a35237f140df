
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_17 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// NoInlining keeps this method as its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ProcessPontaj(StatPlataDetaliiRow d, int o)
        {
            // Realised values of the teaching category: the entitlement total (may be null) and the
            // hourly-pay allowances, then the same step as CalculeazaSalariu.
            decimal? j = GetTotalVenitCuvenit(d);
            decimal j2 = CalculeazaIndemnizatieSiGradatie(d);
            ComputeVenitBrut(d, j, j2, o);
        }
    }
}
