/*
 * Describes the NomSursaNorma table with an id, a text column and an order column, and also
 * exposes the table name and the order column name as constants.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{										
	public class NomSursaNormaSchema: ITableSchema
	{
		public NomSursaNormaSchema(  )
		{
			IdSursaNorma = new DBColumn("IdSursaNorma",new IntToSqlConvertor(false),0,true,true);
			// Unlike the text columns in the other schemas, SursaNorma and Ordine pass false to
			// their convertors.
			SursaNorma = new DBColumn("SursaNorma",new StringToSqlConvertor(false),0);
			Ordine = new DBColumn("Ordine",new IntToSqlConvertor(false),0);
		}
		
		/// <summary>
		/// Holds the same string that TableName returns, so a rename has to change both.
		/// </summary>
		public const string TABLE_NAME = "NomSursaNorma";
		
		/// <summary>
		/// Matches the name given to the Ordine DBColumn in the constructor, so a rename must
		/// change both.
		/// </summary>
		public const string COL_ORDINE = "Ordine";
		
		public DBColumn  IdSursaNorma;
		public DBColumn  SursaNorma;
		public DBColumn  Ordine; 						
		
		public string TableName
		{get{return "NomSursaNorma";}}
		
		public object NewRow()
		{
			return new NomSursaNormaRow();
		}
		
		public System.Type RowType
		{
			get { return typeof(NomSursaNormaRow); }
		}
		
		/// <summary>
		/// Partial is the only member.
		/// </summary>
		public enum LoadType
		{
			Partial = 0,
		}
	}
}
