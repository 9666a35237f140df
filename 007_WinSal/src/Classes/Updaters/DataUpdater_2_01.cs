/*
 * RunDataUpdater has an empty body, so this DataUpdater step makes no change through the data
 * access object it receives.
 */
using WinSal.Classes.Core;
using WinSal.Classes.Core.SystemParameters;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.StatePersonal.Init;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_01 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }
    }
}
