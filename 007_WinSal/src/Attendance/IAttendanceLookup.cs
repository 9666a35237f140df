/*
 * Declares a contract that returns a PontajRow for an integer id.
 */
#region USING
using System.Windows.Forms;
using Compute.Pontaj;
using Dorledor.ORM;
#endregion

namespace Attendance
{
    internal interface IAttendanceLookup
    {
        PontajRow FindPontaj(int id);
    }
}
