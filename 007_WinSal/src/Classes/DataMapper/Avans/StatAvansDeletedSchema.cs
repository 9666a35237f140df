/*
 * Describes the StatAvansDeleted table for the data mapper. The schema names the table, creates
 * empty StateAvansDeletedRow objects through NewRow, and exposes one DBColumn per column, each
 * pairing a database column name with a converter for its value type.
 */
using System;
using System.Windows.Forms;
using WinSalUtils;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;

namespace WinSal.Classes.DataMapper.Avans
{
  #region Schema
  public class StateAvansDeletedSchema: ITableSchema
  {
  public DBColumn IdStateAvansDeleted;
  public DBColumn IdStatPersonal;
  public DBColumn IDStatAvans;
  public DBColumn DetaliiStatAvans;
  public DBColumn IdStatAvansServer;
  public DBColumn Sended;

  /// <summary>
  /// Partial, value 0, is the only load group here, so every column below is passed the same group
  /// number.
  /// </summary>
  public enum LoadType
    {
    Partial = 0
    }
  #region ITableSchema Members

  public string TableName{ get { return "StatAvansDeleted"; }}
  public object NewRow() { return new StateAvansDeletedRow(); }
   public System.Type RowType { get { return typeof(StateAvansDeletedRow); } }

  #endregion

  public StateAvansDeletedSchema()
  {
    
    // The database column is "IdStatAvanseDeleted", not the field name, and SQL built from this
    // column uses that string. It is the only column given the two trailing true flags.
    IdStateAvansDeleted = new DBColumn("IdStatAvanseDeleted", new IntToSqlConvertor(false), (int)LoadType.Partial, true, true);
    IdStatPersonal = new DBColumn("IdStatPersonal", new IntToSqlConvertor(false), (int)LoadType.Partial);
    IDStatAvans = new DBColumn("IDStatAvans", new IntToSqlConvertor(false), (int)LoadType.Partial);
    DetaliiStatAvans = new DBColumn("DetaliiStatAvans", new StringToSqlConvertor(false), (int)LoadType.Partial);
    IdStatAvansServer = new DBColumn("IdStatAvansServer", new LongToSqlConvertor(false), (int)LoadType.Partial);
    Sended = new DBColumn("Sended", new BoolToSqlConvertor(false), (int)LoadType.Partial);
  }

  }
  #endregion
}
