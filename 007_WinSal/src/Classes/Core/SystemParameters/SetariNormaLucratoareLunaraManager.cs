/*
 * Stores and reads one working-days setting per calendar month, matching rows by the year and
 * month of the Data column rather than by id. UpSert looks the month up with Search(DateTime). If
 * a row exists it updates it, after copying that row's IdNorma onto the incoming one; otherwise it
 * inserts and writes the returned key back. The other queries return the first row of the table,
 * one month's row, a year's rows, or a date-to-days map covering whole months. Each method creates
 * its own DataAccess or DataAccessReader over DatabaseHelper's wrapper, and the only state they
 * share is the schema built in the constructor.
 */
namespace WinSal.Classes.Core.SystemParameters
{
    using System;
    using System.Collections.Generic;
    using WinSal.Classes.DataMapper;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.SystemParameters.Row;
    using WinSal.Classes.DataMapper.SystemParameters.Schema;

    public class SetariNormaLucratoareLunaraManager
    {
        /// <summary>
        /// Supplies the table mapping and the Data column name used in every WHERE fragment. It is
        /// created once in the constructor and reused by all queries.
        /// </summary>
        private readonly SetariNormaLucratoareLunaraSchema schemaSetariNormaLucratoareLunara;

        #region Inserts
        /// <summary>
        /// When the insert returns a key, it is stored on the caller's row, so the caller sees the
        /// new id. A null result leaves IdNorma as it was.
        /// </summary>
        private void InsertSetariNormaLucratoareLunara(SetariNormaLucratoareLunaraRow setariNormaLucratoareLunara)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            decimal? id = dataAccess.Insert(schemaSetariNormaLucratoareLunara, setariNormaLucratoareLunara);

            if (id != null)
            {
                setariNormaLucratoareLunara.IdNorma = (int)id;
            }
        }

        /// <summary>
        /// The target is found by month, not by the caller's IdNorma. The id of the stored row for
        /// the same year and month overwrites whatever the caller set. This expects that row to
        /// exist, which UpSert checks before calling.
        /// </summary>
        private void UpdateSetariNormaLucratoareLunara(SetariNormaLucratoareLunaraRow setariNormaLucratoareLunara)
        {
            SetariNormaLucratoareLunaraRow row = this.Search(setariNormaLucratoareLunara.Data);
            setariNormaLucratoareLunara.IdNorma = row.IdNorma;

            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dataAccess.Update(schemaSetariNormaLucratoareLunara, setariNormaLucratoareLunara);
        }

        public void UpSert(SetariNormaLucratoareLunaraRow setariNormaLucratoareLunara)
        {
            // Existence depends on year and month only, so any two dates in the same month share
            // one record. Saving 3 March and then 28 March updates the same row.
            SetariNormaLucratoareLunaraRow row = Search(setariNormaLucratoareLunara.Data);

            if (row != null)
            {
                this.UpdateSetariNormaLucratoareLunara(setariNormaLucratoareLunara);
            }
            else
            {
                this.InsertSetariNormaLucratoareLunara(setariNormaLucratoareLunara);
            }
        }

        #endregion

        #region Select

        /// <summary>
        /// Passes no conditions, so this returns whichever row the reader yields first, or null
        /// when the table is empty.
        /// </summary>
        public SetariNormaLucratoareLunaraRow Select()
        {
            DataAccessReader<SetariNormaLucratoareLunaraRow> accessReader = new DataAccessReader<SetariNormaLucratoareLunaraRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<SetariNormaLucratoareLunaraRow> setariNormaLucratoareLunara = accessReader.Search(schemaSetariNormaLucratoareLunara, null, 0);

            if (setariNormaLucratoareLunara.Count > 0)
            {
                return (setariNormaLucratoareLunara[0]);
            }

            return null;
        }

