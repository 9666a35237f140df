/*
 * Looks up a PontajRow by its int id.
 */
using Compute.Pontaj;

namespace Timesheets
{
    internal interface ITimesheetLocator
    {
        PontajRow FindPontaj(int id);
    }
}
