namespace WinSal.Classes.Core.Communication
{
    /// <summary>
    /// Employee-type ids (IdNomTipSalariat) that RequestStatPlataSenderManager leaves out of its checks.
    /// </summary>
    public static class NomTipSalariat
    {
        // No file of the program holds this id; 0 is no NomTipSalariat id, so no person is left out.
        public const int Detasat = 0;
    }
}
