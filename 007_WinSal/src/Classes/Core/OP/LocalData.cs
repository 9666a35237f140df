using System;

namespace WinSal.Classes.Core.OP
{
    /// <summary>
    /// The payment-order checks ask whether the program runs in "super mode" (which skips the
    /// comparison of an order's details with freshly built ones) and whether a payment date was
    /// overridden. Nothing in the program turns either on or sets such a date, so the checks always
    /// run and no date is overridden.
    /// </summary>
    internal static class LocalData
    {
        public static bool IsSuperMode()
        {
            return false;
        }

        public static DateTime? GetOverridenDate()
        {
            return null;
        }
    }
}
