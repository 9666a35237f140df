/*
 * Creates index pl on StatPlata over IDStatPersonal, LunaPlata and AnPlata, and index ch on CMTab
 * over CM_NrFisaInreg and CM_Dayview; the first-listed column leads each key.
 */
using WinSal.Classes.Core;


namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_31_03 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 31; } }
        public override int BuildVersion { get { return 3; } }

        public override string Query
        {
            get
            {
                return @"create index pl on [StatPlata](IDStatPersonal, LunaPlata, AnPlata);

-- pt aferent
create index ch on [CMTab](CM_NrFisaInreg, CM_Dayview);";
            }
        }
    }
}
