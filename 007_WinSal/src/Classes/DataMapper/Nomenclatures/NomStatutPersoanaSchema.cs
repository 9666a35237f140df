/*
 * Describes the NomStatutPersoana table with an id, a name and an order column, and creates
 * NomStatutPersoanaRow objects matching RowType.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{										
	public class NomStatutPersoanaSchema: ITableSchema
	{
		public NomStatutPersoanaSchema(  )
		{
			// The column and field are spelled IdStatuPersoana, without the t in Statut, so any
			// code that looks the column up by name must use this exact spelling.
			IdStatuPersoana = new DBColumn("IdStatuPersoana",new IntToSqlConvertor(false),0,true,true);
			Nume = new DBColumn("Nume",new StringToSqlConvertor(true),0);
			Ordine = new DBColumn("Ordine",new IntToSqlConvertor(true),0);
		}
		
		public DBColumn  IdStatuPersoana;
		public DBColumn  Nume;
		public DBColumn  Ordine; 						
		
		public string TableName
		{get{return "NomStatutPersoana";}}
		
		public object NewRow()
		{
			return new NomStatutPersoanaRow();
		}
		
		public System.Type RowType
		{
			get { return typeof(NomStatutPersoanaRow); }
		}
		
		/// <summary>
		/// Here All is 0 and Partial is 1.
		/// </summary>
		public enum LoadType
		{
			All = 0,
			Partial = 1,
		}
	}
}
