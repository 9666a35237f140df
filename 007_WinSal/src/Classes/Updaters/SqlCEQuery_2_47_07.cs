/*
 * Registers version 2.47.7, which sets NormaDidacticaLunara to 20 on every StPl_Personal row.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_47_07: SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 47;
        public override int BuildVersion => 7;
        public override string Query => "UPDATE StPl_Personal SET NormaDidacticaLunara=20";
    }
}
