/*
 * Supplies the schema update for version 2.39.5 as one SQL batch. It adds staff identity columns
 * to three lessen-line tables, runs two delete statements, and then re-declares the types of the
 * staff_logno and staff_fullnames columns. The Query getter builds the batch from four private
 * string fields.
 */
using System.Linq;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_39_05 : SqlCEQuery
    {
        /// <summary>
        /// Major, minor and build together give 2.39.5, which matches the 2_39_05 suffix of the
        /// class name.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 39; }
        }

        public override int BuildVersion
        {
            get { return 5; }
        }

        /// <summary>
        /// Only ismReadonlyLessenLines gets staff_firstnames and staff_lastname. The other two
        /// tables get just staff_logno and staff_fullnames. Size tokens such as $NVARCHAR_50$ stay
        /// in the text unchanged, because nothing in this class replaces them.
        /// </summary>
        string _addStaffColumns = @"ALTER TABLE ismReadonlyLessenLines
ADD staff_logno NVARCHAR ($NVARCHAR_50$) NULL;
ALTER TABLE ismReadonlyLessenLines
ADD staff_firstnames NVARCHAR ($NVARCHAR_50$) NULL;
ALTER TABLE ismReadonlyLessenLines
ADD staff_lastname NVARCHAR ($NVARCHAR_50$) NULL;
ALTER TABLE ismReadonlyLessenLines
ADD staff_fullnames NVARCHAR ($NVARCHAR_128$) NULL;

ALTER TABLE ismLessenLines
ADD staff_logno NVARCHAR ($NVARCHAR_50$) NULL;
ALTER TABLE ismLessenLines
ADD staff_fullnames NVARCHAR ($NVARCHAR_128$) NULL;

ALTER TABLE ismLessenLinesArchive
ADD staff_logno NVARCHAR ($NVARCHAR_50$) NULL;
ALTER TABLE ismLessenLinesArchive
ADD staff_fullnames NVARCHAR ($NVARCHAR_128$) NULL;";

        /// <summary>
        /// Deletes archive rows that join to aspnetroles on col = id. Only rows of type 'Update1'
        /// are removed, and only those whose ColumnName or name matches one of the listed staffs_
        /// names.
        /// </summary>
        string _deleteOldColumns = @"DELETE g from ismLessenLinesArchive g
		inner join aspnetroles c
		on g.col = c.id
            where ([type] = 'Update1') and (
			 ColumnName = 'staffs_lastname' or
			 ColumnName = 'staffs_firstnames' or
			 ColumnName = 'staffs_logno_backup' or
			 ColumnName = 'staffs_surname' or
			 ColumnName = 'staffs_logno'  or
			[name] in (
            'staffs_logno_backup','staffs_logno'
			)) ";

        string _deleteSpecific = @"DELETE as_specific ";

        string _alterStaffColumns = @"
ALTER TABLE ismLessenLinesArchive
ALTER COLUMN staff_logno NVARCHAR ($NVARCHAR_50$);

ALTER TABLE ismLessenLines
ALTER COLUMN staff_logno NVARCHAR ($NVARCHAR_50$);

ALTER TABLE ismReadonlyLessenLines
ALTER COLUMN staff_logno NVARCHAR ($NVARCHAR_50$);

ALTER TABLE ismReadonlyLessenLines
ALTER COLUMN staff_fullnames NVARCHAR ($NVARCHAR_128$);

ALTER TABLE ismLessenLinesArchive
ALTER COLUMN staff_fullnames NVARCHAR ($NVARCHAR_128$);

ALTER TABLE ismLessenLines
ALTER COLUMN staff_fullnames NVARCHAR ($NVARCHAR_128$);";

        public override string Query
        {
            get
            {
                // Joins the four fragments in this order and adds no separator between them. The
                // add step must come before the alter step, because ALTER COLUMN needs the columns
                // it changes to exist already.
                return _addStaffColumns + _deleteOldColumns + _deleteSpecific + _alterStaffColumns;
            }
        }
    }
}
