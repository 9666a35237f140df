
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
            // Current period's time may be null; previous period's always has a value.
            decimal? j = GetPontajReal(d);
            decimal j2 = GetPontajAnterior(d);
            ApplyPontaj(d, j, j2, o);
        }
    }
}
