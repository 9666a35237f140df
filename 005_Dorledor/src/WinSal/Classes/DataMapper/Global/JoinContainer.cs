/*
 * Describes one joined table for query building: its name, an alias "tbl" plus an index, the join
 * keyword, the columns to select and the join conditions. Each condition is a DBJoinColumn that
 * either links its column to a parent alias and column or, when built with a value, compares the
 * column with a fixed JoinValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WinSal.Classes.DataMapper.Global
{
    public class DBJoinColumn
    {
        public string ColumnName { get; private set; }
        public string ParentTableAlias { get; private set; }
        public string ParentColumnName { get; private set; }

        /// <summary>
        /// True only from the value constructor, and ParentTableAlias and ParentColumnName are then
        /// null.
        /// </summary>
        public bool IsJoinByValue { get; private set; }
        public object JoinValue { get; private set; }

        public DBJoinColumn(string columnName, string parentTableAlias, string parentColumnName)
        {
            ColumnName = columnName;
            ParentTableAlias = parentTableAlias;
            ParentColumnName = parentColumnName;
        }

        public DBJoinColumn(string columnName, object value)
        {
            ColumnName = columnName;
            IsJoinByValue = true;
            JoinValue = value;
        }
    }

    public class DBJoinContainer
    {
        public string TableName { get; private set; }
        public string TableAlias { get; private set; }
        public string JoinType { get; private set; }

        private List<DBColumn> _selectColumns;
        private List<DBJoinColumn> _joinColumns;

        /// <summary>
        /// ToArray hands out a new array each time, so callers cannot add to or remove from the
        /// container's lists through it.
        /// </summary>
        public DBColumn[] SelectColumns { get { return _selectColumns.ToArray(); } }
        public DBJoinColumn[] JoinColumns { get { return _joinColumns.ToArray(); } }

        public DBJoinContainer(string tableName, bool isLeftJoin) : this(tableName, 0, isLeftJoin)
        {

        }

        public DBJoinContainer(string tableName, int tableIndex, bool isLeftJoin)
        {
            _selectColumns = new List<DBColumn>();
            _joinColumns = new List<DBJoinColumn>();

            TableName = tableName;
            // Math.Max makes index 0 or a negative index give tbl1, which keeps tbl0 free for the
            // parent table.
            TableAlias = "tbl" + Math.Max(1, tableIndex);
            JoinType = isLeftJoin ? "left join" : "inner join";
        }

        public void AddSelectColumn(DBColumn dbColumn)
        {
            // Sets the alias on the passed DBColumn object itself, so a column added to several
            // containers keeps the last container's alias.
            dbColumn.TableAlias = TableAlias;
            _selectColumns.Add(dbColumn);
        }

        public void AddJoinColumn(string columnName, string parentColumnName)
        {
            AddJoinColumn(columnName, 0, parentColumnName);
        }

        public void AddJoinColumn(string columnName, int parentTableIndex, string parentColumnName)
        {
            // Parent index 0 gives tbl0, the alias DataAccessReader uses for the main table.
            string parentTableAlias = "tbl" + parentTableIndex;
            _joinColumns.Add(new DBJoinColumn(columnName, parentTableAlias, parentColumnName));
        }

        public void AddJoinByValuedColumn(string columnName, object value)
        {
            _joinColumns.Add(new DBJoinColumn(columnName, value));
        }
    }
}
