using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Linq;
using System.Reflection;
using Compute;

using Dorledor.ORM.Common;
using System.Data.Common;
namespace WinSal.Classes.DataMapper.Global
{
	public class DBColumn
	{
		/// <summary>
		/// This is needed to do SQL to .NET convertions. Actually sets it at constructor.
		/// </summary>
		private ISqlConvertor sqlConv;
		/// <summary>
		/// Use this value to willful skipping of loading inmut parameters like Identity column on as one we wont to move it.
		/// </summary>
		private bool identity;
		/// <summary>
		/// True if the column is identity and must be excluded from UPDATE statement, but included in the INSERT statement
		/// </summary>
		private bool skipOnUpdate;
		/// <summary>
		/// if set to 0 loads as SELECT, if set to 1 loads as INSERT.
		/// </summary>
		private int loadType;

		/// <summary>
		/// Tels if Asc or Desc order by columns.
		/// </summary>
		private OrderByDirectionType orderByDirection;

		public bool Identity
		{
			get { return identity; }
			set { identity = value; }
		}
		public bool SkipOnUpdate
		{
			get { return skipOnUpdate; }
			set { skipOnUpdate = value; }
		}
		public int LoadType
		{
			get { return loadType; }
			set { loadType = value; }
		}
		public OrderByDirectionType OrderByDirection
		{
			get { return orderByDirection; }
			set { orderByDirection = value; }
		}
		public enum OrderByDirectionType
		{
			ASC,
			DESC
		}
		/// <summary>
		/// Index kind a schema gives a column (NomSalariuGrilaNedidacticSchema's date columns).
		/// </summary>
		public enum IndexType
		{
			Simple
		}
		private IndexType? indexType;

		/// <summary>
		/// Column name in DB.
		/// </summary>
		private String columnName;

		/// <summary>
		/// If column represented by property, this SQLProperty wil convert it back and forth.
		/// </summary>
		private SQLProperty propertyToGetSetValue;

		/// <summary>
		/// If column retrieves over method call, this method will retrieve.
		/// </summary>
		private MethodInfo methodToGetValue;
		/// <summary>
		/// If column sets over method call, this method will set.
		/// </summary>
		private MethodInfo methodToSetValue;

		/// <summary>
		/// General config attribute, stays as commpn placer for property attributes and method attributes.
		/// </summary>
		private ColumnConfigAttribute columnConfig;

		public string ColumnName
		{
			get { return columnName; }
			set { columnName = value; }
		}
		public SQLProperty PropertyToGetSetValue
		{
			get { return propertyToGetSetValue; }
			set { propertyToGetSetValue = value; }
		}
		public MethodInfo MethodToGetValue
		{
			get { return methodToGetValue; }
			set { methodToGetValue = value; }
		}
		public MethodInfo MethodToSetValue
		{
			get { return methodToSetValue; }
			set { methodToSetValue = value; }
		}
		public ColumnConfigAttribute ColConfig
		{
			get { return columnConfig; }
			private set { columnConfig = value; }
		}

		private object tag;
		
		/// <summary>
		/// Helpfull object to put whatever you want to.
		/// </summary>
		public object Tag
		{
			get { return tag; }
			set { tag = value; }
		}

		private string columnAlias;
		public string ColumnAlias
		{
			get { return columnAlias; }
			set { columnAlias = value; }
		}

		private string tableAlias;
		public string TableAlias
		{
			get { return tableAlias; }
			set { tableAlias = value; }
		}

		/// <summary>
		/// Only the factories use this constructor. It leaves sqlConv unset, so the conversion
		/// methods cannot be used on columns built this way.
		/// </summary>
		private DBColumn(string columnName)
		{
			// The public constructors leave tableAlias null, but this one sets it to an empty
			// string.
			tableAlias = "";
			this.columnName = columnName;
		}

