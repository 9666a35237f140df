using System.Runtime.CompilerServices;

namespace Compute.Extensions
{
    /// <summary>
    /// Clasa extensie pentru obiectele de incadrare din statutul de plata
    /// </summary>
    public static class StatPlataDetaliiRowExtensions
    {
        /// <summary>
        /// Functie care returneaza TRUE daca incadrare are functie didactica de conducere
        /// </summary>
        /// <param name="det">Incadrarea care se verifica</param>
        /// <returns>TRUE daca incadrarea are functie didactica de conducere</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsFunctieConducere(this StatPlataDetaliiRow det)
        {
            // A null assignment, or one without a leadership function, is not counted as
            // leadership.
            if (det != null && det.IdNomFunctieConducere.HasValue)
            {
                // The ids 1, 10, 13 and 14 are excluded from leadership; any other id counts as
                // leadership. This list must stay the same as the one in PersoaneRowExtensions.
                if (det.IdNomFunctieConducere.Value != 1 &&
                    det.IdNomFunctieConducere.Value != 10 &&
                    det.IdNomFunctieConducere.Value != 13 &&
                    det.IdNomFunctieConducere.Value != 14
                    )
                    return true;

            }
            return false;
        }
    }
}
