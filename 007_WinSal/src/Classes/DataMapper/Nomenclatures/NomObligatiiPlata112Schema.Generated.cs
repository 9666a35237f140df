/*
 * Describes the NomObligatiiPlata112 table to the data mapper: four DBColumns built in the
 * constructor, plus NewRow and RowType pointing at NomObligatiiPlata112Row.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
  using WinSal.Classes.DataMapper.Global;
  using WinSal.Classes.DataMapper.Global.SqlConvertor;
  
	public class NomObligatiiPlata112Schema : ITableSchema
	{
		public string TableName { get { return "NomObligatiiPlata112"; } }

		public DBColumn IDNom;
		public DBColumn Valoare;
		public DBColumn CodBugetar;
		public DBColumn Explicatie;

		public object NewRow() { return new NomObligatiiPlata112Row(); }
		public System.Type RowType { get { return typeof(NomObligatiiPlata112Row); } }

		/// <summary>
		/// Unlike the other schemas here, LoadType offers All as well as Partial.
		/// </summary>
		public enum LoadType {Partial, All}

    // <constructors>
    public NomObligatiiPlata112Schema()
		{
      // IDNom is built without the two trailing true arguments that identity columns elsewhere
      // receive, and the three text convertors take true where the integer one takes false.
      IDNom = new DBColumn("IDNom", new IntToSqlConvertor(false), 0);
      Valoare = new DBColumn("Valoare", new StringToSqlConvertor(true), 0);
      CodBugetar = new DBColumn("CodBugetar", new StringToSqlConvertor(true), 0);
      Explicatie = new DBColumn("Explicatie", new StringToSqlConvertor(true), 0);
		}//NomObligatiiPlata112Schema
    
    //</constructors>
    
	}//class

	
}//namespace
