/*
 * Maps the StatAvansVersiune table. Each public DBColumn names one database column and carries the
 * converter used to turn its value into SQL. NewRow and RowType tell the data access layer to fill
 * StateAvansVersiuneRow objects. StateAvansVersiuneManager creates this schema for its queries and
 * uses its columns to build filters, ordering and deletes. Every column here is given load group
 * 0.
 */
using System;using System.Windows.Forms;using WinSalUtils;using System.Collections.Generic; using System.Text; using WinSal.Classes.Core;using WinSal.Classes.DataMapper.Global; using WinSal.Classes.DataMapper.Global.SqlConvertor; using WinSal.Classes.DataMapper.d_100;using WinSal.Classes.DataMapper.d_205;
namespace WinSal.Classes.DataMapper.Avans
{
  #region Schema
  public class StateAvansVersiuneSchema: WinSal.Classes.DataMapper.Global.ITableSchema
  {
  public WinSal.Classes.DataMapper.Global.DBColumn IDStatAvansVersiune;
  public WinSal.Classes.DataMapper.Global.DBColumn IDStatAvans;
  public WinSal.Classes.DataMapper.Global.DBColumn Versiune;

  public WinSal.Classes.DataMapper.Global.DBColumn Stare;
  
  public WinSal.Classes.DataMapper.Global.DBColumn DataCreare;
  public WinSal.Classes.DataMapper.Global.DBColumn DataTrimitere;
  public WinSal.Classes.DataMapper.Global.DBColumn TipTrimitere;
  public WinSal.Classes.DataMapper.Global.DBColumn DataRaspuns;
  public WinSal.Classes.DataMapper.Global.DBColumn TipRaspuns;

  public WinSal.Classes.DataMapper.Global.DBColumn Comentarii;
  #region ITableSchema Members

  public string TableName{ get { return "StatAvansVersiune"; }}
  public object NewRow() { return new WinSal.Classes.DataMapper.Avans.StateAvansVersiuneRow(); }
   public System.Type RowType { get { return typeof(WinSal.Classes.DataMapper.Avans.StateAvansVersiuneRow); } }
  #endregion

  public StateAvansVersiuneSchema()
  {
  
  // This is the only column with both trailing flags set to true. The manager's Insert writes the
  // value returned by the insert back into this id.
  IDStatAvansVersiune = new WinSal.Classes.DataMapper.Global.DBColumn("IDStatAvansVersiune", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
  IDStatAvans = new WinSal.Classes.DataMapper.Global.DBColumn("IDStatAvans", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
  // The field is Versiune, but the database column is "Version", and filters built from it use
  // "Version".
  Versiune = new WinSal.Classes.DataMapper.Global.DBColumn("Version", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
  Stare = new WinSal.Classes.DataMapper.Global.DBColumn("Stare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
  
  // This converter is built with false. The four columns below use true, and those four match the
  // nullable DateTime? and int? properties of the row.
  DataCreare = new WinSal.Classes.DataMapper.Global.DBColumn("DataCreare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateTimeToSqlConvertor(false), 0);
  DataTrimitere = new DBColumn("DataTrimitere", new DateTimeToSqlConvertor(true), 0);
  TipTrimitere = new DBColumn("TipTrimitere", new IntToSqlConvertor(true), 0);
  DataRaspuns = new DBColumn("DataRaspuns", new DateTimeToSqlConvertor(true), 0);
  TipRaspuns = new DBColumn("TipRaspuns", new IntToSqlConvertor(true), 0);
  
  // Comentarii is a string column, but its converter is built with false, unlike the four nullable
  // columns above.
  Comentarii = new WinSal.Classes.DataMapper.Global.DBColumn("Comentarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false), 0);
  }
  }
  #endregion
}
