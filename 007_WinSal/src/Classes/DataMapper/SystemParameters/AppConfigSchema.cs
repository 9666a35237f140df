/*
 * Describes a key/value table for the data mapper through ITableSchema: its table name, its two
 * columns, and the AppConfigRow type that NewRow creates and RowType reports.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.SystemParameters
{
	public class AppConfigSchema : ITableSchema
	{
		public enum LoadType { IncludeInFullSearch, IncludeInPartialSearch }

		public DBColumn AppConfigKey;
		public DBColumn AppConfigValue;

		public string TableName {get {return "tmp_tbl_AppConfig";}} 

		public object NewRow()
		{
			return new AppConfigRow();
		}

		/// <summary>
		/// Keep this type in step with the object NewRow returns, since both name AppConfigRow.
		/// </summary>
		public Type RowType {get{return typeof(AppConfigRow);}}

		public AppConfigSchema()
		{
			AppConfigKey = new DBColumn("AppConfigKey", new StringToSqlConvertor(false), 1, false, true);
			AppConfigValue = new DBColumn("AppConfigValue", new StringToSqlConvertor(true), 1, false, false);
		}
	}
}
