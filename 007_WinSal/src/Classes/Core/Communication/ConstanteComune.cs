namespace WinSal.Classes.Core.Communication
{
    /// <summary>
    /// Values RequestStatPlataSenderManager compares the school's settings with.
    /// </summary>
    public static class ConstanteComune
    {
        /// <summary>
        /// The government decision on paid-by-the-hour work (PCO) a school applies; later decisions have higher numbers.
        /// </summary>
        public enum PcoByHotararePCO
        {
            // No file of the program holds these values; both are above the default 0 that an unset setting has,
            // so the checks that need at least one of these decisions match nothing.
            HG_767_2019 = 1,
            HG_2023 = 2
        }
    }
}
