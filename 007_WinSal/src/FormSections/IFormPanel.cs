/*
 * Declares what a form panel must offer: loading a values row, reset, validation, focus and a
 * pre-save check.
 */
using Compute;
using System.Windows.Forms;

namespace FormSections
{
    internal interface IFormPanel
    {
        int FormFieldId { get; }
        void SetFormData(UserFormValuesRow formValues);
        void Reset();
        bool ValidateFormData(ErrorProvider p0);
        void SetFocus();
        /// <summary>
        /// Write-only: callers can set this id but cannot read it back through the interface.
        /// </summary>
        int StatPlataId { set; }
        bool OnBeforeSavePassed();
        string RetinereDedPopUpTitle { get; set; }
    }
}
