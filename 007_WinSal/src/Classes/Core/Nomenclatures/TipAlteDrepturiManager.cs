/*
 * Maintains the table described by TipAlteDrepturiSchema.Instance: listing all rows or those valid
 * on a date, looking one up by name, key or id, inserting or updating, and deleting. Each
 * operation opens a new reader or DataAccess on the DatabaseHelper wrapper, except the
 * SaveOrUpdate overload that takes a caller's IDataAccess. The lookup methods return either lists
 * or lazy INomRow sequences built over those lists. Delete first re-reads the row by id through
 * TrySelectById.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.Nomenclatures.Schema;
using Compute;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.Nomenclatures
{
	public class TipAlteDrepturiManager : INomenclature
    {
        /// <summary>
        /// This is an iterator, so SearchAll runs only when enumeration starts, and each new
        /// enumeration runs the query again.
        /// </summary>
        public IEnumerable<INomRow> SearchForLookup()
        {
            List<NomTipAlteDrepturiRow> result = SearchAll();

            foreach (NomTipAlteDrepturiRow row in result)
            {
                yield return row;
            }
        }

        /// <summary>
        /// As an explicit interface implementation, it is reached only through an INomenclature
        /// reference and hands back the lazy sequence from SearchForLookup.
        /// </summary>
        object INomenclature.Search()
        {
            return SearchForLookup();
        }

        public List<NomTipAlteDrepturiRow> SearchAll()
        {
            TipAlteDrepturiSchema tipAlteDASchema = TipAlteDrepturiSchema.Instance;

            DataAccessReader<NomTipAlteDrepturiRow> dataAccess = new DataAccessReader<NomTipAlteDrepturiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return dataAccess.Search(tipAlteDASchema);
        }

        /// <summary>
        /// Copies the rows into a new list because List&lt;NomTipAlteDrepturiRow&gt; cannot be used
        /// as List&lt;INomRow&gt;. The input list is left untouched.
        /// </summary>
        public static List<INomRow> ToINomRows(List<NomTipAlteDrepturiRow> result)
        {
            List<INomRow> res = new List<INomRow>();

            foreach (NomTipAlteDrepturiRow row in result)
            {
                res.Add(row);
            }

            return res;
        }

        public List<NomTipAlteDrepturiRow> GetAllTypesByDate(DateTime date)
        {
            TipAlteDrepturiSchema tipAlteDASchema = TipAlteDrepturiSchema.Instance;

            Dictionary<string, object> columnValuesRestrictions = new Dictionary<string, object>();

            // The date travels as the @DATA parameter named in the restriction strings below, so
            // this key must match that placeholder exactly.
            columnValuesRestrictions["@DATA"] = date;

            // Both bounds are strict comparisons, so a type whose start or end falls exactly on
            // the date is excluded.
            List<string> restrictions = new List<string>()
                { 
                    string.Format("({0} is null or {0} < @DATA)", tipAlteDASchema.DeLa.ColumnName), 
                    string.Format("({0} is null or @DATA < {0})", tipAlteDASchema.PanaLa.ColumnName) 
                };


            DataAccessReader<NomTipAlteDrepturiRow> dataAccess = new DataAccessReader<NomTipAlteDrepturiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // A null DeLa or PanaLa leaves that side open. A row with both null matches every
            // date, and one with only PanaLa set matches dates before it.
            return dataAccess.Search(tipAlteDASchema, restrictions, 0, columnValuesRestrictions);

        }

        /// <summary>
        /// Uses the same deferred pattern as SearchForLookup, so the date query reruns on every
        /// enumeration.
        /// </summary>
        public IEnumerable<INomRow> SearchAllByDate(DateTime date)
        {
            List<NomTipAlteDrepturiRow> result = GetAllTypesByDate(date);

            foreach (NomTipAlteDrepturiRow row in result)
            {
                yield return row;
            }
        }

        public void SaveOrUpdate(NomTipAlteDrepturiRow row)
        {
            SaveOrUpdate(row, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
        }

        public void SaveOrUpdate(NomTipAlteDrepturiRow row, IDataAccess dataAccess)
        {
            // An id above zero selects update, while zero or a negative id means a new row. The
            // generated id is written back, so a second call on the same row updates instead of
            // inserting again.
            if (row.IdTipAlteDrepturi > 0)
            {
                dataAccess.Update(TipAlteDrepturiSchema.Instance, row);
            }
            else
            {
                decimal? newId = dataAccess.Insert(TipAlteDrepturiSchema.Instance, row);
                row.IdTipAlteDrepturi = (int)newId;
            }
        }

        public bool TrySelectByName(string name, out NomTipAlteDrepturiRow row)
        {
            row = null;
            TipAlteDrepturiSchema tipAlteDASchema = TipAlteDrepturiSchema.Instance;

            List<string> restrictions = new List<string>()
                { 
                    tipAlteDASchema.Nume.ToSqlWhere(name)
                };

            var dataAccessReader =
                new DataAccessReader<NomTipAlteDrepturiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var searchList = dataAccessReader.Search(tipAlteDASchema, restrictions, 2);

            // The count check rejects both a missing name and a name shared by several rows,
            // leaving row null and returning false.
            if (searchList.Count != 1)
            {
                return false;
            }

            row = searchList[0];
            return true;
        }

        public bool TrySelectByKey(string key, out NomTipAlteDrepturiRow row)
        {
            row = null;
            TipAlteDrepturiSchema tipAlteDASchema = TipAlteDrepturiSchema.Instance;

            List<string> restrictions = new List<string>()
                { 
                    tipAlteDASchema.Key.ToSqlWhere(key)
                };

            var dataAccessReader =
                new DataAccessReader<NomTipAlteDrepturiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var searchList = dataAccessReader.Search(tipAlteDASchema, restrictions, 2);

            // Applies the same rule as TrySelectByName, here to the Key column.
            if (searchList.Count != 1)
            {
                return false;
            }

            row = searchList[0];
            return true;
        }

        public bool TrySelectById(int nomTipAlteDrepturiId, out NomTipAlteDrepturiRow row)
        {
            row = null;
            TipAlteDrepturiSchema tipAlteDASchema = TipAlteDrepturiSchema.Instance;

            List<string> restrictions = new List<string>() 
                { 
                    tipAlteDASchema.IdTipAlteDrepturi.ToSqlWhere(nomTipAlteDrepturiId) 
                };

            var dataAccessReader =
                new DataAccessReader<NomTipAlteDrepturiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var searchList = dataAccessReader.Search(tipAlteDASchema, restrictions, 2);

            if (searchList.Count != 1)
            {
                return false;
            }

            row = searchList[0];
            return true;
        }

        public void Delete(NomTipAlteDrepturiRow row)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // The out argument replaces the local row with the freshly read one. If no single row
            // has that id, nothing is deleted and no error is raised. The delete itself targets
            // the table name and id column by the id value.
            if (this.TrySelectById(row.IdTipAlteDrepturi, out row))
            {
                dataAccess.Delete(TipAlteDrepturiSchema.Instance.TableName, TipAlteDrepturiSchema.Instance.IdTipAlteDrepturi.ColumnName, row.IdTipAlteDrepturi);
            }
        }
    }
}
