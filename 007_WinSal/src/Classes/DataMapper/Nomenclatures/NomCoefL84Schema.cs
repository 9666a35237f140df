/*
 * Maps the NomCoefL84 table for the data mapper, naming each column with its SQL convertor and
 * binding new and loaded records to NomCoefL84Row through NewRow and RowType.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;
namespace WinSal.Classes.DataMapper.Nomenclatures
{	
	public class NomCoefL84Schema : ITableSchema
	{
		#region Columns

		public DBColumn IdCoef = new DBColumn("IdCoef",new IntToSqlConvertor(false),0,true,true);
		/// <summary>
		/// Clasa is read through a decimal convertor like the two value columns, not as an integer.
		/// </summary>
		public DBColumn Clasa = new DBColumn("Clasa",new DecimalToSqlConvertor(true));
		public DBColumn Coeficient = new DBColumn("Coeficient",new DecimalToSqlConvertor(true));
		public DBColumn CuantumSalatriu = new DBColumn("CuantumSalatriu",new DecimalToSqlConvertor(true));

		#endregion

		public string TableName { get { return "NomCoefL84" ;} }

		public object NewRow()
		{
			return new NomCoefL84Row();
		}

		public System.Type RowType
		{
			get { return typeof(NomCoefL84Row);} 
		}

		public NomCoefL84Schema()
		{
		}
		#region LoadTypes

		public enum LoadType :int
		{
			IncludeInFullSearch,
		}

		#endregion
	}
}
