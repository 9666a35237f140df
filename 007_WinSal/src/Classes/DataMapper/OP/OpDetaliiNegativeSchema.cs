/*
 * Describes the OpDetaliiNegative table with six DBColumn fields built in the constructor. NewRow
 * and RowType pair it with OpDetaliiNegativeRow, so code typed only as ITableSchema can name the
 * table and build rows. The row class has four more properties than this schema has columns.
 */
using System;

namespace WinSal.Classes.DataMapper.OP {
  ///<summary>Provides a strong-typed row-like structure schema representing the "OpDetaliiNegative" table data.</summary>
  public class OpDetaliiNegativeSchema: WinSal.Classes.DataMapper.Global.ITableSchema {

    public WinSal.Classes.DataMapper.Global.DBColumn IdOpDetaliuNegativ;

    public WinSal.Classes.DataMapper.Global.DBColumn OpDetaliuId;

    public WinSal.Classes.DataMapper.Global.DBColumn LunaAn;

    public WinSal.Classes.DataMapper.Global.DBColumn Suma;

    public WinSal.Classes.DataMapper.Global.DBColumn TotalSumaStinsa;

    public WinSal.Classes.DataMapper.Global.DBColumn Stins;

    public string TableName {
      get { return "OpDetaliiNegative"; }
    }

    /// <summary>
    /// Returns an empty row whose numbers are 0, Stins false and LunaAn DateTime.MinValue; RowType
    /// must name the same class.
    /// </summary>
    public object NewRow() {
      return (object) new WinSal.Classes.DataMapper.OP.OpDetaliiNegativeRow();
    }

    public Type RowType {
      get { return typeof(WinSal.Classes.DataMapper.OP.OpDetaliiNegativeRow); }
    }

    public OpDetaliiNegativeSchema () {
      this.IdOpDetaliuNegativ = new WinSal.Classes.DataMapper.Global.DBColumn("IdOpDetaliuNegativ", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
      // OpDetaliuId passes false, true after the 0, while the key column above passes true, true;
      // none of the four remaining columns passes these flags.
      this.OpDetaliuId = new WinSal.Classes.DataMapper.Global.DBColumn("OpDetaliuId", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
      this.LunaAn = new WinSal.Classes.DataMapper.Global.DBColumn("LunaAn", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(false), 0);
      this.Suma = new WinSal.Classes.DataMapper.Global.DBColumn("Suma", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
      this.TotalSumaStinsa = new WinSal.Classes.DataMapper.Global.DBColumn("TotalSumaStinsa", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
      this.Stins = new WinSal.Classes.DataMapper.Global.DBColumn("Stins", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
    }

    public enum LoadType {Partial = 0}
  }
}
