/*
 * Defines the version 2.10.4 step. DataUpdater_2_10_04 has an empty RunDataUpdater, so all the
 * work is the SQL in Query, which sets CodBugetar on every NomObligatiiPlata112 row whose Valoare
 * is '480', the row SqlCEQuery_2_10_03 inserts.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_10_04 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        { 
        }
    }

    public class SqlCEQuery_2_10_04 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }
        public override int MinorVersion
        {
            get { return 10; }
        }
        public override int BuildVersion
        {
            get { return 4; }
        }
        public override string Query
        {
            get
            {
                //2018
                return @"
UPDATE NomObligatiiPlata112 SET CodBugetar = '20470300XX' WHERE Valoare = '480'
GO
";

            }
        }
    }
}
