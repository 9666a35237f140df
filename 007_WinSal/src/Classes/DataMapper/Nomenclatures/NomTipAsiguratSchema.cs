/*
 * Describes the NomTipAsigurat table for the data mapper, with NewRow and RowType both naming
 * NomTipAsiguratRow. Unlike schemas with a constructor, it sets no Identity flag after creation.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomTipAsigurat Class
	/// <summary>
	/// Characterizes a NomTipAsigurat
	/// </summary>
	public class NomTipAsiguratSchema : ITableSchema
	{
#region *** AddDbColumns ***
		/// <summary>
		/// The key column passes two extra boolean arguments to the DBColumn constructor.
		/// </summary>
		public DBColumn IdNomTipAsigurat = new DBColumn("IdNomTipAsigurat", new IntToSqlConvertor(false), 0, true, true);
		public DBColumn TipAsigurat = new DBColumn("TipAsigurat", new StringToSqlConvertor(false), 0);

#endregion


		public enum LoadType
		{
			Partial,
			All
		};

		public string TableName 
		{
			get {return "NomTipAsigurat";}
		}
#region NewRow
		public object NewRow()
		{
			return new NomTipAsiguratRow();
		}
		public System.Type RowType
		{
			get {return typeof(NomTipAsiguratRow);}
		}
#endregion

	}//end class	
	#endregion
}
