using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute.Extensions
{
    /// <summary>
    /// Clasa extensie pentru obiectele data row de tip persoane
    /// </summary>
    public static class PersoaneRowExtensions
    {
        /// <summary>
        /// Returneaza TRUE daca incadrarea are functie didactica de conducere
        /// </summary>
        /// <param name="pers">Row persoana care se verifica</param>
        /// <returns>TRUE daca are functie de conducere</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsFunctieConducere(this PersoaneRow pers)
        {
            // A null person, or one without a leadership function id, returns false.
            if (pers != null && pers.IdNomFunctieConducere.HasValue)
            {
                // This uses the same excluded ids as StatPlataDetaliiRowExtensions; change both
                // places together.
                if (pers.IdNomFunctieConducere.Value != 1 &&
                    pers.IdNomFunctieConducere.Value != 10 &&
                    pers.IdNomFunctieConducere.Value != 13 &&
                    pers.IdNomFunctieConducere.Value != 14
                    )
                    return true;

            }
            return false;
        }

        /// <summary>
        /// Returneaza TRUE daca incadrarile persoanei curente au incadrari cu functie didactica
        /// </summary>
        /// <param name="pers">Persoana care se verifica</param>
        /// <returns>TRUE daca randul are incadrari cu functii didactice</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool HasIncadrareCuFunctieConducere(this PersoaneRow pers)
        {
            // A null Incadrari collection is treated like an empty one and gives false.
            if (pers != null && pers.Incadrari != null)
            {
                // Any single assignment with a leadership function is enough to return true.
                return pers.Incadrari.Any(d => d.IsFunctieConducere());
            }
            return false;
        }
    }
}
