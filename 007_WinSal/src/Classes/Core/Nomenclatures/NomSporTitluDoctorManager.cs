/*
 * Reads NomSporTitluDoctor rows. Search returns a list pairing NomSporTitluDoctorValue with
 * IDNomSporTitluDoctor and also passes the id column name to the reader. SearchByLunaAn takes
 * every row from SearchAll, keeps those valid on a date and returns their values as boxed
 * integers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Global;


namespace WinSal.Classes.Core.Nomenclatures
{
	public class NomSporTitluDoctorManager :INomenclature
	{
		private readonly NomSporTitluDoctorSchema _schema;

		public NomSporTitluDoctorManager()
		{
			_schema = new NomSporTitluDoctorSchema();
		}

		public object Search()
		{
            NomSporTitluDoctorSchema sch = new NomSporTitluDoctorSchema();
			return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(sch, sch.NomSporTitluDoctorValue, sch.IDNomSporTitluDoctor, sch.IDNomSporTitluDoctor.ColumnName);
		}
		public List<NomSporTitluDoctorRow> SearchAll()
		{
            var schem = new NomSporTitluDoctorSchema();
            var dar = new DataAccessReader<NomSporTitluDoctorRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Null where list and MarkRowsType.All: every row, marked or not, is read.
            return dar.Search(_schema, null, (int)MarkRowsType.All);
		}
		
		public List<object> SearchByLunaAn(DateTime data)
        {
			var allRows = SearchAll();
			// A null DeLa or PanaLa leaves that side unbounded, and both bounds are inclusive, so
			// a row whose PanaLa equals data is kept.
			var valid = allRows.FindAll(b => (b.DeLa == null || b.DeLa <= data) && (b.PanaLa == null || data <= b.PanaLa));
			// Values are converted with Convert.ToInt32 and boxed as object, giving a List<object>
			// of integers in SearchAll order.
			return valid.Select(j => Convert.ToInt32(j.NomSporTitluDoctorValue)).Cast<object>().ToList();
		}
	}
}
