/*
 * Registers version 2.45.0 with query text that is only GO, carrying no schema or data statements.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_45: SqlCEQuery
    {

        public override int MajorVersion => 2;
        public override int MinorVersion => 45;
        public override int BuildVersion => 0;
        public override string Query
        {
            get
            {
                return "GO";
            }
        }
    }
}
