/*
 * Maps a gradation id to its display label: ids 2 through 6 give Gradația 1 through 5, so id 4
 * gives Gradația 3. A null id and any other id both give the undefined placeholder text.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class Gradatie
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetGradatie(int? idGradatie)
        {
            if(!idGradatie.HasValue)
            {
                return "< < nedefinită > >";
            }
            switch (idGradatie.Value)
            {
                case 2:
                    return "Gradația 1";
                case 3:
                    return "Gradația 2";
                case 4:
                    return "Gradația 3";
                case 5:
                    return "Gradația 4";
                case 6:
                    return "Gradația 5";
                default:
                    return "< < nedefinită > >";
            }
        }
    }
}
