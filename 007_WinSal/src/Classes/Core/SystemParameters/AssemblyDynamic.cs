namespace WinSal.Classes.Core.SystemParameters
{
    /// <summary>
    /// Called first in the constructors of the system-parameter managers, some nomenclature
    /// managers, declaration screens and report classes (there and elsewhere also under other,
    /// obfuscated names). Nothing in the program says what it loads (no assembly is loaded or
    /// resolved anywhere else), so it does nothing.
    /// </summary>
    internal static class AssemblyDynamic
    {
        public static void Load()
        {
        }
    }
}
