/*
 * Data updater whose RunDataUpdater has an empty body, so running it for this version leaves all
 * stored data unchanged.
 */
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_08_02 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }       
    }
}
