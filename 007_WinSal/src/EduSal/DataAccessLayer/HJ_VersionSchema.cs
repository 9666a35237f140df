/*
 * Describes the HJ_Version table with two int columns, CurrentVersion and StatusId, mapped to
 * HJ_VersionRow.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace EduSal.DataAccessLayer
{
	public class HJ_VersionSchema : WinSal.Classes.DataMapper.BaseSchema<HJ_VersionRow>
	{

		public DBColumn CurrentVersion;

		public DBColumn StatusId;

		public override string TableName
		{
			get
			{
                return "HJ_Version";
			}
		}

		public HJ_VersionSchema()
		{
			CurrentVersion = new DBColumn("CurrentVersion", new IntToSqlConvertor());
			StatusId = new DBColumn("StatusId", new IntToSqlConvertor());
		}
	}
}
