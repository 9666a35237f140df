/*
 * Describes the EduSal_OPAliniate table for the data mapper. The constructor builds four DBColumn
 * fields, and TableName, NewRow and RowType pair the table with OPAliniateRow, so code that holds
 * only an ITableSchema can name the table and create rows.
 */
using System;

namespace WinSal.Classes.DataMapper.OP {
  ///<summary>Provides a strong-typed row-like structure schema representing the "EduSal_OPAliniate" table data.</summary>
  public class OPAliniateSchema: WinSal.Classes.DataMapper.Global.ITableSchema {

    public WinSal.Classes.DataMapper.Global.DBColumn IdAliniat;

    public WinSal.Classes.DataMapper.Global.DBColumn Code;

    public WinSal.Classes.DataMapper.Global.DBColumn Nume;

    public WinSal.Classes.DataMapper.Global.DBColumn NumeScurt;

    public string TableName {
      get { return "EduSal_OPAliniate"; }
    }

    /// <summary>
    /// Returns a new, empty OPAliniateRow as object; its runtime type must stay the one RowType
    /// reports.
    /// </summary>
    public object NewRow() {
      return (object) new WinSal.Classes.DataMapper.OP.OPAliniateRow();
    }

    public Type RowType {
      get { return typeof(WinSal.Classes.DataMapper.OP.OPAliniateRow); }
    }

    public OPAliniateSchema () {
      // The key column is the only one that passes the two trailing true flags and a false
      // convertor flag; the three text columns pass true to StringToSqlConvertor and omit the
      // flags.
      this.IdAliniat = new WinSal.Classes.DataMapper.Global.DBColumn("IdAliniat", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
      this.Code = new WinSal.Classes.DataMapper.Global.DBColumn("Code", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
      this.Nume = new WinSal.Classes.DataMapper.Global.DBColumn("Nume", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
      this.NumeScurt = new WinSal.Classes.DataMapper.Global.DBColumn("NumeScurt", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
    }

    public enum LoadType {IncludeInPartialSearch = 0}
  }
}
