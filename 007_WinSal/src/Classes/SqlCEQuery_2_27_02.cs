/*
 * Declares schema version 2.27.2, whose script only reads MDSPlati and changes no table.
 */
using WinSal.Classes.Updaters;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes
{
    public class SqlCEQuery_2_27_02 : SqlCEQuery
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
                // The literal 02 is just the integer 2, so the build is 2.27.2.
                return 02;
            }
        }

        public override string Query
        {
            get
            {
                return @"SELECT * FROM MDSPlati";
            }
        }
    }
}
