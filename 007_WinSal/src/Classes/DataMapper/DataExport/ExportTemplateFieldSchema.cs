/*
 * Describes the ExportTemplateField table. Each public DBColumn names one column and the convertor
 * used for it. NewRow and RowType both point at Compute.ExportTemplateFieldRow, so they must be
 * changed together. Every convertor in this schema is built with false, and only IdTemplateField
 * passes the two extra true arguments.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.DataExport
{
	public class ExportTemplateFieldSchema : ITableSchema
	{
		public DBColumn IdTemplateField;
		public DBColumn TemplateFieldTypeId;
		public DBColumn TemplateId;
		public DBColumn FieldOrder;
		public DBColumn FieldName;
		public DBColumn FieldTitle;
		public DBColumn ColumnCaption;
		public DBColumn Format;
		public DBColumn Align;
		public DBColumn Length;
		public DBColumn Prefix;
		public DBColumn Sufix;

		public string TableName { get { return "ExportTemplateField"; } }

		public enum LoadType
		{
			Partial
		}

		public object NewRow()
		{
			// Returns the new row as object; callers can use RowType to learn its class.
			return new Compute.ExportTemplateFieldRow();
		}

		public Type RowType { get { return typeof(Compute.ExportTemplateFieldRow); } }

		public ExportTemplateFieldSchema()
		{
			IdTemplateField = new DBColumn("IdTemplateField", new SqlConvertor.IntToSqlConvertor(false), 0, true, true);
			TemplateFieldTypeId = new DBColumn("TemplateFieldTypeId", new SqlConvertor.IntToSqlConvertor(false), 0);
			TemplateId = new DBColumn("TemplateId", new SqlConvertor.IntToSqlConvertor(false), 0);
			FieldOrder = new DBColumn("FieldOrder", new SqlConvertor.IntToSqlConvertor(false), 0);
			// FieldName, FieldTitle, ColumnCaption, Prefix and Sufix use the string convertor; all
			// other columns, Format and Align included, use the int convertor.
			FieldName = new DBColumn("FieldName", new SqlConvertor.StringToSqlConvertor(false), 0);
			FieldTitle = new DBColumn("FieldTitle", new SqlConvertor.StringToSqlConvertor(false), 0);
			ColumnCaption = new DBColumn("ColumnCaption", new SqlConvertor.StringToSqlConvertor(false), 0);
			Format = new DBColumn("Format", new SqlConvertor.IntToSqlConvertor(false), 0);
			Align = new DBColumn("Align", new SqlConvertor.IntToSqlConvertor(false), 0);
			Length = new DBColumn("Length", new SqlConvertor.IntToSqlConvertor(false), 0);
			Prefix = new DBColumn("Prefix", new SqlConvertor.StringToSqlConvertor(false), 0);
			Sufix = new DBColumn("Sufix", new SqlConvertor.StringToSqlConvertor(false), 0);
		}
	}
}
