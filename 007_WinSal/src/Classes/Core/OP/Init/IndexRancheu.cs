namespace WinSal.Classes.Core.OP.Init
{
    /// <summary>
    /// Budget line (paragraph) codes the pay-statement order generator writes on each order line,
    /// one per salary part or contribution; the codes are those of OPAliniatManager.A_*.
    /// </summary>
    public static class IndexRancheu
    {
        public const string BAZA_PLATA = "10.01.01";
        public const string PRIME = "10.01.05";
        public const string ALTE_SPORURI = "10.01.06";
        public const string DREPT_CUMUL = "10.01.10";
        public const string PLATA_CU_ORA = "10.01.11";
        public const string ALTE_DREPTURI = "10.01.30";
        public const string ASIG_SOMAJ_UNI = "10.03.01";
        public const string SOMAJ_23_UNIT = "10.03.02";
        public const string ASIG_SANATATE = "10.03.03";
        public const string ASIG_FAAMBP = "10.03.04";
        public const string ASIG_FNUASS = "10.03.06";
        public const string VARS_FDS = "59.40";
    }
}
