/**
 * Class provides a container to bind multiple tables.
 */
using System.Collections.Generic;
using Compute.Providers;
using Compute;
using Compute.Managers;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Global
{
    /// <summary>
    /// Describes one join from a parent table to another table: join type, alias, ON-clause column
    /// pairs and the columns to select from the joined table.
    /// </summary>
    public class JoinContainer
    {
        public const string INNER_JOIN = "INNER JOIN";
        public const string LEFT_JOIN = "LEFT JOIN";

        private string jType;

        private string alias;

        /// <summary>
        /// Starts empty rather than null, unlike the alias, which may stay null when the
        /// four-argument constructor is used.
        /// </summary>
        private string parentAlias = "";

        /// <summary>
        /// Keyed by parent column, so one parent column can map to only one join column.
        /// </summary>
        private Dictionary<string, string> joinColumns;

        private string joinTableName;
        
        private List<DBColumn> selectColumns;



        /// <summary>
        /// Property to get the type of join for this instance
        /// </summary>
        public string JoinType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return jType; }
        }

        ///<summary>
        /// Property to get the alias for the current join
        ///</summary> 
        public string Alias
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return alias; }
        }

        /// <summary>
        /// Property to get and set the alias of the parent object
        /// </summary>
        public string ParentAlias
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return parentAlias; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { parentAlias = value; }
        }

        /// <summary>
        /// Dictionary contaigning the join columns for the 'ON' clause of the join. The key in the dictionary must be the 
        /// column in the parent table and the value of the column must be the column in the this join itself.
        /// </summary>
        public Dictionary<string, string> JoinColumns
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return joinColumns; }
        }

        /// <summary>
        /// Returns the name of the table which is joined with this join container
        /// </summary>
        public string JoinTableName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return joinTableName; }
        }

        /// <summary>
        /// Returns the list of columns added for the select
        /// </summary>
        public List<DBColumn> Columns
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return selectColumns; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddSelectColumn(DBColumn column)
        {
            this.selectColumns.Add(column);
        }

        /// <summary>
        /// Add join column
        /// </summary> 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddJoinColumn(string parentColumnName, string joinColumnName)
        {
            // Indexer assignment, so a repeated parent column replaces its earlier partner instead
            // of throwing as Add would.
            this.joinColumns[parentColumnName] = joinColumnName; 
        }

        /// <summary>
        ///  Creates new JoinContainter instance
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public JoinContainer(string joinTableName, string parentColumnName, string joinColumnName, string jType)
            : this(joinTableName, parentColumnName, joinColumnName, jType, null)
        {
        }

        /// <summary>
        /// Both collections are created before AddJoinColumn runs, because that call writes into
        /// the dictionary; at least one ON pair always exists after construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public JoinContainer(string joinTableName, string parentColumnName, string joinColumnName, string jType, string alias)
        {
            this.joinColumns = new Dictionary<string, string>();
            this.selectColumns = new List<DBColumn>();

            this.joinTableName = joinTableName;
            this.jType = jType;
            // May be null; callers composing SQL should fall back to the table name when no alias
            // is given.
            this.alias = alias;
            this.AddJoinColumn(parentColumnName, joinColumnName);
        }
    }
}
