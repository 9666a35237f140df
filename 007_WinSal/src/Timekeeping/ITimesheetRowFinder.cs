/*
 * Defines an internal lookup that returns a Pontaj table row by integer id.
 */
namespace Timekeeping
{
    internal interface ITimesheetRowFinder
    {
        #region Tabel=Pontaj

        Compute.Pontaj.PontajRow FindPontaj(int id);

        #endregion
    }
}
