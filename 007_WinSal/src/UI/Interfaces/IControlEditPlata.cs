/*
 * Declares a payment-editing control that loads a UserFormValuesRow, resets, validates against a
 * WinForms ErrorProvider, takes focus and reports a pre-save check.
 */
using Compute;
using System.Windows.Forms;

namespace WinSal.UI.Interfaces
{
    internal interface IControlEditPlata
    {
        int FormFieldId { get; }
        
        void SetFormData(Compute.UserFormValuesRow formValues);
        void Reset();
        bool ValidateFormData(ErrorProvider errorProvider);
        void SetFocus();
        /// <summary>
        /// Write-only, so callers can set it but cannot read it back.
        /// </summary>
        int StatPlataId { set; }
        bool OnBeforeSavePassed();
        string RetinereDedPopUpTitle { get; set; }
    }
}
