/*
 * Describes the NomConditiiMunca table for the data mapper. Two DBColumn fields hold the column
 * names and SQL convertors, the constructor flags the key column as identity, and NewRow and
 * RowType both name NomConditiiMuncaRow.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomConditiiMunca Class
	/// <summary>
	/// Characterizes a NomConditiiMunca
	/// </summary>
	public class NomConditiiMuncaSchema : ITableSchema
	{
#region *** AddDbColumns ***
		public DBColumn IDConditiiMunca = new DBColumn("IDConditiiMunca", new IntToSqlConvertor(false), 0);
		public DBColumn ConditiiMunca = new DBColumn("ConditiiMunca", new StringToSqlConvertor(true), 0);

#endregion
		public NomConditiiMuncaSchema()
		{
			// Field initializers have already built the column by the time this runs, so setting
			// the flag here is safe in order.
			IDConditiiMunca.Identity = true;
		}
		public string TableName 
		{
			get {return "NomConditiiMunca";}
		}
#region NewRow
		public object NewRow()
		{
			return new NomConditiiMuncaRow();
		}
		public System.Type RowType
		{
			get {return typeof(NomConditiiMuncaRow);}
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
