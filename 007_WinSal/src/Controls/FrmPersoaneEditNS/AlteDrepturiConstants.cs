namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// Values of the other-rights grid of UCPersoanaAlteDrepturi.
    /// </summary>
    internal static class AlteDrepturiConstants
    {
        /// <summary>
        /// Written into an emptied or deleted amount cell; a whole number, as the dialog writes
        /// (FrmPersoaneAlteDrepturi.AlteDrepturiObj.Suma) and the cell check parses.
        /// </summary>
        public const int Zero = 0;
    }
}
