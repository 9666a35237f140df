/*
 * Describes NomNormaDidacticaLunaraFunctie, a table of four integer columns that links an id with
 * three other ids, and creates NomNormaDidacticaLunaraFunctieRow objects that match RowType.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{										
	public class NomNormaDidacticaLunaraFunctieSchema: ITableSchema
	{
		public NomNormaDidacticaLunaraFunctieSchema(  )
		{
			// Every column here takes 1 as its third argument, where most other schemas use 0, and
			// only this id column gets the two extra true arguments.
			IdNormaDidacticaLunaraFunctie = new DBColumn("IdNormaDidacticaLunaraFunctie",new IntToSqlConvertor(false),1,true,true);
			IDNomNormaDidacticaLunara = new DBColumn("IDNomNormaDidacticaLunara",new IntToSqlConvertor(true),1);
			IDNomFunctie = new DBColumn("IDNomFunctie",new IntToSqlConvertor(true),1);
			IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant",new IntToSqlConvertor(true),1);
		}
		
		public DBColumn  IdNormaDidacticaLunaraFunctie;
		public DBColumn  IDNomNormaDidacticaLunara;
		public DBColumn  IDNomFunctie;
		public DBColumn  IdNomCategorieInvatamant; 						
		
		public string TableName
		{get{return "NomNormaDidacticaLunaraFunctie";}}
		
		public object NewRow()
		{
			return new NomNormaDidacticaLunaraFunctieRow();
		}
		
		public System.Type RowType
		{
			get { return typeof(NomNormaDidacticaLunaraFunctieRow); }
		}
		
		/// <summary>
		/// This enum uses its own member names rather than the All and Partial names found in the
		/// other schemas, so code that expects those names will not find them here.
		/// </summary>
		public enum LoadType
		{
			IncludeInFullSearch = 0,
			IncludeInPartialSearch = 1,
		}
	}
}
