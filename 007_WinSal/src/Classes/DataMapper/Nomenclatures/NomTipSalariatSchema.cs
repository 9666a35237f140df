/*
 * Describes the NomTipSalariat table. Three DBColumn fields map the key, TipSalariat and
 * OrdineAfisare, the constructor flags the key as identity, and NewRow and RowType both name
 * NomTipSalariatRow.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomTipSalariat Class
	/// <summary>
	/// Characterizes a NomTipSalariat
	/// </summary>
	public class NomTipSalariatSchema : ITableSchema
	{
#region *** AddDbColumns ***
		public DBColumn IDTipSalariat = new DBColumn("IDTipSalariat", new IntToSqlConvertor(false), 0);
		public DBColumn TipSalariat = new DBColumn("TipSalariat", new StringToSqlConvertor(true), 0);
		/// <summary>
		/// Uses an int convertor built with true, as the text column's string convertor is, while
		/// the key's int convertor gets false.
		/// </summary>
		public DBColumn OrdineAfisare = new DBColumn("OrdineAfisare", new IntToSqlConvertor(true), 0);

#endregion
		public NomTipSalariatSchema()
		{
			IDTipSalariat.Identity = true;
		}
		public string TableName 
		{
			get {return "NomTipSalariat";}
		}
#region NewRow
		public object NewRow()
		{
			return new NomTipSalariatRow();
		}
		public System.Type RowType
		{
			get {return typeof(NomTipSalariatRow);}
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
