/*
 * MajorVersion, MinorVersion and BuildVersion return 2, 11 and 4, matching the suffix of
 * DataUpdater_2_11_04. Query returns only a carriage return and line feed, so it carries no SQL
 * statement.
 */
using System.ServiceProcess;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    /// <summary> 
    /// update inregistrari milcom, transfer completarii S21-S88   
    /// </summary> 
    /// <returns>25.09.2018</returns>
    public class SqlCEQuery_2_11_04 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 11; }
        }

        public override int BuildVersion
        {
            get { return 4; }
        }

        public override string Query
        {
            get
            {
                return "\r\n";
            }
        }
    }
}
