/*
 * Data updater whose RunDataUpdater has an empty body, so it changes no data.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_08_01 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }
    }
}
