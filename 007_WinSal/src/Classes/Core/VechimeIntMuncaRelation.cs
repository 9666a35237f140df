/*
 * Syncs the local table of teaching-seniority relation rows with a list fetched from a web
 * service, and provides lookup and write helpers for that table. UpdateConfiguration loads the
 * local rows and the seniority nomenclature first, then opens a transaction. It inserts remote
 * rows whose UniqueId is missing locally and updates local rows whose Vers differs from the remote
 * one. Finally it deletes local rows that are absent from the remote list. The static Insert and
 * Update use the caller's DataAccess and manage no transaction themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using WinSal.Classes.Core;
using WinSalUtils;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using Compute.Row.Nomenclatoare;
using WinSal.Classes.DataMapper.VechimeInMunca;

namespace WinSal.Classes.Core
{
    class VechimeIntMuncaRelation
    {
        private static VechimeInvatamantRelationSchema schema = new VechimeInvatamantRelationSchema();

        /// <summary>
        /// Throws a plain Exception with a resource message unless exactly one row matches the id.
        /// </summary>
        public static NomVechimeInvatamantRelationRow GetRow(Int32 id)
        {
            List<string> whereConditions = new List<string>();
            whereConditions.Add(schema.Id.ToSqlWhere(id));

            DataAccessReader<NomVechimeInvatamantRelationRow> reader = new DataAccessReader<NomVechimeInvatamantRelationRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<NomVechimeInvatamantRelationRow> result = reader.Search(schema, whereConditions, 0);

            if (result.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }

            return result[0];
        }

        /// <summary>
        /// An empty condition list applies no filter, so every row in the table is returned.
        /// </summary>
        internal static List<NomVechimeInvatamantRelationRow> SearchAll()
        {
            List<string> whereConditions = new List<string>();

            DataAccessReader<NomVechimeInvatamantRelationRow> reader = new DataAccessReader<NomVechimeInvatamantRelationRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<NomVechimeInvatamantRelationRow> result = reader.Search(schema, null, whereConditions, null, 0);

            return result;
        }

        public static void Insert(NomVechimeInvatamantRelationRow dbRow, DataAccess dataAccess)
        {
            dataAccess.Insert(schema, dbRow);
        }

        public static void Update(NomVechimeInvatamantRelationRow dbRow, DataAccess dataAccess)
        {
            dataAccess.Update(schema, dbRow);
        }


        public static void UpdateConfiguration(WinSal.wsSalarii.FileUploader versionData)
        {
            ISqlWrapper wrapper = null;
            try
            {
                List<NomVechimeInvatamantRelationRow> dba = SearchAll();
                List<NomVechimeInvatamantRow> vechimi = NomVechimeInvatamantManager.SearchAll();

                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(wrapper);

                // When the service returns null or an empty list, the whole block is skipped.
                // Nothing is inserted, updated or deleted, and the empty transaction is still
                // committed.
                List<NomVechimeInvatamantRelationRow> remoteConfig = WinSal.Communication.WebServiceClient.ExecuteListOperation<NomVechimeInvatamantRelationRow>("VechimeInvatamantRelation", versionData);
                if (remoteConfig != null && remoteConfig.Count > 0)
                {
                    foreach (NomVechimeInvatamantRelationRow dbRow in remoteConfig)
                    {
                        NomVechimeInvatamantRelationRow dbRowClone = dbRow;

                        NomVechimeInvatamantRelationRow dbRowExists = dba.FirstOrDefault(b => b.UniqueId == dbRowClone.UniqueId);

                        if (dbRowExists == null)
                        {
                            // The remote row carries nomenclature codes, which are mapped to local
                            // nomenclature ids here. A code with no local match falls back to id
                            // 1.
                            dbRowClone.VechimeL63 = vechimi.FirstOrDefault(c => c.NomVechimeInvatamantCode == dbRowClone.VechimeL63Code)?.IDNomVechimeInvatamant ?? 1;
                            dbRowClone.VechimeOUG20L250 = vechimi.FirstOrDefault(c => c.NomVechimeInvatamantCode == dbRowClone.VechimeOUG20L250Code)?.IDNomVechimeInvatamant ?? 1;
                            dbRowClone.VechimeL153 = vechimi.FirstOrDefault(c => c.NomVechimeInvatamantCode == dbRowClone.VechimeL153Code)?.IDNomVechimeInvatamant ?? 1;

                            VechimeIntMuncaRelation.Insert(dbRowClone, dataAccess);
                        }
                        else if (dbRowExists.Vers != dbRowClone.Vers) // DIFERENTE LOCAL/BAZA SISTEM
                        {
                            dbRowExists.VechimeL63 = vechimi.FirstOrDefault(b => b.NomVechimeInvatamantCode == dbRowClone.VechimeL63Code)?.IDNomVechimeInvatamant ?? 1;
                            dbRowExists.VechimeOUG20L250 = vechimi.FirstOrDefault(b => b.NomVechimeInvatamantCode == dbRowClone.VechimeOUG20L250Code)?.IDNomVechimeInvatamant ?? 1;
                            dbRowExists.VechimeL153 = vechimi.FirstOrDefault(b => b.NomVechimeInvatamantCode == dbRowClone.VechimeL153Code)?.IDNomVechimeInvatamant ?? 1;
                            dbRowExists.Vers = dbRowClone.Vers;

                            VechimeIntMuncaRelation.Update(dbRowExists, dataAccess);
                        }
                    }

                    // Runs after all inserts and updates, and removes any local row whose UniqueId
                    // the remote list no longer contains.
                    foreach (NomVechimeInvatamantRelationRow dbRow in dba)
                    {
                        NomVechimeInvatamantRelationRow dbRowClone = dbRow;

                        if (!remoteConfig.Any(b => b.UniqueId == dbRowClone.UniqueId))
                        {
                            dataAccess.Delete(schema.TableName, schema.Id.ColumnName, dbRowClone.Id);
                        }
                    }
                }
                wrapper.CommitTransaction();
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the caller does not learn that the sync
                // failed.
                Util.LogMessage(ex);
            }
            finally
            {
                // The null check covers a failure in the first two searches, which run before the
                // wrapper is created.
                wrapper?.CloseConnection();
            }
        }

    }
}
