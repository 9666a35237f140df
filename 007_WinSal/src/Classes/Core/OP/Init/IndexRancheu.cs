using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Classes.Core.OP.Init
{
    /// <summary>
    /// Budget line (paragraph) codes the pay-statement order generator writes on each order line,
    /// one per salary part or contribution; the codes are those of OPAliniatManager.A_*.
    /// </summary>
    public static class IndexRancheu
    {
        public const string BAZA_PLATA = OPAliniatManager.A_10_01_01;
        public const string PRIME = OPAliniatManager.A_10_01_05;
        public const string ALTE_SPORURI = OPAliniatManager.A_10_01_06;
        public const string DREPT_CUMUL = OPAliniatManager.A_10_01_10;
        public const string PLATA_CU_ORA = OPAliniatManager.A_10_01_11;
        public const string ALTE_DREPTURI = OPAliniatManager.A_10_01_30;
        public const string ASIG_SOMAJ_UNI = OPAliniatManager.A_10_03_01;
        public const string SOMAJ_23_UNIT = OPAliniatManager.A_10_03_02;
        public const string ASIG_SANATATE = OPAliniatManager.A_10_03_03;
        public const string ASIG_FAAMBP = OPAliniatManager.A_10_03_04;
        public const string ASIG_FNUASS = OPAliniatManager.A_10_03_06;
        public const string VARS_FDS = OPAliniatManager.A_59_40;
    }
}
