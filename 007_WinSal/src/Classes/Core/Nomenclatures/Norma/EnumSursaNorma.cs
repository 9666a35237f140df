namespace WinSal.Classes.Core.Nomenclatures.Norma
{
    /// <summary>
    /// Ids of NomSursaNorma, the source of a person's teaching norm. DataUpdater_2_30_05 writes the
    /// same ids from the school category: 1 when no category applies, 2 for category 1, 3 for category 2.
    /// </summary>
    public enum EnumSursaNorma
    {
        UnuMaximDeOre = 1,
        Legea371 = 2,
        HotararePrivindCadrulDidactic = 3
    }
}
