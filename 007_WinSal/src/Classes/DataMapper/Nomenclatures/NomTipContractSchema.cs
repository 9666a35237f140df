/*
 * Describes the NomTipContract table. Three DBColumn fields map the key, TipContract and Valoare,
 * the constructor flags the key as identity, and NewRow and RowType both name NomTipContractRow.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomTipContract Class
	/// <summary>
	/// Characterizes a NomTipContract
	/// </summary>
	public class NomTipContractSchema : ITableSchema
	{
#region *** AddDbColumns ***
		public DBColumn IDTipContract = new DBColumn("IDTipContract", new IntToSqlConvertor(false), 0);
		public DBColumn TipContract = new DBColumn("TipContract", new StringToSqlConvertor(true), 0);
		/// <summary>
		/// Valoare is read and written through a string convertor, like TipContract.
		/// </summary>
		public DBColumn Valoare = new DBColumn("Valoare", new StringToSqlConvertor(true), 0);

#endregion
		public NomTipContractSchema()
		{
			IDTipContract.Identity = true;
		}
		public string TableName 
		{
			get {return "NomTipContract";}
		}
#region NewRow
		/// <summary>
		/// Must create the type RowType reports.
		/// </summary>
		public object NewRow()
		{
			return new NomTipContractRow();
		}
		public System.Type RowType
		{
			get {return typeof(NomTipContractRow);}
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
