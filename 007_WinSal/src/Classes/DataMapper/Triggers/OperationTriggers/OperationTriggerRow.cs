using System;
using Compute;

namespace WinSal.Classes.DataMapper.Triggers.OperationTriggers
{
	/// <summary>
	/// One operation rule (OPERATION_TRIGGER_TABLE): when the item ContextGuid is computed, the
	/// value of SourceColumn, through OperationType and OperationValue, is added to
	/// DestinationColumn of the item TargetItemGuid. Written from its callers (UserFormsManager,
	/// OperationTriggerRunner/Manager) and OperationTriggerSchema.
	/// </summary>
	public class OperationTriggerRow
	{
		[ColumnConfig(IDENTITY = true)]
		public int IdTrigger { get; set; }

		public int? StatPersonalId { get; set; }

		public int? StatPlataId { get; set; }

		/// <summary>
		/// An OperationTriggerManager.OperationTypeEnum value.
		/// </summary>
		public int OperationType { get; set; }

		public Guid? ContextGuid { get; set; }

		public Guid ParentItemGuid { get; set; }

		public Guid? TargetItemGuid { get; set; }

		public string SourceColumn { get; set; }

		public string DestinationColumn { get; set; }

		public decimal OperationValue { get; set; }

		public int IdSursaFinantare { get; set; }

		public int IdNivelInvatamant { get; set; }

		/// <summary>
		/// Set by OperationTriggerRunner for the current run; not stored.
		/// </summary>
		[ColumnConfig(NONDB_ITEM = true)]
		public decimal ComputedValue { get; set; }
	}

	/// <summary>
	/// Filter of OperationTriggerManager: a null value is a criterion the caller did not set.
	/// </summary>
	public class OperationTriggerFilter
	{
		// each criterion names its column of OPERATION_TRIGGER_TABLE (OperationTriggerSchema)
		[ColumnConfig(WHERE_COLUMN_NAME = "ID_TRIGGER")]
		public int? IdTrigger { get; set; }

		[ColumnConfig(WHERE_COLUMN_NAME = "CONTEXT_GUID")]
		public Guid? ContextGuid { get; set; }

		[ColumnConfig(WHERE_COLUMN_NAME = "PARENT_ITEM_GUID")]
		public Guid? ParentItemGuid { get; set; }

		[ColumnConfig(WHERE_COLUMN_NAME = "TARGET_ITEM_GUID")]
		public Guid? TargetItemGuid { get; set; }

		[ColumnConfig(WHERE_COLUMN_NAME = "STAT_PLATA_ID")]
		public int? StatPlataId { get; set; }
	}
}
