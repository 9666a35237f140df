/*
 * Declares the database script for version 2.8.1 through its three version properties. Its Query
 * is only a line break, so it carries no SQL statements to run.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_08_01 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 8; }
        }

        public override int BuildVersion
        {
            get { return 1; }
        }

        public override string Query
        {
            get 
            {
                return @"
";
            }
        }
    }
}
