/*
 * Describes the NomOreNormaZilnica table. Two DBColumn fields map the columns, the constructor
 * flags the key as identity, and NewRow and RowType both name NomOreNormaZilnicaRow.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomOreNormaZilnica Class
	/// <summary>
	/// Characterizes a NomOreNormaZilnica
	/// </summary>
	public class NomOreNormaZilnicaSchema : ITableSchema
	{
#region *** AddDbColumns ***
		/// <summary>
		/// The database column name is the string argument, IDOreNormaZilnica, not the field name
		/// IDOraNormaZilnica; the same holds for the next column.
		/// </summary>
		public DBColumn IDOraNormaZilnica = new DBColumn("IDOreNormaZilnica", new IntToSqlConvertor(false), 0);
		public DBColumn OraNormaZilnica = new DBColumn("OreNormaZilnica", new StringToSqlConvertor(true), 0);

#endregion
		public NomOreNormaZilnicaSchema()
		{
			IDOraNormaZilnica.Identity = true;
		}
		public string TableName 
		{
			get {return "NomOreNormaZilnica";}
		}
#region NewRow
		public object NewRow()
		{
			return new NomOreNormaZilnicaRow();
		}
		public System.Type RowType
		{
			get {return typeof(NomOreNormaZilnicaRow);}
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
