/*
 * Schema step for version 2.14.2; its Query holds only a line break, so it runs no statements.
 */
using WinSal.Classes.Updaters;
namespace WinSal.DataAccessLayer.SqlCEQueries
{
    public class SqlCEQuery_2_14_02 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 14; }
        }

        public override int BuildVersion
        {
            get { return 2; }
        }

        public override string Query
        {
            get
            {
// No SQL is included for this version.
return @"
";
            }
        }
    }
}