		/// <summary>
		/// Defaults to loadType 0 (SELECT), not identity, and included on update.
		/// </summary>
		public DBColumn(string columnName, ISqlConvertor sqlConvertor) :
			this(columnName, sqlConvertor, 0)
		{
		}
		public DBColumn(string columnName, ISqlConvertor sqlConvertor, int loadType) :
			this(columnName, sqlConvertor, loadType, false, false)
		{
		}
		public DBColumn(string columnName, ISqlConvertor sqlConvertor, IndexType indexType) :
			this(columnName, sqlConvertor, 0)
		{
			this.indexType = indexType;
		}
		/// <summary>
		/// Same defaults as above, but the identity and skip-on-update flags are chosen by the
		/// caller.
		/// </summary>
		public DBColumn(string columnName, ISqlConvertor sqlConvertor, bool identity, bool skipOnUpdate) :
			this(columnName, sqlConvertor, 0, identity, skipOnUpdate)
		{
		}
		public DBColumn(string columnName, ISqlConvertor sqlConvertor, int loadType, bool identity, bool skipOnUpdate)
		{
			this.sqlConv = sqlConvertor;
			this.loadType = loadType;
			// Some schemas write the column as "Table.Column"; the rows, the readers and the SQL use the column alone.
			this.columnName = columnName.Substring(columnName.LastIndexOf('.') + 1);
			this.identity = identity;
			this.skipOnUpdate = skipOnUpdate;
		}

		/// <summary>
		/// Converts value to SQL statement from object vith bored types.
		/// </summary>
		/// <param name="value">value will be converted</param>
		/// <returns>converted value as string.</returns>
		public String ToSqlInsert(object value)
		{
			return sqlConv.ToSqlInsert(value);
		}

		/// <summary>
		/// Converts value to SQL statement from object vith bored types.
		/// </summary>
		/// <param name="value">value will be converted</param>
		/// <returns>converted value as string.</returns>
		public String ToSqlUpdate(object value)
		{
			// The column name is passed so the convertor can build the assignment for an UPDATE
			// SET clause.
			return sqlConv.ToSqlUpdate(columnName, value);
		}

		/// <summary>
		/// Converts vale from SQL to boared object
		/// </summary>
		/// <param name="value">value will be converted</param>
		/// <returns>converted value</returns>
		public object ValueFromSql(object value)
		{
			return sqlConv.FromSql(value);
		}

		public string ToSqlWhere(object value)
		{
			// The column name is passed so the convertor can build the comparison for a WHERE
			// clause.
			return sqlConv.ToSqlWhere(columnName, value);
		}

		/// <summary>
		/// Descending direction, for filters that end with an ORDER BY on the id.
		/// </summary>
		public const string DESC = "DESC";

		/// <summary>
		/// Filter piece that puts the highest value of this column first; with a top of 1 the
		/// reader returns the last row of those that match. It must be the last filter.
		/// </summary>
		public string ToSqlMax()
		{
			return " ORDER BY " + columnName + " " + DESC + " ";
		}

		/// <summary>
		/// Condition on the year of this date column, in the form the filters use.
		/// </summary>
		public string ToSqlYear(int year)
		{
			return " AND DATEPART(YEAR, " + columnName + ") = " + year;
		}

		/// <summary>
		/// Condition on the month of this date column, in the form the filters use.
		/// </summary>
		public string ToSqlMonth(int month)
		{
			return " AND DATEPART(MONTH, " + columnName + ") = " + month;
		}
		public SqlCeParameter ToSqlPrameter(string parameterName, object value)
		{
			return sqlConv.SqlPrameter(parameterName, value);
		}

