/*
 * Supplies an updater whose data step performs no work on the given data access object.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_06_01 : DataUpdater
    {
        

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }
    }
}
