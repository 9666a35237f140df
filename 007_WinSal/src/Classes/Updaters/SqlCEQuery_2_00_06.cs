/*
 * Gives the SqlCEQuery base step 2.0.6 through MajorVersion 2, MinorVersion 0 and BuildVersion 6,
 * together with the Query text it supplies.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_00_06 : SqlCEQuery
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
            get { return 6; }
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
