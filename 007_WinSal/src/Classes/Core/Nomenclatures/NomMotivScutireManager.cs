/*
 * Reads NomMotivScutireSchema through one shared schema instance, either as list items pairing
 * NomMotivScutireValue with the int IDNomMotivScutire key or as a single full row.
 */
using System;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using System.Collections.Generic;

namespace WinSal.Classes.Core.Nomenclatures
{
	/// <summary>
	/// Summary description for NomMotivScutireManager
	/// </summary>
	public class NomMotivScutireManager : INomenclature
	{
		private readonly NomMotivScutireSchema dataSchema = new NomMotivScutireSchema();

		public object Search()
		{
			var reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return reader.Search(this.dataSchema, this.dataSchema.NomMotivScutireValue, this.dataSchema.IDNomMotivScutire);
		}

		public NomMotivScutireRow Select(int id)
		{
			// The key filter comes from ToSqlWhere on the ID column, and the reader applies it.
			List<string> filtre = new List<string> { this.dataSchema.IDNomMotivScutire.ToSqlWhere(id) };
			var reader = new DataAccessReader<NomMotivScutireRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			List<NomMotivScutireRow> rows = reader.Search(this.dataSchema, filtre);

			// Both an empty result and a duplicate key throw, with the EDSD_3236 resource message.
			if (rows.Count != 1)
			{
				throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
			}

			return rows[0];
		}
	}
}
