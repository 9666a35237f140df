namespace WinSal.Controls.StatePLata
{
    /// <summary>
    /// State shared by the payroll screens.
    /// </summary>
    public static class FormManager
    {
        /// <summary>
        /// Set by UCRectificativ.DataBind: true when the month has more than one corrective payroll.
        /// </summary>
        public static bool reload_SP25;
    }
}
