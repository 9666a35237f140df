namespace WinSal.Forms
{
    /// <summary>
    /// Program-wide switches read by the other-rights dialog (FrmPersoaneAlteDrepturiNew).
    /// </summary>
    public static class GenericClass
    {
        public static class StaticVariables
        {
            // lost value: no file of the program sets the OUG 57/2018 leave-template switch; a plain property nothing sets, so at false the untaken-leave recomputation stays off
            public static bool ActivMachetaOUG57_2018_CO { get; set; }
        }
    }
}
