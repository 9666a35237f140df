/*
 * Looks up change-log rows by unique identifier, operation id or version, and finds one row
 * matching a version, identifier and entity type at once. Each query runs inside DbRegion. It
 * builds a list of SQL where-fragments from the schema's column objects, hands them to a
 * DataAccessReader bound to the context's SQL wrapper, and casts the search result to a list. The
 * log's operation codes live in a separate static class.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;

namespace EduSal.DataAccessLayer
{
	public class HJ_ChangeLogManager :
		EntityManager<HJ_ChangeLogSchema, HJ_ChangeLogRow>
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public List<HJ_ChangeLogRow> GetByUniqueIdentifier(Guid value)
		{
			return DbRegion(context =>
			{
				List<string> wheres = new List<string>() { _schema.UniqueIdentifier.ToSqlWhere(value) };
				DataAccessReader<HJ_ChangeLogRow> reader = new DataAccessReader<HJ_ChangeLogRow>(
					context.DataAccess.SqlWrapper);
				return (List<HJ_ChangeLogRow>)reader.Search(_schema as ITableSchema, wheres, 0);
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public List<HJ_ChangeLogRow> GetByOperationId(int value)
		{
			return DbRegion(context =>
			{
				List<string> wheres = new List<string>() { _schema.OperationId.ToSqlWhere(value) };
				DataAccessReader<HJ_ChangeLogRow> reader = new DataAccessReader<HJ_ChangeLogRow>(
					context.DataAccess.SqlWrapper);
				return (List<HJ_ChangeLogRow>)reader.Search(_schema as ITableSchema, wheres, 0);
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public List<HJ_ChangeLogRow> GetByVersion(int value)
		{
			return DbRegion(context =>
			{
				List<string> wheres = new List<string>() { _schema.Version.ToSqlWhere(value) };
				DataAccessReader<HJ_ChangeLogRow> reader = new DataAccessReader<HJ_ChangeLogRow>(
					context.DataAccess.SqlWrapper);
				return (List<HJ_ChangeLogRow>)reader.Search(_schema as ITableSchema, wheres, 0);
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public HJ_ChangeLogRow GetByCurrentVersionAndGUIDAndEntityType(int currentVersion, Guid guid, int entityTypeId)
		{
			return DbRegion(context =>
			{
				// All three fragments go into one list passed to a single Search call, so one
				// query filters on version, identifier and entity type together.
				List<string> wheres = new List<string>() { _schema.Version.ToSqlWhere(currentVersion) };
				wheres.Add(_schema.UniqueIdentifier.ToSqlWhere(guid));
				wheres.Add(_schema.EntityTypeId.ToSqlWhere(entityTypeId));
				DataAccessReader<HJ_ChangeLogRow> reader = new DataAccessReader<HJ_ChangeLogRow>(
					context.DataAccess.SqlWrapper);
				// FirstOrDefault keeps only the first row returned and drops any others. When the
				// search finds no rows it yields the type's default value.
				return (from it in (List<HJ_ChangeLogRow>)reader.Search(_schema as ITableSchema, wheres, 0) select it).FirstOrDefault();
			});
		}
	}
	public static class HJ_ChangeLogOperation
	{
		public static int Added;
		public static int Modified;
		public static int Deleted;
		/// <summary>
		/// Operation codes are assigned here: added 1, modified 0, deleted -1.
		/// </summary>
		static HJ_ChangeLogOperation()
		{
			Added = 1;
			Modified = 0;
			Deleted = -1;
		}
	}
}
