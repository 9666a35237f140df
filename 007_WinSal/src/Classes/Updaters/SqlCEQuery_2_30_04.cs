/*
 * Version 2.30.4 inserts one fixed row into BanciBancaSelectata; Query returns the public static
 * script, which can also be read without an instance.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_30_04 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 30;
        public override int BuildVersion => 4;

        public override string Query => InsertBanciSFFonduriExterneNerambursabile;

        public static string InsertBanciSFFonduriExterneNerambursabile => @"INSERT INTO BanciBancaSelectata(CodBanca, BancaSelectata, BancaDobanda) VALUES('TREZ', 'ROTREZ', 'ROTREZ');";
    }
}
