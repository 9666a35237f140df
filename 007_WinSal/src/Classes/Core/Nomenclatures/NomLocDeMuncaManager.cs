/*
 * Lists and loads work-location rows described by NomLocDeMuncaSchema. Search returns id/name list
 * items for the rows valid on a reference date and builds that filter as SQL text. SearchAllActive
 * applies the same validity window in memory to the full list from SearchAll. TrySelect fetches a
 * single row by id, and Select turns its null result into an exception.
 */
namespace WinSal.Classes.Core.Nomenclatures
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;

    using WinSal.Classes.Core.Global;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Nomenclatures;

    /// <summary>
    /// The NomLocDeMuncaManager.
    /// </summary>
    public class NomLocDeMuncaManager : INomenclature
    {
        #region Fields

        /// <summary>
        /// The nom loc de munca Schema.
        /// </summary>
        private readonly NomLocDeMuncaSchema dbSchema;

        #endregion

        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="NomLocDeMuncaManager"/> class.
        /// </summary>
        public NomLocDeMuncaManager()
        {
            this.dbSchema = new NomLocDeMuncaSchema();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The search.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Search()
        {
            var reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The reference date is the LunaAn of the current personnel state. When
            // GetStatPersonal returns null, today's date is used instead.
            var date = Globals.GetStatPersonal() != null ? Globals.GetStatPersonal().LunaAn : DateTime.Today;
            // The date is formatted with the invariant culture, for example 05-Mar-2024. A row
            // qualifies when DeLa is on or before that date and PanaLa is either null or on or
            // after it, so both bounds are inclusive.
            var query = string.Format(
"{0}<='{1}' and ({2} is null or {2}>='{1}')", this.dbSchema.DeLa.ColumnName, date.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture), this.dbSchema.PanaLa.ColumnName);
            // Items are named by Nume, keyed by IdLocDeMunca and ordered by the Ordine column.
            return reader.Search(
                this.dbSchema, this.dbSchema.Nume, null, this.dbSchema.IdLocDeMunca, this.dbSchema.Ordine.ColumnName, query);
        }

        /// <summary>
        /// The search.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<NomLocDeMuncaRow> SearchAll()
        {
            var reader = new DataAccessReader<NomLocDeMuncaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(this.dbSchema,  null, 0);
        }

        /// <summary>
        /// The search.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<NomLocDeMuncaRow> SearchAllActive(DateTime? data)
        {
            var all = this.SearchAll();
            if (data != null)
            {
                // Applies the same inclusive window as Search, but in memory and against the full
                // DateTime that was passed in. A null date returns every row unfiltered.
                return all.Where(b => b.DeLa <= data.Value && (b.PanaLa == null || b.PanaLa >= data)).ToList();
            }

            return all;
        }

        /// <summary>
        /// The try select.
        /// </summary>
        /// <param name="idPK">
        /// The id pk.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NomLocDeMuncaRow TrySelect(int idPK)
        {
            var whereList = new List<string> { this.dbSchema.IdLocDeMunca.ToSqlWhere(idPK) };
            var reader = new DataAccessReader<NomLocDeMuncaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var persoane = reader.Search(this.dbSchema, whereList, 0);
            // Zero matches, or more than one, both give null.
            if (persoane.Count != 1)
            {
                return null;
            }

            return persoane[0];
        }

        /// <summary>
        /// The select.
        /// </summary>
        /// <param name="idPK">
        /// The id pk.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NomLocDeMuncaRow Select(int idPK)
        {
            var row = this.TrySelect(idPK);
            if (row == null)
            {
                // Select raises an exception with the resource message instead of returning null.
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }

            return row;
        }

        #endregion
    }
}
