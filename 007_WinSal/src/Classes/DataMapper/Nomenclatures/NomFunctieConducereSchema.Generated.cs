/*
 * Pairs a row class with a table schema for the NomFunctieConducere table. The schema declares one
 * DBColumn for each row property under the same name. NewRow and RowType let generic mapper code
 * create and identify the row objects it fills. The columns are created in the schema's
 * constructor, so they exist as soon as an instance is made.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
  using WinSal.Classes.DataMapper.Global;
  using WinSal.Classes.DataMapper.Global.SqlConvertor;

  
	public class NomFunctieConducereRow
	{
		private int m_IdNomFunctieConducere;
		private string m_FunctieConducere;
		private int m_IdNomCategorie;
		
		public int IdNomFunctieConducere{get{return m_IdNomFunctieConducere;}set{m_IdNomFunctieConducere=value;}}
		public string FunctieConducere{get{return m_FunctieConducere;}set{m_FunctieConducere=value;}}
		public int IdNomCategorie{get{return m_IdNomCategorie;}set{m_IdNomCategorie=value;}}
	}

	public class NomFunctieConducereSchema : ITableSchema
	{
		public string TableName { get { return "NomFunctieConducere"; } }

		public DBColumn IdNomFunctieConducere;
		public DBColumn FunctieConducere;
		public DBColumn IdNomCategorie;

		public object NewRow() { return new NomFunctieConducereRow(); }
		public System.Type RowType { get { return typeof(NomFunctieConducereRow); } }

		public enum LoadType {Partial}

    // <constructors>
    public NomFunctieConducereSchema()
		{
      // As in the other schemas here, the identity column alone receives the two trailing true
      // arguments.
      IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(false), 0, true, true);
      FunctieConducere = new DBColumn("FunctieConducere", new StringToSqlConvertor(false), 0);
      IdNomCategorie = new DBColumn("IdNomCategorie", new IntToSqlConvertor(false), 0);
		}//NomFunctieConducereSchema
    
    //</constructors>
    
	}//class

	
}//namespace
