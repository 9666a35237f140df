/*
 * Groups twelve integer codes as compile-time constants, with one static check that returns true
 * only when a nullable code exactly equals one of them.
 */
namespace Compute.Enums
{
    public class NomFunctieNonDid
    {
        #region Antrenori

        public const int AntrenorCat1_2011_2016 = 29;
        public const int AntrenorCat2_2011_2016 = 30;
        public const int AntrenorCat3_2011_2016 = 31;
        public const int AntrenorCat4_2011_2016 = 32;
        public const int AntrenorCat5_2011_2016 = 33;
        public const int AntrenorDebut_2011_2016 = 34;

        /// <summary>
        /// These six codes lie between 1150 and 1180, spaced six apart, apart from the run 29 to 34
        /// above.
        /// </summary>
        public const int AntrenorCat3 = 1162;
        public const int AntrenorCat4 = 1168;
        public const int AntrenorAsistCat5 = 1174;
        public const int AntrenorAsistDebut = 1180;
        public const int AntrenorMaestrCat1 = 1150;
        public const int AntrenorSeniorCat2 = 1156;

        #endregion

        public static bool IsAntrenor(int? functieCod)
        {
            // Under lifted equality, null matches no constant and gives false; for example, 1162
            // gives true and 35 gives false.
            return functieCod == AntrenorCat1_2011_2016 || functieCod == AntrenorCat2_2011_2016 ||
                functieCod == AntrenorCat3_2011_2016 || functieCod == AntrenorCat4_2011_2016 ||
                functieCod == AntrenorCat5_2011_2016 || functieCod == AntrenorDebut_2011_2016 ||
                functieCod == AntrenorCat3 || functieCod == AntrenorCat4 || functieCod == AntrenorAsistCat5 ||
                functieCod == AntrenorAsistDebut || functieCod == AntrenorMaestrCat1 || functieCod == AntrenorSeniorCat2;
        }
    }
}
