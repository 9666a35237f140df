/*
 * Maps the NomFormat table onto NomFormatRow. The constructor builds one DBColumn per column with
 * its convertor, and TableName, NewRow and RowType tell the mapper which table and row class go
 * together.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;


namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomFormatSchema: ITableSchema
	{
		public enum LoadType {IncludeInFullSearch ,IncludeInPartialSearch  };



		public DBColumn IdFormat;

		public DBColumn Nume;

		public DBColumn Format;

		public DBColumn Tip;

		public string  TableName { get { return "NomFormat";}}

		public object NewRow()
		{
			return(new NomFormatRow());
		}

		public Type RowType
		{
			get
			{
				return (typeof(NomFormatRow));
			}
		}

		public NomFormatSchema()
		{
			//Setting objects for DB columns
			IdFormat = new DBColumn("IdFormat", new IntToSqlConvertor(false), 1	, true, true);

			Nume = new DBColumn("Nume", new StringToSqlConvertor(), 1	);

			Format = new DBColumn("Format", new StringToSqlConvertor(), 1	);

			// Tip uses IntToSqlConvertor without an argument, unlike IdFormat, which passes false.
			Tip = new DBColumn("Tip", new IntToSqlConvertor(), 1	);

		}

		#region Table Schema constructors
		

		#endregion


	}
}
