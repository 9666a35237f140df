namespace WinSal.Classes.Core._112
{
    using WinSal.Classes.Core.d_112;

    /// <summary>
    /// Interfata rapoartelor grafice ce vor genera
    /// declaratia 112.
    /// Utilizeaza proprietatea DeclaratieUnica.
    /// </summary>
    public interface I112Report
    {
        /// <summary>
        /// Reports read and set the whole declaration through this property.
        /// </summary>
        declaratieUnica DUnica { get; set; }
    }
}
