namespace WinSal.Controls.Forms.FormFields
{
    /// <summary>
    /// Constants shared by the form fields.
    /// </summary>
    public static class ConstFrm
    {
        /// <summary>
        /// The font of the field editors; UCStringField, UCDecimalField and the other fields set the same
        /// 8.25 pt font by this name.
        /// </summary>
        public const string DEFAULT_FONT_NAME = "Microsoft Sans Serif";
    }
}
