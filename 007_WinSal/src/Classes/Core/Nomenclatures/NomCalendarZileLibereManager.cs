/*
 * Reads and writes calendar rows through one NomCalendarZileLibereSchema held per instance, and
 * turns those rows into counts of working days per month by passing them to
 * ZileLucrateManager.GetZileLucratoare. Search builds its SQL filter from an optional year and an
 * optional month, and the static counting methods create a fresh manager to call it. Single-row
 * writes use a data access object supplied by the caller. The list Insert opens its own connection
 * and transaction instead: it updates the rows whose id matches a stored row of that year, inserts
 * the others, and upserts the version record for the year before committing.
 */
namespace WinSal.Classes.Core.Nomenclatures
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    using Compute;

    using WinSal.Classes.Core.Pontaj;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.DataMapper.Nomenclatures.Row;

    using WinSalUtils;

    /// <summary>
    /// The NomCalendarZileLibereManager .
    /// </summary>
    public class NomCalendarZileLibereManager
    {
        #region Fields

        /// <summary>
        /// The db Schema.
        /// </summary>
        private NomCalendarZileLibereSchema dbSchema;

        #endregion

        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="NomCalendarZileLibereManager"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NomCalendarZileLibereManager()
        {
            // The schema supplies the table and column names for every query and write here, and
            // TryUpdateExistingItem changes its identity flag in place.
            this.dbSchema = new NomCalendarZileLibereSchema();
        }

        #endregion

        #region Static Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetNrZileLucratoare(DateTime? data)
        {
            // A missing date gives 0 without touching the database.
            if (!data.HasValue)
            {
                return 0;
            }

            // Only the year and month of the date are used, so 15 March 2024 and 1 March 2024 both
            // query the rows of March 2024.
            var calendar = new NomCalendarZileLibereManager().Search(data.Value.Year, data.Value.Month);
            var zileL = ZileLucrateManager.GetZileLucratoare(
                data.Value.Year,
                data.Value.Month,
                null,
                null,
                calendar);
            // A null result from the working-day computation is counted as 0.
            return zileL != null ? zileL.Count : 0;
        }

        /// <summary>
        /// The get nr zile lucratoare pe an.
        /// </summary>
        /// <param name="an">
        /// The an.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<int> GetNrZileLucratoarePeAn(int an)
        {
            // The result always has twelve entries, and index 0 holds January.
            var list = new List<int>();
            // The whole year is read once with no month filter, and the same list is passed for
            // every month. Unlike GetNrZileLucratoare, this method does not check the result of
            // each month for null.
            var calendar = new NomCalendarZileLibereManager().Search(an, null);
            for (var i = 0; i < 12; i++)
            {
                var total =
                    ZileLucrateManager.GetZileLucratoare(an, i + 1, null, null, calendar)
                                      .Count;
                list.Add(total);
            }

            return list;
        }

        /// <param name="dataInceput">
        /// The data Inceput.
        /// </param>
        /// <param name="dataSfarsit">
        /// The data Sfarsit.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Dictionary<DateTime, int> SearchNumarZile(DateTime dataInceput, DateTime dataSfarsit)
        {
            // The start is moved to the first day of its month, so a partial first month still
            // gets its own entry.
            var firstDate = new DateTime(dataInceput.Year, dataInceput.Month, 1);

            // These three steps find the last day of the end month: 10 Feb 2024 becomes 1 Feb,
            // then 1 Mar, then 29 Feb 2024.
            var tmpData = new DateTime(dataSfarsit.Year, dataSfarsit.Month, 1);
            tmpData = tmpData.AddMonths(1);
            var lastDate = tmpData.AddDays(-1);

            var nrZile = new Dictionary<DateTime, int>();

            // Keys are the first day of each month. For example, 20 Jan to 5 Mar gives 1 Jan, 1
            // Feb and 1 Mar, and each month runs its own query through GetNrZileLucratoare. If the
            // start falls after the end month, the dictionary comes back empty.
            for (var tmpdataInitiala = firstDate;
                 tmpdataInitiala <= lastDate;
                 tmpdataInitiala = tmpdataInitiala.AddMonths(1))
            {
                nrZile[tmpdataInitiala] = GetNrZileLucratoare(tmpdataInitiala);
            }

            return nrZile;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The get where list.
        /// </summary>
        /// <param name="an">
        /// The an.
        /// </param>
        /// <param name="month">
        /// The month.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<string> GetWhereList(int? an, int? month)
        {
            // When both arguments are null, no conditions are added.
            var whereList = new List<string>();
            if (an.HasValue)
            {
                // The year is written into the SQL text as an integer literal, for example
                // "ColumnName=2024".
                whereList.Add(string.Format("{0}={1}", this.dbSchema.AnZiLibera.ColumnName, an.Value));
            }

            if (month.HasValue)
            {
                // The month is matched with SQL MONTH() on the date column, so rows from any year
                // match unless the year condition is also present.
                whereList.Add(string.Format("MONTH({0})={1}", this.dbSchema.DataZiLibera.ColumnName, month.Value));
            }

            return whereList;
        }

        /// <param name="nomRow">
        /// The nom Row.
        /// </param>
        /// <param name="existingItems">
        /// The existing Items.
        /// </param>
        /// <param name="dAccess">
        /// The d Access.
        /// </param>
        /// <returns>
        /// Returneaza true daca s-a facut update
        /// Returneaza false daca nu s-a facut nimic. Va fi nevoie sa se faca inset apoi
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool TryUpdateExistingItem(
            NomCalendarZileLibereRow nomRow,
            List<NomCalendarZileLibereRow> existingItems,
            DataAccess dAccess)
        {
            // Rows are matched only by IdNomCalendarZileLibere. The first match is updated and the
            // loop stops there.
            foreach (var item in existingItems)
            {
                if (item.IdNomCalendarZileLibere == nomRow.IdNomCalendarZileLibere)
                {
                    // The id column is flagged as identity only for the duration of this Update
                    // call and is unflagged straight after.
                    this.dbSchema.IdNomCalendarZileLibere.Identity = true;
                    dAccess.Update(this.dbSchema, nomRow);
                    this.dbSchema.IdNomCalendarZileLibere.Identity = false;
                    return true;
                }
            }

            // False tells the caller that no stored row had this id and that it must insert the
            // row instead.
            return false;
        }

        /// <param name="nomRow">
        /// The nom Row.
        /// </param>
        /// <param name="existingItems">
        /// The existing Items.
        /// </param>
        /// <param name="dAccess">
        /// The d Access.
        /// </param>
        /// <returns>
        /// Returneaza true daca elementul exista deja
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckExistingItem(
            NomCalendarZileLibereRow nomRow,
            List<NomCalendarZileLibereRow> existingItems,
            DataAccess dAccess)
        {
            // This only compares ids in memory against the list it is given. It does no database
            // read.
            foreach (var item in existingItems)
            {
                if (item.IdNomCalendarZileLibere == nomRow.IdNomCalendarZileLibere)
                {
                    return true;
                }
            }

            return false;
        }

        /// <param name="nomRow">
        /// The nom Row.
        /// </param>
        /// <param name="dAccess">
        /// The d Access.
        /// </param>
        /// <returns>
        /// Returneaza true
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertNewItem(NomCalendarZileLibereRow nomRow, DataAccess dAccess)
        {
            // The insert is called with a third argument of false, and the returned key is read
            // through .Value. The method returns true whenever the insert does not throw.
            var primaryKey = (int)dAccess.Insert(dbSchema, nomRow, false).Value;
            return true;
        }

        /// <param name="row">
        /// The row.
        /// </param>
        /// <param name="dataAccess">
        /// The data Access.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpSert(NomCalendarZileLibereRow row, IDataAccess dataAccess)
        {
            // An id above 0 means the row is already stored. An id of 0 or below triggers an
            // insert, and the generated key is written back into the row.
            if (row.IdNomCalendarZileLibere > 0)
            {
                dataAccess.Update(this.dbSchema, row);
                return;
            }

            row.IdNomCalendarZileLibere = (int)dataAccess.Insert(this.dbSchema, row).Value;
        }

        /// <summary>
        /// The search an.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object SearchAn()
        {
            // Reads the year column as list items, ordered by that column. Duplicates therefore
            // sit next to each other and can be skipped by comparing each item with the previous
            // one.
            var nomSchema = new NomCalendarZileLibereSchema();
            var yearList = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(
                nomSchema,
                nomSchema.AnZiLibera,
                nomSchema.IdNomCalendarZileLibere,
                nomSchema.AnZiLibera.ColumnName);
            var yearDistinctList = new List<ListItemRow<int>>();
            var anteritor = 0;
            var k = 0;
            foreach (var item in yearList)
            {
                // For example, Text values "2023", "2023", "2024" produce two items. The previous
                // year starts at 0, so a first item of 0 would also be skipped. int.Parse throws
                // on non-numeric text.
                if (anteritor != int.Parse(item.Text))
                {
                    // k always equals the current count, so this Insert appends to the end.
                    yearDistinctList.Insert(k, item);
                    k++;
                    anteritor = int.Parse(item.Text);
                }
            }

            return yearDistinctList;
        }

        /// <summary>
        /// The search.
        /// </summary>
        /// <param name="an">
        /// The an.
        /// </param>
        /// <param name="month">
        /// The month.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<NomCalendarZileLibereRow> Search(int? an, int? month)
        {
            var whereList = this.GetWhereList(an, month);
            var reader = new DataAccessReader<NomCalendarZileLibereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Only the conditions from GetWhereList are passed.
            return reader.Search(this.dbSchema, null, whereList, null, 0);
        }

        #endregion

        /// <param name="row">
        /// The row.
        /// </param>
        /// <param name="dataAccess">
        /// The data Access.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(NomCalendarZileLibereRow row, IDataAccess dataAccess)
        {
            dataAccess.Update(this.dbSchema, row);
        }

        /// <param name="row">
        /// The row.
        /// </param>
        /// <param name="dataAccess">
        /// The data Access.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Insert(NomCalendarZileLibereRow row, IDataAccess dataAccess)
        {
            // The generated key is copied back into the row only when the insert returns a
            // non-null value.
            var pk = dataAccess.Insert(this.dbSchema, row);
            if (pk != null)
            {
                row.IdNomCalendarZileLibere = (int)pk;
            }
        }

        /// <param name="row">
        /// The row.
        /// </param>
        /// <param name="dataAccess">
        /// The data Access.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Remove(NomCalendarZileLibereRow row, IDataAccess dataAccess)
        {
            // Deletes by the id column alone. The other fields of the row are not used.
            dataAccess.Delete(
                this.dbSchema.TableName, this.dbSchema.IdNomCalendarZileLibere.ColumnName, row.IdNomCalendarZileLibere);
        }

        /// <param name="pRows">
        /// The pRows.
        /// </param>
        /// <param name="versiuneNomenclator">
        /// The versiune nomenclator.
        /// </param>
        /// <param name="year">
        /// The year.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Insert(List<NomCalendarZileLibereRow> pRows, int versiuneNomenclator, int year)
        {
            // The stored rows for the year are read before the transaction starts, on a separate
            // wrapper.
            var existingListItems = this.Search(year, null);
            var nomManager = new NomCalendarZileLibereManager();
            var versiuniManager = new VersiuniNomenclatoareManager();
            // Looks up the version record of nomenclature type 0 for the given year. Null means
            // none exists yet and one is created below.
            var versiuneNomenclatorCalendar = versiuniManager.Search(0, year);
            ISqlWrapper ownCurrentDbContext = null;
            try
            {
                ownCurrentDbContext = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // Every row write and the version upsert share this one transaction, so they
                // commit or roll back together.
                ownCurrentDbContext.BeginTransaction();
                var dataAccess = new DataAccess(ownCurrentDbContext);
                foreach (var row in pRows)
                {
                    // A row whose id matches a stored row is updated. Any other row is inserted
                    // with a third argument of true, and the new key is stored in the row.
                    var hasRecordBeenUpserted = this.TryUpdateExistingItem(row, existingListItems, dataAccess);
                    if (hasRecordBeenUpserted == false)
                    {
                        var primaryKey = (int)dataAccess.Insert(this.dbSchema, row, true).Value;
                        row.IdNomCalendarZileLibere = primaryKey;
                    }
                }

                if (versiuneNomenclatorCalendar == null)
                {
                    // A new version record gets type 0, matching the type used in the lookup
                    // above.
                    versiuneNomenclatorCalendar = new VersiuniNomenclatoareRow { TipNomenclator = 0 };
                }

                versiuneNomenclatorCalendar.Versiune = versiuneNomenclator;
                versiuneNomenclatorCalendar.An = year;
                // The version record is written through the same transactional data access as the
                // rows.
                versiuniManager.UpSert(versiuneNomenclatorCalendar, dataAccess);
                // Commit happens only after every row and the version record have been written.
                ownCurrentDbContext.CommitTransaction();
            }
            catch (Exception)
            {
                // Any failure rolls back the whole batch and rethrows the original exception.
                if (ownCurrentDbContext != null)
                {
                    ownCurrentDbContext.RollBackTransaction();
                }

                throw;
            }
            finally
            {
                // The connection is closed whether the transaction committed or failed.
                if (ownCurrentDbContext != null)
                {
                    ownCurrentDbContext.CloseConnection();
                }
            }
        }
    }
}
