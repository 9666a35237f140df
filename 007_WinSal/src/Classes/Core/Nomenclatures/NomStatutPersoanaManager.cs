/*
 * Lists and loads personal-status rows described by NomStatutPersoanaSchema. Search returns
 * id/name list items, and SearchAll returns full rows sorted by Ordine. TrySelect fetches a single
 * row by id, and Select turns its null result into an exception. Unlike the work-location manager,
 * nothing here is filtered by date.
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
    /// The NomStatutPersoanaManager.
    /// </summary>
    public class NomStatutPersoanaManager : INomenclature
    {
        #region Fields

        /// <summary>
        /// The db Schema.
        /// </summary>
        private readonly NomStatutPersoanaSchema dbSchema;

        #endregion

        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="NomStatutPersoanaManager"/> class.
        /// </summary>
        public NomStatutPersoanaManager()
        {
            this.dbSchema = new NomStatutPersoanaSchema();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The search.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Search()
        {
            // Items are named by Nume, keyed by IdStatuPersoana and ordered in the query by the
            // Ordine column.
            return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(
                this.dbSchema, this.dbSchema.Nume, this.dbSchema.IdStatuPersoana, this.dbSchema.Ordine.ColumnName);
        }

        /// <summary>
        /// The search.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<NomStatutPersoanaRow> SearchAll()
        {
            var reader = new DataAccessReader<NomStatutPersoanaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The rows are sorted in memory by Ordine. OrderBy is stable, so rows with equal
            // Ordine keep the order the reader returned.
            return reader.Search(this.dbSchema, null, 0).OrderBy(x => x.Ordine).ToList();
        }

        /// <summary>
        /// The try select.
        /// </summary>
        /// <param name="idPK">
        /// The id pk.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NomStatutPersoanaRow TrySelect(int idPK)
        {
            var whereList = new List<string> { this.dbSchema.IdStatuPersoana.ToSqlWhere(idPK) };
            var reader = new DataAccessReader<NomStatutPersoanaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var persoane = reader.Search(this.dbSchema, whereList, 0);
            // Returns null when no row has this id or when more than one does.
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
        public NomStatutPersoanaRow Select(int idPK)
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
