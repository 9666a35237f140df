/*
 * Reads and writes death-allowance rows through one schema object, built once per manager and
 * reused by every call. Upsert opens its own DataAccess and picks Update or Insert from the row's
 * id. The Insert, Update and two-argument Delete overloads take the caller's DataAccess instead,
 * so several steps can share it. Search filters by pay statement and, optionally, by funding
 * source and education level, and joins in person columns. Select loads one row by id without that
 * join, and DeleteByStatPlata removes every row of a pay statement with a built SQL statement.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Core.Taxe
{
    public class AjutorDecesManager
    {
        private readonly AjutorDecesSchema _ajutorDecesSchema;

        public AjutorDecesManager()
        {
            _ajutorDecesSchema = new AjutorDecesSchema();
        }

        public void Upsert(AjutorDecesRow ajutorDecesRow)
        {
            try
            {
                DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                // An id above zero marks a stored row to update; zero or a negative id, as on a
                // new row with 0, leads to Insert.
                if (ajutorDecesRow.IdAjutorDeces > 0)
                    Update(ajutorDecesRow, dAccess);
                else
                    Insert(ajutorDecesRow, dAccess);
            }
            catch (EduSalException)
            {
                // Rethrows with the original stack trace; exceptions of other types are not caught
                // here at all.
                throw;
            }
        }

        public void Insert(AjutorDecesRow ajutorDecesRow, DataAccess dAccess)
        {
            // The generated key arrives as a nullable decimal and is cast to int.
            decimal? insertedId = dAccess.Insert(_ajutorDecesSchema, ajutorDecesRow);
            // Writing the key back means a later Upsert of the same object updates instead of
            // inserting again; with no value, the id is left as it was.
            if (insertedId.HasValue)
                ajutorDecesRow.IdAjutorDeces = (int) insertedId.Value;
        }

        public void Update(AjutorDecesRow ajutorDecesRow, DataAccess dAccess)
        {
            dAccess.Update(_ajutorDecesSchema, ajutorDecesRow);
        }

        public void Delete(int idAjutorDeces)
        {
            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Opens a new wrapper for this one delete; the overload below lets a caller reuse its
            // own DataAccess.
            Delete(idAjutorDeces, dAccess);
        }

        public void Delete(int idAjutorDeces, DataAccess dAccess)
        {
            dAccess.Delete(_ajutorDecesSchema.TableName, _ajutorDecesSchema.IdAjutorDeces.ColumnName, idAjutorDeces);
        }

        private List<JoinContainer> JoinAll()
        {
            PersoaneSchema pSchema = new DataMapper.StatePersonal.PersoaneSchema();
            // Joins each allowance row to the person table on the person id to add surname, first
            // name and national ID; a left join keeps the allowances of a person no longer on the staff.
            JoinContainer jDeces = new JoinContainer(pSchema.TableName, pSchema.IDPersoana.ColumnName, _ajutorDecesSchema.IdPersoana.ColumnName, 
                JoinContainer.LEFT_JOIN);
            jDeces.AddSelectColumn(pSchema.Nume);
            jDeces.AddSelectColumn(pSchema.Prenume);
            jDeces.AddSelectColumn(pSchema.CNP);

            return new List<JoinContainer> { jDeces };
        }

        public AjutorDecesRow Select(int taxaId)
        {
            List<string> whereList = new List<string> { _ajutorDecesSchema.IdAjutorDeces.ToSqlWhere(taxaId) };
            var reader = new DataAccessReader<AjutorDecesRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<AjutorDecesRow> rows = reader.Search(_ajutorDecesSchema, whereList, 0);
            // Only the first row is returned, and null when no row has this id.
            if (rows.Count > 0)
                return rows[0];

            return null;
        }

        /// <summary>
        /// Cauta dupa statul de plata. Daca idSursaFinantare si/sau categorieiInvatamantId sunt nenule, ii foloseste in cautare.
        /// </summary>
        /// <param name="statPlataId"></param>
        /// <param name="idSursaFinantare"></param>
        /// <param name="categorieiInvatamantId"></param>
        /// <returns></returns>
        public List<AjutorDecesRow> Search(int statPlataId, int? idSursaFinantare = null, int? categorieiInvatamantId = null)
        {
            // Each non-null optional argument adds one more where fragment, so statPlataId 5 with
            // idSursaFinantare 2 yields two conditions.
            List<string> whereList = new List<string> { _ajutorDecesSchema.IdStatPlata.ToSqlWhere(statPlataId) };
            if (idSursaFinantare != null)
                whereList.Add(_ajutorDecesSchema.IdSursaFinantare.ToSqlWhere((int)idSursaFinantare));
            if (categorieiInvatamantId != null)
                whereList.Add(_ajutorDecesSchema.IdNivelInvatamant.ToSqlWhere((int)categorieiInvatamantId));

            var reader = new DataAccessReader<AjutorDecesRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Unlike Select, rows here also carry Nume, Prenume and CNP from the person join.
            return reader.Search(_ajutorDecesSchema, JoinAll(), whereList, null, 0);
        }

        public void DeleteByStatPlata(int statPlataId, IDataAccess dAccess)
        {
            // Uses the passed IDataAccess rather than opening a new one, unlike Delete(int).
            string sql = "DELETE FROM " + _ajutorDecesSchema.TableName + " WHERE " +
                           _ajutorDecesSchema.IdStatPlata.ColumnName + " = " + statPlataId;
            dAccess.ExecuteNonQuery(sql);
        }
    }
}
