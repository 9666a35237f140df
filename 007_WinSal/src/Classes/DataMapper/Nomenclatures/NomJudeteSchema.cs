/*
 * Schema for the NomJudete table, whose rows map to NomJudetRow. Three columns, the key, a code
 * and a name, are declared with their convertors.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;


namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomJudeteSchema: ITableSchema
	{
		#region Table Schema constructors
		

		public enum LoadType {IncludeInFullSearch  };



		public DBColumn IdJudet;

		public DBColumn CodJudet;

		public DBColumn NumeJudet;

		public string  TableName { get { return "NomJudete";}}

		/// <summary>
		/// The row class name is singular, NomJudetRow, while the table name is plural.
		/// </summary>
		public object NewRow()
		{
			return(new NomJudetRow());
		}

		public Type RowType
		{
			get
			{
				return (typeof(NomJudetRow));
			}
		}

		public NomJudeteSchema()
		{
			//Setting objects for DB columns
			IdJudet = new DBColumn("IdJudet", new IntToSqlConvertor(false), 0	, true, true);

			CodJudet = new DBColumn("CodJudet", new StringToSqlConvertor(), 0	);

			NumeJudet = new DBColumn("NumeJudet", new StringToSqlConvertor(), 0	);

		}


		#endregion


	}
}
