using System.Runtime.CompilerServices;

namespace Compute.Extensions
{
    /// <summary>
    /// Clasa de extensii pentru obiectele care implementeaza interfata INorme
    /// </summary>
    public static class NormeExtension
    {
        /// <summary>
        /// Returneaza totalul de norme TORVAVIK
        /// </summary>
        /// <param name="item">Incadrarea care se calculeaza</param>
        /// <returns>Totalul de Norme TORVAVIK</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal TotalNormeTORVAVIK(this Compute.Interfaces.INorme item)
        {
            // A null item counts as zero norms, so it can be summed without a check.
            return item != null ? item.CoeficientNormare : decimal.Zero;
        }
    }
}
