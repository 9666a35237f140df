/*
 * Declares database version 2.38.0 by its three version numbers; its Query property returns an
 * empty string.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_38 : SqlCEQuery
    {
        public override int MajorVersion => 2;

        public override int MinorVersion => 38;

        public override int BuildVersion => 0;

        public override string Query
        {
            get
            {
                return "";
            }
        }
    }
}
