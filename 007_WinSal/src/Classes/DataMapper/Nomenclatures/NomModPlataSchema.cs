/*
 * Describes the NomModPlata table. DBColumn fields carry the column names and convertors, the
 * constructor flags IDModPlata as identity, and NewRow and RowType both refer to NomModPlataRow.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomModPlata Class
	/// <summary>
	/// Characterizes a NomModPlata
	/// </summary>
	public class NomModPlataSchema : ITableSchema
	{
#region *** AddDbColumns ***
		public DBColumn IDModPlata = new DBColumn("IDModPlata", new IntToSqlConvertor(false), 0);
		public DBColumn ModPlata = new DBColumn("ModPlata", new StringToSqlConvertor(true), 0);

#endregion
		public NomModPlataSchema()
		{
			IDModPlata.Identity = true;
		}
		public string TableName 
		{
			get {return "NomModPlata";}
		}
#region NewRow
		/// <summary>
		/// Returns a fresh, unfilled row as object; keep its class the same as the one RowType
		/// reports.
		/// </summary>
		public object NewRow()
		{
			return new NomModPlataRow();
		}
		public System.Type RowType
		{
			get {return typeof(NomModPlataRow);}
		}
#endregion
		#region LoadType Enum
		public enum LoadType
		{
			Partial,
			All
		};
		#endregion

	}//end class	
	#endregion
}
