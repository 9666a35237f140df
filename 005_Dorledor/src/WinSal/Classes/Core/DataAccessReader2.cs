/*
 * Maps objects of a type T to table rows by reflection: public properties not marked NONDB_ITEM
 * become DBColumns, and Search, Update, Insert and Delete build parameterized SQL from them and
 * run it through the ISqlWrapper. Search writes the select list (type columns, extra columns, then
 * join columns), the joins, a WHERE 1=1 followed by AND terms from a filter object's non-null
 * properties, and an ORDER BY. ReadItems then fills one new T per row by reading reader column i
 * into select column i, so the select list order and the read order must stay the same. Parameters
 * share one dictionary and are named @w or @p plus its current count, which keeps names unique
 * within a query.
 */
using System;
using System.Reflection;
using WinSal.Classes.DataMapper.Global;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Compute;

namespace WinSal.Classes.Core
{
    public class DataAccessReader2
    {
        /// <summary>
        /// Alias given to the main table in every SELECT; type columns, filter terms and ORDER BY
        /// entries are all qualified with it.
        /// </summary>
        public const string PARENT_TABLE_ALIAS = "tbl0";


        /// <summary>
        /// Returns a new list: when loadTypeColumns is true, one tbl0-aliased column per public
        /// property of T not marked NONDB_ITEM, followed by otherColumns. The caller's otherColumns
        /// list is not modified, and with false and null it returns an empty list.
        /// </summary>
        private static List<DBColumn> AddTypeColumns<T>(List<DBColumn> otherColumns, bool loadTypeColumns)
        {
            List<DBColumn> columns = new List<DBColumn>();

            if (loadTypeColumns)
            {
                foreach (System.Reflection.PropertyInfo pi in typeof(T).GetProperties())
                {
                    DBColumn dbColumn = DBColumn.FromProperty(typeof(T), pi);

                    if (!dbColumn.ColConfig.NONDB_ITEM)
                    {
                        dbColumn.TableAlias = (PARENT_TABLE_ALIAS);
                        columns.Add(dbColumn);
                    }

                }
            }

            if (otherColumns != null)
            {
                columns.AddRange(otherColumns);
            }

            return columns;


        }


        /// <summary>
        /// Appends each join's SelectColumns to the given list in place and returns that same list,
        /// which is why Search can ignore the return value.
        /// </summary>
        private static List<DBColumn> AddJoinColumnsToSelectColumns<T>(List<DBColumn> columns, DBJoinContainer[] joinContainer)
        {
            if (joinContainer != null)
            {
                foreach (DBJoinContainer container in joinContainer)
                {
                    columns.AddRange(container.SelectColumns);
                }
            }
            return columns;
        }


        /// <summary>
        /// Writes "alias.column " entries separated by ", "; the trailing space lets the caller
        /// append "FROM" directly after the last column.
        /// </summary>
        private static void WriteColumnsToQuery(List<DBColumn> columns, StringBuilder query)
        {
            string separator = string.Empty;
            foreach (DBColumn dbColumn in columns)
            {
                query.Append(separator + dbColumn.TableAlias + "." + dbColumn.ColumnName + " ");
                separator = ", ";
            }
        }
        private static void WriteJoinsToQuery(DBJoinContainer[] joinContainer, StringBuilder query, Dictionary<string, object> queryParameters)
        {
            if (joinContainer != null)
            {
                foreach (DBJoinContainer container in joinContainer)
                {
                    // JoinType holds the whole join ("inner join", "left join").
                    query.Append(" " + container.JoinType + " " + container.TableName + " AS "
                                 + container.TableAlias + " ON ");

                    string noAndString = string.Empty;
                    foreach (DBJoinColumn temp in container.JoinColumns)
                    {
                        if (temp.IsJoinByValue)
                        {
                            // The dictionary count grows by one as each name is added right after
                            // it is made, so names never repeat within one query.
                            string parameterName = "@w" + queryParameters.Count;
                            query.Append(noAndString + container.TableAlias + "." + temp.ColumnName + "="
                                         + parameterName + " ");
                            queryParameters[parameterName] = temp.JoinValue;
                        }
                        else
                        {
                            query.Append(noAndString + container.TableAlias + "." + temp.ColumnName + "="
                                         + temp.ParentTableAlias + "." + temp.ParentColumnName + " ");
                        }

                        noAndString = " AND ";
                    }
                }
            }
        }
  

