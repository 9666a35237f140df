/*
 * Gives the SqlCEQuery base step 2.1.0, whose Query inserts one NomMotivAlertaRS row with the
 * value 'Psihopedagog'.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_01 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }
        public override int MinorVersion
        {
            get { return 1; }
        }
        public override int BuildVersion
        {
            get { return 0; }
        }
        public override string Query
        {
            get
            {
                // The insert has no existence check, so running it twice adds a second identical
                // row.
                return @"
INSERT INTO NomMotivAlertaRS(MotivAlertaRS) VALUES ('Psihopedagog')";
            }
        }
       
    }
}
