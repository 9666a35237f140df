/*
 * Data updater with an empty RunDataUpdater; running it changes no data.
 */
namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_14_02 : DataUpdater
    {
        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {

        }
    }
}
