/*
 * Describes one mapped database column: its name, aliases, identity and skip-on-update flags, load
 * type, sort direction and how to reach its value on an entity object. The public constructors
 * take an ISqlConvertor, and every SQL method hands its work to it, adding the column name for
 * update and where fragments. The static factories instead build a column from a PropertyInfo, or
 * from a column config attribute plus getter and setter methods, and set ColConfig but no
 * convertor. ReadValue then fetches an entity's value either through a method called with the
 * column name or through the property, as the config's IS_METHOD_COLUMN flag decides.
 */
using System;
using System.Reflection;
using Compute.Providers;
using Compute;
using System.Data.SqlServerCe;
using Compute.Managers;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Global
{
    public class DBColumn
    {
        

        /// <summary>
        /// Target of every SQL method below; only the public constructors assign it.
        /// </summary>
        private ISqlConvertor _sqlConvertor;

        private bool _Identity = false;
        private bool _SkipOnUpdate = false;
        /// <summary>
        /// Defaults to 0 here and through the shorter constructor chains; this class only stores
        /// it.
        /// </summary>
        private int _loadType = 0;

        /// <summary>
        /// No constructor sets this, so it starts at the enum's zero value, ASC, until a caller
        /// changes it.
        /// </summary>
        private OrderByDirectionType m_OrderByDirection;

        private string _columnName;

        /// <summary>
        /// Read by ReadValue only when ColConfig is not a method column; set by the PropertyInfo
        /// factories.
        /// </summary>
        private PropertyInfo _PropertyToGetSetValue;
        /// <summary>
        /// Read by ReadValue for method columns, where it is invoked with the column name as its
        /// only argument.
        /// </summary>
        private MethodInfo _MethodToGetValue;
        private MethodInfo _MethodToSetValue;
        private ColumnConfigAttribute _colConfig;

        private object _Tag = null;
        private string _colAlias;
        private string _tblAlias;

        public bool Identity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Identity; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _Identity = value; }
        }

        public bool SkipOnUpdate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _SkipOnUpdate; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _SkipOnUpdate = value; }
        }

        public int LoadType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _loadType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _loadType = value; }
        }

        public DBColumn.OrderByDirectionType OrderByDirection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_OrderByDirection; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { m_OrderByDirection = value; }
        }

        public string ColumnName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _columnName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _columnName = value; }
        }

        public PropertyInfo PropertyToGetSetValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PropertyToGetSetValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _PropertyToGetSetValue = value; }
        }

        public MethodInfo MethodToGetValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MethodToGetValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _MethodToGetValue = value; }
        }

        public MethodInfo MethodToSetValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MethodToSetValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _MethodToSetValue = value; }
        }

        /// <summary>
        /// The private setter means only the static factories can fill this; columns from the
        /// public constructors keep it null.
        /// </summary>
        public ColumnConfigAttribute ColConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _colConfig; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set { _colConfig = value; }
        }

        /// <summary>
        /// Get Or Set the Tag
        /// </summary>
        public Object Tag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Tag; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _Tag = value; }
        }

        public string ColumnAlias
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _colAlias; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _colAlias = value; }
        }

        public string TableAlias
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _tblAlias = value; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _tblAlias; }
        }

        //
        //
        // ================================== CONSTRUCTORS ==================================
        //
        //

        [MethodImpl(MethodImplOptions.NoInlining)]
        private DBColumn(string columnName)
        {
            // Used only by the factories, so their columns get an empty table alias, while the
            // public constructors leave TableAlias null.
            TableAlias = ""; ColumnName = columnName;
        }

        /// <summary>
        /// Chains to the load-type overload with 0, which then passes identity and skipOnUpdate as
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DBColumn(string columnName, ISqlConvertor sqlConvertor)
            : this(columnName, sqlConvertor, 0)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DBColumn(string columnName, ISqlConvertor sqlConvertor, int loadType)
            : this(columnName, sqlConvertor, loadType, false, false)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DBColumn(string columnName, ISqlConvertor sqlConvertor, bool identity, bool skipOnUpdate)
            : this(columnName, sqlConvertor, 0, identity, skipOnUpdate)
        {
        }

        /// <summary>
        /// Every public constructor ends here; it leaves ColConfig, both aliases and the get and
        /// set members unassigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DBColumn(string columnName, ISqlConvertor sqlConvertor, int loadType, bool identity, bool skipOnUpdate)
        {
            this._sqlConvertor = sqlConvertor;
            this._loadType = loadType;
            this._columnName = columnName;
            _Identity = identity;
            _SkipOnUpdate = skipOnUpdate;
        }




        //
        //
        // ================================== PUBLIC METHODS ==================================
        //
        //

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ToSqlInsert(object value)
        {
            // Unlike update and where, only the value goes to the convertor, with no column name.
            return _sqlConvertor.ToSqlInsert(value);
        }



        /// <summary>
        /// UPDATE table SET [column] = value op
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ToSqlUpdate(object value)
        {
            // The column name is passed so the convertor can build the "column = value" part of a
            // SET clause.
            return _sqlConvertor.ToSqlUpdate(_columnName, value);

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object ValueFromSql(object value)
        {
            // Turns a raw value read from the database into whatever the convertor's FromSql
            // returns for it.
            return _sqlConvertor.FromSql(value);
        }



        /// <summary>
        ///  TABLE_NAME.COLUMN_NAME = parameter
        /// </summary>
        /// 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ToSqlWhere(object value)
        {
            // Only the bare column name is passed; TableAlias and ColumnAlias take no part in the
            // fragment.
            return _sqlConvertor.ToSqlWhere(_columnName, value);
        }


        /// <summary>
        /// Returns the 'SqlParameter' for the given value
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SqlCeParameter ToSqlPrameter(string parameterName, object value)
        {
            // The caller picks the parameter name; the convertor decides the parameter's type and
            // value.
            return _sqlConvertor.SqlPrameter(parameterName, value);
        }


        /// <summary>
        /// Reutnrs the 'DBColumn' instance representing the given PropertyInfo
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DBColumn FromProperty(PropertyInfo pInfo)
        {
            // The property name doubles as the column name, so a property "Amount" maps to a
            // column "Amount".
            return DBColumn.FromProperty(pInfo, pInfo.Name);
        }

        /// <summary>
        /// Reutnrs the 'DBColumn' instance representing the given PropertyInfo and with 
        /// the given ColumnName
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DBColumn FromProperty(PropertyInfo pInfo, string colName)
        {
            // The config is read from the property's attribute through
            // ColumnConfigAttribute.FromProperty; no convertor is set.
            return new DBColumn(colName) { ColConfig = ColumnConfigAttribute.FromProperty(pInfo), PropertyToGetSetValue = pInfo };
        }

        /// <summary>
        /// Returns the DBColumn instance representing the given ColumnConfigAttribute, column name, MethodInfo for the GetValue 
        /// and SetValue method
        /// </summary>
        /// 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DBColumn FromConfigAttribute<T>(string colName, ColumnConfigAttribute colAttribute)
        {
            // Type.GetMethod returns null when T has no public method of that name and throws
            // AmbiguousMatchException when it has several overloads of it.
            return FromConfigAttribute(
                colName,
                colAttribute,
                typeof(T).GetMethod("GetValue"),
                typeof(T).GetMethod("SetValue")
            );
        }

        /// <summary>
        /// Returns the DBColumn instance representing the given ColumnConfigAttribute, column name, MethodInfo for the GetValue 
        /// and SetValue method
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DBColumn FromConfigAttribute(string colName, ColumnConfigAttribute colAttribute, MethodInfo methodToGetValue, MethodInfo methodToSetValue)
        {
            // The method members are set, but PropertyToGetSetValue stays null, so this column
            // suits only method columns.
            return new DBColumn(colName) { ColConfig = colAttribute, MethodToGetValue = methodToGetValue, MethodToSetValue = methodToSetValue };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object ReadValue(object itemToRead)
        {
            // ColConfig must be set, so this works only on columns built by the static factories.
            if (this.ColConfig.IS_METHOD_COLUMN)
            {
                // One shared getter serves all columns; for a column "Amount" this calls
                // itemToRead.GetValue("Amount") and returns its boxed result.
                return this.MethodToGetValue.Invoke(itemToRead, new object[] { this.ColumnName });
            }
            else
            {
                // The null index argument means the property must be non-indexed.
                return this.PropertyToGetSetValue.GetValue(itemToRead, null);
            }
        }

        //
        //
        // ================================== INNER TYPES ==================================
        //
        //

        #region "Inner types"

        public enum OrderByDirectionType
        {
            /// <summary>
            /// ASC is the enum's zero value, so it is the default for any unset direction.
            /// </summary>
            ASC,
            DESC
        }

        #endregion

    }
}
