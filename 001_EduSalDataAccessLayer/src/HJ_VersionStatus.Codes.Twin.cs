namespace EduSal.DataAccessLayer
{
    /// <summary>
    /// Plain int constants, no enum; stored status values outside 0 to 4 are possible.
    /// </summary>
    public static class HJ_VersionStatus
    {
        public const int InLucru = 0;  // conceptie / corectie
        public const int Trimis  = 1;  // trimis, asteapta aprobare
        public const int Aprobat = 2;  // aprobat
        public const int Respins = 3;  // returnat cu semnal pentru corectie
        public const int Partial = 4;
    }
}
