/*
 * Schema step 2.33.1 adds ZileProductiv and ZileNelucratorCM to StatPersonal as smallint columns.
 * Because they are NOT NULL, each needs its DEFAULT(0), which also gives existing rows the value 0
 * when the columns are added.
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
    public class SqlCEQuery_2_33_01 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 33; } }
        public override int BuildVersion{get{return 1;}}

        public override string Query
        {
            get
            {
                return @"
Alter Table StatPersonal Add
ZileProductiv smallint NOT NULL DEFAULT(0),
ZileNelucratorCM smallint NOT NULL DEFAULT(0)";
            }
        }
    }
}
