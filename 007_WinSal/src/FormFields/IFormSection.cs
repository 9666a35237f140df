/*
 * Declares what a form section must offer so callers can load row values, reset it, validate into
 * an ErrorProvider, focus it and check it before saving.
 */
using System.Windows.Forms;

namespace FormFields
{
    interface IFormSection
    {
        int FormFieldId { get; }
        void SetFormData(Compute.UserFormValuesRow formValues);
        void Reset();
        bool ValidateFormData(ErrorProvider errorProvider);
        void SetFocus();
        int StatPlataId { set; }
        bool OnBeforeSavePassed();
        string RetinereDedPopUpTitle { get; set; }
    }
}
