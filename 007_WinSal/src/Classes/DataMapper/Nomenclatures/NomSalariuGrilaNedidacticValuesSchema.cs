/*
 * Maps the NomSalariuGrilaNedidacticValues table onto a row type from the Compute namespace. Each
 * value row links to its parent grid through IDNomSalariuGrilaNedidactic, carries a decimal
 * minimum and maximum, and has start and end dates and an Inactiv flag. A shared static Instance
 * is kept alongside the public constructor.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;


namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomSalariuGrilaNedidacticValuesSchema: ITableSchema
	{
		#region Table Schema constructors
		

		public enum LoadType {Partial ,All  };



		public DBColumn IDNomSalariuGrilaNedidacticValue;

		public DBColumn IDNomSalariuGrilaNedidactic;

		public DBColumn NomSalariuGrilMin;

		public DBColumn NomSalariuGrilMax;

		public DBColumn DataInceput;

		public DBColumn DataSfarsit;

		public DBColumn Inactiv;

		public string  TableName { get { return "NomSalariuGrilaNedidacticValues";}}

		public object NewRow()
		{
			// The row type is fully qualified because it lives in Compute, not beside this schema.
			return(new Compute.NomSalariuGrilaNedidacticRow());
		}

		public Type RowType
		{
			get
			{
				return (typeof(Compute.NomSalariuGrilaNedidacticRow));
			}
		}

		public NomSalariuGrilaNedidacticValuesSchema()
		{
			//Setting objects for DB columns
			IDNomSalariuGrilaNedidacticValue = new DBColumn("IDNomSalariuGrilaNedidacticValue", new IntToSqlConvertor(false), 0	);

			IDNomSalariuGrilaNedidactic = new DBColumn("IDNomSalariuGrilaNedidactic", new IntToSqlConvertor(false), 0	);

			// Min and max use DecimalToSqlConvertor(true), whereas the two id columns pass false
			// to their convertors.
			NomSalariuGrilMin = new DBColumn("NomSalariuGrilMin", new DecimalToSqlConvertor(true), 0	);

			NomSalariuGrilMax = new DBColumn("NomSalariuGrilMax", new DecimalToSqlConvertor(true), 0	);

			// The date and Inactiv columns pass 1 as the third argument; the id and amount columns
			// pass 0.
			DataInceput = new DBColumn("DataInceput", new DateToSqlConvertor(true), 1	);

			DataSfarsit = new DBColumn("DataSfarsit", new DateToSqlConvertor(true), 1	);

			Inactiv = new DBColumn("Inactiv", new BoolToSqlConvertor(true), 1	);

		}

		/// <summary>
		/// Instance is built once when the type is initialised and is shared by every user of it.
		/// </summary>
		public static NomSalariuGrilaNedidacticValuesSchema Instance = new NomSalariuGrilaNedidacticValuesSchema();

		#endregion


	}
}
