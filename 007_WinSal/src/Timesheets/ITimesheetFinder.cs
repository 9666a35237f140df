/*
 * Declares a lookup that returns one Compute.Pontaj.PontajRow for an integer id.
 */
namespace Timesheets
{
    interface ITimesheetFinder
    {
        Compute.Pontaj.PontajRow FindPontaj(int id);
    }
}
