/*
 * Stores and queries the monthly amount rows that belong to an HJ_Dosar record, and keeps the
 * parent record up to date when those rows change. Each GetBy method opens a DbRegion, builds one
 * where clause from a single schema column and runs a DataAccessReader search over the schema.
 * UpSert and Delete each start a transaction, call HJ_VersionManager.EnsureStatusIsInWorking and,
 * after writing, call HJ_DosarManager.RefreshValoareTitluAndPerioadaTitlu for the parent. UpSert
 * also refuses a second row for the same month within one dosar.
 */
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Helpers;
namespace EduSal.DataAccessLayer
{
    /// <summary>
    /// Rows are described by HJ_Dosar_PerioadaSumaSchema, whose column objects supply the where
    /// clauses built below.
    /// </summary>
    public class HJ_Dosar_PerioadaSumaManager : EntityManager<HJ_Dosar_PerioadaSumaSchema, HJ_Dosar_PerioadaSumaRow>
    {
        /// <summary>
        /// Gets the HJ_Dosar_PerioadaSuma entity based on its parent - HJ_Dosar.
        /// </summary>
        public List<HJ_Dosar_PerioadaSumaRow> GetByIDDosar(int value)
        {
            return DbRegion(b =>
            {
                // The list holds one clause, so the search returns every row of the given dosar;
                // UpSert uses this to look for month clashes.
                List<string> wheres = new List<string>(1) { _schema.IDDosar.ToSqlWhere(value) };
                DataAccessReader<HJ_Dosar_PerioadaSumaRow> reader = new DataAccessReader<HJ_Dosar_PerioadaSumaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres, 0);
            });
        }
        /// <summary>
        /// Gets the HJ_Dosar_PerioadaSuma entities by LunaAn.
        /// </summary>
        public List<HJ_Dosar_PerioadaSumaRow> GetByLunaAn(DateTime value)
        {
            return DbRegion(b =>
            {
                // This matches LunaAn through the column's own where clause, whereas UpSert
                // compares rows only by month through GetMonthsDifference.
                List<string> wheres = new List<string>(1) { _schema.LunaAn.ToSqlWhere(value) };
                DataAccessReader<HJ_Dosar_PerioadaSumaRow> reader = new DataAccessReader<HJ_Dosar_PerioadaSumaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres, 0);
            });
        }
        /// <summary>
        /// Gets the HJ_Dosar_PerioadaSuma entities by VenitBrutInitial.
        /// </summary>
        public List<HJ_Dosar_PerioadaSumaRow> GetByVenitBrutInitial(decimal value)
        {
            return DbRegion(b =>
            {
                List<string> wheres = new List<string>(1) { _schema.VenitBrutInitial.ToSqlWhere(value) };
                DataAccessReader<HJ_Dosar_PerioadaSumaRow> reader = new DataAccessReader<HJ_Dosar_PerioadaSumaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres, 0);
            });
        }
        /// <summary>
        /// Gets the HJ_Dosar_PerioadaSuma entities by VenitBrutRecalculat.
        /// </summary>
        public List<HJ_Dosar_PerioadaSumaRow> GetByVenitBrutRecalculat(decimal value)
        {
            return DbRegion(b =>
            {
                List<string> wheres = new List<string>(1) { _schema.VenitBrutRecalculat.ToSqlWhere(value) };
                DataAccessReader<HJ_Dosar_PerioadaSumaRow> reader = new DataAccessReader<HJ_Dosar_PerioadaSumaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres, 0);
            });
        }
        /// <summary>
        /// Gets the HJ_Dosar_PerioadaSuma entities by TitluExecutoriu.
        /// </summary>
        public List<HJ_Dosar_PerioadaSumaRow> GetByTitluExecutoriu(decimal value)
        {
            return DbRegion(b =>
            {
                List<string> wheres = new List<string>(1) { _schema.TitluExecutoriu.ToSqlWhere(value) };
                DataAccessReader<HJ_Dosar_PerioadaSumaRow> reader = new DataAccessReader<HJ_Dosar_PerioadaSumaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres, 0);
            });
        }
        /// <summary>
        /// Gets the HJ_Dosar_PerioadaSuma entities by ProcentIndexare.
        /// </summary>
        public List<HJ_Dosar_PerioadaSumaRow> GetByProcentIndexare(decimal value)
        {
            return DbRegion(b =>
            {
                List<string> wheres = new List<string>(1) { _schema.ProcentIndexare.ToSqlWhere(value) };
                DataAccessReader<HJ_Dosar_PerioadaSumaRow> reader = new DataAccessReader<HJ_Dosar_PerioadaSumaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres, 0);
            });
        }

        public override void Delete(HJ_Dosar_PerioadaSumaRow row)
        {
            DbRegion(b =>
            {
                b.BeginTransaction(); 

                // The parent is read before the row is removed, so its Id is still at hand for the
                // refresh at the end.
                HJ_DosarRow HJ_DosarRow = GetManager<HJ_DosarManager>().GetById(row.IDDosar);
                base.Delete(row);
                GetManager<HJ_VersionManager>().EnsureStatusIsInWorking();
                // The parent Id is passed twice, once alone and once in an array, with no row;
                // UpSert instead passes null for the array and the saved row.
                GetManager<HJ_DosarManager>().RefreshValoareTitluAndPerioadaTitlu(HJ_DosarRow.Id, new int[] { HJ_DosarRow.Id }, null);
            });
        }
        /// <summary>
        /// UpSert treats a result of 0 as meaning the two dates fall in the same month.
        /// </summary>
        private static int GetMonthsDifference(DateTime b, DateTime e)
        {
            return DateTimeHelper.GetMonthsDifference(b, e);

        }
        public override void UpSert(HJ_Dosar_PerioadaSumaRow row)
        {
            DbRegion(b =>
            {
                // The transaction starts before the status check and the duplicate test, so the
                // save and the parent refresh run inside it.
                b.BeginTransaction();
                GetManager<HJ_VersionManager>().EnsureStatusIsInWorking();

                int IDDosar = row.IDDosar;
                // A row without a parent dosar is refused before any query runs.
                if (IDDosar == 0)
                {
                    throw new NotSupportedException("Nu exista IDDosar");
                }

                List<HJ_Dosar_PerioadaSumaRow> otherRows = GetManager<HJ_Dosar_PerioadaSumaManager>().GetByIDDosar(IDDosar);
                // Example: if the dosar already holds row 10 for a month, a different row in that
                // month throws, while saving row 10 again passes because a row is never compared
                // with itself.
                if (otherRows.Any(x => GetMonthsDifference(row.LunaAn, x.LunaAn) == 0 && row.Id != x.Id))
                {
                    throw new EduSalException("Exista deja o intrare pentru luna selectata");
                }

                base.UpSert(row);
                // The parent is refreshed only after the row is saved, and receives the saved row.
                GetManager<HJ_DosarManager>().RefreshValoareTitluAndPerioadaTitlu(IDDosar, null, row);
            });

        }
    }
}
