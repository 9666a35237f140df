using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using System.Data;

namespace WinSal.Classes.Core
{
    /// <summary>
    /// T is the type of the value column, and each row read becomes one ListItemRow.
    /// </summary>
    public class DataAccessListReader<T>
    {
        ISqlWrapper _sqlWrapper;

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public DataAccessListReader(ISqlWrapper sqlWrapper)
        {

            _sqlWrapper = sqlWrapper;
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~DataAccessListReader()
        {
            // The finalizer closes the connection again even when Search has already closed it.
            _sqlWrapper.CloseConnection();
        }

        #endregion Constructor

        /// <summary>
        /// Search
        /// </summary>
        /// <param name="tableSchema">Tableschema object</param>
        /// <param name="textColumn">Text column name</param>
        /// <param name="valueColumn">Value column name</param>
        /// <returns>List of text/value rows</returns>
        public List<ListItemRow<T>> Search(ITableSchema tableSchema, DBColumn textColumn, DBColumn valueColumn)
        {
            return Search(tableSchema, textColumn, valueColumn, null);
        }

        /// <summary>
        /// Search
        /// </summary>
        /// <param name="tableSchema">Tableschema object</param>
        /// <param name="textColumn">Text column name</param>
        /// <param name="textColumn2">Optional second text column name</param>
        /// <param name="valueColumn">Value column name</param>
        /// <param name="orderByColumn">Column name for order by</param>
        /// <param name="whereClause">Where clause</param>
        /// <returns>List of text/value rows</returns>
        public List<ListItemRow<T>> Search(ITableSchema tableSchema, DBColumn textColumn, DBColumn textColumn2, DBColumn valueColumn, string orderByColumn, string whereClause)
        {
            string stringOrderByColumn = string.Empty;
            if (!string.IsNullOrEmpty(orderByColumn))
            {
                stringOrderByColumn = " ORDER BY " + orderByColumn + " ";
            }

            List<ListItemRow<T>> list = new List<ListItemRow<T>>();

            // When a second text column is given, the two columns are joined with a single space
            // in SQL, e.g. "Smith" and "John" give "Smith John".
            string stringTextColumn2 = textColumn2 != null ? " + ' ' + " + textColumn2.ColumnName : "";
            
            // The query is built by plain string concatenation, so column names, table name,
            // whereClause and orderByColumn go into the SQL text as given; a condition that does
            // not start with its own WHERE keyword gets one.
            if (!string.IsNullOrWhiteSpace(whereClause) && !whereClause.TrimStart().StartsWith("WHERE ", System.StringComparison.OrdinalIgnoreCase))
                whereClause = " WHERE " + whereClause;
            string query = " SELECT " + textColumn.ColumnName + stringTextColumn2 + ", " + valueColumn.ColumnName
                            + " FROM " + tableSchema.TableName + " " + whereClause + stringOrderByColumn;

            IDataReader reader = _sqlWrapper.SelectQuery(query);

            while (reader.Read())
            {
                ListItemRow<T> row = new ListItemRow<T>();
                // Column 0 is the combined text expression, and a DBNull value becomes an empty
                // string.
                row.Text = reader.GetValue(0).ToString();
                // This is a direct cast of the boxed column value, so T must match the column's
                // runtime type exactly, e.g. int for an int column. A DBNull value throws here.
                row.Value = (T) reader.GetValue(1);
                list.Add(row);
            }

            reader.Close();
            _sqlWrapper.CloseConnection();

            return list;
        }

        public List<ListItemRow<T>> Search(ITableSchema tableSchema, DBColumn textColumn, DBColumn valueColumn, string orderByColumn)
        {
            return Search(tableSchema, textColumn, null, valueColumn, orderByColumn, "");
        }
    }
}
