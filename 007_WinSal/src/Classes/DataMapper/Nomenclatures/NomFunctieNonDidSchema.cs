/*
 * Describes the NomFunctieNonDid table as two column definitions plus its table name, and builds
 * the row object whose type RowType reports.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{										
	public class NomFunctieNonDidSchema: ITableSchema
	{
		public NomFunctieNonDidSchema(  )
		{
			IdNomFunctieNonDid = new DBColumn("IdNomFunctieNonDid",new IntToSqlConvertor(false),0);
			Functie = new DBColumn("Functie",new StringToSqlConvertor(true),0);
		}
		
		public DBColumn  IdNomFunctieNonDid;
		public DBColumn  Functie; 						
		
		public string TableName
		{get{return "NomFunctieNonDid";}}
		
		/// <summary>
		/// Returns a new NomFunctieNonDidRow on each call; keep this and RowType pointing at the
		/// same class so callers that create rows and callers that inspect the type agree.
		/// </summary>
		public object NewRow()
		{
			return new NomFunctieNonDidRow();
		}
		
		public System.Type RowType
		{
			get { return typeof(NomFunctieNonDidRow); }
		}
		
		public enum LoadType
		{
			All = 0,
		}
	}
}
