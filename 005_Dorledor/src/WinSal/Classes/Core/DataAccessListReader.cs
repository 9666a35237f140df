/*
 * Builds a SELECT over one table's text and value columns and turns each row into a ListItemRow<T>
 * whose Text is the first column as a string and whose Value is the value column cast to T. The
 * shorter overloads fill in no ordering and an empty filter before reaching the six-argument
 * Search. That overload runs the query through the wrapper, reads every row, then closes the
 * reader and the wrapper's connection.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core
{
    public class DataAccessListReader<T>
    {
        private WinSalUtils.ISqlWrapper m_SqlWrapper;

        public DataAccessListReader(WinSalUtils.ISqlWrapper sqlWrapper)
        {
            this.m_SqlWrapper = sqlWrapper;
        }

        /// <summary>
        /// Calls CloseConnection on the wrapper when the garbage collector finalizes this object,
        /// in addition to the call at the end of each Search.
        /// </summary>
        ~DataAccessListReader()
        {
            this.m_SqlWrapper.CloseConnection();
        }

        public List<ListItemRow<T>> Search(ITableSchema tableSchema, DBColumn textColumn, DBColumn valueColumn)
        {
            // Passes a null order column, so no ORDER BY is written.
            return this.Search(tableSchema, textColumn, valueColumn, null);
        }

        public List<ListItemRow<T>> Search(ITableSchema tableSchema, DBColumn textColumn, DBColumn textColumn2, DBColumn valueColumn, string orderByColumn, string whereClause)
        {
            string orderByClause = string.Empty;

            if (!string.IsNullOrEmpty(orderByColumn))
            {
                // The column text is inserted as given, so it may carry a direction such as "Name
                // DESC" or several comma-separated columns.
                orderByClause = " ORDER BY " + orderByColumn;
            }

            List<ListItemRow<T>> itemList = new List<ListItemRow<T>>();
            string addTCColumnToTheQuery = string.Empty;
            if (textColumn2 != null)
            {
                // When textColumn2 is set it is selected second, so the value column moves to
                // ordinal 2 and the reader below takes the value from there.
                addTCColumnToTheQuery = textColumn2 != null ? ", " + textColumn2.ColumnName : "";
            }
         

            // The WHERE keyword is written only when whereClause is a non-empty condition.
            string query = "SELECT " + textColumn.ColumnName + addTCColumnToTheQuery + "," + valueColumn.ColumnName +
                           " FROM " +
                           tableSchema.TableName +
                           (string.IsNullOrEmpty(whereClause) ? string.Empty : " WHERE " + whereClause) + orderByClause;

            IDataReader dataReader = this.m_SqlWrapper.SelectQuery(query);

            while (dataReader.Read())
            {
                ListItemRow<T> item = new ListItemRow<T>();
                item.Text = dataReader.GetValue(0).ToString();
                // This is an unboxing cast, so T must match the boxed type exactly: an int column
                // read with T as long throws InvalidCastException.
                item.Value = (T)dataReader.GetValue(textColumn2 != null ? 2 : 1);
                itemList.Add(item);
            }

            dataReader.Close();
            this.m_SqlWrapper.CloseConnection();
            return itemList;
        }

        public List<ListItemRow<T>> Search(ITableSchema tableSchema, DBColumn textColumn, DBColumn valueColumn, string orderByColumn)
        {
            // An empty whereClause leaves out the WHERE keyword entirely.
            return this.Search(tableSchema, textColumn,null, valueColumn, orderByColumn, "");
        }
    }
}
