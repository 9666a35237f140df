/*
 * Returns the 2.41.1 update, which adds one nullable trainingevent_description column to
 * ismReadonlyLessenLines.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_41_01 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 41; }
        }

        public override int BuildVersion
        {
            get { return 1; }
        }

        public override string Query
        {
            get
            {
                // The column is nullable and sized by the $NVARCHAR_512$ token, so existing rows
                // are left without a description.
                return @"ALTER TABLE ismReadonlyLessenLines
ADD trainingevent_description NVARCHAR ($NVARCHAR_512$) NULL;";
            }
        }
    }
}
