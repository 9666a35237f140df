namespace EduSal.DataAccessLayer
{
    /// <summary>
    /// Constante pentru starea unei versiuni.
    /// </summary>
    public static class HJ_VersionStatus
    {
        /// <summary>
        /// Being const, these codes are compiled into callers, so changing one requires rebuilding
        /// them.
        /// </summary>
        public const int InLucru = 0;
        public const int Trimis = 1;
        public const int Aprobat = 2;
        public const int Respins = 3;
        public const int Partial = 4;
    }
}
