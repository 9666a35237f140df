/*
 * Reads NomFunctieConducereSchema through one shared schema instance, either as int-keyed list
 * items (all rows or those of one category) or as full rows. Select returns a single row by its
 * IdNomFunctieConducere key.
 */
using System;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using System.Collections.Generic;

namespace WinSal.Classes.Core.Nomenclatures
{
	/// <summary>
	/// Summary description for NomFunctieConducereManager
	/// </summary>
	public class NomFunctieConducereManager : INomenclature
	{
		private readonly NomFunctieConducereSchema dataSchema = new NomFunctieConducereSchema();

		public object Search()
		{
			// The FunctieConducere column name is passed as an extra argument, so this overload
			// differs from the plain two-column list searches.
			return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(this.dataSchema, this.dataSchema.FunctieConducere, this.dataSchema.IdNomFunctieConducere, this.dataSchema.FunctieConducere.ColumnName);
		}

		public object Search(int idCategorie)
		{
			// The filter is plain text built by formatting, so idCategorie 3 gives
			// "<IdNomCategorie column> = 3"; the int argument can only add digits and a sign.
			string filtru = string.Format("{0} = {1}", this.dataSchema.IdNomCategorie.ColumnName, idCategorie);
			return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(this.dataSchema, this.dataSchema.FunctieConducere, null, this.dataSchema.IdNomFunctieConducere, this.dataSchema.FunctieConducere.ColumnName, filtru);
		}

		public List<NomFunctieConducereRow> SearchAll()
		{
			var reader = new DataAccessReader<NomFunctieConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			// A null filter list asks the reader for the rows without any restriction.
			return reader.Search(this.dataSchema, null);
		}

		/// <summary>
		/// The argument is matched against IdNomFunctieConducere, whatever its parameter name says.
		/// </summary>
		public NomFunctieConducereRow Select(int idNomTipPersInactiva)
		{
			List<string> filtre = new List<string> { this.dataSchema.IdNomFunctieConducere.ToSqlWhere(idNomTipPersInactiva) };
			var reader = new DataAccessReader<NomFunctieConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			List<NomFunctieConducereRow> rows = reader.Search(this.dataSchema, filtre);

			// Both no match and more than one match throw, with the EDSD_3236 resource message.
			if (rows.Count != 1)
			{
				throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
			}

			return rows[0];
		}
	}
}
