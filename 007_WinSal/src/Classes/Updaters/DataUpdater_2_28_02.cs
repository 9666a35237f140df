/*
 * Data updater whose RunDataUpdater does nothing, so no rows change.
 */
using Compute;


namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_28_02 : DataUpdater
    {
        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
        }
    }
}
