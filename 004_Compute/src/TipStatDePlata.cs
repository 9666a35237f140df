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
        Rectificativ_Cu_Suma_0 = 4
    }
}
