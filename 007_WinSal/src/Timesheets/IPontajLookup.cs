/*
 * Declares a lookup that returns a PontajRow for an integer argument.
 */
using System.Windows.Forms;

#pragma warning disable CS1591,CS0108,CS0109,CS0162,CS0219,CS0414,CS0618,VSX1000

namespace Timesheets
{
    interface IPontajLookup
    {
        Compute.Pontaj.PontajRow FindPontaj(int p0);
    }
}
