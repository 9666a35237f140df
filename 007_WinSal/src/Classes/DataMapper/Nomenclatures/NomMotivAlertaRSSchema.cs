/*
 * Describes the NomMotivAlertaRS table as an id column and a text column, with the table name and
 * a factory for NomMotivAlertaRSRow.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{										
	public class NomMotivAlertaRSSchema: ITableSchema
	{
		public NomMotivAlertaRSSchema(  )
		{
			IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS",new IntToSqlConvertor(false),0);
			MotivAlertaRS = new DBColumn("MotivAlertaRS",new StringToSqlConvertor(true),0);
			// Identity is set on the finished DBColumn, so this line must come after the
			// assignment above.
			IdMotivAlertaRS.Identity=true;
		}
		
		public DBColumn  IdMotivAlertaRS;
		public DBColumn  MotivAlertaRS; 						
		
		public string TableName
		{get{return "NomMotivAlertaRS";}}
		
		public object NewRow()
		{
			return new NomMotivAlertaRSRow();
		}
		
		public System.Type RowType
		{
			get { return typeof(NomMotivAlertaRSRow); }
		}
		
		/// <summary>
		/// Partial is 0 and All is 1 here, the reverse of some other schemas, so compare these
		/// values only within one schema.
		/// </summary>
		public enum LoadType
		{
			Partial = 0,
			All = 1,
		}
	}
}
