/*
 * Describes the ExportTemplate table, one DBColumn per column with its convertor, and hands out
 * ExportTemplateRow objects through NewRow, with RowType naming the same class. Text settings such
 * as the separators and default values are strings, while TotalAlign is an int and ReadOnly a
 * bool.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.DataExport
{
	public class ExportTemplateSchema : ITableSchema
	{
		public DBColumn IdTemplate;
		public DBColumn TemplateName;
		public DBColumn ExportSeparator;
		public DBColumn ValoareDefault1;
		public DBColumn ValoareDefault2;
		public DBColumn SeparatorZecimale;
		public DBColumn ReadOnly;
		public DBColumn TotalAlign;

		public string TableName { get { return "ExportTemplate"; } }

		public enum LoadType
		{
			Partial
		}

		public object NewRow()
		{
			return new ExportTemplateRow();
		}

		public Type RowType { get { return typeof(ExportTemplateRow); } }

		public ExportTemplateSchema()
		{
			// IdTemplate, the key, passes true, true as its extra arguments.
			IdTemplate = new DBColumn("IdTemplate", new SqlConvertor.IntToSqlConvertor(false), 0, true, true);
			TemplateName = new DBColumn("TemplateName", new SqlConvertor.StringToSqlConvertor(false), 0);
			ExportSeparator = new DBColumn("ExportSeparator", new SqlConvertor.StringToSqlConvertor(false), 0);
			ValoareDefault1 = new DBColumn("ValoareDefault1", new SqlConvertor.StringToSqlConvertor(false), 0);
			ValoareDefault2 = new DBColumn("ValoareDefault2", new SqlConvertor.StringToSqlConvertor(false), 0);
			SeparatorZecimale = new DBColumn("SeparatorZecimale", new SqlConvertor.StringToSqlConvertor(false), 0);
			// ReadOnly is the only column built with false then true as extra arguments, unlike
			// the key above.
			ReadOnly = new DBColumn("ReadOnly", new SqlConvertor.BoolToSqlConvertor(false), 0, false, true);
			TotalAlign = new DBColumn("TotalAlign", new SqlConvertor.IntToSqlConvertor(false), 0);
		}
	}
}
