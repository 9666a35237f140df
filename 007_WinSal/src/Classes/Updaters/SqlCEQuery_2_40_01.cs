/*
 * Returns the 2.40.1 update, which adds a manual-edit flag and a comments column to
 * ismReadonlyLessenLineTimes.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_40_01 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 40; }
        }

        public override int BuildVersion
        {
            get { return 1; }
        }

        public override string Query
        {
            get
            {
                // isManuallyEdited has a default of 0, so rows inserted without a value count as
                // not edited. comments is nullable text sized by a placeholder token.
                return @"ALTER TABLE ismReadonlyLessenLineTimes
ADD isManuallyEdited BIT DEFAULT 0;

ALTER TABLE ismReadonlyLessenLineTimes
ADD comments NVARCHAR ($NVARCHAR_255$) NULL;";
            }
        }
    }
}
