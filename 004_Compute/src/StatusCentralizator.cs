namespace Compute
{
    /// <summary>
    /// The two statuses for which CentralizatorTemplate draws the barcode on the centralizer. Written
    /// from that one caller. The sibling centralizer CentralizatorStatPlata_1_11 draws it for the
    /// approved status (Util.StatusStat.Aprobat = 3), so both names stand for that value.
    /// </summary>
    public enum StatusCentralizator
    {
        Adeverit = 3,
        VenitAprobat = 3
    }
}
