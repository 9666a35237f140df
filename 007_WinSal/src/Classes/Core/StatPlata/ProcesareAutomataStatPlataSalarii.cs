namespace WinSal.Classes.Core.StatPlata
{
    /// <summary>
    /// Tells the person editor's employment tab that the pay statement is being processed automatically
    /// (UCPersoanaIncadrare.SetFormData skips its enable-state call then, and clears the flag after each load).
    /// Nothing in the program sets it.
    /// </summary>
    public static class ProcesareAutomataStatPlataSalarii
    {
        public static bool IN_PROCESARE_AUTOMATA_STAT_PLATA_SALARII;
    }
}
