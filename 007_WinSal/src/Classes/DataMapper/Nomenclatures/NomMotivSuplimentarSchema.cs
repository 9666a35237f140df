/*
 * Describes the NomMotivSuplimentar table as an id column and a text column, with its table name
 * and a NomMotivSuplimentarRow factory.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{										
	public class NomMotivSuplimentarSchema: ITableSchema
	{
		public NomMotivSuplimentarSchema(  )
		{
			IdMotiv = new DBColumn("IdMotiv",new IntToSqlConvertor(false),0);
			MotivSuplimentar = new DBColumn("MotivSuplimentar",new StringToSqlConvertor(true),0);
			// Set after the column is built; moving it above the assignment would dereference a
			// null field.
			IdMotiv.Identity=true;
		}
		
		public DBColumn  IdMotiv;
		public DBColumn  MotivSuplimentar; 						
		
		public string TableName
		{get{return "NomMotivSuplimentar";}}
		
		public object NewRow()
		{
			return new NomMotivSuplimentarRow();
		}
		
		public System.Type RowType
		{
			get { return typeof(NomMotivSuplimentarRow); }
		}
		
		/// <summary>
		/// Partial is 0 and All is 1 here; other schemas in this namespace number these names the
		/// other way round.
		/// </summary>
		public enum LoadType
		{
			Partial = 0,
			All = 1,
		}
	}
}
