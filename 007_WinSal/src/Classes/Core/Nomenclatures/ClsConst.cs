namespace WinSal.Classes.Core.Nomenclatures
{
    /// <summary>
    /// Codes of NomTipContract.TipContract read by NomTipContractManager.OreContractFromString:
    /// "Zile" followed by 1 to 7 gives that many hours a day, "Luni" a full-time contract.
    /// </summary>
    public static class ClsConst
    {
        public static class Tiplicenta
        {
            public const string Luni = "Luni";
        }

        public static class TipPersonal
        {
            public const string Zile = "Zile";
        }
    }
}
