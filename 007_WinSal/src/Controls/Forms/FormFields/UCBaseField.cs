/*
 * Base for the form-field user controls. Each field is built from one FormFieldsRow, which
 * supplies its name, required flag, value type, validation rule and tab order. A subclass draws
 * its own input controls, and DrawChildControls adds the caption label. The SetControlFieldValue
 * overloads look up the field's stored value in a UserFormValuesRow by FormFieldId plus a column
 * suffix. They copy that value into an input control and apply its Enabled and Visible flags to
 * the control and the label. Subclasses call Compute when their value changes so the
 * OnComputeRequired subscriber can recalculate, and they override the virtual hooks for loading,
 * reading back, error display and saving.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.Global;
using WinSal.Controls.WindowsControls;
using WinSal.Classes.UI;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.StatePersonal;
using Compute;
using WinSal.Controls.Utilitare;

namespace WinSal.Controls.Forms.FormFields
{
	public class UCBaseField : UserControl
	{
		/// <summary>
		/// Raised by Compute with the field's FormFieldsRow wrapped in ParameterizedEventArgs; when
		/// nobody has subscribed, nothing is raised.
		/// </summary>
		public event EventHandler OnComputeRequired;

		private int fieldType;
		private int ruleValidation;
		private int statPlataId;
		private string retinereDedPopUpTitle;

		protected EventHandler EventTextChanged;

		/// <summary>
		/// Stays null after the parameterless constructor, so every property that reads it needs
		/// the constructor that takes a row.
		/// </summary>
		private FormFieldsRow objFormField;

		/// <summary>
		/// Created only in DrawChildControls, and SetControlState sets its visibility, so
		/// DrawChildControls must run before any SetControlFieldValue call or the label access
		/// throws a NullReferenceException.
		/// </summary>
		private Label lblFormField;

		
		public int FormFieldId
		{
			get { return objFormField.IdFormField; }
		}

		protected string FieldName
		{
			get { return objFormField.FieldName; }
		}

		protected bool Required
		{
			get { return objFormField.Required; }
		}

		protected bool DefaultValue
		{
			get { return objFormField.DefaultValue; }
		}

		protected int ValidationRule
		{
			get { return ruleValidation; }
		}

		public int FieldIdentityId
		{
			get { return objFormField.FieldIdentity; }
		}

		public int FormId
		{
			get { return objFormField.FormId; }
		}

		public int StatPlataId
		{
			get { return statPlataId; }
			set { statPlataId = value; }
		}

		public string RetinereDedPopUpTitle
		{
			get { return retinereDedPopUpTitle; }
			set { retinereDedPopUpTitle = value; }
		}

		protected FormFieldsRow FormField
		{
			get { return objFormField; }
		}

		public UCBaseField()
		{
		}

		public UCBaseField(FormFieldsRow formField) : this()
		{
			this.objFormField = formField;
			this.fieldType = formField.ValueType;
			this.ruleValidation = formField.ValidationRule;
			// Row tab indexes are spread by ten, so 3 becomes 30, leaving room below each field;
			// DrawChildControls passes this value minus one for the label.
			this.TabIndex = formField.TabIndex * 10;			
		}

		/// <summary>
		/// Builds an auto-sized caption label in Tahoma 9 at the given coordinates with a colon
		/// appended, so "Nume" shows as "Nume:".
		/// </summary>
		protected Label NewLabel(int x, int y, string text, int tabIndex)
		{
			Label label = new Label();
			label.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
			label.AutoSize = true;
			label.BackColor = System.Drawing.Color.Transparent;
			label.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label.Location = new System.Drawing.Point(x, y);
			label.Size = new System.Drawing.Size(132, 15);
			label.TabIndex = 1;
			label.Text = text + ":";
			return label;
		}

		protected void Compute()
		{
			if(OnComputeRequired != null)
				OnComputeRequired(this, new ParameterizedEventArgs(FormField));
		}

		/// <summary>
		/// Each overload finds the value item for this field and the given column suffix, casts
		/// FieldValue to the control's type and applies the item's Enabled and Visible flags. The
		/// stored value must already have that type or the cast throws InvalidCastException.
		/// </summary>
		protected Compute.UserFormValue SetControlFieldValue( Compute.UserFormValuesRow formValues, 
			TextBox txtToSet, 
			string colSuffix)
		{
			Compute.UserFormValue formValue = FormValuesManager.FindFieldValueItem(formValues, FormFieldId, colSuffix, true);

			txtToSet.Text = (string)formValue.FieldValue;
			SetControlState(txtToSet, formValue);
			return formValue;
		}

		protected Compute.UserFormValue SetControlFieldValue( Compute.UserFormValuesRow formValues, 
			UCCalendar calToSet, 
			string colSuffix)
		{
			Compute.UserFormValue formValue = FormValuesManager.FindFieldValueItem(formValues, FormFieldId, colSuffix, true);

			calToSet.Value = (DateTime?)formValue.FieldValue;

			SetControlState(calToSet, formValue);
			return formValue;
		}

		protected Compute.UserFormValue SetControlFieldValue( Compute.UserFormValuesRow formValues, 
			DecimalTextBox txtToSet, 
			string colSuffix)
		{
			Compute.UserFormValue formValue = FormValuesManager.FindFieldValueItem(formValues, FormFieldId, colSuffix, true);

			// A null decimal is shown as 0, so an empty value and a stored zero look the same in
			// the box.
			txtToSet.DecimalValue = ((decimal?)formValue.FieldValue) ?? 0;

			SetControlState(txtToSet, formValue);
			return formValue;
		}

		protected Compute.UserFormValue SetControlFieldValue( Compute.UserFormValuesRow formValues, 
			DecimalTextBoxWithPlaces txtToSet, 
			string colSuffix)
		{
			Compute.UserFormValue formValue = FormValuesManager.FindFieldValueItem(formValues, FormFieldId, colSuffix, true);

			txtToSet.DecimalValue = ((decimal?)formValue.FieldValue) ?? 0;

			SetControlState(txtToSet, formValue);
			return formValue;
		}

		protected Compute.UserFormValue SetControlFieldValue( Compute.UserFormValuesRow formValues, 
			CheckBox chkToSet, 
			string colSuffix)
		{
			Compute.UserFormValue formValue = FormValuesManager.FindFieldValueItem(formValues, FormFieldId, colSuffix, true);
			// A null flag leaves the box unchecked.
			chkToSet.Checked = ((bool?)formValue.FieldValue) ?? false;
			SetControlState(chkToSet, formValue);
			return formValue;
		}

		/// <summary>
		/// Virtual; the caption label follows the control's visibility but not its enabled state.
		/// </summary>
		protected virtual  void SetControlState(Control ctrlToSet, Compute.UserFormValue formValue)
		{
			ctrlToSet.Enabled = formValue.Enabled;			
			ctrlToSet.Visible = formValue.Visible;
			lblFormField.Visible = formValue.Visible;
		}

		/// <summary>
		/// Sets a message only when the value item carries one; a null or empty error does not
		/// touch what the provider already shows for the control.
		/// </summary>
		protected void SetControlError(Compute.UserFormValuesRow formValues, 
			string ctrlSuffix,
			Control ctrlToSet,
			ErrorProvider errProvider)
		{
			string errorStr = FormValuesManager.FindFieldValueItem(formValues, FormFieldId, ctrlSuffix, true).FormError;
			if (!string.IsNullOrEmpty(errorStr))
			{
				errProvider.SetError(ctrlToSet, errorStr);
			}
		}

		/// <summary>
		/// Hook a subclass can override to stop a save; the base always lets it pass.
		/// </summary>
		public virtual bool OnBeforeSavePassed()
		{
			return true;
		}

		/// <summary>
		/// The label is placed from LabelX and LabelY of the row given to the constructor, not from
		/// the formField argument.
		/// </summary>
		public virtual void DrawChildControls(Control containerControl, FormFieldsRow formField)
		{
			lblFormField = NewLabel(objFormField.LabelX, 
				objFormField.LabelY, 
				objFormField.FieldName, this.TabIndex - 1);
			containerControl.Controls.Add(lblFormField);
		}

		/// <summary>
		/// Daca valorile au fost calculate asincron hidden fields vor pierde valorile
		/// Aici se face forma UC din form-values
		/// </summary>
		public virtual void SetValuesValuesErrors(Compute.UserFormValuesRow formValues, ErrorProvider errProvider)
		{
			//fiecare clasa care mosteneste
		}

		public virtual void Save()
		{
		}
		public virtual void ReadFormData(Compute.UserFormsRow userRow, Compute.UserFormValuesRow formValues)
		{
		}
		/// <summary>
		/// A missing StatPlataId is stored as 0; overrides call this first and then fill their own
		/// controls.
		/// </summary>
		public virtual void SetFormData(Compute.UserFormValuesRow formValues)
		{
			this.StatPlataId = formValues.StatPlataId ?? 0;
		}
	}

}
