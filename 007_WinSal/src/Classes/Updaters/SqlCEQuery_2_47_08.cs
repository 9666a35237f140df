/*
 * Registers version 2.47.8, setting InvalidSemestrial to 1 for StPl_Personal rows whose CNP is
 * outside a two-value list. Rows with a NULL CNP are not matched.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_47_08: SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 47;
        public override int BuildVersion => 8;
        public override string Query => "UPDATE StPl_Personal SET InvalidSemestrial=1 WHERE CNP NOT IN(2860310300063,5430212300675)";
    }
}
