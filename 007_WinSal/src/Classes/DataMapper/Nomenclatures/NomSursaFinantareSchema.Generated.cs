/*
 * Pairs a row class for the NomSursaFinantare table with its ITableSchema. The row also implements
 * INomRow and the list item interfaces. It exposes Value as its identifier and Text as code and
 * name joined by a hyphen, so one object serves both mapping and list display.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
  using WinSal.Classes.DataMapper.Global;
  using WinSal.Classes.DataMapper.Global.SqlConvertor;

  
	public class NomSursaFinantareRow : Compute.INomRow, Compute.Managers.IListItemRow<int>, Compute.Managers.IListItemRow
	{
		private int m_IdNomSursaFinantare;
		private string m_SursaFinantare;
		private string m_Cod;
		private int m_Prioritate;
		private int m_Ordine;
		
		/// <summary>
		/// IDENTITY = true marks the identifier, matching the schema column built with the two
		/// trailing true arguments.
		/// </summary>
		[Compute.ColumnConfigAttribute
				( IDENTITY = true
				)]
		public int IdNomSursaFinantare{get{return m_IdNomSursaFinantare;}set{m_IdNomSursaFinantare=value;}}
		public string SursaFinantare{get{return m_SursaFinantare;}set{m_SursaFinantare=value;}}
		public string Cod{get{return m_Cod;}set{m_Cod=value;}}
		public int Prioritate{get{return m_Prioritate;}set{m_Prioritate=value;}}
		/// <summary>
		/// The attribute tags Ordine with the build string 2.0.5.
		/// </summary>
		[Compute.ColumnConfigAttribute(BUILD_VERSION="2.0.5")]
		public int Ordine{get{return m_Ordine;}set{m_Ordine=value;}}
    

    #region INomRow Members

    public int Value
    {
        get { return IdNomSursaFinantare; }
    }

    public string Text
    {
        // For Cod "B" and SursaFinantare "Buget" this yields "B-Buget"; a null Cod gives "-Buget",
        // since string.Format writes null as empty.
        get { return string.Format("{0}-{1}", Cod, SursaFinantare); }
    }

    #endregion

    /// <summary>
    /// Returns the name alone, without the code that Text adds.
    /// </summary>
    public override string ToString()
    {
        return SursaFinantare;
    }

	}

	public class NomSursaFinantareSchema : ITableSchema
	{
		/// <summary>
		/// TABLE_NAME and TableName repeat the same literal, so both must change together.
		/// </summary>
		public const string TABLE_NAME = "NomSursaFinantare";
		public string TableName { get { return "NomSursaFinantare"; } }

		public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
		public const string COL_SURSAFINANTARE = "SursaFinantare";

		public DBColumn IdNomSursaFinantare;
		public DBColumn SursaFinantare;
		public DBColumn Cod;
		public DBColumn Ordine;

		public object NewRow() { return new NomSursaFinantareRow(); }
		public System.Type RowType { get { return typeof(NomSursaFinantareRow); } }

		public enum LoadType {Partial}

    // <constructors>
    public NomSursaFinantareSchema()
		{
      IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(false), 0, true, true);
      SursaFinantare = new DBColumn("SursaFinantare", new StringToSqlConvertor(false), 0);
      Cod = new DBColumn("Cod", new StringToSqlConvertor(false), 0);
      Ordine = new DBColumn("Ordine", new IntToSqlConvertor(false), 0);
		}//NomSursaFinantareSchema
    
    //</constructors>
    
	}//class

	
}//namespace
