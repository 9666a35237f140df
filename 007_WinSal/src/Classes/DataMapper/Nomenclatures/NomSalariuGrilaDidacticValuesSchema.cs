using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;


namespace WinSal.Classes.DataMapper.Nomenclatures
{
	/// <summary>
	/// Maps the NomSalariuGrilaNormaCompletaValues table onto NomSalariuGrilaDidacticRow, whose type
	/// lives in the Compute namespace rather than beside this schema.
	/// </summary>
	public class NomSalariuGrilaDidacticValuesSchema: ITableSchema
	{
		#region Table Schema constructors
		

		public enum LoadType {Partial ,All  };



		/// <summary>
		/// Column and table names keep the NormaCompleta wording of the updaters.
		/// </summary>
		public DBColumn IDNomSalariuGrilaNormaCompletaValue;

		public DBColumn IDNomSalariuGrilaNormaCompleta;

		public DBColumn NomSalariuGrilaNormaCompletaValue;

		public DBColumn DataInceput;

		public DBColumn DataSfarsit;

		public DBColumn Inactiv;

		public string  TableName { get { return "NomSalariuGrilaNormaCompletaValues";}}

		public object NewRow()
		{
			return(new Compute.NomSalariuGrilaDidacticRow());
		}

		public Type RowType
		{
			get
			{
				return (typeof(Compute.NomSalariuGrilaDidacticRow));
			}
		}

		public NomSalariuGrilaDidacticValuesSchema()
		{
			//Setting objects for DB columns
			IDNomSalariuGrilaNormaCompletaValue = new DBColumn("IDNomSalariuGrilaNormaCompletaValue", new IntToSqlConvertor(false), 0	);

			IDNomSalariuGrilaNormaCompleta = new DBColumn("IDNomSalariuGrilaNormaCompleta", new IntToSqlConvertor(false), 0	);

			// The grid value is a decimal and is built with false passed to its convertor, the
			// same as the two ID columns, unlike the date and flag columns which pass true.
			NomSalariuGrilaNormaCompletaValue = new DBColumn("NomSalariuGrilaNormaCompletaValue", new DecimalToSqlConvertor(false), 0	);

			DataInceput = new DBColumn("DataInceput", new DateToSqlConvertor(true), 1	);

			DataSfarsit = new DBColumn("DataSfarsit", new DateToSqlConvertor(true), 1	);

			Inactiv = new DBColumn("Inactiv", new BoolToSqlConvertor(true), 1	);

		}

		/// <summary>
		/// Shared instance, so callers can reuse one set of column objects instead of rebuilding
		/// them.
		/// </summary>
		public static NomSalariuGrilaDidacticValuesSchema Instance = new NomSalariuGrilaDidacticValuesSchema();

		#endregion


	}
}
