/*
 * Serves the NomMotivScutireOG4 nomenclature in two ways. Search returns a list pairing
 * MotivScutire with IdMotivScutire for selection lists, and Select fetches one full row by
 * IdMotivScutire. Each call builds its own reader over DatabaseHelper.GetWrapper().
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using System;
using WinSalUtils;
using System.Collections.Generic;
using WinSal.Classes.Core.Global;

namespace WinSal.Classes.Core.Nomenclatures
{
	public class NomMotivScutireOG4Manager : INomenclature
	{
		
		private readonly NomMotivScutireOG4Schema _schema;

		public NomMotivScutireOG4Manager()
		{
			_schema = new NomMotivScutireOG4Schema();
		}
	
		public object Search()
		{
			DataAccessListReader<int> IdlrObj = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			// MotivScutire is passed as the shown column and IdMotivScutire as the value column.
			return IdlrObj.Search(_schema, _schema.MotivScutire, _schema.IdMotivScutire);
		}

		public NomMotivScutireOG4Row Select(int id)
		{
			var whe = new List<string> { _schema.IdMotivScutire.ToSqlWhere(id) };
			var dar = new DataAccessReader<NomMotivScutireOG4Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			var rows = dar.Search(_schema, whe, (int)MarkRowsType.All);
			// Both no match and several matches throw the EDSD_3236 message. MarkRowsType.All lets
			// marked rows match too.
			if (rows.Count != 1)
				throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
			return rows[0];
		}
		

	}
}
