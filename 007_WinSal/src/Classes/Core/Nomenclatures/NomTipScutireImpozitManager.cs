/*
 * Reads the NomTipScutireImpozit nomenclature. Search builds a list of TipScutireImpozit against
 * IdTipScutireImpozit and trims it depending on the running UI version. GetAll returns every
 * unmarked row, and Select fetches one unmarked row by id.
 */
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Global;
using System;
using System.Collections.Generic;


namespace WinSal.Classes.Core.Nomenclatures
{
	public class NomTipScutireImpozitManager : INomenclature
	{
		
		private readonly NomTipScutireImpozitSchema _schema;

		public NomTipScutireImpozitManager()
		{
			_schema = new NomTipScutireImpozitSchema();
		}
		
		public object Search()
		{
			NomTipScutireImpozitSchema sch = new NomTipScutireImpozitSchema();
			var list = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(sch, sch.TipScutireImpozit, sch.IdTipScutireImpozit, sch.TipScutireImpozit.ColumnName);
			// When Globals.GetUIVersion() is at or above EDU_HR, entries whose Value is 2 or more
			// are dropped; for example, ids 0, 1, 2 and 3 shrink to 0 and 1.
			if (Globals.GetUIVersion() >= Compute.UIVersion.EDU_HR)
				list.RemoveAll(x => x.Value >= 2);

			return list;
		}

		
		public List<NomTipScutireImpozitRow> GetAll()
		{
			var dar = new DataAccessReader<NomTipScutireImpozitRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			// TipScutireImpozit is passed as the column list argument, and only unmarked rows are
			// read.
			return dar.Search(_schema, null, null, new List<DBColumn>{_schema.TipScutireImpozit}, (int)MarkRowsType.Unmarked);
		}

		public NomTipScutireImpozitRow Select(int IDNomBIC)
		{
			var whe = new List<string> { _schema.IdTipScutireImpozit.ToSqlWhere(IDNomBIC) };
			var dar = new DataAccessReader<NomTipScutireImpozitRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			var rows = dar.Search(_schema, whe, (int)MarkRowsType.Unmarked);
			// Because the search uses Unmarked, an id pointing at a marked row throws EDSD_3236
			// just as an unknown id does.
			if (rows.Count != 1)
				throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
			return rows[0];
		}
		
	}
}
