namespace WinSal.Classes.Core.SystemParameters
{
    /// <summary>
    /// Called first in the constructors of AppConfigManager, SetareGeneralaManager,
    /// ParametriCalculManager, ParametriGeneraliManager and NomSalariuGrilaDidacticValuesManager.
    /// Nothing in the program says what it loads (no assembly is loaded or resolved anywhere
    /// else), so it does nothing.
    /// </summary>
    internal static class AssemblyDynamic
    {
        public static void Load()
        {
        }
    }
}
