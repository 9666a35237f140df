/*
 * Contract for an editable form that loads form values, resets, validates into an error provider
 * and runs a check before saving.
 */
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls;

namespace PayrollForms
{
    internal interface IEditableForm
    {
        int FormFieldId { get; }
        void SetFormData(Compute.UserFormValuesRow formValues);
        void Reset();
        bool ValidateFormData(System.Windows.Forms.ErrorProvider errorProvider);
        void SetFocus();
        /// <summary>
        /// Write-only, so callers cannot read the id back.
        /// </summary>
        int StatPlataId { set; }
        bool OnBeforeSavePassed();

        string RetinereDedPopUpTitle { get; set; }
    }

}
