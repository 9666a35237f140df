/*
 * A single-line text field built from a FormFieldsRow that suggests earlier entries while the user
 * types. The constructor places txtBox, caps its length and fills its suggestion list from a
 * FormFieldNomenclaturesManager keyed by FieldIdentityId. Values come in through SetFormData and
 * go out through ReadFormData, which hands txtBox.Text to FormValuesManager.AddFieldValue.
 * ValidateFormData checks the required flag before the validation rule, and Save passes the
 * trimmed text back to the same manager that supplied the suggestions.
 */
using System;
using System.Windows.Forms;

using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Forms;

using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
    public partial class UCAutocompleteField : UCBaseField, IFormField
    {
        #region Private Properties
        /// <summary>
        /// Created only by the row-based constructor; the parameterless constructor leaves it
        /// unset.
        /// </summary>
        private FormFieldNomenclaturesManager itemsManager;
        #endregion

        #region Constructors
        public UCAutocompleteField()
        {
            InitializeComponent();
        }

        public UCAutocompleteField(FormFieldsRow formField)
            : base(formField)
        {
            InitializeComponent();

            // A MaxLength of zero or less means no limit from the definition, so the box falls
            // back to Int16.MaxValue (32767); a MaxLength of 50 caps input at 50 characters.
            this.txtBox.MaxLength = formField.MaxLength > 0 ? formField.MaxLength : Int16.MaxValue;
            txtBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            txtBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            this.txtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Location = new System.Drawing.Point(formField.LocationX, formField.LocationY);

            itemsManager = new FormFieldNomenclaturesManager();
            // The suggestion list is loaded once, here, with the two filter arguments null;
            // nothing else in this class adds to it while the control is alive.
            this.txtBox.AutoCompleteCustomSource.AddRange(this.itemsManager.GetAutoCompleteItems(FieldIdentityId, null, null));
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
            // A hidden box skips both checks and passes. The required message is reported first,
            // so an empty required field never reaches the rule check.
            if (txtBox.Visible && this.Required && String.IsNullOrEmpty(txtBox.Text))
            {
                errProvider.SetError(txtBox, string.Format(WinSal.Resources.Mesaje.EDSD_3059, FieldName));
                return false;
            }

            if (txtBox.Visible)
            {
                // This also runs on empty text when the field is not required, so the outcome for
                // "" depends on the rule.
                string error = FormsValidationManager.GetFieldValidationError(FieldName, txtBox.Text, ValidationRule);
                
                if (!String.IsNullOrEmpty(error))
                {
                    errProvider.SetError(txtBox, error);
                    return false;
                }
            }

            return true;
        }

        public override void Save()
        {
            base.Save();

            // Only text longer than three characters after trimming is stored: "abcd" is saved,
            // while "  abc " (three characters once trimmed) is not.
            if (this.txtBox.Text.Trim().Length > 3)
                itemsManager.SaveItem(this.FieldIdentityId, this.txtBox.Text.Trim());
        }

        public void SetFocus()
        {
            txtBox.Focus();
        }
        #endregion
    }
}
