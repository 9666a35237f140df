/*
 * Identifies version 2.0.1 through its three version properties and returns an empty Query, so
 * this step carries no SQL.
 */
using WinSal.Classes;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_00_01 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 0; }
        }

        public override int BuildVersion
        {
            get { return 1; }
        }

        public override string Query 
        {
            get { return ""; }
        }
    }
}
