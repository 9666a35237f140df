/*
 * Describes the OPERATION_TRIGGER_TABLE for the data mapper by giving each table column a
 * DBColumn. Each DBColumn pairs the database column name with a convertor for int, Guid, string or
 * decimal values. Through ITableSchema the class reports the table name, builds empty
 * OperationTriggerRow objects and names that row type. The column fields are set only when the
 * constructor runs.
 */
namespace WinSal.Classes.DataMapper.Triggers.OperationTriggers
{
	public class OperationTriggerSchema : WinSal.Classes.DataMapper.Global.ITableSchema
	{
		#region Column Definitions Starts

		/// <summary>
		/// IdTrigger is the only column given two extra trailing true arguments when its DBColumn
		/// is built.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn 	IdTrigger		;
		/// <summary>
		/// StatPersonalId and StatPlataId are the only columns whose convertor is constructed with
		/// true; every other convertor gets false.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn 	StatPersonalId		;
		public WinSal.Classes.DataMapper.Global.DBColumn 	StatPlataId		;
		public WinSal.Classes.DataMapper.Global.DBColumn 	OperationType		;
		public WinSal.Classes.DataMapper.Global.DBColumn 	ContextGuid		;
		public WinSal.Classes.DataMapper.Global.DBColumn 	ParentItemGuid		;
		public WinSal.Classes.DataMapper.Global.DBColumn 	TargetItemGuid		;
		public WinSal.Classes.DataMapper.Global.DBColumn 	SourceColumn		;
		public WinSal.Classes.DataMapper.Global.DBColumn 	DestinationColumn		;
		public WinSal.Classes.DataMapper.Global.DBColumn 	OperationValue		;
		#endregion

		#region ITableSchema Members

			public string TableName
			{
				get
				{
					return "OPERATION_TRIGGER_TABLE";
				}
			}

			/// <summary>
			/// Builds a new OperationTriggerRow on each call, so callers never share one row
			/// object.
			/// </summary>
			public object NewRow()
			{
				return new OperationTriggerRow();
			}

			/// <summary>
			/// Names the same type that NewRow creates, so changing one of them means changing the
			/// other to keep them in step.
			/// </summary>
			public System.Type RowType
			{
				get
				{
					return typeof(OperationTriggerRow);
				}
			}

		#endregion

		#region Constructor
		/// <summary>
		/// Builds every column field, each with its database column name, a convertor matching its
		/// value type, and 0 as the third argument.
		/// </summary>
		public OperationTriggerSchema()
		{
			IdTrigger	= new WinSal.Classes.DataMapper.Global.DBColumn("ID_TRIGGER", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
			StatPersonalId	= new WinSal.Classes.DataMapper.Global.DBColumn("STAT_PERSONAL_ID", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			StatPlataId	= new WinSal.Classes.DataMapper.Global.DBColumn("STAT_PLATA_ID", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			OperationType	= new WinSal.Classes.DataMapper.Global.DBColumn("OPERATION_TYPE", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
			ContextGuid	= new WinSal.Classes.DataMapper.Global.DBColumn("CONTEXT_GUID", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(false), 0);
			ParentItemGuid	= new WinSal.Classes.DataMapper.Global.DBColumn("PARENT_ITEM_GUID", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(false), 0);
			TargetItemGuid	= new WinSal.Classes.DataMapper.Global.DBColumn("TARGET_ITEM_GUID", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(false), 0);
			SourceColumn	= new WinSal.Classes.DataMapper.Global.DBColumn("SOURCE_COLUMN", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false), 0);
			DestinationColumn	= new WinSal.Classes.DataMapper.Global.DBColumn("DESTINATION_COLUMN", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false), 0);
			OperationValue	= new WinSal.Classes.DataMapper.Global.DBColumn("OPERATION_VALUE", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
		}
		#endregion

		/// <summary>
		/// The enum has a single member, IncludeInFullSearch, with the value 0.
		/// </summary>
		public enum LoadType
		{
			IncludeInFullSearch		=0,
		};

	}
}
