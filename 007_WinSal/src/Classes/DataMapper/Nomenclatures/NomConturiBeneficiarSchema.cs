/*
 * Describes the NomConturiBeneficiar table for the data mapper. It lists four columns with their
 * SQL convertors, names the table, and ties it to NomConturiBeneficiarRow.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;


namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomConturiBeneficiarSchema: ITableSchema
	{
		public enum LoadType {IncludeInFullSearch ,IncludeInPartialSearch  };

		#region Table Schema constructors
		

		#endregion
		public DBColumn IdContBeneficiar;

		public DBColumn NumeBeneficiar;

		public DBColumn Cont;

		public DBColumn CodFiscal;

      
		public string  TableName { get { return "NomConturiBeneficiar";}}

		/// <summary>
		/// NewRow and RowType must name the same row class, or created rows and the declared type
		/// disagree.
		/// </summary>
		public object NewRow()
		{
			return(new NomConturiBeneficiarRow());
		}

		public Type RowType
		{
			get
			{
				return (typeof(NomConturiBeneficiarRow));
			}
		}

		/// <summary>
		/// Only the key column passes the two extra true arguments; the three text columns use
		/// plain string convertors.
		/// </summary>
		public NomConturiBeneficiarSchema()
		{
			//Setting objects for DB columns
			IdContBeneficiar = new DBColumn("IdContBeneficiar", new IntToSqlConvertor(false), 1	, true, true);

			NumeBeneficiar = new DBColumn("NumeBeneficiar", new StringToSqlConvertor(), 1	);

			Cont = new DBColumn("Cont", new StringToSqlConvertor(), 1	);

			CodFiscal = new DBColumn("CodFiscal", new StringToSqlConvertor(), 1	);
		}


	}
}