        /// <summary>
        /// Overload with no extra filter columns, used by Update and Delete.
        /// </summary>
        private static void BuildFilter(string alias, object filter, Dictionary<string, object> queryParameters, StringBuilder query)
        {
            BuildFilter(alias, filter, null,queryParameters,query);
        }
        private static void BuildFilter(string alias, object filter, Dictionary<string, object> extraFilterColumns,Dictionary<string,object> queryParameters, StringBuilder query)
        {
            // A non-empty alias gets its dot here, so alias "tbl0" and a filter property Name with
            // a value give " AND tbl0.Name= @w0". A null alias leaves the bare column name, as the
            // single-table UPDATE and DELETE statements use.
            if (!string.IsNullOrEmpty(alias))
            {
                alias += ".";
            }


            if (filter != null)
            {
                foreach (PropertyInfo pi in filter.GetType().GetProperties())
                {                
                    ColumnConfigAttribute config = ColumnConfigAttribute.FromProperty(pi);
                    if (config.NONDB_ITEM)
                    {
                        continue;
                    }
                    
                    object value = pi.GetValue(filter, null);
                    // Only non-null values become conditions, so unset nullable properties don't
                    // restrict rows, while a non-nullable int property always filters, on 0 if
                    // never set. A filter whose properties are all null matches every row.
                    if (value != null)
                    {
                        string parameterName = "@w" + queryParameters.Count;
                        queryParameters[parameterName] = value;
                        // WHERE_COLUMN_NAME overrides the property name; the operator comes from
                        // the attribute (none given: equality) and is placed between column and parameter.
                        string whereColumnName = !string.IsNullOrEmpty(config.WHERE_COLUMN_NAME) ? config.WHERE_COLUMN_NAME : pi.Name;
                        string whereOperator = string.IsNullOrEmpty(config.WHERE_OPERATOR) ? "=" : config.WHERE_OPERATOR;
                        query.Append (" AND " + alias + whereColumnName + whereOperator + " " + parameterName);
                    }
                }
            }
            // Extra filter columns are always equality tests, using the same alias, with parameter
            // numbering continuing after the filter object's.
            if (extraFilterColumns != null)
            {
                foreach (KeyValuePair<string,object> pair in extraFilterColumns)
                {
                    string parameterName = "@w" + queryParameters.Count;
                    queryParameters[parameterName] = pair.Value;
                    query.Append(" AND " + alias + pair.Key + "=" + parameterName);
                    
                }
            }
        }

