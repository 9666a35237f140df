
/*
 * The data step of this updater does nothing, because RunDataUpdater is empty.
 */
namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_27_03 : DataUpdater
    {
        public override void RunDataUpdater(Core.IDataAccess dAcessTrans)
        {
        }
    }
}
