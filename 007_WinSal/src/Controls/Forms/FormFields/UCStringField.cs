/*
 * A plain single-line text field built from a FormFieldsRow. The constructor caps the length, sets
 * the font and places the control at the stored coordinates. Values come in through SetFormData
 * and go out through ReadFormData as txtBox.Text. ValidateFormData checks the required flag first
 * and then the field's validation rule through FormsValidationManager.
 */
using System;
using System.Windows.Forms;

using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Forms;

using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
    public partial class UCStringField : UCBaseField, IFormField
    {
        #region Constructors
        public UCStringField()
        {
            InitializeComponent();
        }

        public UCStringField(FormFieldsRow formField)
            : base(formField)
        {
            InitializeComponent();

            // A MaxLength of zero or less falls back to Int16.MaxValue (32767); a positive value
            // such as 20 caps input at 20 characters.
            this.txtBox.MaxLength = formField.MaxLength > 0 ? formField.MaxLength : Int16.MaxValue;
            this.txtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Location = new System.Drawing.Point(formField.LocationX, formField.LocationY);
        }
        #endregion

        #region IFormField Members
        public override void SetFormData(Compute.UserFormValuesRow formValues)
        {
            base.SetFormData(formValues);

            SetControlFieldValue(formValues, txtBox, string.Empty);
        }

        public override void ReadFormData(Compute.UserFormsRow userRow, Compute.UserFormValuesRow formValues)
        {
            FormValuesManager.AddFieldValue(formValues, FormFieldId, string.Empty, txtBox.Text, FormField);
        }

        public void Reset()
        {
            txtBox.Text = string.Empty;
        }

        public bool ValidateFormData(ErrorProvider errProvider)
        {
            // A hidden box skips validation entirely. An empty required field is reported here and
            // returns before the rule check runs.
            if (txtBox.Visible && String.IsNullOrEmpty(txtBox.Text) && this.Required)
            {
                errProvider.SetError(txtBox, string.Format(WinSal.Resources.Mesaje.EDSD_3059, FieldName));
                return false;
            }

            if (txtBox.Visible)
            {
                // Also runs when the text is empty and the field is optional, so whether "" passes
                // depends on the rule.
                string error = FormsValidationManager.GetFieldValidationError(FieldName, txtBox.Text, ValidationRule);

                if (!String.IsNullOrEmpty(error))
                {
                    errProvider.SetError(txtBox, error);
                    return false;
                }
            }

            return true;
        }


        public void SetFocus()
        {
            txtBox.Focus();
        }
        #endregion
    }
}
