/*
 * Holds one form field's stored settings as a plain row with no logic of its own. The settings
 * cover the field's name and type, where the field and its label are placed, its tab order, its
 * validation rule and maximum length, and its read-only, required and grid flags. Nearly every
 * property just reads and writes its backing field. The Compute ColumnConfig attribute marks
 * IdFormField as the identity column, and marks FormId and FieldType with SKIP_UPDATE.
 */
using System;
using Compute;

namespace WinSal.Classes.DataMapper.Forms
{
	public class FormFieldsRow
	{
		#region Constants
		/// <summary>
		/// Name of the table this row type corresponds to, exposed as a compile-time constant.
		/// </summary>
		public const string TABLE_NAME = "Edusal_FormFields";
		#endregion

		private int _idFormField = 0;
		private int _formId = 0;
		/// <summary>
		/// Left null until assigned, unlike the numeric and flag fields, which start at zero or
		/// false.
		/// </summary>
		private string _fieldName;
		private int _fieldType = 0;
		private bool _showInGrid = false;
		private int _fieldCode = 0;
		private int _locationX = 0;
		private int _locationY = 0;
		private int _labelX = 0;
		private int _labelY = 0;
		private int _validationRule = 0;
		private int _maxLength = 0;
		private bool _readOnly = false;
		private bool _required = false;
		private int _valueType = 0;
		private int _fieldIdentity = 0;
		private int _tabIndex = 0;
		/// <summary>
		/// Despite its name, this is a flag: a bool defaulting to false, not a stored value.
		/// </summary>
		private bool _defaultValue = false;
		/// <summary>
		/// Also null until assigned; it is only stored and returned, never parsed here.
		/// </summary>
		private string _extraColumns;
		private bool _computeRequired = false;

		/// <summary>
		/// IDENTITY marks this as the key column, and it stays 0 until a value is assigned.
		/// </summary>
		[ColumnConfig(IDENTITY=true)]
		public int IdFormField
		{
			get { return _idFormField; }
			set { _idFormField = value; }
		}
		/// <summary>
		/// SKIP_UPDATE sets FormId and FieldType apart from the other columns, which carry no such
		/// flag.
		/// </summary>
		[ColumnConfig(SKIP_UPDATE = true)]
		public int FormId
		{
			get { return _formId; }
			set { _formId = value; }
		}
		public string FieldName
		{
			get { return _fieldName; }
			set { _fieldName = value; }
		}
		[ColumnConfig(SKIP_UPDATE = true)]
		public int FieldType
		{
			get { return _fieldType; }
			set { _fieldType = value; }
		}
		public bool ShowInGrid
		{
			get { return _showInGrid; }
			set { _showInGrid = value; }
		}
		public int FieldCode
		{
			get { return _fieldCode; }
			set { _fieldCode = value; }
		}
		public int LocationX
		{
			get { return _locationX; }
			set { _locationX = value; }
		}
		public int LocationY
		{
			get { return _locationY; }
			set { _locationY = value; }
		}
		public int LabelX
		{
			get { return _labelX; }
			set { _labelX = value; }
		}
		public int LabelY
		{
			get { return _labelY; }
			set { _labelY = value; }
		}
		public int ValidationRule
		{
			get { return _validationRule; }
			set { _validationRule = value; }
		}
		public int MaxLength
		{
			get { return _maxLength; }
			set { _maxLength = value; }
		}
		public bool ReadOnly
		{
			get { return _readOnly; }
			set { _readOnly = value; }
		}
		public bool Required
		{
			get { return _required; }
			set { _required = value; }
		}
		public int ValueType
		{
			get { return _valueType; }
			set { _valueType = value; }
		}
		public int FieldIdentity
		{
			get { return _fieldIdentity; }
			set { _fieldIdentity = value; }
		}
		public int TabIndex
		{
			get { return _tabIndex; }
			set { _tabIndex = value; }
		}
		public bool DefaultValue
		{
			get { return _defaultValue; }
			set { _defaultValue = value; }
		}
		public string ExtraColumns
		{
			get { return _extraColumns; }
			set { _extraColumns = value; }
		}
		public bool ComputeRequired
		{
			get { return _computeRequired; }
			set { _computeRequired = value; }
		}
	}
}
