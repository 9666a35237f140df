/*
 * Declares the schema step for major 2, minor 3, build 4, whose Query property returns an empty
 * string with no SQL statements.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_03_04 : SqlCEQuery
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
            get { return 4; }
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
