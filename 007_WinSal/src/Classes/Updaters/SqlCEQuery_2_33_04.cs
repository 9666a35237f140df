/*
 * Declares schema step 2.33.4; Query holds only a line break, so the step contains no SQL
 * statement.
 */
using WinSal.Classes.Updaters;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_33_04 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 33; } }
        public override int BuildVersion{get{return 4;}}

        public override string Query
        {
            get
            {
                return @"
";
            }
        }
    }
}
