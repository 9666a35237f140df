/*
 * Declares schema version 2.27.0, whose script only reads MDSPlati and changes no table.
 */
using WinSal.Classes.Updaters;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes
{
    public class SqlCEQuery_2_27 : SqlCEQuery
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
                return 27;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 0;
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
