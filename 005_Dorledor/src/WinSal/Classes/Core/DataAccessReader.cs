/*
 * Builds a SELECT statement from a table schema object and optional joins, filters and ordering,
 * runs it through the SQL wrapper and maps each row onto a new row object of type T. Every public
 * Search overload ends in the static eight-argument Search, with defaults for anything not given:
 * no joins, no ordering, no row limit and no parameters. That method reflects over the schema's
 * instance fields to find the parent columns and matches them, and the joined tables' columns,
 * against T's SQL properties. It records in colIndex which reader ordinal feeds which property,
 * and getData then reads every row by those ordinals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using WinSal.Classes.DataMapper.Global;
using Dorledor.ORM;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Reflection;
using Dorledor.ORM.Common;

namespace WinSal.Classes.Core
{
    /// <summary>
    /// T must be the type that the schema's NewRow returns, because getData casts each new row to
    /// T. An instance only holds the wrapper that the instance overloads pass to the static Search.
    /// </summary>
    public class DataAccessReader<T>
    {
        /// <summary>
        /// Alias of the schema's own table in the FROM clause. Join ParentAlias values, the filter
        /// rewriting and ORDER BY qualifying all refer to it, and DBJoinContainer's parent index 0
        /// produces the same text.
        /// </summary>
        public const string PARENT_TABLE_ALIAS = "tbl0";

        private WinSalUtils.ISqlWrapper _sqlWrapper;

        public DataAccessReader(WinSalUtils.ISqlWrapper sqlWrapper)
        {
            _sqlWrapper = sqlWrapper;
        }


        #region Search Methods

        public List<T> Search(DataMapper.Global.ITableSchema tableSchema)
        {
            return Search(tableSchema, new List<string>());
        }

        public List<T> Search(DataMapper.Global.ITableSchema tableSchema, List<string> filter)
        {
            return Search(tableSchema, filter, 0);
        }

        public List<T> Search(DataMapper.Global.ITableSchema tableSchema, int PartialLoadType)
        {
            return Search(tableSchema, new List<string>(), PartialLoadType);
        }

        public List<T> Search(DataMapper.Global.ITableSchema tableSchema, List<string> filter, int PartialLoadType)
        {
            return Search(tableSchema, filter, PartialLoadType, null);
        }

        public List<T> Search(DataMapper.Global.ITableSchema tableSchema, List<string> filter, int loadType, Dictionary<string, object> parameters)
        {
            // The cast holds because the static Search returns the List<T> built by getData.
            return (List<T>)Search(tableSchema, null, filter, null, loadType, null, _sqlWrapper, parameters);
        }


        public List<T> Search(DataMapper.Global.ITableSchema tableSchema, List<JoinContainer> joinTables,
            List<string> filter, List<DBColumn> orderByColumns, int PartialLoadType)
        {
            return Search(tableSchema, joinTables, filter, orderByColumns, PartialLoadType, null);
        }

        public List<T> Search(DataMapper.Global.ITableSchema tableSchema, List<JoinContainer> joinTables,
            List<string> filter)
        {
            return Search(tableSchema, joinTables, filter, null, 0);
        }

        public List<T> Search(DataMapper.Global.ITableSchema tableSchema, List<JoinContainer> joinTables,
            List<string> filter, List<DBColumn> orderByColumns)
        {
            return Search(tableSchema, joinTables, filter, orderByColumns, 0);
        }

        /// <summary>
        /// Returns the same List&lt;T&gt; as the other overloads, typed as object.
        /// </summary>
        public object SearchAsObject(DataMapper.Global.ITableSchema tableSchema, List<string> filter, int loadType)
        {
            return Search(tableSchema, null, filter, null, loadType, null, _sqlWrapper);
        }

        public List<T> Search(DataMapper.Global.ITableSchema tableSchema, List<JoinContainer> joinTables,
            List<string> filter, List<DBColumn> orderByColumns, int PartialLoadType, int? top)
        {
            return (List<T>)Search(tableSchema, joinTables, filter, orderByColumns, PartialLoadType, top, _sqlWrapper);
        }


        public static object Search(DataMapper.Global.ITableSchema tableSchema, List<JoinContainer> joinTables,
            List<string> filter, List<DBColumn> orderByColumns, int loadType, int? top, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            return Search(tableSchema, joinTables, filter, orderByColumns, loadType, top, sqlWrapper, null);
        }

        public static object Search(DataMapper.Global.ITableSchema tableSchema, List<JoinContainer> joinTables,
            List<string> filter, List<DBColumn> orderByColumns, int loadType, int? top, WinSalUtils.ISqlWrapper sqlWrapper, Dictionary<string, object> parameters)
        {
            DateTime start = DateTime.Now;
            
            // Get the column name of tableSchema
            System.Reflection.FieldInfo[] props = tableSchema.GetType().GetFields();
            // Positions in propList are the keys of colIndex, so this same list has to reach
            // getData.
            List<SQLProperty> propList = typeof(T).GetPropertyList();
            List<T> list = new List<T>();
            // Maps a propList position to a pair of (SELECT ordinal, DBColumn that converts the
            // raw value). A later match for the same property overwrites the entry, so a joined
            // column with the same name wins that property. Both columns still stay in the SELECT
            // list, which keeps the ordinals counting correctly.
            Dictionary<int, KeyValuePair<int, DBColumn>> colIndex = new Dictionary<int, KeyValuePair<int, DBColumn>>();

            StringBuilder selectFields = new StringBuilder();
            List<DBColumn> parentColumns = new List<DBColumn>();
            int index = 0;
            for (int i = 0; i < props.Length; i++)
            {
                // Const fields are literal and not init-only, so they are dropped; static readonly
                // fields pass here but fail the next test. Only instance fields remain, and each
                // one must hold a DBColumn for the cast below.
                if (!props[i].IsLiteral || props[i].IsInitOnly)
                {
                    if (!props[i].IsStatic)
                    {
                        DataMapper.Global.DBColumn col = (DataMapper.Global.DBColumn)props[i].GetValue(tableSchema);
                        // Every instance column goes into parentColumns, selected or not, for the
                        // shared-name check and the ORDER BY qualifying further down.
                        parentColumns.Add(col);

                        // Assign index: a row property is named after the column or after the schema field
                        for (int j = 0; j < propList.Count; j++)
                        {
                            // The comparison is case-sensitive. A column matching two properties
                            // is selected twice, once for each property. For example, a match at
                            // propList[2] while index is 0 stores colIndex[2] = (0, col), and the
                            // next selected field gets ordinal 1.
                            if (string.Compare(col.ColumnName, propList[j].DBName) == 0 || string.Compare(props[i].Name, propList[j].DBName) == 0)
                            {
                                // The leading comma of the first field is removed by
                                // TrimStart(',') when the statement is assembled.
                                selectFields.Append(", ");
                                selectFields.Append(PARENT_TABLE_ALIAS + "." + col.ColumnName);
                                colIndex[j] = new KeyValuePair<int, DBColumn>(index++, col);
                            }
                        }
                    }
                }
            }

            // Deal with Join Table
            StringBuilder joinTableFieldsAppender = new StringBuilder();
            if (joinTables != null && joinTables.Count > 0)
            {
                for (int slot = 0; slot < joinTables.Count; slot++)
                {
                    // Unnamed joins get tbl1, tbl2 and so on from slot + 1, so tbl0 stays reserved
                    // for the parent table.
                    string tableAliasName = string.IsNullOrEmpty(joinTables[slot].Alias) ? "tbl" + (slot + 1) : joinTables[slot].Alias;

                    // Callers give the type as JoinContainer.INNER_JOIN/LEFT_JOIN or bare ("INNER", "left"); the SQL needs the JOIN keyword.
                    // Some callers pass a name there (StatePlataIncadrariManager's "persoane", the grids' aliases): a left join, which keeps
                    // each employment row whether or not it has that nomenclature (its function is in one of two tables).
                    string joinType = Regex.IsMatch(joinTables[slot].JoinType ?? "", @"^\s*(inner|left)\s*$", RegexOptions.IgnoreCase) ? joinTables[slot].JoinType.Trim() + " JOIN"
                        : Regex.IsMatch(joinTables[slot].JoinType ?? "", @"\bjoin\b", RegexOptions.IgnoreCase) ? joinTables[slot].JoinType : JoinContainer.LEFT_JOIN;
                    // ParentAlias lets a join hang off the parent (tbl0) or off an earlier join's
                    // alias. JoinColumns keys are parent-side columns and values are joined-side
                    // columns. For example, ParentAlias tbl0 with {IdPers: Id} gives "on
                    // tbl0.IdPers = tbl1.Id".
                    joinTableFieldsAppender.Append(" " + joinType + " " + joinTables[slot].JoinTableName + " " + tableAliasName + " on ");

                    // Empty for the first pair, so only the second and later pairs are preceded by
                    // " and ".
                    string andOperator = string.Empty;
                    // Considering condition
                    // if not use addtional joing conditions. It is the same as simple joing conditions.
                    if (joinTables[slot].UsesAdditionalJoinConditions)
                    {
                        foreach (KeyValuePair<string, string> op in joinTables[slot].JoinColumns)
                        {
                            joinTableFieldsAppender.Append(andOperator + " " + joinTables[slot].ParentAlias + "." + op.Key + " = " + tableAliasName + "." + op.Value + " ");
                            andOperator = " and ";
                        }

                        // Conditions are matched to AdditionalJoinConditionParameterTypes by
                        // position, so both must have the same count and order. Int values are
                        // written unquoted. Any other value is quoted with its single quotes
                        // doubled, so O'Neil becomes 'O''Neil', and a null value becomes ''.
                        List<KeyValuePair<string, string>> joinConditions = new List<KeyValuePair<string, string>>(joinTables[slot].AdditionalJoinConditionByParameter);
                        for (int i = 0; i < joinConditions.Count; i++)
                        {
                            var join = joinConditions[i];
                            joinTableFieldsAppender.Append(string.Format(" and {0}.{1} = ", tableAliasName, join.Key));
                            joinTableFieldsAppender.Append(joinTables[slot].AdditionalJoinConditionParameterTypes[i] == typeof(int) ? join.Value : string.Format("'{0}'", join.Value == null ? null : join.Value.Replace("'", "''")));
                        }
                    }
                    else
                    {
                        foreach (KeyValuePair<string, string> op in joinTables[slot].JoinColumns)
                        {
                            joinTableFieldsAppender.Append(andOperator + " " + joinTables[slot].ParentAlias + "." + op.Key + " = " + tableAliasName + "." + op.Value + " ");
                            andOperator = " and ";
                        }
                    }
                    

                    // Joined columns are matched only by ColumnName, not by a field name as the
                    // parent columns are, and they are selected under the join's alias.
                    DBColumn[] cols = joinTables[slot].Columns.ToArray();
                    foreach (DataMapper.Global.DBColumn col in cols)
                    {
                        for (int j = 0; j < propList.Count; j++)
                        {
                            if (string.Compare(col.ColumnName, propList[j].DBName) == 0)
                            {
                                selectFields.Append(", " + tableAliasName + "." + col.ColumnName);
                                colIndex[j] = new KeyValuePair<int, DBColumn>(index++, col);
                            }
                        }
                    }
                }
            }

            selectFields.Append(" from " + tableSchema.TableName + " " + PARENT_TABLE_ALIAS);
            selectFields.Append(joinTableFieldsAppender);
            // A column the parent table shares with a joined one is ambiguous bare; a filter piece's leading column
            // names the parent's (schema.X, as the convertors write them), so it gets the parent alias. An ORDER BY
            // column of the parent gets it whenever there is a join (SQL CE reads it as the selected column; a joined
            // table's column of that name, selected or not, is ambiguous to SQLite).
            List<string> shared = joinTables == null ? new List<string>() : parentColumns.Select(c => c.ColumnName).Where(n => joinTables.Any(j => j.JoinColumns.Values.Concat(j.Columns.Select(c => c.ColumnName)).Contains(n, StringComparer.OrdinalIgnoreCase))).ToList();
            if (filter != null && shared.Count > 0)
                filter = filter.Select(s => s == null ? s : Regex.Replace(s, @"(^\s*(?:(?:AND|OR)\s+)?\(?\s*|\bORDER\s+BY\s+)(\[?)(" + string.Join("|", shared.Select(Regex.Escape)) + @")\b(?![\w.(])", "$1" + PARENT_TABLE_ALIAS + ".$2$3", RegexOptions.IgnoreCase)).ToList();
            appendFilter(filter, selectFields);
            // parentColumns is passed only when there are joins, so without joins ORDER BY names
            // stay bare.
            appendOrderByColumns(orderByColumns, selectFields, joinTables == null ? new List<DBColumn>() : parentColumns);

            // A null top adds nothing; 10 gives "select  top(10) ...".
            string topStr = top != null ? " top(" + top + ") " : "";
            // Stripping the first field's comma leaves a single leading space, and the statement
            // reads "select [top] fields from ... where ...".
            return getData("select " + topStr + selectFields.ToString().TrimStart(','), tableSchema, propList, colIndex, sqlWrapper, parameters);
        }

        #endregion

        #region Private Method

        /// <summary>
        /// Gives "Namespace.Type.Method" for the frame's method, or an empty string when the frame
        /// is null.
        /// </summary>
        private static string getCallingMethod(StackFrame st)
        {
            if (st != null)
            {
                return st.GetMethod().DeclaringType.FullName + "." + st.GetMethod().Name;
            }
            else { return string.Empty; }
        }

        private static void appendFilter(List<string> filter, StringBuilder selectFields)
        {
            // The always-true condition lets every piece be joined with AND without special
            // handling for the first one.
            selectFields.Append(" where 1 = 1 ");
            if (filter != null)
            {
                foreach (string s in filter)
                {
                    // The column convertors start each condition with " AND "; conditions written
                    // by hand ("Col=1") get it here, so both forms can be mixed.
                    string t = s == null ? string.Empty : s.TrimStart();
                    // For example, ["Activ=1", " AND Tip = 2"] gives " where 1 = 1  AND Activ=1
                    // AND Tip = 2". A null piece adds only a space, and a piece starting with OR,
                    // ORDER BY or GROUP BY is appended as written.
                    if (t.Length > 0 && !StartsWithKeyword(t, "AND") && !StartsWithKeyword(t, "OR") && !StartsWithKeyword(t, "ORDER BY") && !StartsWithKeyword(t, "GROUP BY"))
                    {
                        selectFields.Append(" AND ");
                    }
                    else
                    {
                        selectFields.Append(" ");
                    }
                    selectFields.Append(s);
                }
            }
        }

        /// <summary>
        /// Matches case-insensitively, and only when the keyword is followed by the end of the text
        /// or a character that is not a letter, digit or underscore. So "ANDROID=1" is treated as a
        /// column condition and receives " AND ", while "and x=1" does not.
        /// </summary>
        private static bool StartsWithKeyword(string text, string keyword)
        {
            return text.StartsWith(keyword, StringComparison.OrdinalIgnoreCase)
                && (text.Length == keyword.Length || !char.IsLetterOrDigit(text[keyword.Length]) && text[keyword.Length] != '_');
        }

        /// <summary>
        /// Writes each column's name and OrderByDirection, separated by commas. A column gets the
        /// tbl0 prefix only when that same DBColumn is in sharedParentColumns.
        /// </summary>
        private static void appendOrderByColumns(List<DBColumn> orderByColumns, StringBuilder selectFields, List<DBColumn> sharedParentColumns)
        {
            if (orderByColumns != null && orderByColumns.Count > 0)
            {
                selectFields.Append(" order by ");
                string op = string.Empty;
                foreach (DBColumn sk in orderByColumns)
                {
                    selectFields.Append(op + " " + (sharedParentColumns.Contains(sk) ? PARENT_TABLE_ALIAS + "." : "") + sk.ColumnName + " " + sk.OrderByDirection);
                    op = ", ";
                }
            }
        }


        /// <summary>
        /// The parameterized SelectQuery is used when parameters are given, otherwise the plain
        /// one. DBNull leaves the property at whatever NewRow set. Any exception while converting
        /// or assigning a value is caught, so that property keeps its earlier value and the rest of
        /// the row still loads.
        /// </summary>
        private static List<T> getData(string selectStr, DataMapper.Global.ITableSchema tableSchema, List<SQLProperty> propList, 
            Dictionary<int, KeyValuePair<int, DataMapper.Global.DBColumn>> colIndex, WinSalUtils.ISqlWrapper sqlWrapper, Dictionary<string, object> paramters)
        {
            List<T> list = new List<T>();
            IDataReader reader;
            if (paramters != null)
                reader = sqlWrapper.SelectQuery(selectStr, paramters);
            else
                reader = sqlWrapper.SelectQuery(selectStr);

            while (reader.Read())
            {
                T t = (T)tableSchema.NewRow();

                foreach (KeyValuePair<int, KeyValuePair<int, DataMapper.Global.DBColumn>> pair in colIndex)
                {
                    try
                    {
                        object raw = reader.GetValue(pair.Value.Key);
                        if (raw != DBNull.Value)
                        {
                            object val = pair.Value.Value.ValueFromSql(raw);
                            propList[pair.Key].SetValue(t, val, null);
                        }
                    }
                    catch
                    {
                          //Eat the error
                    }
                }

                list.Add(t);
            }

            // The reader is closed only after every row has been read.
            reader.Close();
            return list;
        }

        private static List<T> getData(string selectStr, DataMapper.Global.ITableSchema tableSchema, List<SQLProperty> propList,
    Dictionary<int, KeyValuePair<int, DataMapper.Global.DBColumn>> colIndex, WinSalUtils.ISqlWrapper sqlWrapper)
        {
            // Same as the overload above, without query parameters.
            return getData(selectStr, tableSchema, propList, colIndex, sqlWrapper, null);
        }

        #endregion

    }
}
