/*
 * Reads, saves and deletes rows of a cumulated-employment table keyed by IdPerioadaAngajareCumul
 * and filtered by StatPersonalId and IncadrareGuid. Overloads that take an IDataAccess let callers
 * run several writes on one shared access object, while the others open their own from
 * DatabaseHelper. Conditions are built as SQL text with the values formatted in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes.Core.AnScolar
{
    public static class PerioadaAngajareCumulManager
    {
        private static PerioadaAngajareCumulSchema PerioadaAngajareCumulSchema = new PerioadaAngajareCumulSchema();

        /// <summary>
        /// Opens a fresh DataAccess on each call, so this write is not grouped with other
        /// operations.
        /// </summary>
        public static void SaveOrUpdate(PerioadaAngajareCumulRow entity)
        {
            var dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            SaveOrUpdate(entity, dAccess);
        }

        public static void SaveOrUpdate(PerioadaAngajareCumulRow entity, IDataAccess dAccess)
        {
            // A positive id marks a stored row to update, while a zero or negative id means a new
            // row to insert.
            if (entity.IdPerioadaAngajareCumul > 0)
            {
                dAccess.Update(PerioadaAngajareCumulSchema, entity);
            }
            else
            {
                dAccess.Insert(PerioadaAngajareCumulSchema, entity);
            }
        }

        /// <summary>
        /// Returns all rows for one personnel entry, with no ordering given.
        /// </summary>
        public static List<PerioadaAngajareCumulRow> Search(int statPersonalId)
        {
            List<String> Where = new List<string>()
                {
                    string.Format("{0}={1}"
                    , PerioadaAngajareCumulSchema.StatPersonalId.ColumnName
                    , statPersonalId),
                };
            DataAccessReader<PerioadaAngajareCumulRow> Dar = new DataAccessReader<PerioadaAngajareCumulRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return Dar.Search(PerioadaAngajareCumulSchema, null, Where);
        }

        public static void Delete(PerioadaAngajareCumulRow entity, IDataAccess dAccess)
        {
            // A null entity is ignored, so callers may pass a Get result that found nothing.
            if (entity != null)
            {
                dAccess.Delete(PerioadaAngajareCumulSchema.TableName, PerioadaAngajareCumulSchema.IdPerioadaAngajareCumul.ColumnName, entity.IdPerioadaAngajareCumul);
            }
        }

        /// <summary>
        /// Removes every row of the personnel entry in one statement, whether or not any rows
        /// exist.
        /// </summary>
        public static void DeleteByPersonal(int statPersonalId, IDataAccess dAccess)
        {
            string sql = String.Format("DELETE FROM {0} WHERE {1}={2}", PerioadaAngajareCumulSchema.TableName, PerioadaAngajareCumulSchema.StatPersonalId.ColumnName, statPersonalId);
            dAccess.ExecuteNonQuery(sql);
        }

        public static PerioadaAngajareCumulRow Get(int statPersonalId, Guid incadrareGuid)
        {
            List<String> Where = new List<string>()
                {
                    string.Format("{0}='{1}'"
                    , PerioadaAngajareCumulSchema.IncadrareGuid.ColumnName
                    , incadrareGuid),

                    string.Format("{0}={1}"
                    , PerioadaAngajareCumulSchema.StatPersonalId.ColumnName
                    , statPersonalId),
                };
            DataAccessReader<PerioadaAngajareCumulRow> Dar = new DataAccessReader<PerioadaAngajareCumulRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The Guid is compared as quoted text. The first match is returned, or null when no
            // row has both values.
            return Dar.Search(PerioadaAngajareCumulSchema, null, Where).FirstOrDefault();
        }
    }
}