		public static DBColumn FromProperty(Type type, PropertyInfo pInfo)
		{
			// The property name is used as the column name.
			return FromProperty(type, pInfo, pInfo.Name);
		}
		public static DBColumn FromProperty(Type type, PropertyInfo pInfo, string colName)
		{
			return new DBColumn(colName) {
                ColConfig = ColumnConfigAttribute.FromProperty(pInfo),
				PropertyToGetSetValue = new SQLProperty().Init(type, pInfo) };
		}
		public static DBColumn FromProperty(PropertyInfo pInfo)
		{
			return FromProperty(pInfo, pInfo.Name);
		}
		public static DBColumn FromProperty(PropertyInfo pInfo, string colName)
		{
			// The type the property was read from is the row type.
			return FromProperty(pInfo.ReflectedType, pInfo, colName);
		}
		public static DBColumn FromConfigAttribute<T>(string colName, ColumnConfigAttribute colAttribute)
		{
			// Looks up the public methods GetCellValue and SetCellValue on T by name. If T has no
			// such method, null is stored, and ReadValue will then fail for method columns.
			return FromConfigAttribute(colName, colAttribute, typeof(T).GetMethod("GetCellValue"), typeof(T).GetMethod("SetCellValue"));
		}
		public static DBColumn FromConfigAttribute(string colName, ColumnConfigAttribute colAttribute, MethodInfo methodToGetValue, MethodInfo methodToSetValue)
		{
			return new DBColumn(colName) {
				ColConfig = colAttribute,
				MethodToGetValue = methodToGetValue, MethodToSetValue =  methodToSetValue
			};
		}

		/// <summary>
		/// Method columns call the getter with the column name as their only argument. Property
		/// columns read through SQLProperty. ColConfig must be set first, and only the static
		/// factories set it.
		/// </summary>
		public object ReadValue(object itemToRead)
		{
			if (ColConfig.IS_METHOD_COLUMN)
			{
				return methodToGetValue.Invoke(itemToRead, new object[] { ColumnName });
			}
			else
				return propertyToGetSetValue.GetValue(itemToRead, null);				
		}
	}

	public class JoinContainer
	{
		public const string INNER_JOIN = "INNER JOIN",
			LEFT_JOIN = "LEFT JOIN";

		/// <summary>
		/// Alias of the main table of a reader search (DataAccessReader.PARENT_TABLE_ALIAS).
		/// </summary>
		public const string DEFAULT_PARENT_ALIAS = WinSal.Classes.Core.DataAccessReader<object>.PARENT_TABLE_ALIAS;

		/// <summary>
		/// Aliases the advance-people search gives its person, advance and advance-version joins,
		/// so that later joins can name them as their parent.
		/// </summary>
		public const string joinPAlias = "pers", joinSAValias = "sav", joinSAVValias = "savv";

		private string joinType;
		private string alias;
		private string parentAlias;

		public string JoinType
		{
			get { return joinType; }
		}

		public string Alias
		{
			get { return alias; }
		}

		/// <summary>
		/// The alias of this join, as the callers that chain joins name it.
		/// </summary>
		public string JoinAlias
		{
			get { return alias; }
		}
		public string ParentAlias
		{
			get { return parentAlias; }
			set { parentAlias = value; }
		}

		/// <summary>
		/// Parent column name links to join column name.
		/// </summary>
		Dictionary<string, string> joinColumns;
		public Dictionary<string, string> JoinColumns
		{
			get { return joinColumns; }
		}

		private string tableName;
		public string JoinTableName
		{
			get { return tableName; }
		}

		List<DBColumn> columns;
		public List<DBColumn> Columns
		{
			get { return columns; }
		}

		/// <summary>
		/// Used to maintain parameterized operations as well.
		/// Key is DB Column Name
		/// Value is the value to be matched in a parameterized query
		/// </summary>
		Dictionary<string, string> additionalJoinConditionByParameter;
		public Dictionary<string, string> AdditionalJoinConditionByParameter
		{
			get { return additionalJoinConditionByParameter; }
		}

		/// <summary>
		/// Used to maintain correct type of value for parameter (in the above defined dictionary "additionalJoinConditionByParameter")
		/// </summary>
		List<Type> additionalJoinConditionParameterTypes;
		public List<Type> AdditionalJoinConditionParameterTypes
		{
			get { return additionalJoinConditionParameterTypes; }
		}

		/// <summary>
		/// This is true as soon as any parameterized join condition exists.
		/// </summary>
		public bool UsesAdditionalJoinConditions
		{
			get { return additionalJoinConditionByParameter.Any(); }
		}

