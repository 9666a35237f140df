/*
 * Describes the NomMotivScutireOG4 table as an id column and a text column, with its table name
 * and a NomMotivScutireOG4Row factory.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{										
	public class NomMotivScutireOG4Schema: ITableSchema
	{
		public NomMotivScutireOG4Schema(  )
		{
			IdMotivScutire = new DBColumn("IdMotivScutire",new IntToSqlConvertor(false),0);
			MotivScutire = new DBColumn("MotivScutire",new StringToSqlConvertor(true),0);
			// The id is marked Identity through the property rather than constructor arguments,
			// which needs the column to exist first.
			IdMotivScutire.Identity=true;
		}
		
		public DBColumn  IdMotivScutire;
		public DBColumn  MotivScutire; 						
		
		public string TableName
		{get{return "NomMotivScutireOG4";}}
		
		public object NewRow()
		{
			return new NomMotivScutireOG4Row();
		}
		
		public System.Type RowType
		{
			get { return typeof(NomMotivScutireOG4Row); }
		}
		
		/// <summary>
		/// The numbering starts at Partial = 0, so the same number can mean a different load type
		/// in another schema.
		/// </summary>
		public enum LoadType
		{
			Partial = 0,
			All = 1,
		}
	}
}
