/*
 * Reads and maintains the rows of the NomCAS table through the DataMapper readers, and every call
 * gets its own wrapper from DatabaseHelper.GetWrapper(). Two list methods return name items, keyed
 * either by the numeric id or by the CodCasa code. Search(cod, denumire) builds a case-insensitive
 * equality filter, which Insert and Update reuse to refuse a duplicate code and name pair before
 * writing. Select builds on TrySelect and turns a missing row into an exception, while Delete runs
 * its single delete inside a transaction on one wrapper.
 */
using System;
using System.Collections.Generic;

using WinSal.Classes;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper;
using DataMapper = WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.Nomenclatures.Schema;

namespace WinSal.Classes.Core.Nomenclatures
{
	#region Class: NomCASManager
	/// <summary>
	/// Clasa pentru interactiunea cu tabela [NomCAS]
	/// </summary>
	public class NomCASManager : INomenclature
	{
		/// <summary>
		/// Table Schema
		/// </summary>
        private readonly NomCASSchema tableSchema = new NomCASSchema();

		#region INomenclature Members
		/// <summary>
		/// Search
		/// </summary>
		/// <returns></returns>
        public object Search()
        {
            // Pairs each Denumire text with its IDNomCAS as the Int32 value, passing the Denumire
            // column name as the last argument, the same way CodDenumire does.
            DataAccessListReader<Int32> dataAccess = new DataAccessListReader<Int32>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.Search(tableSchema, tableSchema.Denumire, tableSchema.IDNomCAS, tableSchema.Denumire.ColumnName);
		}
		#endregion

        /// <summary>
        /// Search
        /// </summary>
        /// <returns></returns>
        public List<WinSal.Classes.DataMapper.Global.ListItemRow<string>> CodDenumire()
        {
            // Same shape as Search(), but each item's value is the CodCasa string instead of the
            // numeric id, which is why the reader is typed on String.
            DataAccessListReader<String> dataAccess = new DataAccessListReader<String>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.Search(tableSchema, tableSchema.Denumire, tableSchema.CodCasa, tableSchema.Denumire.ColumnName);
        }

        /// <summary>
        /// Search by cod and denumire
        /// </summary>
        /// <param name="cod"></param>
        /// <param name="denumire"></param>
        /// <returns></returns>
        public List<NomCASRow> Search(string cod, string denumire)
        {
            //Make the list of clauses for where 
            List<string> whereClause = new List<string>();

            // A null argument adds no clause, so passing only one of the two filters by that
            // column alone. Both sides are lowercased, and single quotes are doubled so that a
            // value like ab'c becomes ab''c and stays inside the SQL string literal.
            if (denumire != null)
                whereClause.Add("LOWER(" + tableSchema.Denumire.ColumnName + ") = '" + denumire.ToLower().Replace("'", "''") + "'");

            if (cod != null)
                whereClause.Add("LOWER(" + tableSchema.CodCasa.ColumnName + ") = '" + cod.ToLower().Replace("'", "''") + "'");

            DataAccessReader<NomCASRow> dataAccess = new DataAccessReader<NomCASRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.Search(tableSchema, whereClause, 0);
        }

        /// <summary>
        /// Select by IdNom
        /// </summary>
        /// <param name="IDNomCAS"></param>
        /// <returns></returns>
        public NomCASRow TrySelect(Int32 IDNomCAS)
        {
            // ToSqlWhere builds the equality clause on the id column for the given value.
            List<string> param = new List<string> { tableSchema.IDNomCAS.ToSqlWhere(IDNomCAS) };
            DataAccessReader<NomCASRow> dataAccess = new DataAccessReader<NomCASRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomCASRow> searchResult = dataAccess.Search(tableSchema, param, 0);
            // Zero matches, or more than one, yield null here rather than an exception.
            return searchResult.Count == 1 ? searchResult[0] : null;
        }

        /// <summary>
        /// Select by IdNom
        /// </summary>
        /// <param name="IDNomCAS"></param>
        /// <returns></returns>
        public NomCASRow Select(Int32 IDNomCAS)
        {
            NomCASRow searchResult = TrySelect(IDNomCAS);
            if (searchResult == null)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }
            return searchResult;
        }

        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="newRow"></param>
        public void Insert(NomCASRow newRow)
        {
            // The duplicate test matches CodCasa and Denumire together, ignoring case. If either
            // value is null, that column is left out of the filter, so the test matches on the
            // other column alone.
            List<NomCASRow> searchResult = this.Search(newRow.CodCasa, newRow.Denumire);
            if (searchResult.Count > 0)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3250);
            }

            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            decimal? id = dataAccess.Insert(tableSchema, newRow);
            // When the insert returns no id, the row keeps whatever IDNomCAS it had. Otherwise the
            // decimal is narrowed to int.
            if (id.HasValue)
            {
                newRow.IDNomCAS = (int)id.Value;
            }
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <param name="newRow"></param>
        public void Update(NomCASRow newRow)
        {
            // The duplicate check ignores the row being updated. Only another row with the same
            // code and name (ignoring case) refuses the update.
            List<NomCASRow> searchResult = this.Search(newRow.CodCasa, newRow.Denumire);
            if (searchResult.Exists(r => r.IDNomCAS != newRow.IDNomCAS))
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3250);
            }

            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dataAccess.Update(tableSchema, newRow);
        }

        /// <summary>
        /// Delete by IDNomCAS
        /// </summary>
        /// <param name="idNomCAS"></param>
        public void Delete(Int32 idNomCAS)
        {
            WinSalUtils.ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // The wrapper is held in a local so that the catch and finally blocks act on the
                // same connection that began the transaction.
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);

                dataAccess.Delete(tableSchema.TableName, tableSchema.IDNomCAS.ColumnName, idNomCAS);

                sqlWrapper.CommitTransaction();
                // Returning from inside try still runs the finally block, so the connection is
                // closed after a successful commit too.
                return;
            }
            catch (Exception)
            {
                // The null check covers a failure inside GetWrapper itself, before any transaction
                // began. Any other failure is rolled back and then rethrown unchanged.
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
        }
    }
	#endregion

} 
