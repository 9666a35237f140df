/*
 * Free-text form field with suggestions. The constructor loads suggestion strings for the field's
 * identity. Each text change filters them by prefix into a drop-down list that opens at once. The
 * typed text is what ReadFormData stores under the field's plain column, and Save adds texts
 * longer than three characters to the same nomenclature source. Validation checks the required
 * flag first and then the field's validation rule.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.DataMapper.Forms;
using Compute;
using FormFieldContracts;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal.Controls.Forms.FormFields
{
	/// <summary>
	/// Autocomplete dropdown from top
	/// </summary>
	public class UCCustomAutocompleteField : UCBaseField, IFormField
	{
		/// <summary>
		/// Filled only by the constructor that takes a row; after the parameterless constructor it
		/// stays null, and the first text change throws in ApplyAutocomplete.
		/// </summary>
		private string[] _customSource;

		private System.ComponentModel.IContainer components = null;
		private TextBox txtFormField;
		private ComboBox cboItemsList;

		public UCCustomAutocompleteField()
			: base()
		{
			InitializeComponent();

			txtFormField.TextChanged += new EventHandler(txtFormField_TextChanged);					
		}

		public UCCustomAutocompleteField(FormFieldsRow formField)
			: base(formField)
		{
			InitializeComponent();

			txtFormField.TextChanged += new EventHandler(txtFormField_TextChanged);

			// A row MaxLength of 0 or less gives a 4000-character limit.
			this.txtFormField.MaxLength = formField.MaxLength > 0 ? formField.MaxLength : 4000; 
			this.txtFormField.AutoCompleteMode = AutoCompleteMode.Suggest;
			this.txtFormField.AutoCompleteSource = AutoCompleteSource.CustomSource;

			this.txtFormField.Font = new System.Drawing.Font(ConstFrm.DEFAULT_FONT_NAME, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Location = new System.Drawing.Point(formField.LocationX, formField.LocationY);

			_customSource = new FormFieldNomenclaturesManager().GetAutoCompleteItems(formField.FieldIdentity, string.Empty, 20);

			cboItemsList.DropDownStyle = ComboBoxStyle.DropDownList;
		}
		
		/// <summary>
		/// Keeps every source entry that starts with the trimmed text, using a case-sensitive,
		/// culture-aware comparison. With "AB" typed, "ABC" and "ABD" are kept and "abc" is not;
		/// empty text keeps every entry.
		/// </summary>
		private void ApplyAutocomplete()
		{
			List<string> filteredItems = new List<string>();
			string textFlag = txtFormField.Text.Trim();
			foreach (string s in _customSource)
			{
				if (s.StartsWith(textFlag))
				{
					filteredItems.Add(s);
				}
			}

			cboItemsList.Items.Clear();
			cboItemsList.Items.AddRange(filteredItems.ToArray());
			// Opens the list on every text change, including text set by SetFormData or Reset.
			cboItemsList.DroppedDown = true;
		}
		
		#region Event handling
		private void txtFormField_TextChanged(object sender, EventArgs e)
		{
			ApplyAutocomplete();
		}
		#endregion
		
		#region Methods for contract implementation

		public override void SetFormData(UserFormValuesRow formValues)
		{
			base.SetFormData(formValues);

			// Goes through SetControlFieldValue, whose text assignment raises TextChanged and so
			// filters and opens the list.
			this.SetControlFieldValue(formValues, this.txtFormField, string.Empty);
		}

		public override void ReadFormData(UserFormsRow userRow, UserFormValuesRow formValues)
		{						
			FormValuesManager.AddFieldValue(formValues, this.FormFieldId, string.Empty, this.txtFormField.Text, this.FormField);
		}

		public void Reset()
		{
			txtFormField.Text = string.Empty;
		}	

		public bool ValidateFormData(ErrorProvider errProvider)
		{
			if (txtFormField.Visible && this.Required && string.IsNullOrEmpty(txtFormField.Text))
			{
				errProvider.SetError(txtFormField, string.Format(WinSal.Resources.Mesaje.EDSD_3059, this.FieldName));
				return false;
			}

			// The rule check runs even when the field is not required; a hidden field skips both
			// checks.
			if (txtFormField.Visible)
			{
				string fieldError = FormsValidationManager.GetFieldValidationError(this.FieldName, 
					this.txtFormField.Text,
					this.ValidationRule);

				if (!string.IsNullOrEmpty(fieldError))
				{
					errProvider.SetError(txtFormField, fieldError);
					return false;
				}
			}
			return true;
		}

		public override void Save()
		{
			base.Save();
			// Only texts of four or more characters after trimming are saved: "ABC" is skipped and
			// " ABCD " is saved as "ABCD".
			if (this.txtFormField.Text.Trim().Length > 3)
			{
				new FormFieldNomenclaturesManager().SaveItem(FieldIdentityId, this.txtFormField.Text.Trim());
			}
		}
	
		public void SetFocus()
		{
			txtFormField.Focus();
		}		
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.txtFormField = new System.Windows.Forms.TextBox();
			this.cboItemsList = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// txtFormField
			// 
			this.txtFormField.Font = new System.Drawing.Font(ConstFrm.DEFAULT_FONT_NAME, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtFormField.Location = new System.Drawing.Point(0, 0);
			this.txtFormField.Name = "txtFormField";
			this.txtFormField.Size = new System.Drawing.Size(180, 20);
			this.txtFormField.TabIndex = 0;
			// 
			// cboItemsList
			// 
			this.cboItemsList.FormattingEnabled = true;
			this.cboItemsList.Location = new System.Drawing.Point(0, 0);
			this.cboItemsList.Name = "cboItemsList";
			this.cboItemsList.Size = new System.Drawing.Size(180, 21);
			this.cboItemsList.TabIndex = 1;
			// 
			// UCCustomAutocompleteField
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.cboItemsList);
			this.Controls.Add(this.txtFormField);
			this.Name = "UCCustomAutocompleteField";
			this.Size = new System.Drawing.Size(220, 24);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
