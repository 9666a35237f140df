/*
 * Gives CMTab rows of certificate type 12 form type 1 when they have none; rows that already have
 * a form type keep it, so a repeat run changes nothing.
 */
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.CertificateMedicale;


namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_30_06 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 30; } }
        public override int BuildVersion { get { return 6; } }

        public override string Query
        {
            get
            {
                return @"update CMTab set
CM_TipFormularID=1
where CM_TipCMID=12 and CM_TipFormularID is null";
            }
        }
    }
}
