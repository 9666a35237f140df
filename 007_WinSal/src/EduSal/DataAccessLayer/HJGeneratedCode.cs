/*
 * Declares table schemas for the data mapper. Each class returns its table through TableName and,
 * in its constructor, builds one DBColumn per column, pairing the column name with a convertor for
 * that column's value type. The generic argument ties each schema to its row type. Every convertor
 * here is created with false, and what that flag means is decided inside the convertor classes.
 */
namespace EduSal.DataAccessLayer
{
  using WinSal.Classes.DataMapper.Global;
  using WinSal.Classes.DataMapper;
  
  /// <summary>
  /// Eight columns: seven use the integer convertor and one, ValoareCoeficient, uses the decimal
  /// convertor.
  /// </summary>
  public class HJ_CoeficientiInflatieSchema : BaseSchema<HJ_CoeficientiInflatieRow>
  {
    /// <summary>
    /// These public fields stay null until the constructor assigns them, so a column can only be
    /// used through a constructed schema.
    /// </summary>
    public DBColumn PentruLuna;
    public DBColumn PentruAn;
    public DBColumn LunaStart;
    public DBColumn AnStart;
    public DBColumn Luna;
    public DBColumn An;
    public DBColumn ValoareCoeficient;
    public DBColumn Versiune;

    /// <summary>
    /// A fixed string, so each instance of this schema always maps to the same table.
    /// </summary>
    public override string TableName
    {
      get { return "HJ_CoeficientiInflatie"; }
    }

    public HJ_CoeficientiInflatieSchema()
    {
      // The first argument is the column name passed as a string, so it must match the table
      // exactly, including case where the database is case-sensitive.
      PentruLuna = new DBColumn("PentruLuna", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
      PentruAn = new DBColumn("PentruAn", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
      LunaStart = new DBColumn("LunaStart", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
      AnStart = new DBColumn("AnStart", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
      Luna = new DBColumn("Luna", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
      An = new DBColumn("An", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
      // This is the only decimal column among these schemas; a non-integer value stored here would
      // lose its fraction under the integer convertor.
      ValoareCoeficient = new DBColumn("ValoareCoeficient", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false));
      Versiune = new DBColumn("Versiune", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
    }

  }

  /// <summary>
  /// Four columns that mix convertors: IDTipPlata is integer, Key and Denumire are string, and
  /// Utilizabil is boolean.
  /// </summary>
  public class HJ_TipMotivSchema : BaseSchema<HJ_TipMotivRow>
  {
    public DBColumn IDTipPlata;
    public DBColumn Key;
    public DBColumn Denumire;
    public DBColumn Utilizabil;

    public override string TableName
    {
      get { return "HJ_TipMotiv"; }
    }

    public HJ_TipMotivSchema()
    {
      IDTipPlata = new DBColumn("IDTipPlata", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
      Key = new DBColumn("Key", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false));
      Denumire = new DBColumn("Denumire", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false));
      // This is the only boolean column in the file.
      Utilizabil = new DBColumn("Utilizabil", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false));
    }

  }

  /// <summary>
  /// This schema, HJ_TipPlataSchema and HJ_TipReclamantSchema declare the same two string columns,
  /// Key and Denumire, and differ only in table name and row type.
  /// </summary>
  public class OptionsNomenclatureSchema : BaseSchema<OptionsNomenclatureRow>
  {
    public DBColumn Key;
    public DBColumn Denumire;

    public override string TableName
    {
      get { return "OptionsNomenclature"; }
    }

    public OptionsNomenclatureSchema()
    {
      Key = new DBColumn("Key", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false));
      Denumire = new DBColumn("Denumire", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false));
    }

  }

  public class HJ_TipPlataSchema : BaseSchema<HJ_TipPlataRow>
  {
    public DBColumn Key;
    public DBColumn Denumire;

    public override string TableName
    {
      get { return "HJ_TipPlata"; }
    }

    public HJ_TipPlataSchema()
    {
      // Built the same way as OptionsNomenclatureSchema, so a change to one of these three schemas
      // is not carried over to the others.
      Key = new DBColumn("Key", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false));
      Denumire = new DBColumn("Denumire", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false));
    }

  }

  public class HJ_TipReclamantSchema : BaseSchema<HJ_TipReclamantRow>
  {
    public DBColumn Key;
    public DBColumn Denumire;

    public override string TableName
    {
      get { return "HJ_TipReclamant"; }
    }

    public HJ_TipReclamantSchema()
    {
      // Both columns use the string convertor, as in the other two-column schemas.
      Key = new DBColumn("Key", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false));
      Denumire = new DBColumn("Denumire", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false));
    }

  }
}
