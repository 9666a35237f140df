/*
 * Reads NomTipPersInactivaSchema as int-keyed list items, as every row, or as one row by its
 * IdNomTipPersInactiva key.
 */
using System;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using System.Collections.Generic;

namespace WinSal.Classes.Core.Nomenclatures
{
	/// <summary>
	/// Summary description for NomTipPersInactivaManager
	/// </summary>
	public class NomTipPersInactivaManager : INomenclature
	{
		private readonly NomTipPersInactivaSchema dataSchema = new NomTipPersInactivaSchema();

		public object Search()
		{
			// The TipPersInactiva column name is passed as an extra argument to this list search.
			return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(this.dataSchema, this.dataSchema.TipPersInactiva, this.dataSchema.IdNomTipPersInactiva, this.dataSchema.TipPersInactiva.ColumnName);
		}

		/// <summary>
		/// This method is static, so it reads through NomTipPersInactivaSchema.Instance instead of
		/// the instance field, and it passes an empty filter list rather than null.
		/// </summary>
		public static List<NomTipPersInactivaRow> GetAll()
		{
			var reader = new DataAccessReader<NomTipPersInactivaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return reader.Search(NomTipPersInactivaSchema.Instance, new List<string>());
		}

		public NomTipPersInactivaRow Select(int idNomTipPersInactiva)
		{
			// The key filter comes from ToSqlWhere on the IdNomTipPersInactiva column.
			List<string> filtre = new List<string> { this.dataSchema.IdNomTipPersInactiva.ToSqlWhere(idNomTipPersInactiva) };
			var reader = new DataAccessReader<NomTipPersInactivaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			List<NomTipPersInactivaRow> rows = reader.Search(this.dataSchema, filtre);

			// Both no match and more than one match throw, with the EDSD_3236 resource message.
			if (rows.Count != 1)
			{
				throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
			}

			return rows[0];
		}
	}
}
