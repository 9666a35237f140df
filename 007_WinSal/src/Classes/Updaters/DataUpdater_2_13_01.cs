/*
 * Data-update step whose RunDataUpdater override has an empty body, so it changes nothing in the
 * transaction.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_13_01 : DataUpdater
    {
        #region Overrides of DataUpdater

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }

        #endregion

    }
}
