/*
 * Schema step 2.34.1 adds a DATETIME column, InsTimeStamp, with a fixed default to [RePlanificare
 * CO]; DataUpdater_2_34_01 sets it explicitly to DateTime.Now on the replanning rows it writes.
 */
using WinSal.Classes.Updaters;
using Compute.Row;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.AnScolar;
using System.Data.Common;
using WinSal.Classes.Core.StatePersonal;
using Compute.Pontaj;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_34_01 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 34; } }
        public override int BuildVersion{get{return 1;}}

        public override string Query
        {
            get
            {
                return @"
Alter Table [RePlanificare CO] Add
InsTimeStamp DATETIME DEFAULT('2022-01-01')
";
            }
        }
    }
}
