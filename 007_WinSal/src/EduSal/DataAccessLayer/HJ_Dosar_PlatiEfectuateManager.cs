/*
 * Reads and changes rows of the dosar payments table. Lookups by IDStatPlataAlteDrepturi, IDDosar,
 * Luna, ValoareInflatie or SumaTitlu each build a single where-fragment from the schema and run it
 * through a DataAccessReader inside DbRegion. Writes go through the overridden Delete and UpSert.
 * These open a transaction and call the version manager's EnsureStatusIsInWorking before the base
 * implementation. DeleteWithCheck reaches that path by looking the row up and then calling Delete.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;

namespace EduSal.DataAccessLayer
{
	public class HJ_Dosar_PlatiEfectuateManager :
		EntityManager<HJ_Dosar_PlatiEfectuateSchema, HJ_Dosar_PlatiEfectuateRow>
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public List<HJ_Dosar_PlatiEfectuateRow> GetByIDStatPlataAlteDrepturi(int value)
		{
			return DbRegion(context =>
			{
				List<string> wheres = new List<string>() { _schema.IDStatPlataAlteDrepturi.ToSqlWhere(value) };
				DataAccessReader<HJ_Dosar_PlatiEfectuateRow> reader = new DataAccessReader<HJ_Dosar_PlatiEfectuateRow>(
					context.DataAccess.SqlWrapper);
				return (List<HJ_Dosar_PlatiEfectuateRow>)reader.Search(_schema as ITableSchema, wheres, 0);
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public List<HJ_Dosar_PlatiEfectuateRow> GetByIDDosar(int value)
		{
			return DbRegion(context =>
			{
				List<string> wheres = new List<string>() { _schema.IDDosar.ToSqlWhere(value) };
				DataAccessReader<HJ_Dosar_PlatiEfectuateRow> reader = new DataAccessReader<HJ_Dosar_PlatiEfectuateRow>(
					context.DataAccess.SqlWrapper);
				return (List<HJ_Dosar_PlatiEfectuateRow>)reader.Search(_schema as ITableSchema, wheres, 0);
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public List<HJ_Dosar_PlatiEfectuateRow> GetByLuna(DateTime value)
		{
			return DbRegion(context =>
			{
				List<string> wheres = new List<string>() { _schema.Luna.ToSqlWhere(value) };
				DataAccessReader<HJ_Dosar_PlatiEfectuateRow> reader = new DataAccessReader<HJ_Dosar_PlatiEfectuateRow>(
					context.DataAccess.SqlWrapper);
				return (List<HJ_Dosar_PlatiEfectuateRow>)reader.Search(_schema as ITableSchema, wheres, 0);
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public List<HJ_Dosar_PlatiEfectuateRow> GetByValoareInflatie(decimal value)
		{
			return DbRegion(context =>
			{
				List<string> wheres = new List<string>() { _schema.ValoareInflatie.ToSqlWhere(value) };
				DataAccessReader<HJ_Dosar_PlatiEfectuateRow> reader = new DataAccessReader<HJ_Dosar_PlatiEfectuateRow>(
					context.DataAccess.SqlWrapper);
				return (List<HJ_Dosar_PlatiEfectuateRow>)reader.Search(_schema as ITableSchema, wheres, 0);
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public List<HJ_Dosar_PlatiEfectuateRow> GetBySumaTitlu(decimal value)
		{
			return DbRegion(context =>
			{
				List<string> wheres = new List<string>() { _schema.SumaTitlu.ToSqlWhere(value) };
				DataAccessReader<HJ_Dosar_PlatiEfectuateRow> reader = new DataAccessReader<HJ_Dosar_PlatiEfectuateRow>(
					context.DataAccess.SqlWrapper);
				return (List<HJ_Dosar_PlatiEfectuateRow>)reader.Search(_schema as ITableSchema, wheres, 0);
			});
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void DeleteWithCheck(int idPlataEfectuata)
		{
			DbRegion(context =>
			{
				// GetById is called on this manager. When no row has that id the method returns
				// without doing anything, so deleting a missing id is not an error.
				HJ_Dosar_PlatiEfectuateRow plata = this.GetById(idPlataEfectuata);
				if (plata != null)
				{
					// Calling this.Delete rather than base.Delete routes the removal through the
					// override below, so the transaction and working-status check still apply.
					this.Delete(plata);
				}
			});
		}

		#region Overriden

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override void Delete(HJ_Dosar_PlatiEfectuateRow row)
		{
			DbRegion(context =>
			{
				// The transaction is opened first so that both the status check and the base
				// delete run inside it.
				context.BeginTransaction();
				// base.Delete is reached only after EnsureStatusIsInWorking returns, so the
				// version check always comes before the row change.
				this.GetManager<HJ_VersionManager>().EnsureStatusIsInWorking();
				base.Delete(row);
			});
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override void UpSert(HJ_Dosar_PlatiEfectuateRow row)
		{
			DbRegion(context =>
			{
				// Same order as Delete: transaction, then the version status check, then the base
				// insert-or-update.
				context.BeginTransaction();
				this.GetManager<HJ_VersionManager>().EnsureStatusIsInWorking();
				base.UpSert(row);
			});
		}
		#endregion
	}
}
