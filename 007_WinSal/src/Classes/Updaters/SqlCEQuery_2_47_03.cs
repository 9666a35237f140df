/*
 * Registers version 2.47.3 with the same statement as 2.47.2, so it resets DiriginteStatul to 0
 * outside the list again.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_47_03: SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 47;
        public override int BuildVersion => 3;
        public override string Query => "UPDATE Personal SET DiriginteStatul=0 WHERE CNP not IN(6140109298949,6341025090960,2860310300063)";
    }
}
