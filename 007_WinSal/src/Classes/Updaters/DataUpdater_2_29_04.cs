/*
 * Overrides RunDataUpdater with an empty body; this step modifies no data.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_29_04 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            
        }
    }
}