        /// <summary>
        /// Each column is ASC unless its OrderByDirection is DESC, and every entry is qualified
        /// with the given alias; a null or empty list writes no ORDER BY.
        /// </summary>
        private static void WriteOrderBy(string alias, List<DBColumn> orderByColumns, StringBuilder query)
        {
            if (orderByColumns != null && orderByColumns.Count > 0)
            {
                query.Append(" ORDER BY ");

                string noCommasNeeded = string.Empty;

                foreach (DBColumn dbColumn in orderByColumns)
                {
                    string orderDirection = dbColumn.OrderByDirection == DBColumn.OrderByDirectionType.DESC ? " DESC" : " ASC";
                    query.Append(" " + noCommasNeeded + alias + "." + dbColumn.ColumnName + orderDirection);
                    noCommasNeeded = ",";
                }

            }
        }
        /// <summary>
        /// T must have a public parameterless constructor, because each row starts from a new
        /// instance made through it.
        /// </summary>
        private static List<T> ReadItems<T>(string query, List<DBColumn> columns, Dictionary<string, object> queryParameters, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            ConstructorInfo constructor = typeof(T).GetConstructor(new Type[] { });
            List<T> items = new List<T>();

            using (IDataReader dataReader = sqlWrapper.SelectQuery(query, queryParameters))
            {
                while (dataReader.Read())
                {
                    T item = (T)constructor.Invoke(null);

                    // Reader column i is read into columns[i], which holds only because the select
                    // list was written from this same list in this order.
                    for (int i = 0; i < columns.Count; i++)
                    {
                        DBColumn dbColumn = columns[i];
                        object dbValue = dataReader.GetValue(i);

                        // DBNull is skipped, leaving the member at whatever value the constructor
                        // gave it.
                        if (dbValue == DBNull.Value)
                        {
                            continue;
                        }
                        // Method columns hand the column name, the value and Tag to
                        // MethodToSetValue instead of setting a property. Other columns set
                        // PropertyToGetSetValue directly, so the database value's type must be
                        // assignable to the property's type.
                        if (dbColumn.ColConfig.IS_METHOD_COLUMN)
                        {
                            columns[i].MethodToSetValue.Invoke(item,
                           new object[] {
                                dbColumn.ColumnName,
                                dbValue,
                                dbColumn.Tag
                            });
                        }
                        else
                        {
                            dbColumn.PropertyToGetSetValue.SetValue(item, dbValue, null);
                        }
                    }
                    items.Add(item);
                }
            }
            return items;
        }
        /// <summary>
        /// These shorter overloads always load the type's columns and pass null for whatever they
        /// don't take: extra columns, joins and extra filter columns.
        /// </summary>
        public static List<T> Search<T>(string tableName, int? top, object filter, List<DBColumn> orderByColumns, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            return DataAccessReader2.Search<T>(tableName, null , null , top , filter, null ,orderByColumns, true, sqlWrapper);
        }
        public static List<T> Search<T>(string tableName, List<DBColumn> extraColumns, int? top, object filter, List<DBColumn> orderByColumns, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            return DataAccessReader2.Search<T>(tableName, extraColumns , null , top, filter , null, orderByColumns, true,sqlWrapper);
        }
        public static List<T> Search<T>(string tableName, DBJoinContainer[] joinContainer, int? top, object filter, List<DBColumn> orderByColumns, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            return DataAccessReader2.Search<T>(tableName,  null , joinContainer, top, filter, null,orderByColumns, true, sqlWrapper);
        }
        public static List<T> Search<T>(string tableName, List<DBColumn> extraColumns, DBJoinContainer[] joinContainer, int? top, object filter, Dictionary<string,object> extraFilterColumns, List<DBColumn> orderByColumns, bool loadTypeColumns, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            // Type columns, then extra columns, then join columns: this is both the order written
            // to SELECT and the order ReadItems reads back.
            List<DBColumn> selectColumns = AddTypeColumns<T>(extraColumns,loadTypeColumns);
            AddJoinColumnsToSelectColumns<T>(selectColumns, joinContainer);

            Dictionary<string, object> queryParameters = new Dictionary<string, object>();
            StringBuilder query = new StringBuilder("SELECT ");

            WriteColumnsToQuery(selectColumns, query);
            query.Append("FROM " + tableName + " AS " + PARENT_TABLE_ALIAS);
            // Joins are written before the WHERE so their by-value parameters take the lowest @w
            // numbers.
            WriteJoinsToQuery(joinContainer, query, queryParameters);

            // WHERE 1=1 lets every filter term begin with " AND " whether or not any term comes
            // before it.
            query.Append(" WHERE 1=1 ");
            BuildFilter(PARENT_TABLE_ALIAS, filter, extraFilterColumns, queryParameters, query);

            WriteOrderBy(PARENT_TABLE_ALIAS, orderByColumns, query);
            return ReadItems<T>(query.ToString(), selectColumns, queryParameters, sqlWrapper);

        }
        /// <summary>
        /// Both shorter Update overloads load the type's columns.
        /// </summary>
        public static void Update<T>(string tableName, T itemToUpdate, object filter, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            DataAccessReader2.Update<T>(tableName, itemToUpdate,null,filter, true, sqlWrapper);
        }
        public static void Update<T>(string tableName, T itemToUpdate, List<DBColumn> extraColumns, object filter, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            DataAccessReader2.Update<T>(tableName, itemToUpdate, extraColumns, filter, true, sqlWrapper);
        }
        public static void Update<T>(string tableName, T itemToUpdate, List<DBColumn> extraColumns, object filter, bool loadTypeColumns, WinSalUtils.ISqlWrapper sqlWrapper)
        {

            List<DBColumn> columns = AddTypeColumns<T>(extraColumns, loadTypeColumns);
            Dictionary<string, object> queryParameters = new Dictionary<string, object>();
           
            StringBuilder query = new StringBuilder("UPDATE " + tableName + " SET ");
            string noCommaString = string.Empty;

            foreach (DBColumn dbColumn in columns)
            {
                if (dbColumn.ColConfig.SKIP_UPDATE)
                {
                    continue;
                }
                if (dbColumn.ColConfig.IDENTITY)
                {
                    continue;
                }

                // SET parameters use @p and filter parameters use @w, numbered from the same
                // dictionary, so with three SET columns the first filter parameter is @w3.
                string parameterName = "@p" + queryParameters.Count;
                query.Append(noCommaString + " " + dbColumn.ColumnName + "=" + parameterName);
                queryParameters[parameterName] = dbColumn.ReadValue(itemToUpdate);
                noCommaString = ",";
            }

            query.Append(" WHERE 1=1 ");
            BuildFilter(null, filter,  queryParameters,query);
            sqlWrapper.ExecuteNonQuery(query.ToString(),queryParameters);

        }


