using System;
using System.Linq;
using EduSal.DataAccessLayer;

namespace WinSal.Classes.Core
{
    /// <summary>
    /// A ContextManager that also records, in HJ_ChangeLog, which court-ruling entities the
    /// managers add, modify or delete in it (EntityManager.UpSert / Delete call AddToLog*).
    /// One entry is kept per version, GUID and entity type: a row added and then modified in the
    /// same version stays logged as added.
    /// </summary>
    public class DbRegionWithUserSession : ContextManager
    {
        public void AddToLog(IRow row)
        {
            Log(row, HJ_ChangeLogOperation.Modified);
        }

        public void AddToLogNew(IRow row)
        {
            Log(row, HJ_ChangeLogOperation.Added);
        }

        public void AddToLogDelete(IRow row)
        {
            Log(row, HJ_ChangeLogOperation.Deleted);
        }

        private void Log(IRow row, int operationId)
        {
            Guid guid;
            int entityTypeId;
            if (!GetEntity(row, out guid, out entityTypeId))
            {
                return;
            }

            // The version row HJ_VersionManager keeps (the first one; version 1 until one is stored).
            HJ_VersionRow versionRow = new DataAccessReader<HJ_VersionRow>(this.DataAccess.SqlWrapper).Search(new HJ_VersionSchema()).FirstOrDefault();
            int version = versionRow != null ? versionRow.CurrentVersion : 1;
            HJ_ChangeLogRow entry = new HJ_ChangeLogManager().GetByCurrentVersionAndGUIDAndEntityType(version, guid, entityTypeId);
            if (entry == null)
            {
                entry = new HJ_ChangeLogRow { UniqueIdentifier = guid, Version = version, EntityTypeId = entityTypeId, OperationId = operationId };
                this.DataAccess.Insert(new HJ_ChangeLogSchema(), entry);
            }
            else if (entry.OperationId != operationId && !(entry.OperationId == HJ_ChangeLogOperation.Added && operationId == HJ_ChangeLogOperation.Modified))
            {
                entry.OperationId = operationId;
                this.DataAccess.Update(new HJ_ChangeLogSchema(), entry);
            }
        }

        /// <summary>
        /// Folders and persons are logged under their own GUID; periods and payments under the
        /// GUID of their folder.
        /// </summary>
        private static bool GetEntity(IRow row, out Guid guid, out int entityTypeId)
        {
            guid = Guid.Empty;
            entityTypeId = 0;

            if (row is HJ_DosarRow)
            {
                guid = ((HJ_DosarRow)row).UniqueIdentifier;
                entityTypeId = HJ_EntityType.Folder;
            }
            else if (row is HJ_PersoanaRow)
            {
                guid = ((HJ_PersoanaRow)row).PersoanaGUID;
                entityTypeId = HJ_EntityType.Person;
            }
            else if (row is HJ_Dosar_PerioadaSumaRow)
            {
                Guid.TryParse(((HJ_Dosar_PerioadaSumaRow)row).DosarGUID, out guid);
                entityTypeId = HJ_EntityType.PerioadaSuma;
            }
            else if (row is HJ_Dosar_PlatiEfectuateRow)
            {
                Guid.TryParse(((HJ_Dosar_PlatiEfectuateRow)row).DosarGUID, out guid);
                entityTypeId = HJ_EntityType.PlataEfectuata;
            }

            return guid != Guid.Empty;
        }
    }
}
