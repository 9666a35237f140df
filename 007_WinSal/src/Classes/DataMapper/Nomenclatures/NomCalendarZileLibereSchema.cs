/*
 * Describes the NomCalendarZileLibere table for the data mapper. Each public DBColumn field pairs
 * a column name with a convertor that moves its value to and from SQL, and NewRow and RowType both
 * point at NomCalendarZileLibereRow, so created and loaded records use that type.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;
namespace WinSal.Classes.DataMapper.Nomenclatures
{	
	public class NomCalendarZileLibereSchema : ITableSchema
	{
		#region Columns

		/// <summary>
		/// The key column is the only one here given the trailing 0, true, true arguments.
		/// </summary>
		public DBColumn IdNomCalendarZileLibere = new DBColumn("IdNomCalendarZileLibere",new IntToSqlConvertor(false),0,true,true);
		public DBColumn DataZiLibera = new DBColumn("DataZiLibera",new DateToSqlConvertor(true));
		public DBColumn DenumireZiLibera = new DBColumn("DenumireZiLibera",new StringToSqlConvertor(true));
		public DBColumn ObservatiiZiLibera = new DBColumn("ObservatiiZiLibera",new StringToSqlConvertor(true));
		public DBColumn AnZiLibera = new DBColumn("AnZiLibera",new IntToSqlConvertor(false));

		#endregion

		public string TableName { get { return "NomCalendarZileLibere" ;} }

		public object NewRow()
		{
			return new NomCalendarZileLibereRow();
		}

		public System.Type RowType
		{
			get { return typeof(NomCalendarZileLibereRow);} 
		}

		public NomCalendarZileLibereSchema()
		{
		}
		#region LoadTypes

		public enum LoadType :int
		{
			Partial,
		}

		#endregion
	}
}
