/*
 * Runs ComputePersonal for month 1 of 2023 with 20, through the given data access.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_38 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            ComputePersonal(1, 2023, 20, dAcessTrans);
        }
    }
}
