/*
 * Declares version 2.28.1 with an empty Query string, so this version step carries no SQL.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_28_01 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 28;        
        public override int BuildVersion => 1;
                        
        public override string Query => "";
    }
}
