namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    /// <summary>
    /// Names of the pay-sheet columns the compute reads and writes by name (ExtractValoare, SetValoare, SumValoare).
    /// Each value is the column (row property) its case reads or writes: the callers pass schema column names
    /// (UCDecimalOrPercentField stores DBColumn.ColumnName in BazaCalculProcent; VAL_VENITBRUT = "VenitBrut").
    /// </summary>
    public static class ConstNomTipColoaneStatiSalariu
    {
        public const string CAS = "Somaj";
        public const string ACAS = "SomajHJ";
        public const string CASS = "Sanatate";
        public const string AJAJ = "SanatateHJ";
        public const string CASCO = "Pensie";
        public const string ACASCO = "PensieHJ";
        public const string DeducereSpecifica = "DeducerePersonala";
        public const string AlteDeduceri = "AlteDeduceri";
        public const string Impozit = "Impozit";
        public const string AjI = "ImpozitHJ";
        public const string TotalRetineri = "TotalRetineri";
        public const string VenitBrut = "VenitBrut";
        public const string SindicatMai2012 = "SindicatMai2012";
        public const string BazaDeCalcul = "SalariuGrilaNormaCompleta";
        public const string SalariuBază = "SalBazaCuvenit";
        public const string SalariuBazaCIM = "SalBazaRealizat";
    }
}
