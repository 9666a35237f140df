/*
 * Does nothing to the data: the RunDataUpdater override has an empty body, so dAcessTrans is
 * received and left unused.
 */
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using Compute;
using WinSal.Classes.DataMapper;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_05_03 : WinSal.Classes.Updaters.DataUpdater
    {
         public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
        }

    }
}
