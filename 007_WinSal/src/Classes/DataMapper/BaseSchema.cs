using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper
{
    /// <summary>
    /// Base of the schemas whose rows carry an int Id (IRow): the Id column is the table's
    /// identity unless a schema names another one. T is the row type the schema reads and writes.
    /// </summary>
    public abstract class BaseSchema<T> : ITableSchemaWithIdentityColumn
    {
        public DBColumn Id = new DBColumn("Id", new IntToSqlConvertor(false), 0, true, true);

        public abstract string TableName
        {
            get;
        }

        public virtual DBColumn IdentityColumn
        {
            get { return Id; }
        }

        public object NewRow()
        {
            return Activator.CreateInstance(typeof(T));
        }

        public Type RowType
        {
            get { return typeof(T); }
        }
    }
}
