/*
 * Registers version 2.5.7 with an updater whose RunDataUpdater body is empty and a script whose
 * Query is an empty string, so neither changes data or schema on its own.
 */
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;
using WinSal.Classes.DataMapper.Global;
using EduSal.DataAccessLayer;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_05_07 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            
        }
    }

    public class SqlCEQuery_2_05_07 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 5; }
        }

        public override int BuildVersion
        {
            get { return 7; }
        }

        public override string Query
        {
            get
            {
                // The script is empty, so this step carries only the 2.5.7 version numbers.
                string sql = @"";
                return sql;
            }
        }
    }
}
