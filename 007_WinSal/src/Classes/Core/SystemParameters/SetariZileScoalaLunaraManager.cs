/*
 * Reads and writes per-month school-day settings, where each row is identified by the year and
 * month of its Data column and carries a ZileScoala count. UpSert checks for an existing row for
 * that month through Search(DateTime), then either inserts it or updates it under the existing
 * row's key. The overloads without an IDataAccess open a DataAccess on the shared DatabaseHelper
 * wrapper, while the others write through the caller's access object.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.SystemParameters.Row;
using WinSal.Classes.DataMapper.SystemParameters.Schema;

namespace WinSal.Classes.Core.SystemParameters
{
    public class SetariZileScoalaLunaraManager
    {
        readonly SetariZileScoalaLunaraSchema schema;

        public SetariZileScoalaLunaraManager()
        {
            schema = new SetariZileScoalaLunaraSchema();
        }
        
        private void Insert(SetariZileScoalaLunaraRow row)
        {
            Insert(row, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
        }

        private void Insert(SetariZileScoalaLunaraRow row, IDataAccess dataAccess)
        {
            // The generated key is copied back only when the insert returns one, so without a key
            // IdNormaZile keeps its previous value.
            decimal? pk = dataAccess.Insert(schema, row);
            if (pk.HasValue)
            {
                row.IdNormaZile = (Int32)pk.Value;
            }
        }

        private void Update(SetariZileScoalaLunaraRow row)
        {
            Update(row, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
        }

        private void Update(SetariZileScoalaLunaraRow row, IDataAccess dataAccess)
        {
            // Assumes a row already exists for the month; a null result here would throw. UpSert
            // guarantees this, and the existing IdNormaZile is copied so the update targets the
            // stored row rather than whatever key the caller set.
            SetariZileScoalaLunaraRow oldSetariZileScoalaLunaraRow = Search(row.Data);
            row.IdNormaZile = oldSetariZileScoalaLunaraRow.IdNormaZile;
            dataAccess.Update(schema, row);
        }        
        public void UpSert(SetariZileScoalaLunaraRow row)
        {
            if (Search(row.Data) != null)
            { 
                Update(row); 
            } 
            else 
            { 
                Insert(row); 
            }
        }

        /// <summary>
        /// The existence check runs through Search, which opens its own connection on the shared
        /// wrapper, while the write itself goes through the given dataAccess.
        /// </summary>
        public void UpSert(SetariZileScoalaLunaraRow row, IDataAccess dataAccess)
        {
            if (Search(row.Data) != null)
            {
                Update(row, dataAccess);
            }
            else
            {
                Insert(row, dataAccess);                
            }
        }

        /// <summary>
        /// Get prima SetariZileScoalaLunaraRow
        /// </summary>                
        /// <returns>SetariZileScoalaLunaraRow </returns>
        public SetariZileScoalaLunaraRow Select()
        {
            DataAccessReader<SetariZileScoalaLunaraRow> dataReader = new DataAccessReader<SetariZileScoalaLunaraRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // No criteria are passed, so "first" means whatever order the reader returns.
            List<SetariZileScoalaLunaraRow> rows = dataReader.Search(schema, null, 0);

            if (rows.Count > 0)
            {
                return rows[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Get SetariZileScoalaLunaraRow pentru luna data
        /// </summary>                
        /// <returns>SetariZileScoalaLunaraRow </returns>
        public SetariZileScoalaLunaraRow Search(DateTime data)
        {
            List<string> sqlCriterias = new List<string>();
            // Criteria start with " and ", so the reader joins them onto its own WHERE clause. The
            // day of the given date is ignored, and only year and month are matched.
            sqlCriterias.Add(" and DATEPART(YEAR," + schema.Data.ColumnName + ") = " + data.Year);
            sqlCriterias.Add(" and DATEPART(MONTH," + schema.Data.ColumnName + ") = " + data.Month);

            DataAccessReader<SetariZileScoalaLunaraRow> dataReader = new DataAccessReader<SetariZileScoalaLunaraRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<SetariZileScoalaLunaraRow> rows = dataReader.Search(schema, sqlCriterias, 0);
            
            if (rows.Count > 0)
            {
                return rows[0];
            }
            else
            {
                return null;
            }
        }

        public Dictionary<DateTime, Int32> SearchNumarZile(DateTime dataInceput, DateTime dataSfarsit)
        {
            // Widens the range to whole months: a start on the 15th becomes the 1st, and an end in
            // a 30-day month becomes the 30th (first of the next month minus one day).
            DateTime dataInceputLuna = new DateTime(dataInceput.Year, dataInceput.Month, 1);
            DateTime dataSfarsitLuna = new DateTime(dataSfarsit.Year, dataSfarsit.Month, 1);
            dataSfarsitLuna = dataSfarsitLuna.AddMonths(1);
            dataSfarsitLuna = dataSfarsitLuna.AddDays(-1);

            List<string> sqlCriterias = new List<string>();
            // Dates are written as yyyyMMdd with the invariant culture, so the SQL literal does
            // not depend on the machine's locale.
            sqlCriterias.Add(" and " + schema.Data.ColumnName + " >= '" + dataInceputLuna.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'");
            sqlCriterias.Add(" and " + schema.Data.ColumnName + " <= '" + dataSfarsitLuna.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'");

            DataAccessReader<SetariZileScoalaLunaraRow> dataReader = new DataAccessReader<SetariZileScoalaLunaraRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<SetariZileScoalaLunaraRow> setariZileScoalaLunara = dataReader.Search(schema, sqlCriterias, 0);

            Dictionary<DateTime, Int32> r = new Dictionary<DateTime, Int32>();
            foreach (SetariZileScoalaLunaraRow row in setariZileScoalaLunara)
            {
                // Keys are the stored Data values, not normalized to the first of the month; if
                // two rows share the same date, the later one read overwrites the earlier.
                r[row.Data] = row.ZileScoala;
            }

            return r;
        }


        /// <summary>
        /// Get SetariZileScoalaLunaraRow pentru acest an                
        /// </summary>                
        /// <returns>List of SetariZileScoalaLunaraRow </returns>
        public List<SetariZileScoalaLunaraRow> Search(int an)
        {
            List<string> sqlCriterias = new List<string>();
            // Returns every row in that year, or an empty list when there are none.
            sqlCriterias.Add(" and DATEPART(YEAR," + schema.Data.ColumnName + ") = " + an);

            DataAccessReader<SetariZileScoalaLunaraRow> dataReader = new DataAccessReader<SetariZileScoalaLunaraRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataReader.Search(schema, sqlCriterias, 0);
        }
    }
}
