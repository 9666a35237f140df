/*
 * The data step for build 2.3.5 has an empty RunDataUpdater, so it reads and writes nothing
 * through the transaction.
 */
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

using Compute;


namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_03_05 : DataUpdater
    {
        //void RunDataUpdater(IDataAccess dAcessTrans)
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }
    }
}
