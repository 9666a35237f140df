/*
 * Holds one form definition as an in-memory row: its name, section placement, total field name,
 * visibility, validity dates and an optional save-time validation rule; two of its nullable
 * getters never return null.
 */
using System;

namespace WinSal.Classes.DataMapper.Forms
{
	public class FormsRow : Compute.BaseRow
	{
		int _IdForm;
		string _FormName;
		int _Section;
		int _SectionOrder;
		string _TotalFieldName;
		bool _Visible;
		bool?	_CopyToNextMonth;
		DateTime?	_ValidFrom;
		DateTime?	_ValidTo;
		int?	_BeforeSaveValidationRule;

		public int IdForm
		{
			get { return _IdForm; }
			set { _IdForm = value; }
		}

		public string FormName
		{
			get { return _FormName; }
			set { _FormName = value; }
		}

		public int Section
		{
			get { return _Section; }
			set { _Section = value; }
		}

		public int SectionOrder
		{
			get { return _SectionOrder; }
			set { _SectionOrder = value; }
		}

		public string TotalFieldName
		{
			get { return _TotalFieldName; }
			set { _TotalFieldName = value; }
		}

		public bool Visible
		{
			get { return _Visible; }
			set { _Visible = value; }
		}

		public bool? CopyToNextMonth
		{
			get {
				// if it's null than the default value is true
				if (_CopyToNextMonth == null)
					return true;
				return _CopyToNextMonth ; 
			}
			// The setter keeps null as given, so the stored field can stay null while the getter
			// reports true.
			set { _CopyToNextMonth = value; }
		}

		public DateTime? ValidFrom
		{
			get { return _ValidFrom; }
			set { _ValidFrom = value; }
		}

		public DateTime? ValidTo
		{
			get { return _ValidTo; }
			set { _ValidTo = value; }
		}

		public int? BeforeSaveValidationRule
		{
			// An unset rule reads as 0, not null, even though the property type is nullable;
			// assigning null stores null but still reads back as 0.
			get { return _BeforeSaveValidationRule.GetValueOrDefault(); }
			set { _BeforeSaveValidationRule = value; }
		}


		public override string ToString()
		{
			return _FormName;
		}
	}
}
