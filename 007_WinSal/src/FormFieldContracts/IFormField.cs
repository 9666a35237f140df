/*
 * Defines the members a form field exposes so it can be filled from a values row, validated, reset
 * and focused.
 */
namespace FormFieldContracts
{
    using Compute;
    using System.Windows.Forms;

    internal interface IFormField
    {
        bool OnBeforeSavePassed();
        void Reset();
        void SetFocus();
        void SetFormData(Compute.UserFormValuesRow formValues);
        bool ValidateFormData(ErrorProvider errorProvider);

        int FormFieldId { get; }

        string RetinereDedPopUpTitle { get; set; }

        /// <summary>
        /// Write-only, so callers can assign it but never read it back through this interface.
        /// </summary>
        int StatPlataId { set; }
    }
}
