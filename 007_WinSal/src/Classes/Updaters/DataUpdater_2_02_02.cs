/*
 * Defines a DataUpdater subclass whose RunDataUpdater override has an empty body and reads or
 * writes nothing through dAcessTrans.
 */
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using EduSAL;
using EduSal.DataAccessLayer;
using System.Data.SqlServerCe;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_02_02 : DataUpdater
    {
        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
         
        }
    }
}
