/*
 * A date field that wraps a UCCalendar and recomputes the form whenever the date changes. The
 * constructor places the calendar, switches it to the FormatLLAAAA display when the field type is
 * ShortDateTime, and presets the current date when DefaultValue is set. SetFormData loads a stored
 * value, ReadFormData writes the calendar's nullable value back through FormValuesManager, and
 * ValidateFormData reports a missing required date before any date-format error.
 * SetValuesValuesErrors shows errors from the value rows on the calendar.
 */
using System;
using System.Windows.Forms;

using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Forms;

using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
    public partial class UCDateTimeField : UCBaseField, IFormField
    {
        #region Constructors
        public UCDateTimeField()
        {
            InitializeComponent();
        }

        public UCDateTimeField(FormFieldsRow formField)
            : base(formField)
        {
            InitializeComponent();
            this.ucCalendar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Location = new System.Drawing.Point(formField.LocationX, formField.LocationY);
            // This replaces the 8.25-point font set just above, so the calendar ends up with the
            // system default font.
            ucCalendar1.Font = System.Drawing.SystemFonts.DefaultFont;
            // Subscribed before the default date is assigned below, so that assignment also
            // reaches Compute if the calendar raises ValueChanged for it.
            ucCalendar1.ValueChanged += MaskedTxtDateTime_TextChanged;
            if (formField.FieldType == (int)WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.ShortDateTime)
                ucCalendar1.FormatLLAAAA = true;

            if (DefaultValue)
                ucCalendar1.Value = DateTime.Now;
        }

        #region Events
        /// <summary>
        /// Attached to ValueChanged rather than to a text event, so it runs once for each new
        /// calendar value.
        /// </summary>
        private void MaskedTxtDateTime_TextChanged(object sender, EventArgs e)
        {
            this.Compute();
        }
        #endregion

        #endregion

        #region IFormField Members
        /// <summary>
        /// Reads and writes the calendar directly; null means no date is entered.
        /// </summary>
        public DateTime? DateTimeValue
        {
            get { return ucCalendar1.Value; }
            set { ucCalendar1.Value = value; }
        }

        public override void SetFormData(Compute.UserFormValuesRow formValues)
        {
            base.SetFormData(formValues);

            SetControlFieldValue(formValues, ucCalendar1, string.Empty);
        }

        public override void ReadFormData(Compute.UserFormsRow userRow, Compute.UserFormValuesRow formValues)
        {

            // The nullable value is passed as it is, so an empty calendar reaches AddFieldValue as
            // null.
            FormValuesManager.AddFieldValue(formValues, FormFieldId, string.Empty, ucCalendar1.Value, FormField);
        }

        public void Reset()
        {
        }

        public bool ValidateFormData(ErrorProvider errProvider)
        {
            if (ucCalendar1.Visible)
            {
                // The format error is computed first but only reported after the required check,
                // so an empty required field shows the required message instead.
                string error = this.ucCalendar1.ValidateDateTimeGetError();

                // The required test looks at the calendar's text, not at Value.
                if (this.Required && String.IsNullOrEmpty(this.ucCalendar1.DateAsText))
                {
                    errProvider.SetError(ucCalendar1, string.Format(WinSal.Resources.Mesaje.EDSD_3059, FieldName));
                    return false;
                }

                if (!String.IsNullOrEmpty(error))
                {
                    errProvider.SetError(ucCalendar1, error);
                    return false;
                }
            }

            return true;
        }

        public void SetFocus()
        {
            ucCalendar1.Focus();
        }

        public override void SetValuesValuesErrors(Compute.UserFormValuesRow formValues, ErrorProvider errProvider)
        {
            // Any error attached to this field in the value rows is shown on the calendar control.
            SetControlError(formValues, string.Empty, ucCalendar1, errProvider);
        }
        #endregion
    }
}
