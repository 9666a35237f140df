/*
 * Reads NomOreNormaZilnicaSchema through one shared schema instance in several shapes: int-keyed
 * list items, string-keyed list items, all rows, or the hours of one ID as an int.
 */
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using System;
using System.Collections.Generic;

namespace WinSal.Classes.Core.Nomenclatures
{
	/// <summary>
	/// Summary description for NomOreNormaZilnicaManager
	/// </summary>
	public class NomOreNormaZilnicaManager : INomenclature
	{
		private NomOreNormaZilnicaSchema dataSchema =
		   new NomOreNormaZilnicaSchema();
		public object Search()
		{
			return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(this.dataSchema, this.dataSchema.OraNormaZilnica, this.dataSchema.IDOraNormaZilnica);
		}

		/// <summary>
		/// The OraNormaZilnica column is both the text and the string key of each item, so the
		/// selected key is the hours value itself, not the ID.
		/// </summary>
		public List<WinSal.Classes.DataMapper.Global.ListItemRow<string>> GetOre()
		{
			return new DataAccessListReader<string>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(this.dataSchema, this.dataSchema.OraNormaZilnica, this.dataSchema.OraNormaZilnica);
		}

		public int GetValue(int idNomOreNormaZilnica)
		{
			var db = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
			// Unlike the other managers, this filter is written by hand with its own "where "
			// prefix, so ID 2 gives "where <IDOraNormaZilnica column>=2 ".
			List<string> filters = new List<string> { "where " + this.dataSchema.IDOraNormaZilnica.ColumnName + "=" + idNomOreNormaZilnica + " " };
			var reader = new DataAccessReader<NomOreNormaZilnicaRow>(db);
			List<NomOreNormaZilnicaRow> rows1 = reader.Search(this.dataSchema, filters);
			// The first row is used without a count check, so an ID with no row makes the List
			// indexer throw ArgumentOutOfRangeException.
			return Convert.ToInt32(rows1[0].OreNormaZilnica);
		}

		public List<NomOreNormaZilnicaRow> SearchAll()
		{
			var reader = new DataAccessReader<NomOreNormaZilnicaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return reader.Search(this.dataSchema, null);
		  
		}
	}
}
