/*
 * Registers version 2.47.4, which changes SalDrepturi.Denumire to nvarchar(250).
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_47_04: SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 47;
        public override int BuildVersion => 4;
        public override string Query => "ALTER TABLE SalDrepturi ALTER COLUMN Denumire nvarchar(250)";
    }
}
