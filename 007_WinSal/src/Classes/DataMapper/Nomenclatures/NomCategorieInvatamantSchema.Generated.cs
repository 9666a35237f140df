/*
 * Describes the NomCategorieInvatamant table to the data mapper through ITableSchema. It gives the
 * table name, builds one DBColumn per column in the constructor, and supplies NewRow and RowType
 * so generic code can create the matching row object.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
  using WinSal.Classes.DataMapper.Global;
  using WinSal.Classes.DataMapper.Global.SqlConvertor;

  
	public class NomCategorieInvatamantSchema : ITableSchema
	{
		/// <summary>
		/// The constant and the TableName property repeat the same literal, so a rename must change
		/// both.
		/// </summary>
		public const string TABLE_NAME = "NomCategorieInvatamant";
		public string TableName { get { return "NomCategorieInvatamant"; } }

		public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
		public const string COL_CATEGORIEINVATAMANT = "CategorieInvatamant";

		public DBColumn IdNomCategorieInvatamant;
		public DBColumn CategorieInvatamant;
		public DBColumn Ordine;

		public object NewRow() { return new NomCategorieInvatamantRow(); }
		public System.Type RowType { get { return typeof(NomCategorieInvatamantRow); } }

		public enum LoadType {Partial}

    // <constructors>
    public NomCategorieInvatamantSchema()
		{
      // Only the identifier column gets the two trailing true arguments; the other columns pass
      // just name, convertor and zero.
      IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(false), 0, true, true);
      CategorieInvatamant = new DBColumn("CategorieInvatamant", new StringToSqlConvertor(false), 0);
      Ordine = new DBColumn("Ordine", new IntToSqlConvertor(false), 0);
		}//NomCategorieInvatamantSchema
    
    //</constructors>
    
	}//class

	
}//namespace
