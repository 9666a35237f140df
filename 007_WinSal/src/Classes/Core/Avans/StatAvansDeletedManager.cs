/*
 * Reads and writes the table of deleted advance statements through the generic data-access layer,
 * using a schema created once in the constructor and shared by every method. GetAll and Search
 * read rows, and Search turns each non-null argument into an equality condition. Insert writes
 * through the caller's data access, so it can join an open transaction. Update and UpdateSended
 * open their own wrapper, and UpdateSended marks a whole batch as sent with a single UPDATE.
 */
using System.Collections.Generic;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Avans;
using Compute;

namespace WinSal.Classes.Core.Avans
{
    public class StatAvansDeletedManager
    {
        readonly StateAvansDeletedSchema schema;

        //-------------------------------------------------------
        //-------------------------------------------------------
        List<JoinContainer> DefineJoins()
        {
            List<JoinContainer> retVal = new List<JoinContainer>();
            return retVal;
        }

        //-------------------------------------------------------
        //-------------------------------------------------------
        public List<StateAvansDeletedRow> GetAll()
        {
            DataAccessReader<StateAvansDeletedRow> reader = new DataAccessReader<StateAvansDeletedRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema, null, 0);
        }

        //-------------------------------------------------------
        //-------------------------------------------------------
        public List<StateAvansDeletedRow> Search(int? idStatPersonal, bool? sended)
        {
            List<string> searchSql = new List<string>();
            if (idStatPersonal.HasValue)
            {
                // Each argument adds a condition only when it has a value; the integer is
                // formatted straight into the SQL text.
                searchSql.Add(string.Format("{0} = {1}", schema.IdStatPersonal.ColumnName, idStatPersonal.Value));
            }

            if (sended.HasValue)
            {
                // The flag is written as 1 or 0 to match the column's bit form.
                searchSql.Add(string.Format("{0} = {1}", schema.Sended.ColumnName, sended.Value ? 1 : 0));
            }

            DataAccessReader<StateAvansDeletedRow> reader = new DataAccessReader<StateAvansDeletedRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search((ITableSchema)schema, null, searchSql, null, 0);
        }

        //-------------------------------------------------------
        //-------------------------------------------------------
        public void Insert(StateAvansDeletedRow pRow, DataAccess dAcess)
        {
            DataAccess dAccessAvans = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Runs on the passed-in data access rather than a new one, so the row belongs to the
            // caller's transaction; the returned key is cast to int and stored back on the row.
            pRow.IdStateAvansDeleted = (int)(dAcess.Insert(schema, pRow)).Value;
        }

        //-------------------------------------------------------
        //-------------------------------------------------------
        public void Update(StateAvansDeletedRow row)
        {
            DataAccess dAccessPosta = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dAccessPosta.Update(schema, row);
        }

        //-------------------------------------------------------
        //-------------------------------------------------------
        public void UpdateSended(List<StateAvansDeletedRow> list)
        {
            // The guard matters: an empty list would leave an empty string, Substring would be
            // called with length -1 and throw, and "IN ()" is not valid SQL.
            if (list.Count > 0)
            {
                string idsAvans = string.Empty;
                foreach (var item in list)
                {
                    idsAvans += item.IdStateAvansDeleted + ",";
                }
                // Drops the trailing comma, so ids 4, 7 and 9 become "4,7,9" and the statement
                // reads IN (4,7,9).
                idsAvans = idsAvans.Substring(0, idsAvans.Length - 1);

                string sqlCmd = string.Format(@"UPDATE [{0}] 
                                                SET {1}=1 
                                                WHERE {2} in ({3})",
                                                schema.TableName, schema.Sended.ColumnName, schema.IdStateAvansDeleted.ColumnName, idsAvans);

                DataAccess dAccessPosta = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                dAccessPosta.ExecuteNonQuery(sqlCmd);
            }
        }

        //-------------------------------------------------------
        //-------------------------------------------------------
        public StatAvansDeletedManager()
        {
            schema = new StateAvansDeletedSchema();
        }
    }
}
