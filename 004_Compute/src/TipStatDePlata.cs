namespace Compute
{
    public enum TipStatDePlata
    {
        /// <summary>
        /// Normal is 1, so a zero value matches no member.
        /// </summary>
        Normal = 1,
        Rectificativ = 2,
        StatDeDiferente = 3,
        Rectificativ_Cu_Suma_0 = 4,
        // Other names the managers use for the same kinds: the monthly payroll, the corrective one, and the
        // statement of obligations that a corrective run records as its StatDiferenteId.
        Principal = Normal,
        StatPlata = Normal,
        Lunar = Normal,
        Faptica = Normal,
        CuStateAnterioare = Normal,
        StatPlataRectificativ = Rectificativ,
        StatPlataPentruObligatii = StatDeDiferente,
        // No file of the program gives these two numbers; no payroll row has them.
        STAT_FINAL = 5,
        Avans = 6
    }
}
