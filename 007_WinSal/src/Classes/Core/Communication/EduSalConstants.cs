namespace WinSal.Classes.Core.Communication
{
    /// <summary>
    /// Employee-type ids and a school code that RequestStatPlataSenderManager leaves out of its checks.
    /// </summary>
    public static class EduSalConstants
    {
        // No file of the program holds this id; 0 is no NomTipSalariat id, so no person is left out.
        public const int IdTipSalariatPensionar = 0;

        // No file of the program holds this id; 0 is no NomTipSalariat id, so no person is left out.
        public const int IdTipSalariatVenitRezident = 0;

        // No file of the program holds this school code; null equals no CodScoala, so no school is left out.
        public const string CodInstitutiaClubulCopiilorPridemex = null;
    }
}
