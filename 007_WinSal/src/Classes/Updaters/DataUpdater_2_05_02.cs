/*
 * Registers a data step for this version whose RunDataUpdater does nothing.
 */
using System.Data.SqlServerCe;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_05_02 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }
    }
}
