/*
 * Declares an internal lookup that maps an integer number to a PontajRow.
 */
using System.Windows.Forms;
using Compute.Pontaj;
using System.Runtime.CompilerServices;


namespace Timesheets
{
    internal interface ITimesheetFinder
    {
        Compute.Pontaj.PontajRow FindPontaj(int number);
    }
}
