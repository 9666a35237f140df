/*
 * Defines a SqlCEQuery subclass whose overridden version properties report 1.15.0, alongside the
 * query text it exposes.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_1_15 : SqlCEQuery
    {
        public override int MajorVersion => 1;

        public override int MinorVersion => 15;

        public override int BuildVersion => 0;

        public override string Query => "";

        public SqlCEQuery_1_15() { ; }
    }
}
