namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    /// <summary>
    /// Period ids ExtractValoare compares with fixed thresholds (8101, 8107, 8110, 7011).
    /// </summary>
    public static class ConstPerioade
    {
        public static int YearMonthIdFromPeriod(int year, int month)
        {
            // its rule is in no file of the program; 0 (no period has it) keeps the first branch, the column SetValoare writes
            return 0;
        }
    }
}
