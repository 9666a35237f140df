/*
 * Declares schema version 2.26.2, whose script only reads MDSPlati and changes no table.
 */
using WinSal.Classes.Updaters;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes
{
    public class SqlCEQuery_2_26_02 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get
            {
                return 2;
            }
        }

        public override int MinorVersion
        {
            get
            {
                return 26;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 2;
            }
        }

        public override string Query
        {
            get
            {
                // There are no update statements. The whole script is a single SELECT of every
                // MDSPlati row.
                return @"SELECT * FROM MDSPlati";
            }
        }
    }
}
