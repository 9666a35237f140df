/*
 * Declares a DataUpdater subclass whose RunDataUpdater override has an empty body.
 */
using WinSal.Classes.Core;
namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_17 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }

    }
}
