/*
 * Timesheet kind: Master is 0, so an unset value defaults to master.
 */
namespace Compute.Pontaj
{
    public enum TipPontajEnum
    {
        Master = 0,
        Cumul = 1,
    }
}
