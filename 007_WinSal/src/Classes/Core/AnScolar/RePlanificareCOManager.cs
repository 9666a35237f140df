/*
 * Saves, deletes and searches re-planning rows through the schema singleton and a data-access
 * layer. Each operation has a short overload that builds its own data access from the database
 * helper's wrapper, and an overload taking a caller-supplied IDataAccess or ISqlWrapper, so
 * several calls can run on the same data access. Saving picks update or insert from the row's Id,
 * and searching filters by month and optionally by planning id.
 */
using System;
using System.Collections.Generic;

using Compute.Row;

using WinSal.Classes.DataMapper;

using WinSalUtils;

namespace WinSal.Classes.Core.AnScolar
{
	public static class RePlanificareCOManager
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void SaveOrUpdate(RePlanificareCORow entity)
		{
			SaveOrUpdate(entity, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void SaveOrUpdate(RePlanificareCORow entity, IDataAccess dAccess)
		{
			// A positive Id is updated in place; zero or a negative Id is inserted as a new row.
			if (entity.Id > 0)
			{
				dAccess.Update(ReplanificareCOSchema.Instance, entity);
			}
			else
			{
				dAccess.Insert(ReplanificareCOSchema.Instance, entity);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void Delete(RePlanificareCORow entity)
		{
			// DataAccess.Delete closes the connection it opened; the overload taking IDataAccess
			// runs on the caller's data access.
			var dAcces = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			{
				Delete(entity, dAcces);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void Delete(RePlanificareCORow entity, IDataAccess dAccess)
		{
			// Only the row's Id is used to match the row; its other fields play no part.
			dAccess.Delete(ReplanificareCOSchema.Instance.TableName, ReplanificareCOSchema.Instance.Id.ColumnName, entity.Id);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static List<RePlanificareCORow> Search(DateTime lunaAn, int? planificareId) => Search(lunaAn, planificareId, WinSal.Classes.Database.DatabaseHelper.GetWrapper());

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static List<RePlanificareCORow> Search(DateTime lunaAn, int? planificareId, ISqlWrapper sqlWrapper)
		{
			// The month filter is always applied, with the date written into the SQL text in
			// DateTime's default string form.
			var whereClause = new List<string>() { $"{ReplanificareCOSchema.Instance.LunaAdaugare.ColumnName} = '{lunaAn}'" };
			// With a null planificareId, rows for every planning in that month are returned.
			if (planificareId != null)
			{
				whereClause.Add($"{ReplanificareCOSchema.Instance.PlanificareId.ColumnName} = {planificareId}");
			}
			var dAccess = new DataAccessReader<RePlanificareCORow>(sqlWrapper);
			return dAccess.Search(ReplanificareCOSchema.Instance, whereClause, 0);
		}
	}
}
