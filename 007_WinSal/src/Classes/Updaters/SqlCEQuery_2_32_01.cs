/*
 * Invalidates personnel for February 2021 and, as schema step 2.32.01, deletes every row of CMnr.
 */
using System.Linq;

using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.CertificateMedicale;



namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_32_01 : DataUpdater
    {
        /// <summary>
        /// Only Month and Year are passed, giving 2 and 2021.
        /// </summary>
        readonly System.DateTime date = new System.DateTime(2021, 2, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            InvalideazaPersonal(date.Month, date.Year, dAcessTrans);
        }
    }

    public class SqlCEQuery_2_32_01 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 32; } }
        public override int BuildVersion { get { return 1; } }

        public override string Query
        {
            get
            {
                // There is no where clause, so the whole table is emptied.
                return @"delete from [CMnr]
";
            }
        }
    }
}
