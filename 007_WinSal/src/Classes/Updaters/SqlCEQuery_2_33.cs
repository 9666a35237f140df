/*
 * Schema step 2.33.0 adds a nullable smallint column, OreCompensate, with a default of 0 to
 * [Planificare CO]; the brackets are needed because the table name contains a space.
 */
using WinSal.Classes.Updaters;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_33 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 33; } }
        public override int BuildVersion{get{return 0;}}

        public override string Query
        {
            get
            {
                return @"
Alter Table [Planificare CO] Add
OreCompensate smallint DEFAULT(0)";
            }
        }

    
  
    }
}
