/*
 * Runs four statements in sequence, a drop followed by a create for each index, naming each index
 * in its drop as [Table].name.
 */
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.CertificateMedicale;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute.Row.StatPlata;


namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Schema step 2.32.03: drops and recreates the same two indexes, pl and ch, that 2.31.03 creates.
    /// </summary>
    public class SqlCEQuery_2_32_03 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 32; } }
        public override int BuildVersion { get { return 3; } }

        public override string Query
        {
            get
            {
                // Between a drop and its create, the table has no such index; once the create
                // runs, the key columns and their order match the earlier definitions.
                return @"drop index [StatPlata].pl;
create index pl on [StatPlata](IDStatPersonal, LunaPlata, AnPlata);

-- pt aferent
drop index [CMTab].ch;
create index ch on [CMTab](CM_NrFisaInreg, CM_Dayview);";
            }
        }
    }
}
