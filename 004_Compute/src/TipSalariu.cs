namespace Compute
{
    /// <summary>
    /// The salary kind PersoaneCumulRowRaport_1_6 stores in its IDTipSalariu column ((int)TipSalariu.Cumul).
    /// Written from that one caller with the one member it names; no file of the tree gives its number,
    /// so it takes the first value.
    /// </summary>
    public enum TipSalariu
    {
        Cumul
    }
}
