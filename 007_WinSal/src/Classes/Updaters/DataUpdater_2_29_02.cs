/*
 * Overrides RunDataUpdater with an empty body, so running it changes no data.
 */
using Compute;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_29_02 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            
        }

    }
}
