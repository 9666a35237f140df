/*
 * A single calculation that takes a detail row and a day count and returns a decimal.
 */
namespace Compute
{
    public interface IComputeAlteDrepturi
    {
        decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int zileCO);
    }
}
