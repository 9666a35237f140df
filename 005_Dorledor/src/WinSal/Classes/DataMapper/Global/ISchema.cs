/*
 * Describes a mapped table: its name, the type of its row objects and a factory for them, with an
 * optional identity column.
 */
using System;
using System.Data.SqlServerCe;

namespace WinSal.Classes.DataMapper.Global
{
	public interface ITableSchema
	{
		string TableName
		{
			get;
		}

		object NewRow();

		Type RowType
		{
			get;
		}
	}

	public interface ITableSchemaWithIdentityColumn : ITableSchema
	{
		DBColumn IdentityColumn
		{
			get;
		}
	}
}
