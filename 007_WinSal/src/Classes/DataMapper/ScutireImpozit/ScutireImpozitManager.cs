/*
 * Reads and writes tax-exemption rows through one schema object that supplies the table and column
 * names. Insert, Update and Delete each have two forms. The first form gets its own wrapper,
 * starts a transaction, delegates to the overload taking an IDataAccess and commits; on any
 * exception it rolls back and rethrows, and it closes the connection in finally. The second form
 * only issues the statement, so callers can group several changes in their own transaction.
 * Queries build lists of SQL condition strings and hand them to a DataAccessReader.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.ScutireImpozit;
using WinSal.Properties;
using WinSalUtils;

#endregion

namespace WinSal.Classes.DataMapper.ScutireImpozit
{
    class ScutireImpozitManager
    {
        /// <summary>
        /// Built once per manager and reused for every statement; it names the table and the id,
        /// person, DeLa and PanaLa columns.
        /// </summary>
        private ScutireImpozitSchema _schema;

        public ScutireImpozitManager()
        {
            _schema = new ScutireImpozitSchema();
        }

        #region PUBLIC METHODS
        public void Insert(ScutireImpozitRow row)
        {
            // Declared outside try so the catch and finally blocks can reach it.
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);
                Insert(row, dataAccess);
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // Undoes whatever the delegated insert wrote before the same exception is
                // rethrown.
                sqlWrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }

        /// <summary>
        /// Runs inside the caller's transaction, and nothing is committed or closed here.
        /// </summary>
        public void Insert(ScutireImpozitRow row, IDataAccess dataAccess)
        {
            // The id returned by the insert is cast to int and stored in the row, so after the
            // call the caller sees the new key.
            row.IdScutireImpozit = (int)dataAccess.Insert(_schema, row).Value;
        }

        public void Update(ScutireImpozitRow row)
        {
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);
                Update(row, dataAccess);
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

        public void Update(ScutireImpozitRow row, IDataAccess dataAccess)
        {
            dataAccess.Update(_schema, row);
        }

        public void Delete(int idScutireImpozit)
        {
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);
                Delete(idScutireImpozit, dataAccess);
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

        public void Delete(int idScutireImpozit, IDataAccess dataAccess)
        {
            // Deletes from the schema's table the rows whose id column equals the given value.
            dataAccess.Delete(_schema.TableName, _schema.IdScutireImpozit.ColumnName, idScutireImpozit);
        }

        public ScutireImpozitRow GetById(int idScutireImpozit)
        {
            List<string> conditions = new List<string>();
            conditions.Add(_schema.IdScutireImpozit.ToSqlWhere(idScutireImpozit));
            // A new wrapper is fetched for each query and the reader runs the search on it.
            DataAccessReader<ScutireImpozitRow> reader = new DataAccessReader<ScutireImpozitRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<ScutireImpozitRow> rows = reader.Search(_schema, null, conditions, null);
            // Zero rows and more than one row both raise the same EduSalException, so the caller
            // gets exactly one row or an exception.
            if (rows.Count != 1)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3304);
            }
            return rows[0];
        }

        /// <summary>
        /// A null guid returns matching rows for all persons. The extra condition keeps only rows
        /// where DeLa &lt;= PanaLa or PanaLa is null.
        /// </summary>
        public List<ScutireImpozitRow> GetByPersoana(Guid? persoanaGuid)
        {
            List<string> conditions = new List<string>();
            if (persoanaGuid.HasValue)
            {
                // The guid is quoted as text inside the condition, in its default string form.
                conditions.Add(string.Format("{0} = '{1}'", _schema.PersoanaGuid.ColumnName, persoanaGuid.Value));
            }
            conditions.Add(string.Format("({0} <= {1} or {1} is null)", _schema.DeLa.ColumnName, _schema.PanaLa.ColumnName));
            DataAccessReader<ScutireImpozitRow> reader = new DataAccessReader<ScutireImpozitRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(_schema, null, conditions, null);
        }

        /// <summary>
        /// The date is sent as yyyyMMdd, for example 2018-05-03 becomes '20180503', and is tested
        /// against DeLa and PanaLa; a null PanaLa is open-ended. Null arguments drop their condition.
        /// </summary>
        public List<ScutireImpozitRow> GetByPersoanaLaData(Guid? persoanaGuid, DateTime? data)
        {
            List<string> conditions = new List<string>();
            if (persoanaGuid.HasValue)
            {
                conditions.Add(string.Format("{0} = '{1}'", _schema.PersoanaGuid.ColumnName, persoanaGuid.Value));
            }
            if (data.HasValue)
            {
                // With data 2018-05-03, a row running from 20180501 with a null PanaLa matches,
                // while one ending 20180502 does not.
                conditions.Add(string.Format("({1} <= '{0}' and ({2} is null or {2} >= '{0}'))", data.Value.Date.ToString("yyyyMMdd"), _schema.DeLa.ColumnName, _schema.PanaLa.ColumnName));
            }
            // Also added here, so rows whose DeLa is later than PanaLa are skipped even when both
            // arguments are null.
            conditions.Add(string.Format("({0} <= {1} or {1} is null)", _schema.DeLa.ColumnName, _schema.PanaLa.ColumnName));
            DataAccessReader<ScutireImpozitRow> reader = new DataAccessReader<ScutireImpozitRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(_schema, null, conditions, null);
        } 
        #endregion
    }
}
