/*
 * Data-update step with an empty RunDataUpdater override; calling it leaves the transaction's data
 * untouched.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_13_02 : DataUpdater
    {
        #region Overrides of DataUpdater

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }

        #endregion

    }
}
