/*
 * Declares the 2.22.0 database update step. Its Query joins two statements, each made of a SQLURI
 * text followed by a query loaded through GetQueryFromResource and ended with a semicolon.
 */
using UpdaterTexts;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_22 : SqlCEQuery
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
                return 22;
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
                string query = SQLURI.Uri5059 + SqlCEQuery.GetQueryFromResource(SQLURI.Uri11342) + ";" + SQLURI.Uri5860 + SqlCEQuery.GetQueryFromResource(SQLURI.Uri11523) + ";";
                return query;
            }
        }
    }
}
