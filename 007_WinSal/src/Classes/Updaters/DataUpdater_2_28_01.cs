/*
 * Overrides RunDataUpdater with an empty body, so no data changes.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_28_01 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            
        }
    }
}
