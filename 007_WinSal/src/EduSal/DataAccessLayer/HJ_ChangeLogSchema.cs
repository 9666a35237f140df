/*
 * Describes the HJ_ChangeLog table for the data mapper: TableName gives the table name, and each
 * of the four DBColumn fields pairs a column name with a Guid or int convertor.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace EduSal.DataAccessLayer
{
	/// <summary>
	/// Schema class (meta data) for the table HJ_ChangeLog
	/// </summary>
	public class HJ_ChangeLogSchema : WinSal.Classes.DataMapper.BaseSchema<HJ_ChangeLogRow>
	{
		
		/// <inheritdoc/>
		public override string TableName
		{
			get { return "HJ_ChangeLog"; }
		}

		public DBColumn UniqueIdentifier;
		public DBColumn OperationId;
		public DBColumn Version;
		public DBColumn EntityTypeId;
		public HJ_ChangeLogSchema() //constructor
		{
			// The constructor fills every column, and each convertor here is built with false as
			// its argument.
			UniqueIdentifier = new DBColumn("UniqueIdentifier", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(false));
			OperationId = new DBColumn("OperationId", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
			Version = new DBColumn("Version", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
			EntityTypeId = new DBColumn("EntityTypeId", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
		}
	}
}
