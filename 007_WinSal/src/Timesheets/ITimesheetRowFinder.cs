/*
 * Declares an internal contract for looking up a PontajRow by integer Id.
 */
namespace Timesheets
{
    internal interface ITimesheetRowFinder
    {
        Compute.Pontaj.PontajRow FindPontaj(int Id);
    }
}
