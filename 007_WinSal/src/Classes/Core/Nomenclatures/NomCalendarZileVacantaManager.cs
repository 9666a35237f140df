/*
 * Counts days per month from the vacation calendar and manages that calendar's rows. The static
 * counters merge vacation days with free days from NomCalendarZileLibereManager for a year or a
 * month. They pass the combined list to ZileLucrateManager.GetZileScoala and count what it
 * returns. Instance methods share one schema object: Search filters on the year and month of the
 * vacation date, and the write methods use it for updates, inserts and deletes. The bulk Insert
 * writes a year's rows and that year's nomenclature version in one transaction, rolling both back
 * on failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Pontaj;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomCalendarZileVacantaManager
    {
        /// <summary>
        /// Every query and write of this instance uses this schema, and UpdateExistingItem changes
        /// its id column's Identity flag for the length of one update.
        /// </summary>
        private NomCalendarZileVacantaSchema nNomCalendarZileVacantaSchema;

        public NomCalendarZileVacantaManager()
        {
            this.nNomCalendarZileVacantaSchema = new NomCalendarZileVacantaSchema();
        }

        /// <summary>
        /// Returns 0 for a null date; otherwise it returns the count of the GetZileScoala result
        /// for the date's year and month, so the day of the month plays no part.
        /// </summary>
        public static int GetNrZileVacanta(DateTime? data)
        {
            if (data == null)
                return 0;
            var lstVacanta = new NomCalendarZileVacantaManager().Search(data.Value.Year, data.Value.Month);
            var lstLibere = new NomCalendarZileLibereManager().Search(data.Value.Year, data.Value.Month);
            // Free days are copied into vacation rows with only year, date and name set, so both
            // sources reach GetZileScoala as one list.
            lstVacanta.AddRange(lstLibere.Select(b => new NomCalendarZileVacantaRow()
            {
                AnZiVacanta = b.AnZiLibera,
                DataZiVacanta = b.DataZiLibera,
                DenumireZiVacanta = b.DenumireZiLibera
            }));
            var lstZileScoala = ZileLucrateManager.GetZileScoala(data.Value.Year, data.Value.Month, null, null, lstVacanta);

            // A null result from GetZileScoala counts as 0.
            if (lstZileScoala != null)
                return lstZileScoala.Count;
            else
                return 0;
        }

        public static List<int> GetNrZileVacantaPeAn(int an)
        {
            List<int> lstNrZileLunare = new List<int>();
            // Passing null for the month loads the whole year at once, so the twelve monthly
            // counts below share two queries instead of running two per month.
            var lstVacanta = new NomCalendarZileVacantaManager().Search(an, null);
            var lstLibere = new NomCalendarZileLibereManager().Search(an, null);
            lstVacanta.AddRange(lstLibere.Select(b => new NomCalendarZileVacantaRow()
            {
                AnZiVacanta = b.AnZiLibera,
                DataZiVacanta = b.DataZiLibera,
                DenumireZiVacanta = b.DenumireZiLibera
            }));
            // Index i holds month i + 1, so the result has 12 entries starting with January.
            // Unlike GetNrZileVacanta, there is no null check on the GetZileScoala result here.
            for (int i = 0; i < 12; i++)
            {
                int nrZileScoala = ZileLucrateManager.GetZileScoala(an, i + 1, null, null, lstVacanta).Count;
                lstNrZileLunare.Add(nrZileScoala);
            }
            return lstNrZileLunare;
        }


        public static Dictionary<DateTime, int> SearchNumarZile(
            DateTime dataInceput, DateTime dataSfarsit)
        {
            // Both ends are widened to whole months. A start on the 15th of month 3 and an end on
            // the 10th of month 5 give dataStart on the 1st of month 3 and dataEnd on the 31st of
            // month 5. The loop then yields keys for the 1st of months 3, 4 and 5. An end month
            // earlier than the start month gives an empty dictionary.
            DateTime dataStart = new DateTime(dataInceput.Year, dataInceput.Month, 1);
            DateTime dataEnd = new DateTime(dataSfarsit.Year, dataSfarsit.Month, 1);
            dataEnd = dataEnd.AddMonths(1);
            dataEnd = dataEnd.AddDays(-1);

            Dictionary<DateTime, int> dicLunaNrZile = new Dictionary<DateTime, int>();
            for (DateTime dataMonth = dataStart; dataMonth <= dataEnd; dataMonth = dataMonth.AddMonths(1))
            {
                // Each month runs GetNrZileVacanta, which makes two database queries.
                dicLunaNrZile[dataMonth] = NomCalendarZileVacantaManager.GetNrZileVacanta(dataMonth);
            }
            return dicLunaNrZile;
        }



        /// <summary>
        /// Each non-null argument adds one condition on the year or the month of the DataZiVacanta
        /// column, and both null give an empty list. The integer values are written directly into
        /// the SQL text.
        /// </summary>
        private List<string> GetClauseQuery(int? anZiVacanta, int? luna)
        {
            List<string> whereClause = new List<string>();

            if (anZiVacanta != null)
            {
                whereClause.Add(string.Format("Year([{0}]) = {1} ", nNomCalendarZileVacantaSchema.DataZiVacanta.ColumnName, anZiVacanta.Value));
            }

            if (luna != null)
            {
                whereClause.Add(string.Format("Month([{0}]) = {1} ", nNomCalendarZileVacantaSchema.DataZiVacanta.ColumnName, luna.Value));
            }

            return whereClause;
        }

        private bool UpdateExistingItem(NomCalendarZileVacantaRow row, List<NomCalendarZileVacantaRow> existing, DataAccess dataAccess)
        {
            foreach (NomCalendarZileVacantaRow existingRow in existing)
            {
                // Rows are matched by id alone, so an incoming row whose id is not among the
                // existing rows returns false and the caller inserts it.
                if (existingRow.IdNomCalendarZileVacanta == row.IdNomCalendarZileVacanta)
                {
                    // Identity is set to true on the shared schema only around this Update and is
                    // set back to false once it returns.
                    nNomCalendarZileVacantaSchema.IdNomCalendarZileVacanta.Identity = true;
                    dataAccess.Update(nNomCalendarZileVacantaSchema, row);
                    nNomCalendarZileVacantaSchema.IdNomCalendarZileVacanta.Identity = false;
                    return true;
                }
            }

            return false;
        }

        public List<NomCalendarZileVacantaRow> Search(int? an, int? month)
        {
            var where = GetClauseQuery(an, month);
            var dr = new DataAccessReader<NomCalendarZileVacantaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The clauses from GetClauseQuery are the only filter given to the reader; the other
            // two arguments are null.
            var rows = dr.Search(nNomCalendarZileVacantaSchema, null, where, null);
            return rows;
        }

        public object SearchAn()
        {
            NomCalendarZileVacantaSchema schema = new NomCalendarZileVacantaSchema();

            var dataReader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The int list reader pairs AnZiVacanta with the row id and takes the AnZiVacanta
            // column name as its last argument.
            var rows = dataReader.Search(schema, schema.AnZiVacanta, schema.IdNomCalendarZileVacanta, schema.AnZiVacanta.ColumnName);

            var list = new List<ListItemRow<int>>();
            int prevItem = 0;
            int row = 0;
            // Keeps the first item of each run of equal year texts, so texts 5, 5, 7, 5 give items
            // for 5, 7 and 5, because only consecutive duplicates are dropped. prevItem starts at
            // 0, so a year of 0 is never added. Text that is not an integer makes int.Parse throw.
            foreach (var item in rows)
            {
                if (prevItem != int.Parse(item.Text))
                {
                    // row always equals list.Count at this point, so Insert appends.
                    list.Insert(row, item);
                    row++;
                    prevItem = int.Parse(item.Text);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns true when any existing row has the same id; no database call is made.
        /// </summary>
        public bool CheckExistingItem(NomCalendarZileVacantaRow nomRow, List<NomCalendarZileVacantaRow> existingItems, DataAccess dAccess)
        {
            foreach (NomCalendarZileVacantaRow existingRow in existingItems)
            {
                if (existingRow.IdNomCalendarZileVacanta == nomRow.IdNomCalendarZileVacanta)
                    return true;
            }

            return false;
        }

        public bool InsertNewItem(NomCalendarZileVacantaRow nomRow, DataAccess dAccess)
        {
            // Returns true whenever Insert does not throw. The id read into x is not copied to
            // nomRow, unlike in UpSert and Insert.
            var x = (int)dAccess.Insert(nNomCalendarZileVacantaSchema, nomRow, false).Value;
            return true;
        }

        public void UpSert(NomCalendarZileVacantaRow row, IDataAccess dataAccess)
        {
            // An id above 0 marks a row that is already stored. Otherwise the id returned by
            // Insert is written back, so later calls update that row.
            if (row.IdNomCalendarZileVacanta > 0)
            {
                dataAccess.Update(nNomCalendarZileVacantaSchema, row);
            }
            else
            {
                row.IdNomCalendarZileVacanta = (int)dataAccess.Insert(nNomCalendarZileVacantaSchema, row);
            }
        }

        public void Update(NomCalendarZileVacantaRow row, IDataAccess dataAccess)
        {
            dataAccess.Update(nNomCalendarZileVacantaSchema, row);
        }

        public void Insert(NomCalendarZileVacantaRow row, IDataAccess dataAccess)
        {
            var id = dataAccess.Insert(nNomCalendarZileVacantaSchema, row);
            // The id is written back only when Insert returns a value.
            if (id != null)
                row.IdNomCalendarZileVacanta = (int)id;
        }

        public void Remove(NomCalendarZileVacantaRow row, IDataAccess dataAccess)
        {
            // Deletes by id alone, so the other fields of row are not used.
            dataAccess.Delete(nNomCalendarZileVacantaSchema.TableName, nNomCalendarZileVacantaSchema.IdNomCalendarZileVacanta.ColumnName, row.IdNomCalendarZileVacanta);
        }

        public void Insert(List<NomCalendarZileVacantaRow> pRows, int versiuneNomenclator, int year)
        {
            // Existing rows and the version row are read before the transaction opens, each
            // through its own wrapper.
            var existing = this.Search(year, null);
            VersiuniNomenclatoareManager manVersiuni = new VersiuniNomenclatoareManager();
            var nomenclatureRow = manVersiuni.Search(0, year);

            WinSalUtils.ISqlWrapper wrapper = null;
            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                var dataAccess = new DataAccess(wrapper);

                // Each item whose id matches an existing row of the year is updated, and any other
                // item is inserted and receives its new id. Existing rows missing from pRows stay
                // in the table.
                foreach (var item in pRows)
                    if (!UpdateExistingItem(item, existing, dataAccess))
                        item.IdNomCalendarZileVacanta = (int)dataAccess.Insert(nNomCalendarZileVacantaSchema, item, true);

                // If the year has no version row, a new one is created with TipNomenclator 0, the
                // same type searched for above.
                if (nomenclatureRow == null)
                    nomenclatureRow = new VersiuniNomenclatoareRow() { TipNomenclator = 0 };

                nomenclatureRow.Versiune = versiuneNomenclator;
                nomenclatureRow.An = year;
                // The version write goes through the same dataAccess, so it commits or rolls back
                // together with the calendar rows.
                manVersiuni.UpSert(nomenclatureRow, dataAccess);

                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // Any failure rolls back all rows and the version change and then rethrows the
                // original exception; the finally block closes the connection in every case.
                if (wrapper != null)
                    wrapper.RollBackTransaction();

                throw;
            }
            finally
            {
                if (wrapper != null)
                    wrapper.CloseConnection();
            }

        }
    }
}