        /// <summary>
        /// Both shorter Insert overloads load the type's columns.
        /// </summary>
        public static decimal Insert<T>(string tableName, T itemToInsert, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            return DataAccessReader2.Insert<T>(tableName, itemToInsert, null,true ,sqlWrapper);
        }
        public static decimal Insert<T>(string tableName, T itemToInsert, List<DBColumn> extraColumns, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            return DataAccessReader2.Insert<T>(tableName, itemToInsert, extraColumns,true ,sqlWrapper);
        }
        public static decimal Insert<T>(string tableName, T itemToInsert, List<DBColumn> extraColumns, bool loaTypeColumns,WinSalUtils.ISqlWrapper sqlWrapper)
        {
            List<DBColumn> columns = AddTypeColumns<T>(extraColumns ,loaTypeColumns);
            Dictionary<string, object> queryParameters = new Dictionary<string, object>();

            StringBuilder query = new StringBuilder("INSERT INTO " + tableName + "(");
            StringBuilder valueQuery = new StringBuilder("VALUES (");
            string noCommaString = string.Empty;

            foreach (DBColumn dbColumn in columns)
            {
                if (dbColumn.ColConfig.IDENTITY)
                {
                    continue;
                }
                if (dbColumn.ColConfig.SKIP_INSERT)
                {
                    continue;
                }

                string parameterName = "@p" + queryParameters.Count;
                query.Append(noCommaString + " " + dbColumn.ColumnName + " ");
                valueQuery.Append(noCommaString + " " + parameterName);
                queryParameters[parameterName] = dbColumn.ReadValue(itemToInsert);
                noCommaString = ",";
            }

            string queryString = query.ToString() + " ) " + valueQuery.ToString() + " )";

            return sqlWrapper.InsertAndGetNewId(queryString, queryParameters);
        }


        /// <summary>
        /// Uses bare column names from the filter; a null filter, or one with all properties null,
        /// leaves only 1=1 and deletes every row.
        /// </summary>
        public static void Delete(string tableName, object filter, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            Dictionary<string, object> queryParameters = new Dictionary<string, object>();

            StringBuilder query = new StringBuilder("DELETE FROM " + tableName + " WHERE 1=1 ");
            BuildFilter(null, filter,  queryParameters,query);
            sqlWrapper.ExecuteNonQuery(query.ToString(), queryParameters);

        }

        /// <summary>
        /// Leaves out NONDB_ITEM properties.
        /// </summary>
        public static List<DBColumn> MapDBTableToType<T>(string tableName, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            return DataAccessReader2.MapDBTableToType<T>(tableName, false, sqlWrapper);
        }

        /// <summary>
        /// Runs SpTableMap for the table and takes the first field of each returned row as a column
        /// name. Names with no matching property of T are dropped; matched ones become tbl0-aliased
        /// DBColumns, NONDB_ITEM ones only when includeNonDB is true. The result follows the
        /// procedure's row order, not T's property order.
        /// </summary>
        public static List<DBColumn> MapDBTableToType<T>(string tableName, bool includeNonDB, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            List<DBColumn> columns = new List<DBColumn>();
            DataSet dataset = new DataSet();
            
            // Single quotes are doubled because the name is placed inside a quoted literal in the
            // EXEC text rather than passed as a parameter.
            string escapedTableName = tableName == null ? null : tableName.Replace("'", "''");
            sqlWrapper.FillDataSetFromDatabase(dataset, "EXEC SpTableMap @table ='" + escapedTableName + "'");
            PropertyInfo[] properties = typeof(T).GetProperties();

            foreach (DataRow dataRow in dataset.Tables[0].Rows)
            {
                string propName = (string)dataRow[0];

                // Matching ignores case, so a returned "name" finds a property Name; if two
                // properties differ only by case, the first one found is used.
                PropertyInfo propertyInfo = System.Linq.Enumerable.FirstOrDefault<PropertyInfo>(properties, delegate(PropertyInfo o) { return o != null && String.Compare(o.Name, propName, true) == 0; });

                if (propertyInfo != null)
                {
                    DBColumn column = DBColumn.FromProperty(typeof(T), propertyInfo);
                    
                    if (includeNonDB || !column.ColConfig.NONDB_ITEM)
                    {
                        column.TableAlias = (PARENT_TABLE_ALIAS);
                        columns.Add(column);
                    }
                }
            }

            return columns;
        }
    }
}
