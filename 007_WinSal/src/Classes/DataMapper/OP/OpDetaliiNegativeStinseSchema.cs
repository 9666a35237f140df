/*
 * Describes the OpDetaliiNegativeStinse table through four DBColumn fields built in the
 * constructor. NewRow and RowType link it to OpDetaliiNegativeStinseRow for generic ITableSchema
 * code. The columns follow the same pattern as OpDetaliiNegativeSchema: a key column with two true
 * flags, then OpDetaliuNegativId with false, true.
 */
using System;

namespace WinSal.Classes.DataMapper.OP {
  ///<summary>Provides a strong-typed row-like structure schema representing the "OpDetaliiNegativeStinse" table data.</summary>
  public class OpDetaliiNegativeStinseSchema: WinSal.Classes.DataMapper.Global.ITableSchema {

    public WinSal.Classes.DataMapper.Global.DBColumn IdOpDetaliuNegativStins;

    public WinSal.Classes.DataMapper.Global.DBColumn OpDetaliuNegativId;

    public WinSal.Classes.DataMapper.Global.DBColumn OpCentralizatorId;

    public WinSal.Classes.DataMapper.Global.DBColumn SumaStinsa;

    public string TableName {
      get { return "OpDetaliiNegativeStinse"; }
    }

    public object NewRow() {
      return (object) new WinSal.Classes.DataMapper.OP.OpDetaliiNegativeStinseRow();
    }

    public Type RowType {
      get { return typeof(WinSal.Classes.DataMapper.OP.OpDetaliiNegativeStinseRow); }
    }

    public OpDetaliiNegativeStinseSchema () {
      // Every column uses a false convertor flag and 0 as its third argument; only these first two
      // pass the trailing flags.
      this.IdOpDetaliuNegativStins = new WinSal.Classes.DataMapper.Global.DBColumn("IdOpDetaliuNegativStins", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
      this.OpDetaliuNegativId = new WinSal.Classes.DataMapper.Global.DBColumn("OpDetaliuNegativId", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
      // OpCentralizatorId and SumaStinsa omit the trailing flags, like the ordinary columns of the
      // other schemas.
      this.OpCentralizatorId = new WinSal.Classes.DataMapper.Global.DBColumn("OpCentralizatorId", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
      this.SumaStinsa = new WinSal.Classes.DataMapper.Global.DBColumn("SumaStinsa", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
    }

    public enum LoadType {Partial = 0}
  }
}
