/*
 * Declares the schema step for major 2, minor 2, build 1, whose Query property returns an empty
 * string with no SQL statements.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_02_01 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 2; }
        }

        public override int BuildVersion
        {
            get { return 1; }
        }
       

        public override string Query
        {
            get
            {
                return @"";
            }
        }
    }
}
