/*
 * Returns the 2.40.2 update, which adds two nullable employee-terms columns to
 * ismReadonlyLessenLines.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_40_02 : SqlCEQuery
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
            get { return 2; }
        }

        public override string Query
        {
            get
            {
                // employee_terms_col is an integer and employee_terms_for_ismattendance is text.
                // Both allow NULL, so existing rows need no values when the columns are added.
                return @"ALTER TABLE ismReadonlyLessenLines
ADD employee_terms_col INT NULL;

ALTER TABLE ismReadonlyLessenLines
ADD employee_terms_for_ismattendance NVARCHAR ($NVARCHAR_50$) NULL;";
            }
        }
    }
}
