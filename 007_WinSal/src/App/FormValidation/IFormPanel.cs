/*
 * Defines the members a form panel exposes: loading a values row, resetting, validating with a
 * WinForms ErrorProvider, taking focus and a pre-save check.
 */
using System.Windows.Forms;
using Compute;
using SelneRia;

namespace App.FormValidation
{
    internal interface IFormPanel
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
