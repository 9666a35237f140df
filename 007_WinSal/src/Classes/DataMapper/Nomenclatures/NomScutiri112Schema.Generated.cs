/*
 * Defines the row and schema for the NomScutiri112 table in two blocks of the same namespace. The
 * public row carries an integer IDNom and a string Valoare, and the internal schema exposes
 * DBColumns of the same names.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
  using WinSal.Classes.DataMapper.Global;
  
  using WinSal.Classes.DataMapper.Global.SqlConvertor;

  
	public class NomScutiri112Row
	{
		private int m_IDNom;
		private string m_Valoare;
		
		public int IDNom{get{return m_IDNom;}set{m_IDNom=value;}}
		public string Valoare{get{return m_Valoare;}set{m_Valoare=value;}}
	}
}
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	using WinSal.Classes.DataMapper.Global;
  using WinSal.Classes.DataMapper.Global.SqlConvertor;

	/// <summary>
	/// Because it is internal, the schema is reachable only within its own assembly, while its row
	/// class is public.
	/// </summary>
	internal class NomScutiri112Schema : ITableSchema
	{
		public string TableName { get { return "NomScutiri112"; } }
		public DBColumn IDNom;
		public DBColumn Valoare;

		public object NewRow() { return new NomScutiri112Row(); }
		public System.Type RowType { get { return typeof(NomScutiri112Row); } }

    // <constructors>
    public NomScutiri112Schema()
		{
      IDNom = new DBColumn("IDNom", new IntToSqlConvertor(false), 0);
      Valoare = new DBColumn("Valoare", new StringToSqlConvertor(true), 0);
		}//NomScutiri112Schema
    
    //</constructors>
    
	}//class

	
}//namespace
