/*
 * Schema for the NomGradatie table, mapped to NomGradatieRow. Six DBColumn fields cover the key,
 * the name, a decimal coefficient and three integer columns, each paired with its convertor in the
 * constructor, while TableName, NewRow and RowType bind the table to its row class.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;


namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomGradatieSchema: ITableSchema
	{
		public enum LoadType {IncludeInPartialSearch  };

		#region Table Schema constructors
		

		#endregion
		public DBColumn IdGradatie;

		public DBColumn NumeGradatie;

		public DBColumn CoeficientGradatie;

		public DBColumn SporVechimeInMuncaEchivalent;

		public DBColumn MinSporVechimeInMuncaEchivalent;

        public DBColumn NumarAni;


        
		public string  TableName { get { return "NomGradatie";}}

		public object NewRow()
		{
			return(new NomGradatieRow());
		}

		public Type RowType
		{
			get
			{
				return (typeof(NomGradatieRow));
			}
		}

		public NomGradatieSchema()
		{
			//Setting objects for DB columns
			IdGradatie = new DBColumn("IdGradatie", new IntToSqlConvertor(false), 0	, true, true);

			NumeGradatie = new DBColumn("NumeGradatie", new StringToSqlConvertor(), 0	);

			// CoeficientGradatie is the only column here read through a decimal convertor.
			CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(), 0	);

			SporVechimeInMuncaEchivalent = new DBColumn("SporVechimeInMuncaEchivalent", new IntToSqlConvertor(), 0	);

            MinSporVechimeInMuncaEchivalent = new DBColumn("MinSporVechimeInMuncaEchivalent", new IntToSqlConvertor(), 0);

            // NumarAni passes false to IntToSqlConvertor like the key, while the two SporVechime
            // columns use the parameterless form; every column here passes 0 as the third
            // argument.
            NumarAni = new DBColumn("NumarAni", new IntToSqlConvertor(false), 0);

            
		}


	}
}
