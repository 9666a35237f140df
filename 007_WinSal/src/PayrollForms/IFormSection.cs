/*
 * Defines what a form section must offer: loading values from a row, resetting, validating with an
 * ErrorProvider, focusing, and a check before saving.
 */
using System.Windows.Forms;

namespace PayrollForms
{
    interface IFormSection
    {
        int FormFieldId { get; }
        void SetFormData(Compute.UserFormValuesRow formValues);
        void Reset();
        bool ValidateFormData(ErrorProvider errorProvider);
        void SetFocus();
        /// <summary>
        /// Write-only, so code holding only this interface can set the id but never read it back.
        /// </summary>
        int StatPlataId { set; }
        bool OnBeforeSavePassed();
        string RetinereDedPopUpTitle { get; set; }
    }
}
