/*
 * Registers version 2.47.2, setting DiriginteStatul to 0 for Personal rows whose CNP is outside
 * the same list. Rows with a NULL CNP are left unchanged.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_47_02: SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 47;
        public override int BuildVersion => 2;
        public override string Query => "UPDATE Personal SET DiriginteStatul=0 WHERE CNP not IN(6140109298949,6341025090960,2860310300063)";
    }
}
