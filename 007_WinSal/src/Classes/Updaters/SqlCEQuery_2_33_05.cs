/*
 * Schema step 2.33.5 creates a composite index on [Planificare CO] over IdIncadreaza, then
 * IdPlanificareGuid. The column order matters: lookups that filter on IdIncadreaza, alone or
 * together with IdPlanificareGuid, can seek on the index, while lookups that filter on
 * IdPlanificareGuid alone cannot.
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
    public class SqlCEQuery_2_33_05 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 33; } }
        public override int BuildVersion { get { return 5; } }

        public override string Query
        {
            get
            {
                return @"
Create index IdIncadreazaGuid_Plan_CO on [Planificare CO](IdIncadreaza, IdPlanificareGuid)";
            }
        }
    }
}
