namespace WinSal.Classes.Core.Communication
{
    /// <summary>
    /// Function ids (IDNomFunctie) that RequestStatPlataSenderManager treats apart.
    /// </summary>
    public static class NomFunctie
    {
        // No file of the program holds this id; 0 is no NomFunctie id, so no function is treated apart.
        public const int DirectorCasaCorpul = 0;
    }
}
