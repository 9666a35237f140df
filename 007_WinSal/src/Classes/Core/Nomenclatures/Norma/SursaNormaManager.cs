/*
 * Picks the default norm source from the school settings category. HotardireInvatamant maps to
 * HotararePrivindCadrulDidactic and OGnr371 maps to Legea371. Any other category, or null settings
 * (the ?. comparison is then false), falls to UnuMaximDeOre.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes;

namespace WinSal.Classes.Core.Nomenclatures.Norma
{
    public class SursaNormaManager
    {
        #region Public methods

        public static int GetDefaultSursaNorma()
        {
            if (Globals.GetSetariScoala()?.IdCategorieScoala == (int)SetareGeneralaCategorieScoala.HotardireInvatamant)
            {
                return (int)EnumSursaNorma.HotararePrivindCadrulDidactic;
            }
            else if (Globals.GetSetariScoala()?.IdCategorieScoala == (int)SetareGeneralaCategorieScoala.OGnr371)
            {
                return (int)EnumSursaNorma.Legea371;
            }
            else
            {
                return (int)EnumSursaNorma.UnuMaximDeOre;
            }

        }
        #endregion  
    }
}
