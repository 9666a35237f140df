namespace WinSal.Classes
{
    /// <summary>
    /// Called first in the constructors of RaportStatPersonalAlege_1_6, like AssemblyDynamic.Load()
    /// in the managers' constructors. Nothing in the program says what it checks, so it does nothing.
    /// </summary>
    internal static class StartEdusal
    {
        public static void CheckEdusal()
        {
        }
    }
}
