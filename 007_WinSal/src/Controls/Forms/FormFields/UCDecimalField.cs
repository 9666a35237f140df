/*
 * A numeric field on a DecimalTextBox whose every edit triggers Compute. The constructor places
 * the box, sets its font and MaxTextLength, and hooks TextChanged. SetFormData loads a stored
 * value, while ReadFormData stores DecimalValue and, for the amount value type, copies it to the
 * user row's Total. ValidateFormData checks the number against the field's ValidationRule, and
 * SetValuesValuesErrors shows errors from the value rows on the box. DecimalValueAsText exposes
 * the value as a string: it formats with decimal.ToString and parses with Decimal.Parse, so a
 * caller that writes text must supply a parseable number.
 */
using System;
using System.Windows.Forms;

using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Forms;

using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
    public partial class UCDecimalField : UCBaseField, IFormField
    {
        #region Constructors
        public UCDecimalField()
        {
            InitializeComponent();
        }

        public UCDecimalField(FormFieldsRow formField)
            : base(formField)
        {
            InitializeComponent();
            this.decimalTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            // Overrides the MaxTextLength of 0 set in the designer.
            this.decimalTextBox1.MaxTextLength = 4;
            // Hooked after InitializeComponent, so the designer's initial "0.00" text does not
            // trigger Compute.
            this.decimalTextBox1.TextChanged += decimalTextBox1_TextChanged;

            this.Location = new System.Drawing.Point(formField.LocationX, formField.LocationY);
        }

        #region Events
        private void decimalTextBox1_TextChanged(object sender, EventArgs e)
        {
            this.Compute();
        }
        #endregion

        #endregion

        #region IFormField Members
        public string DecimalValueAsText
        {
            get { return decimalTextBox1.DecimalValue.ToString(); }
            // Decimal.Parse uses the current culture and throws on text that is not a number
            // ("abc" gives FormatException) and on null (ArgumentNullException).
            set { decimalTextBox1.DecimalValue = Decimal.Parse(value); }
        }

        public override void SetFormData(Compute.UserFormValuesRow formValues)
        {
            base.SetFormData(formValues);

            SetControlFieldValue(formValues, decimalTextBox1, string.Empty);
        }

        public override void ReadFormData(Compute.UserFormsRow userRow, Compute.UserFormValuesRow formValues)
        {
            // AddFieldValue returns the stored value row; when its field's value type is the amount
            // (ValueTypeEnum.Suma), the same number also becomes the form total on the user row.
            if (FormValuesManager.AddFieldValue(formValues, FormFieldId, string.Empty, decimalTextBox1.DecimalValue, FormField).FormFieldsRow.ValueType == (int)global::Compute.ValueTypeEnum.Suma) 
                userRow.Total = decimalTextBox1.DecimalValue;
        }

        public void Reset()
        {
            // Resets to 0 rather than to blank, so a reset field fails Decimal10 or DecimalFara0
            // validation until the user enters a non-zero value.
            decimalTextBox1.DecimalValue = 0;
        }

        public bool ValidateFormData(ErrorProvider errProvider)
        {
            // The required check and the rule checks below apply only while the box is visible; a
            // hidden field always passes.
            if (decimalTextBox1.Visible && this.Required)
                if (String.IsNullOrEmpty(decimalTextBox1.DecimalValue.ToString()))
                {
                    errProvider.SetError(decimalTextBox1, string.Format(WinSal.Resources.Mesaje.EDSD_3059, FieldName));
                    return false;
                }

            if (decimalTextBox1.Visible)
            {
                // The positive-number rule (Decimal10Pozitiv, the rules' own numbering) requires a
                // strictly positive value: 0 and -5 fail, 0.01 passes.
                if (this.ValidationRule == (int)FormsValidationManager.ValidationRuleEnum.Decimal10Pozitiv)
                    if (decimalTextBox1.DecimalValue <= 0)
                    {
                        errProvider.SetError(decimalTextBox1, string.Format(WinSal.Resources.Mesaje.EDSD_3064, FieldName));
                        return false;
                    }

                // The two other number rules (Decimal10, DecimalFara0) reject only zero, so a
                // negative value such as -3.5 passes.
                if (this.ValidationRule == (int)FormsValidationManager.ValidationRuleEnum.Decimal10 ||
                    this.ValidationRule == (int)FormsValidationManager.ValidationRuleEnum.DecimalFara0)
                    if (decimalTextBox1.DecimalValue == 0)
                    {
                        errProvider.SetError(decimalTextBox1, string.Format(WinSal.Resources.Mesaje.EDSD_3066, FieldName));
                        return false;
                    }
            }

            return true;
        }

        public void SetFocus()
        {
            decimalTextBox1.Focus();
        }

        /// <summary>
        /// Any error attached to this field in the value rows is shown on the decimal box.
        /// </summary>
        public override void SetValuesValuesErrors(Compute.UserFormValuesRow formValues, ErrorProvider errProvider)
        {
            SetControlError(formValues, string.Empty, decimalTextBox1, errProvider);
        }
        #endregion
    }
}
