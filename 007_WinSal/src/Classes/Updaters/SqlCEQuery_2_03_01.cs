/*
 * Schema script tagged 2.3.1 that adds the two nullable NUMERIC(12,2) columns that
 * DataUpdater_2_03_01 fills. Those UPDATE statements name these columns, so the columns must exist
 * before that step runs.
 */
using WinSal.Classes.Core;
using System.Data.SqlServerCe;

namespace WinSal.Classes.Updaters
{    
    public class SqlCEQuery_2_03_01 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 3; }
        }

        public override int BuildVersion
        {
            get { return 1; }
        }

        public override string Query
        {
            // GO lines separate the two ALTER statements. Being nullable, the columns can be added
            // to a table that already has rows.
            get { return @"
ALTER TABLE EduSal_StatPlataValoriRealizate ADD DiferentaOUGRealizat NUMERIC(12,2) NULL
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD DiferentaOUGCORealizat NUMERIC(12,2) NULL
"; 
            }
        }
    }
}
