namespace WinSal.Controls.d_112.v2_30
{
    /// <summary>
    /// Codes of the payment-order rows the 2.30 insured editor checks (UC_112_Asigurat_2_30.ValidateData).
    /// </summary>
    internal static class OpAsiguratItem2_30
    {
        // Lost value: the code of a medical-leave (CON) row is in no file of the program.
        public const string CODE_CONEDUSAL = "";
    }
}
