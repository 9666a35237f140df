/*
 * Declares schema step 2.31.0 through its version properties; Query holds only a line break, so
 * the step contains no SQL statement.
 */
using WinSal.Classes.Updaters;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_31 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 31; } }
        public override int BuildVersion{get{return 0;}}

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
