/*
 * Schema step 2.33.2 sets TipScheme to 1 on every row of Personcentric.SchemeSalariale, because
 * the UPDATE has no WHERE clause.
 */
using WinSal.Classes.Updaters;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_33_02 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 33; } }
        public override int BuildVersion{get{return 2;}}
        public override string Query
        {
            get
            {
                return @"
Update Personcentric.SchemeSalariale Set TipScheme=1";
            }
        }

    
  
    }
}
