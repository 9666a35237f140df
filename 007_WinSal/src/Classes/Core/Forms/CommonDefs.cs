namespace WinSal.Classes.Core.Forms
{
    /// <summary>
    /// The form and field ids FormsValidationManager's before-save check of the union form names.
    /// No form of the program (FormsManager.FormTypeEnum) and no field identity
    /// (FormFieldsManager.FormFieldIdentityEnum) has them, so their numbers are in no file.
    /// </summary>
    public static class CommonDefs
    {
        // lost values: 0 is no stored form id, so the check matches no form
        public enum FormForecastID { FormId = 0 }

        public enum FormDomiciliarID { FormId = 0 }

        // lost values: the field identities are in no file
        public enum FormFieldsIndex { MoreThanSixMonthsLey = 0, DatePSalaDaForm = 0, JudetDomiciliu = 0 }
    }
}
