/*
 * Stores and reads AlteDrepturiRow records through the AlteDrepturiSchema table. Insert, Update,
 * Delete and the DeleteBy methods take the caller's IDataAccess, so several writes can share one
 * data access object, while TryDelete, the one-argument UpSert, Search and Select each open their
 * own from DatabaseHelper.GetWrapper(). UpSert picks Insert or Update from the row's id. Search
 * and Select build parameterized WHERE criteria and then fill each returned row's
 * TipAlteDrepturiKey from the full TipAlteDrepturiManager list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Compute.Row.StatPlata;
using WinSal.Classes.DataMapper.StatePlata.AlteDeduceri.Schema;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.StatePlata.AlteDrepturi
{
    public class AlteDrepturiManager
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Insert(AlteDrepturiRow spRow, IDataAccess dAcess)
        {
            // The generated key is written back into the row, so a later UpSert of the same object
            // updates it instead of inserting a second copy.
            spRow.IdStatPlataAlteDrepturi = (int)dAcess.Insert(AlteDrepturiSchema.Instance, spRow).Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(AlteDrepturiRow spRow, IDataAccess dAcess)
        {
            dAcess.Update(AlteDrepturiSchema.Instance, spRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Delete(AlteDrepturiRow row, IDataAccess dAccess)
        {
            // Only the primary key column is used to find the record; the other fields of the row
            // play no part in the delete.
            dAccess.Delete(AlteDrepturiSchema.Instance.TableName, AlteDrepturiSchema.Instance.IdStatPlataAlteDrepturi.ColumnName, row.IdStatPlataAlteDrepturi);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryDelete(AlteDrepturiRow row)
        {
            try
            {
                // A fresh data access object is created here, so this delete does not share the
                // caller's IDataAccess, and any exception, including one from opening it, is
                // caught and reported only as false.
                IDataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                this.Delete(row, dAccess);
                return true;
            }
            catch
            {
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpSert(AlteDrepturiRow spRow, IDataAccess dAcess)
        {
            // An id above zero marks a row already stored: a new row with id 0 goes to Insert,
            // gets its generated id, and a second UpSert call with it then goes to Update.
            if (spRow.IdStatPlataAlteDrepturi > 0)
            {
                this.Update(spRow, dAcess);
            }
            else
            {
                this.Insert(spRow, dAcess);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpSert(AlteDrepturiRow spRow)
        {
            // Opens its own data access object from DatabaseHelper.GetWrapper() and passes it to
            // the overload above.
            this.UpSert(spRow, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteByStatPlataId(int statPlataId, IDataAccess dAccess)
        {
            Dictionary<string, object> aParams = new Dictionary<string, object>();
            // The id travels as a parameter, not as text in the SQL, and every record of that stat
            // plata is removed whatever its person.
            aParams["@PStatPlataId"] = statPlataId;
            string query = "DELETE FROM " + AlteDrepturiSchema.Instance.TableName +
                " WHERE " + AlteDrepturiSchema.Instance.StatPlataId.ColumnName +
                " = @PStatPlataId";
            dAccess.ExecuteNonQuery(query, aParams);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteByStatPlataIdAndPersoana(int statPlataId, int persoanaId, IDataAccess dAccess)
        {
            Dictionary<string, object> aParams = new Dictionary<string, object>();
            // Both parameters go into the WHERE clause joined by AND, so only records matching the
            // stat plata and the person at once are deleted.
            aParams["@PStatPlataId"] = statPlataId;
            aParams["@PagPersoanaId"] = persoanaId;
            StringBuilder query = new StringBuilder();
            query.Append("DELETE FROM [ ");
            query.Append(AlteDrepturiSchema.Instance.TableName);
            query.Append(" ] WHERE [ ");
            query.Append(AlteDrepturiSchema.Instance.StatPlataId.ColumnName);
            query.Append(" ] = @PStatPlataId ");
            query.Append(" AND [ ");
            query.Append(AlteDrepturiSchema.Instance.PersoanaId.ColumnName);
            query.Append(" ] = @PagPersoanaId");
            dAccess.ExecuteNonQuery(query.ToString(), aParams);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AlteDrepturiRow> Search(int? statPlataId, int? persoanaId = null)
        {
            List<string> lstCriteria = new List<string>();
            Dictionary<string, object> aParams = new Dictionary<string, object>();
            string paramName;
            // Each filter is added only when it has a value; with both arguments null the criteria
            // list stays empty.
            if (statPlataId.HasValue)
            {
                paramName = "@PStatPlataId";
                aParams[paramName] = statPlataId;
                lstCriteria.Add(string.Format("[{0}] = {1}", AlteDrepturiSchema.Instance.StatPlataId.ColumnName, paramName));
            }
            if (persoanaId.HasValue)
            {
                paramName = "@PagPersoanaId";
                aParams[paramName] = persoanaId;
                lstCriteria.Add(string.Format("[{0}] = {1}", AlteDrepturiSchema.Instance.PersoanaId.ColumnName, paramName));
            }
            DataAccessReader<AlteDrepturiRow> dar = new DataAccessReader<AlteDrepturiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<AlteDrepturiRow> rows = dar.Search(AlteDrepturiSchema.Instance, lstCriteria, 0, aParams);
            // The whole type list is loaded once per call and matched in memory; a row whose
            // IdNomTipAlteDrepturi has no match gets a null TipAlteDrepturiKey through the ?.
            // operator.
            List<NomTipAlteDrepturiRow> lstTipAlteDrep = new TipAlteDrepturiManager().SearchAll();
            rows.ForEach(r =>
            {
                r.TipAlteDrepturiKey = lstTipAlteDrep.FirstOrDefault(t => t.IdTipAlteDrepturi == r.IdNomTipAlteDrepturi)?.Key;
            });
            return rows;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlteDrepturiRow Select(int statPlataAlteDrepturiId)
        {
            Dictionary<string, object> aParams = new Dictionary<string, object>();
            string paramName;
            paramName = "@PStatPlataId";
            aParams[paramName] = statPlataAlteDrepturiId;
            List<string> lstCriteria = new List<string>();
            lstCriteria.Add(string.Format("[{0}] = {1}", AlteDrepturiSchema.Instance.StatPlataId, paramName));
            DataAccessReader<AlteDrepturiRow> dar = new DataAccessReader<AlteDrepturiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<AlteDrepturiRow> rows = dar.Search(AlteDrepturiSchema.Instance, lstCriteria, 0, aParams);
            // Exactly one matching row is required: with zero or several rows, a new Exception is
            // thrown carrying the EDSD_3312 resource message, and the type list is loaded only on
            // the success path.
            if (rows.Count == 1)
            {
                List<NomTipAlteDrepturiRow> lstTipAlteDrep = new TipAlteDrepturiManager().SearchAll();
                rows.ForEach(r =>
                {
                    r.TipAlteDrepturiKey = lstTipAlteDrep.FirstOrDefault(t => t.IdTipAlteDrepturi == r.IdNomTipAlteDrepturi)?.Key;
                });
                return rows[0];
            }
            else
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3312);
            }
        }
    }
}
