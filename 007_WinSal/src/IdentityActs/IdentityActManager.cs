/*
 * Creates, updates, deletes and reads identity-act rows through one schema. Each public write
 * method gets a wrapper from DatabaseHelper, begins a transaction, delegates to the matching Row
 * method, commits, and on any exception rolls back and rethrows, closing the connection in
 * finally. The Row methods take an IDataAccess instead, so a caller can run them inside a
 * transaction it already holds alongside other work. Reads open their own wrapper and build SQL
 * WHERE fragments from the schema's columns.
 */
using System;
using System.Collections.Generic;

using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;

using WinSalUtils;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;

namespace IdentityActs
{
    internal class IdentityActManager
    { 
        /// <summary>
        /// Supplies the table name and the IdAct and PersoanaGuid columns that every insert,
        /// update, delete and query here relies on.
        /// </summary>
        ActIdentitateSchema _dbSchema = new ActIdentitateSchema();

        #region CudRequest
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddIdentityAct(ActIdentitateRow data)
        {
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                sqlWrapper.BeginTransaction();
                DataAccess dataAcess = new DataAccess(sqlWrapper);
                this.InsertIdentityActRow(data, dataAcess);
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                sqlWrapper.RollBackTransaction();
                // A bare throw keeps the original exception and its stack trace after the
                // rollback.
                throw;
            }
            finally
            {
                // Runs after commit and after rollback alike, so the connection is closed on both
                // outcomes.
                sqlWrapper.CloseConnection();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertIdentityActRow(ActIdentitateRow data, IDataAccess dAccess)
        {
            // The value returned by Insert is written back to data.IdAct, so after the call the
            // caller's row carries its new id.
            data.IdAct = (int)dAccess.Insert(_dbSchema, data).Value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateIdentityAct(ActIdentitateRow data)
        {
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                sqlWrapper.BeginTransaction();
                DataAccess dataAcess = new DataAccess(sqlWrapper);
                this.UpdateIdentityActRow(data, dataAcess);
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

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateIdentityActRow(ActIdentitateRow data, IDataAccess dataAccess)
        {
            // Unlike the insert, nothing is written back to the row here.
            dataAccess.Update(_dbSchema, data);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RemoveIdentityAct(int id)
        {
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                sqlWrapper.BeginTransaction();
                DataAccess dataAcess = new DataAccess(sqlWrapper);
                this.DeleteIdentityActRow(id, dataAcess);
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

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteIdentityActRow(int id, IDataAccess dataAccess)
        {
            // Deletes by the IdAct column alone, without reading the row first.
            dataAccess.Delete(_dbSchema.TableName, _dbSchema.IdAct.ColumnName, id);
        }
        #endregion

        #region Search

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ActIdentitateRow GetIdentityActById(int id)
        {
            List<string> sqlFilters = new List<string>();

            sqlFilters.Add(_dbSchema.IdAct.ToSqlWhere(id));

            DataAccessReader<ActIdentitateRow> dataAccess = new DataAccessReader<ActIdentitateRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<ActIdentitateRow> matches = dataAccess.Search(_dbSchema, null, sqlFilters, null, 0);

            // Throws EduSalException when no row, or more than one, matches the id.
            if (matches.Count != 1)
                throw new EduSalException(Localization.StringResources.LocalizedString3304);

            return matches[0];
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<ActIdentitateRow> SearchIdentityActsByGuid(Guid? persoanaGuid)
        {
            List<string> sqlFilters = new List<string>();

            // With no guid no filter is added, so every identity act in the table is returned.
            if (persoanaGuid.HasValue)
            {
                // The guid's default string form is placed in quotes inside the WHERE fragment.
                sqlFilters.Add(String.Format("{0} = '{1}'", _dbSchema.PersoanaGuid.ColumnName, persoanaGuid.Value));
            }

            DataAccessReader<ActIdentitateRow> dataAccess = new DataAccessReader<ActIdentitateRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.Search(_dbSchema, null, sqlFilters, null, 0);
        }
        #endregion
    }
}
