/*
 * Describes the NomTipTaxa table. Five DBColumn fields map the key, name, type, code and
 * percentage, and NewRow and RowType both name NomTipTaxaRow.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomTipTaxa Class
	/// <summary>
	/// Characterizes a NomTipTaxa
	/// </summary>
	public class NomTipTaxaSchema : ITableSchema
	{
#region *** AddDbColumns ***
		public DBColumn IdTaxa = new DBColumn("IdTaxa", new IntToSqlConvertor(false), 1, true, true);
		public DBColumn NumeTaxa = new DBColumn("NumeTaxa", new StringToSqlConvertor(true), 1, false, true);
		public DBColumn TipTaxa = new DBColumn("TipTaxa", new IntToSqlConvertor(true), 1, false, true);
		public DBColumn Cod = new DBColumn("Cod", new IntToSqlConvertor(true), 1, false, true);
		/// <summary>
		/// Procent uses LongDecimalToSqlConvertor and, unlike the four columns above, omits the two
		/// trailing boolean arguments.
		/// </summary>
		public DBColumn Procent = new DBColumn("Procent", new LongDecimalToSqlConvertor(true), 1);

#endregion


		/// <summary>
		/// Unlike the other schemas, this enum gives explicit values, 0 and 1.
		/// </summary>
		public enum LoadType
		{
			IncludeInFullSearch = 0,
			IncludeInPartialSearch = 1
		};

		public string TableName 
		{
			get {return "NomTipTaxa";}
		}
#region NewRow
		public object NewRow()
		{
			return new NomTipTaxaRow();
		}
		public System.Type RowType
		{
			get {return typeof(NomTipTaxaRow);}
		}
#endregion

	}//end class	
	#endregion
}
