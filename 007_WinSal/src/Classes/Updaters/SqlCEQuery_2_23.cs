using UpdaterTexts;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_23 : SqlCEQuery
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
                return 23;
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
                // Unlike the 2.22 step, this 2.23.0 step returns one SQLURI text as it stands,
                // with no resource lookup and no semicolon appended.
                return SQLURI.Uri9889;
            }
        }
    }
}
