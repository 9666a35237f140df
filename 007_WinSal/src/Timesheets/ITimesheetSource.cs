/*
 * Declares a lookup contract that returns a PontajRow for a given pIdAng integer.
 */
using Compute.Pontaj;

namespace Timesheets
{
    internal interface ITimesheetSource
    {
        PontajRow FindPontaj(int pIdAng);
    }
}
