/*
 * Registers version 2.46.2, which sets Personal.NrOrdStatOrg to nvarchar(50) and
 * Adrese_Personal.Numar to nvarchar(20) in one batch.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_46_02 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 46;
        public override int BuildVersion => 2;

        public override string Query
        {
            get 
            {
                return "ALTER TABLE [Personal] ALTER COLUMN [NrOrdStatOrg] nvarchar(50)  " +
                    "ALTER TABLE [Adrese_Personal] ALTER COLUMN [Numar] nvarchar(20) ";
            }
        }
    }
}
