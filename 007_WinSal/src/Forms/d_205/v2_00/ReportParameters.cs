namespace WinSal.Forms.d_205.v2_00
{
    /// <summary>
    /// Names of the report parameters FrmVerificareSume205 passes to its report definition.
    /// </summary>
    internal static class ReportParameters
    {
        // lost value: the report definition and the parameter names are in no file of the program; each name is the constant's own name
        public const string NUME_FIRMA = "NUME_FIRMA";
        public const string COD_SCOALA = "COD_SCOALA";
        public const string CUI_FIRMA = "CUI_FIRMA";
        public const string COD_KEY = "COD_KEY";
        public const string FONT_SIZE = "FONT_SIZE";
    }
}
