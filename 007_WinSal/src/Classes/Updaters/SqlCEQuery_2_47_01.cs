/*
 * Registers version 2.47.1, setting DiriginteStatul to 1 for Personal rows whose CNP is in a fixed
 * three-value list.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_47_01: SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 47;
        public override int BuildVersion => 1;
        public override string Query => "UPDATE Personal SET  DiriginteStatul=1 WHERE CNP IN(6140109298949,6341025090960,2860310300063)";
    }
}
