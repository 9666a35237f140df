/*
 * Reads and writes StatAvansVersiune rows through StateAvansVersiuneSchema. Insert and
 * DeleteByAvans run on an IDataAccess passed in by the caller and use the schema built once in the
 * constructor. Update, Search and SearchOrdered build a fresh schema on each call. The two
 * searches open their own reader from DatabaseHelper.GetWrapper() and always filter on
 * IDStatAvans, adding a Versiune filter only when a version is given.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;

namespace WinSal.Classes.DataMapper.Avans
{
  public class StateAvansVersiuneManager
  {
    private StateAvansVersiuneSchema avansVerSchema;

    public void Insert(StateAvansVersiuneRow spRow, IDataAccess dAcess)
    {
      // The value returned by Insert is written into the version's own id, IDStatAvansVersiune.
      // This line throws if that value is null.
      spRow.IDStatAvansVersiune = (Int32) dAcess.Insert(avansVerSchema, spRow).Value;
    }
    /// <summary>
    /// Opens a new DataAccess on every call; the overload below runs the same update on a
    /// DataAccess the caller already holds.
    /// </summary>
    public void Update(StateAvansVersiuneRow rowToUpdate)
    {
      StateAvansVersiuneSchema tempSchema = new StateAvansVersiuneSchema();
      DataAccess dao = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
      dao.Update(tempSchema, rowToUpdate);
    }
    public void Update(StateAvansVersiuneRow rowToUpdate, DataAccess dAccess)
    {
      StateAvansVersiuneSchema tempSchema = new StateAvansVersiuneSchema();
      dAccess.Update(tempSchema, rowToUpdate);
    }

    public List<StateAvansVersiuneRow> Search(int idStatAvans,int? version)
    {
      StateAvansVersiuneSchema tempSchema = new StateAvansVersiuneSchema();
      List<string> criterii = new List<string>();

      criterii.Add(tempSchema.IDStatAvans.ToSqlWhere(idStatAvans));
      // A null version leaves only the IDStatAvans filter, so every version row with that id comes
      // back.
      if(version.HasValue)
        criterii.Add(tempSchema.Versiune.ToSqlWhere(version.Value));

      DataAccessReader<StateAvansVersiuneRow> dao = new DataAccessReader<StateAvansVersiuneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
      return dao.Search(tempSchema, null, criterii, null, 0);
    }
    public List<StateAvansVersiuneRow> SearchOrdered(int statAvansId, int? version = null)
    {
      StateAvansVersiuneSchema tempSchema = new StateAvansVersiuneSchema();
      List<string> criterii = new List<string>();

      criterii.Add(tempSchema.IDStatAvans.ToSqlWhere(statAvansId));
      if (version.HasValue)
        criterii.Add(tempSchema.Versiune.ToSqlWhere(version.Value));

      // The descending direction is set on a schema created for this call, so no other query sees
      // it; rows come back with the highest IDStatAvansVersiune first.
      DBColumn orderCol = tempSchema.IDStatAvansVersiune; orderCol.OrderByDirection = DBColumn.OrderByDirectionType.DESC;
      List<DBColumn> orderColist = new List<DBColumn>(); orderColist.Add(orderCol);

      DataAccessReader<StateAvansVersiuneRow> dao = new DataAccessReader<StateAvansVersiuneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
      return dao.Search(tempSchema, null, criterii, orderColist, 0);
    }

    public void DeleteByAvans(int statAvansId, IDataAccess dAccess)
    {
      // The int id is formatted straight into the text: with id 42 this gives "delete from
      // StatAvansVersiune where IDStatAvans=42", removing all version rows for that id.
      string query = string.Format("delete from {0} where {1}={2}", avansVerSchema.TableName, avansVerSchema.IDStatAvans.ColumnName, statAvansId);
      dAccess.ExecuteNonQuery(query);
    }

    /// <summary>
    /// Builds the schema that Insert and DeleteByAvans share for table and column names.
    /// </summary>
    public StateAvansVersiuneManager()
    {
      avansVerSchema = new StateAvansVersiuneSchema();
    }
  }
}
