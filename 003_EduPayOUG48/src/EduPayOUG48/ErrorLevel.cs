namespace EduPayOUG48
{
    /// <summary>
    /// Result codes above the plain error code 2 of EdupayActionResult.Error (IsError is Code > 1).
    /// </summary>
    public static class ErrorLevel
    {
        public const int Critical = 3;
    }
}
