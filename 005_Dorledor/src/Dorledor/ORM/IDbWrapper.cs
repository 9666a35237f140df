/*
 * Declares a data access contract for entities keyed by Guid: reads by id or by filter list,
 * single-entity writes, and batch execution of prepared SQL operations.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using DorleDor.Common;
using Dorledor.ORM.Common;

namespace Dorledor.ORM
{
	public interface IDbWrapper
	{
		/// <summary>
		/// The new() constraint lets an implementation create a T to fill with row values.
		/// </summary>
		T Get<T>(Guid id) where T : new();

		T Get<T>(FilterList filter) where T : new();

		List<T> Search<T>(FilterList filter) where T : new();

		void SaveOrUpdate(EntityBase entity);

		void Save(EntityBase entity);

		void Update(EntityBase entity);

		void Delete(EntityBase entity);

		void Execute(List<SQLOperation> sqlList);
	}
}
