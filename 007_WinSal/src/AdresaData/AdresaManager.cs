/*
 * Reads and writes address rows through the data-access layer, using the single AdresaSchema held
 * in _adresa for the table and column names. Insert, Update and Delete each come in two forms. The
 * one without an IDataAccess opens a wrapper, begins a transaction, delegates to the overload that
 * takes an IDataAccess, then commits, or rolls back and rethrows, and closes the connection in
 * every case. The overloads that take an IDataAccess run inside whatever transaction the caller
 * already owns, so several operations can be committed together. GetById and SearchByPersoanaGuid
 * read through DataAccessReader with the judet join, so each returned row also carries the judet
 * name.
 */
namespace AdresaData
{
    using System;
    using System.Collections.Generic;
    using WinSal.Classes.Core;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.DataMapper.StatePersonal;

    internal class AdresaManager
    {
        /// <summary>
        /// Shared by every method here as the source of the table name, the key column and the
        /// other columns used in conditions and joins.
        /// </summary>
        private AdresaSchema _adresa = new AdresaSchema();
        #region "Joins"
        /// <summary>
        /// Returns the judet join container.
        /// </summary>
        /// <value>The nom judet join.</value>
        private List<JoinContainer> GetJudetJoin()
        {
            var nomJudet = new NomJudeteSchema();
            // As an inner join, it drops any address whose JudetId matches no IdJudet in the
            // judete table from both read methods.
            var nomJudetJoin = new JoinContainer(
                nomJudet.TableName,
                _adresa.JudetId.ColumnName, 
                nomJudet.IdJudet.ColumnName, 
                JoinContainer.INNER_JOIN);
            // Adds NumeJudet to the selected columns, so read rows come back with the judet name
            // next to its id.
            nomJudetJoin.AddSelectColumn(nomJudet.NumeJudet);
            return new List<JoinContainer> { nomJudetJoin };
        }
        #endregion

        public void Insert(AdresaRow adresa)
        {
            WinSalUtils.ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // The transaction is started before DataAccess wraps the same sqlWrapper, so the
                // insert below runs inside it.
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);

                Insert(adresa, dataAccess);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // Rolls back, then rethrows with the original exception and stack intact, so the
                // caller still sees why the insert failed.
                sqlWrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                // Runs on both success and failure, so the connection is released after either a
                // commit or a rollback.
                sqlWrapper.CloseConnection();
            }
        }

        public void Insert(AdresaRow adresa, IDataAccess accessDatabase)
        {
            // Writes the Value returned by the insert back into IdAdresa as an int, so the
            // caller's row carries its new key after the call.
            adresa.IdAdresa = (int)accessDatabase.Insert(_adresa, adresa).Value;
        }

        public void Update(AdresaRow adresa)
        {
            WinSalUtils.ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);

                UpdateRow(adresa, dataAccess);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                sqlWrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }

        public void UpdateRow(AdresaRow adresa, IDataAccess accessDatabase)
        {
            accessDatabase.Update(_adresa, adresa);
        }

        public void Delete(int idAdresa)
        {
            WinSalUtils.ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);

                Delete(idAdresa, dataAccess);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                sqlWrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }

        public void Delete(int idAdresa, IDataAccess accessDatabase)
        {
            // Deletes by matching the IdAdresa column to idAdresa, using only the schema's table
            // and key names.
            accessDatabase.Delete(_adresa.TableName, _adresa.IdAdresa.ColumnName, idAdresa);
        }

        public AdresaRow GetById(int idAdresa)
        {
            List<string> selectClause = new List<string>();
            // The only condition filters on the IdAdresa column for the requested id.
            selectClause.Add(_adresa.IdAdresa.ToSqlWhere(idAdresa));
            DataAccessReader<AdresaRow> accessReader
                = new DataAccessReader<AdresaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<AdresaRow> searchResult = accessReader.Search(
                _adresa,
                GetJudetJoin(),
                selectClause,
                null,
                0);
            // Both zero and several matches throw the same EduSalException, so a returned row is
            // always the single match.
            if (searchResult.Count != 1)
            {
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.EDSD_3304);
            }
            return searchResult[0];
        }

        /// <summary>
        /// Searches the by persons guid
        /// </summary>
        /// <param name="persoanaGuid">The persoana unique identifier.</param>
        /// <returns>List of adrese obtained</returns>
        public List<AdresaRow> SearchByPersoanaGuid(Guid? persoanaGuid)
        {
            List<string> selectClause = new List<string>();
            // With a null guid no condition is added and the search runs with an empty condition
            // list.
            if (persoanaGuid != null)
            {
                // The guid is formatted inside single quotes and compared with the PersoanaGuid
                // column as text.
                selectClause.Add(string.Format("{0} = '{1}'", _adresa.PersoanaGuid.ColumnName, (Guid)persoanaGuid));
            }
            DataAccessReader<AdresaRow> accessReader
                = new DataAccessReader<AdresaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return accessReader.Search(
                _adresa,
                GetJudetJoin(),
                selectClause,
                null,
                0);
        }
    }
}
