/*
 * One entry point that takes a detail row and a day count and returns a decimal.
 */
namespace Compute
{
    public interface IComputeProcessor
    {
        decimal Compute(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna);
    }
}
