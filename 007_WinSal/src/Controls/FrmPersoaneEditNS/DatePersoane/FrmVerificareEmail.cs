namespace WinSal.Forms.FrmPersoaneEditNS
{
    /// <summary>
    /// In no file; written from its callers, the person editor's bank-account and dependants
    /// panels, which read only this path: their help file under the program's folder
    /// (FileCore.SettingsDir), the Resources\Help.chm the program's other panels open.
    /// </summary>
    public static class FrmVerificareEmail
    {
        public const string VerificareEmail_RelativePath = @"Resources\Help.chm";
    }
}
