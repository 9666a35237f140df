
using System;
using System.Collections.Generic;

using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Utils;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;


namespace EduSal.DataAccessLayer
{
	/// <summary>
	/// Business Access Layer class for the table OptionsNomenclature
	/// </summary>
	public class OptionsNomenclatureManager : EntityManager<OptionsNomenclatureSchema, OptionsNomenclatureRow>
	{
		
		/// <summary>
		/// Gets all rows with the Key field equals to [String]value
		/// </summary>
		/// <param name="value">[String]value</param> 
		public List<OptionsNomenclatureRow> GetByKey(string value) => DbRegion(b =>
		{
			// Matches the Key exactly through ToSqlWhere. Any number of rows may come back,
			// including none.
			List<string> whereConditions = new List<string> { _schema.Key.ToSqlWhere(value) };
			DataAccessReader<OptionsNomenclatureRow> daReader = new DataAccessReader<OptionsNomenclatureRow>(b.DataAccess.SqlWrapper);
			// The last argument, 0, is passed the same way in every search in these managers.
			var result = daReader.Search(_schema, whereConditions, 0);
			return result;
		});
		
		/// <summary>
		/// Gets all rows with the Denumire field equals to [String]value
		/// </summary>
		/// <param name="value">[String]value</param> 
		public List<OptionsNomenclatureRow> GetByDenumire(string value) => DbRegion(b =>
		{
			// Compares Denumire for equality. Zero matches give an empty list, not null.
			List<string> whereConditions = new List<string> { _schema.Denumire.ToSqlWhere(value) };
			DataAccessReader<OptionsNomenclatureRow> daReader = new DataAccessReader<OptionsNomenclatureRow>(b.DataAccess.SqlWrapper);
			var result = daReader.Search(_schema, whereConditions, 0);
			return result;
		});
	}
}