		public void AddSelectColumn(DBColumn column)
		{
			columns.Add(column);			
		}
		/// <summary>
		/// The indexer overwrites any earlier mapping for the same parent column rather than
		/// throwing.
		/// </summary>
		public void AddJoinColumn(string parentColumnName, string joinColumnName)
		{
			joinColumns[parentColumnName] = joinColumnName;
		}
		/// <summary>
		/// Passing (string)null selects the constructor that takes only an alias, so the alias is
		/// null and there are no extra conditions.
		/// </summary>
		public JoinContainer(string joinTableName, string parentColumnName, string joinColumnName, string jType)
			: this(joinTableName, parentColumnName, joinColumnName, jType, (string)null)
		{
		}
		/// <summary>
		/// This is used when there are more parameterized conditions
		/// </summary>
		public JoinContainer(string joinTableName, string parentColumnName, string joinColumnName, string jType, List<string> additionalParameterizedJoinColumns, List<string> additionalParameterizedJoinColumnsValues, List<Type> additionalParameterizedJoinColumnsTypes)
		{
			parentAlias = DEFAULT_PARENT_ALIAS;
			joinColumns = new Dictionary<string, string>();
			columns = new List<DBColumn>();
            additionalJoinConditionByParameter = new Dictionary<string, string>();
            additionalJoinConditionParameterTypes = new List<Type>();


			tableName = joinTableName;
			joinType = jType;
			// This constructor always leaves the alias null.
			alias = null;
			AddJoinColumn(parentColumnName, joinColumnName);

			// For each extra column the value and type are taken from the supplied lists only when
			// i is within that list's length. Missing entries get an empty string value and the
			// string type.
			for (int i = 0; i < additionalParameterizedJoinColumns.Count; i++)
			{
				// Dictionary.Add throws ArgumentException when the same column name appears twice
				// in additionalParameterizedJoinColumns.
				additionalJoinConditionByParameter.Add(additionalParameterizedJoinColumns[i],
					(i < additionalParameterizedJoinColumnsValues.Count() ? additionalParameterizedJoinColumnsValues[i] : string.Empty));
					
				// This keeps AdditionalJoinConditionParameterTypes exactly as long as the
				// dictionary, one type per added column, in the order they were added.
				if (i < additionalParameterizedJoinColumnsTypes.Count())
				{
					additionalJoinConditionParameterTypes.Add(additionalParameterizedJoinColumnsTypes[i]);
				}
				else
				{
					additionalJoinConditionParameterTypes.Add(typeof(string));
				}
			}
		}
		/// <summary>
		/// This is used when there is only one parameterized condition
		/// </summary>
		public JoinContainer(string joinTableName, string parentColumnName, string joinColumnName, string jType, 
			string alias, AdditionalParameterizedJoinContainer addJoinContainer)
		{
			parentAlias = DEFAULT_PARENT_ALIAS;
			joinColumns = new Dictionary<string, string>();
			columns = new List<DBColumn>();
			additionalJoinConditionByParameter = new Dictionary<string, string>();
			additionalJoinConditionParameterTypes = new List<Type>();
            
			tableName = joinTableName;
			joinType = jType;
			this.alias = alias;
			AddJoinColumn(parentColumnName, joinColumnName);
			
			// When the container is not valid, no extra conditions are added.
			// UsesAdditionalJoinConditions then returns false.
			if (addJoinContainer.IsValid)
			{
				// JoinValuesAsString and TypeOfValues are indexed by the same i, so each must hold
				// at least as many entries as JoinColumns.
				for (int i = 0; i < addJoinContainer.JoinColumns.Count; i++)
				{
					additionalJoinConditionByParameter.Add(addJoinContainer.JoinColumns[i],
						addJoinContainer.JoinValuesAsString[i]);

					additionalJoinConditionParameterTypes.Add(addJoinContainer.TypeOfValues[i]);
				}

			}
		}
		public JoinContainer(string joinTableName, string parentColumnName, string joinColumnName, string jType, string alias)
		{
			parentAlias = DEFAULT_PARENT_ALIAS;
			joinColumns = new Dictionary<string, string>();
			columns = new List<DBColumn>();
            additionalJoinConditionByParameter = new Dictionary<string, string>();
            additionalJoinConditionParameterTypes = new List<Type>();


			tableName = joinTableName;
			joinType = jType;
			this.alias = alias;
			AddJoinColumn(parentColumnName, joinColumnName);
		}
	}

}
