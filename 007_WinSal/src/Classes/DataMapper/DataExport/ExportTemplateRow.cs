/*
 * Holds an export template's settings together with its list of field rows, and describes the
 * PRExportFieldType table through a schema that pairs each column name with a SQL converter. The
 * row is a plain property bag; its only logic is the empty-list default and its text form. The
 * schema's TableName, NewRow and RowType all point at the same table and at
 * ExportTemplateFieldTypeRow.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.DataExport
{
    #region Rows
    /// <summary>
    /// Because the class is marked serializable, every field, including the field-row list and its
    /// items, must itself be serializable or runtime serialization throws.
    /// </summary>
    [Serializable]
	public class ExportTemplateRow : Global.BaseRow
	{
		#region Fields
		private int _idTemplate;
		private string _templateName;
        private string _exportSeparator;
        private List<ExportTemplateFieldRow> _templateFields;
        private string _valoareDefault1;
        private string _valoareDefault2;
        private string _separatorZecimale;
        private bool _readOnly;
        private int _totalAlign;
		#endregion

		#region PublicProperties
		
		public int IdTemplate
		{
			get { return _idTemplate; }
			set { _idTemplate = value; }
		}

		public string TemplateName
		{
			get { return _templateName; }
			set { _templateName = value; }
		}

        public string ExportSeparator
        {
            get { return _exportSeparator; }
            set { _exportSeparator = value; }
        }
        /// <summary>
        /// The setter stores whatever list it is given, so assigning null undoes the constructor's
        /// empty default and later iteration would throw.
        /// </summary>
        public List<ExportTemplateFieldRow> TemplateFields
        {
            get { return _templateFields; }
            set { _templateFields = value; }
        }
        public string ValoareDefault1
        {
            get { return _valoareDefault1; }
            set { _valoareDefault1 = value; }
        }
        public string ValoareDefault2
        {
            get { return _valoareDefault2; }
            set { _valoareDefault2 = value; }
        }
        public string SeparatorZecimale
        {
            get { return _separatorZecimale; }
            set { _separatorZecimale = value; }
        }
        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; }
        }
        public int TotalAlign
        {
            get { return _totalAlign; }
            set { _totalAlign = value; }
        }
        #endregion
        /// <summary>
        /// Any code that turns the row into text gets the template name, or null if none was set.
        /// </summary>
        public override string ToString()
        {
            return this.TemplateName;
        }
        /// <summary>
        /// Starting with an empty list lets callers add field rows straight away without a null
        /// check.
        /// </summary>
        public ExportTemplateRow()
        {
            _templateFields = new List<ExportTemplateFieldRow>();
        }
	}
    #endregion

    #region Schema
		public class ExportTemplateFieldTypeSchema : ITableSchema
	{
		#region Fields

		public DBColumn IdTemplateFieldType;
		public DBColumn FieldName;
		public DBColumn FieldTitle;
        public DBColumn Type;

		#endregion

		#region ITableSchema Members

		public string TableName
		{
			get { return "PRExportFieldType"; }
		}

		/// <summary>
		/// Each call returns a new, empty row of the type reported by RowType; the result is typed
		/// object, so callers must cast it.
		/// </summary>
		public object NewRow()
		{
			return new ExportTemplateFieldTypeRow();
		}

		public Type RowType
		{
			get { return typeof(ExportTemplateFieldTypeRow); }
		}
		#endregion

		public enum LoadType
		{
			Partial,
		}

		public ExportTemplateFieldTypeSchema()
		{
			// Only this id column passes the two extra true arguments; the other three use the
			// three-argument form.
			IdTemplateFieldType = new DBColumn("IdTemplateFieldType", new IntToSqlConvertor(false), 0, true, true);
			FieldName = new DBColumn("FieldName", new StringToSqlConvertor(false), 0);
			FieldTitle = new DBColumn("FieldTitle", new StringToSqlConvertor(false), 0);
			Type = new DBColumn("Type", new IntToSqlConvertor(false), 0);
		}
	}
    #endregion
}
