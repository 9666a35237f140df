/*
 * Reads and writes operation trigger rows through DataAccessReader2, with each call taking the
 * table name from a new OperationTriggerSchema. Insert, Update and the deletes use the SqlWrapper
 * of the caller's IDataAccess, so they run on the caller's connection. Search instead uses a
 * wrapper from DatabaseHelper.GetWrapper. The OperationTypeEnum values are the integers
 * OperationTriggerRunner compares against OperationType.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Triggers.OperationTriggers;

namespace WinSal.Classes.Core.Triggers
{
    public class OperationTriggerManager
    {
        /// <summary>
        /// The stored OperationType column holds these integer values, so existing numbers must not
        /// be changed.
        /// </summary>
        public enum OperationTypeEnum
        {
            Percentage = 0,
            PercentageRound = 1,
            PercentageRoundUp = 2,
            SumaFixa = 3
        }

        public void Insert(OperationTriggerRow newItem, IDataAccess dAccess)
        {
            DataAccessReader2.Insert(new OperationTriggerSchema().TableName, newItem, dAccess.SqlWrapper);
        }

        public void Update(OperationTriggerRow existingItem, IDataAccess dAccess)
        {
            // Rows are matched by IdTrigger alone; every other field of existingItem is written
            // through.
            OperationTriggerFilter filter = new OperationTriggerFilter() { IdTrigger = existingItem.IdTrigger };
            DataAccessReader2.Update(new OperationTriggerSchema().TableName, existingItem, filter, dAccess.SqlWrapper);
        }

        public void DeleteByContextGuid(Guid contextGuid, IDataAccess dAcess)
        {
            // Each delete filters on a single field and removes every row matching it.
            OperationTriggerFilter filter = new OperationTriggerFilter() { ContextGuid = contextGuid };
            DataAccessReader2.Delete(new OperationTriggerSchema().TableName, filter, dAcess.SqlWrapper);
        }

        public void DeleteByParentItemmGuid(Guid parentItemGuid, IDataAccess dAcess)
        {
            OperationTriggerFilter filter = new OperationTriggerFilter() { ParentItemGuid = parentItemGuid };
            DataAccessReader2.Delete(new OperationTriggerSchema().TableName, filter, dAcess.SqlWrapper);
        }

        public void DeleteByTargetItemmGuid(Guid targetItemGuid, IDataAccess dAcess)
        {
            OperationTriggerFilter filter = new OperationTriggerFilter() { TargetItemGuid = targetItemGuid };
            DataAccessReader2.Delete(new OperationTriggerSchema().TableName, filter, dAcess.SqlWrapper);
        }

        /// <summary>
        /// The filter sets StatPlataId from stataPlataId, so all triggers attached to that plata id
        /// are removed.
        /// </summary>
        public void DeleteByStataPlataId(Int32 stataPlataId, IDataAccess dAcess)
        {
            OperationTriggerFilter filter = new OperationTriggerFilter() { StatPlataId = stataPlataId };
            DataAccessReader2.Delete(new OperationTriggerSchema().TableName, filter, dAcess.SqlWrapper);
        }

        /// <summary>
        /// Each argument is copied unchanged into the filter, including nulls.
        /// </summary>
        public List<OperationTriggerRow> Search(Guid? contextGuid, Guid? parentItemGuid, Guid? targetItemGuid, Int32? statPlataId)
        {
            OperationTriggerFilter filter = new OperationTriggerFilter();
            filter.ContextGuid = contextGuid;
            filter.ParentItemGuid = parentItemGuid;
            filter.TargetItemGuid = targetItemGuid;
            filter.StatPlataId = statPlataId;

            return Search(filter);
        }
        public List<OperationTriggerRow> Search(OperationTriggerFilter filter)
        {
            // No caller IDataAccess is taken, so this read does not use a caller's transaction
            // wrapper.
            return DataAccessReader2.Search<OperationTriggerRow>(new OperationTriggerSchema().TableName, null, filter, null, WinSal.Classes.Database.DatabaseHelper.GetWrapper());
        }
    }
}
