namespace WinSal.Classes.Core.StatPlata.Detalii
{
    /// <summary>
    /// Settings the pay editor's validation asks for.
    /// </summary>
    public static class LocalPropertyCollection
    {
        /// <summary>
        /// Whether the untaken-leave (CO neefectuat) check runs when no untaken-leave amount is entered.
        /// </summary>
        public static bool EsteCONeefectuatActiv()
        {
            // its rule is in no file of the program
            return false;
        }
    }
}