        /// <summary>
        /// Compares only the year and month of date; the day and time are ignored. If several rows
        /// match, the first one read is returned, and null if none match.
        /// </summary>
        public SetariNormaLucratoareLunaraRow Search(DateTime date)
        {
            List<string> lstConditions = new List<string>();
            lstConditions.Add(" AND DATEPART(year, [" + schemaSetariNormaLucratoareLunara.Data.ColumnName +
                "]) = '" + date.Year + "' ");
            lstConditions.Add(" AND DATEPART(month, [" + schemaSetariNormaLucratoareLunara.Data.ColumnName +
                "]) = '" + date.Month + "' ");

            DataAccessReader<SetariNormaLucratoareLunaraRow> accessReader = new DataAccessReader<SetariNormaLucratoareLunaraRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<SetariNormaLucratoareLunaraRow> setariNormaLucratoareLunara = accessReader.Search(schemaSetariNormaLucratoareLunara, lstConditions, 0);

            if (setariNormaLucratoareLunara.Count > 0)
            {
                return (setariNormaLucratoareLunara[0]);
            }

            return null;
        }

        /// <summary>
        /// Both bounds are widened to whole months. A first date of 15 February and a second of 10
        /// April give a range from 1 February through 30 April.
        /// </summary>
        public Dictionary<DateTime, int> SearchNumarZile(DateTime first, DateTime second)
        {
            DateTime firstMonthDate = new DateTime(first.Year, first.Month, 1);

            DateTime lastMonthDate = new DateTime(second.Year, second.Month, 1);
            DateTime lastMonthNextDate = lastMonthDate.AddMonths(1);
            // Adding one month and stepping back a day yields the month's last day, whether the
            // month has 28, 29, 30 or 31 days.
            DateTime lastMonthRealDate = lastMonthNextDate.AddDays(-1);

            List<string> lstConditions = new List<string>();
            // In SQL Server's CONVERT, style 103 reads dd/mm/yyyy, matching the format string. The
            // upper bound is midnight at the start of the last day, so a stored Data later on that
            // day falls outside it.
            lstConditions.Add(" AND [" + schemaSetariNormaLucratoareLunara.Data.ColumnName + "] >= " +
                "CONVERT(DATETIME, '" + firstMonthDate.ToString("dd/MM/yyyy") + "', 103) ");
            lstConditions.Add(" AND [" + schemaSetariNormaLucratoareLunara.Data.ColumnName + "] <= " +
                "CONVERT(DATETIME, '" + lastMonthRealDate.ToString("dd/MM/yyyy") + "', 103) ");

            DataAccessReader<SetariNormaLucratoareLunaraRow> accessReader = new DataAccessReader<SetariNormaLucratoareLunaraRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<SetariNormaLucratoareLunaraRow> setariNormaLucratoareLunara = accessReader.Search(schemaSetariNormaLucratoareLunara, lstConditions, 0);

            Dictionary<DateTime, int> result = new Dictionary<DateTime, int>();

            foreach (SetariNormaLucratoareLunaraRow row in setariNormaLucratoareLunara)
            {
                // Keys are the stored Data values as read. Dictionary.Add throws if two rows in
                // the range carry the same date.
                result.Add(row.Data, row.ZileLucratoare);
            }

            return (result);
        }

        /// <summary>
        /// Returns every row dated in that year, or an empty list when there are none.
        /// </summary>
        public List<SetariNormaLucratoareLunaraRow> Search(int year)
        {
            List<string> lstConditions = new List<string>();

            lstConditions.Add(" AND DATEPART(year, [" + schemaSetariNormaLucratoareLunara.Data.ColumnName +
                "]) = '" + year + "' ");

            DataAccessReader<SetariNormaLucratoareLunaraRow> accessReader = new DataAccessReader<SetariNormaLucratoareLunaraRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return (accessReader.Search(schemaSetariNormaLucratoareLunara, lstConditions, 0));
        }

        #endregion

        public SetariNormaLucratoareLunaraManager()
        {
            this.schemaSetariNormaLucratoareLunara = new SetariNormaLucratoareLunaraSchema();
        }
    }
}
