/*
 * Declares a single lookup that returns a PontajRow for an integer luna.
 */
using System.Data.SqlTypes;
using System.Data.Common;
using System.Data.SqlClient;

namespace TimesheetLookup
{
    internal interface ITimesheetRowFinder
    {
        Compute.Pontaj.PontajRow FindPontaj(int luna);       
    }
}
