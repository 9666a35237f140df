namespace WinSal.Classes.Core.Nomenclatures.Norma
{
    /// <summary>
    /// Values of SetareGenerala.IdCategorieScoala that decide the default norm source
    /// (SursaNormaManager, DataUpdater_2_30_05).
    /// </summary>
    public enum SetareGeneralaCategorieScoala
    {
        OGnr371 = 1,
        HotardireInvatamant = 2
    }
}
