/*
 * Adds one step that takes a detail row and the day count pNrZileLucratoareLuna.
 */
using Compute.Row.StatPlata;

namespace Compute
{
    public interface IComputeItemExtended
    {
        void ComputeValoriRealizate(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna);
    }
}
